using System.Runtime.Remoting;

using Foundation.Interfaces;

namespace Foundation
{
	/// <summary>
	/// Specifically tells the selection to Refresh when the ActionGroup is disposed.
	/// </summary>
	public class SelectionSuspendAction : SuspendAction
	{
        /// <summary>
        /// This is static and shared; the last target marked wins and is refreshed a single time at
        /// dispose.
        /// </summary>
        static ISuspendActionRefresh _selection;
		
		public SelectionSuspendAction()
			: base(SuspendAction.SuspendActionType.SELECTION_REFRESH)
		{
		}
		
		public static bool IsSuspended()
		{
			return ActionIsSuspended(SuspendAction.SuspendActionType.SELECTION_REFRESH);
		}

		public override void FinalDispose()
		{
			// When nothing was marked, disposing does nothing.
			if (_selection != null)
			{
                _selection.RefreshAfterSuspend();
				_selection = null;
			}
		}

		/// <summary>
		/// Marks the action set for a refresh, but the reference is NOT Dispos(ed) as it may 
		/// be used in the next ActionGroup.
		/// </summary>
        public static void MarkForRefresh(ISuspendActionRefresh grid)
		{
			_selection = grid;
		}
		
	}
}
