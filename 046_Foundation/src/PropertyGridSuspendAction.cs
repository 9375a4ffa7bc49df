using System.Runtime.Remoting;

using Foundation.Interfaces;

namespace Foundation
{
	/// <summary>
	/// Specifically tells the PropertyGrid to Refresh all of it's values when the ActionGroup is disposed.
	/// </summary>
	public class PropertyGridSuspendAction : SuspendAction
	{
		/// <summary>
		/// This is static, so the last grid marked by any caller is the one that gets refreshed.
		/// </summary>
		static IPropertiesGrid _propertiesGrid;
		
		public PropertyGridSuspendAction()
			: base(SuspendAction.SuspendActionType.PROPERTY_GRID_REFRESH)
		{
		}
		
		public static bool IsSuspended()
		{
			return ActionIsSuspended(SuspendAction.SuspendActionType.PROPERTY_GRID_REFRESH);
		}

		public override void FinalDispose()
		{
			// Only a grid that was marked is refreshed, and it is refreshed once; the reference is
			// then dropped until it is marked again.
			if (_propertiesGrid != null)
			{
				_propertiesGrid.RefreshGrid();
				_propertiesGrid = null;
			}
		}

		/// <summary>
		/// Marks the action set for a refresh, but the reference is NOT Dispos(ed) as it may 
		/// be used in the next ActionGroup.
		/// </summary>
        public static void MarkForRefresh(IPropertiesGrid grid)
		{
			_propertiesGrid = grid;
		}
		
	}
}
