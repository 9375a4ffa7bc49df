using System;
using System.Runtime.Remoting;

using Foundation.Interfaces;

namespace Foundation
{
	/// <summary>
	/// Specifically tells the Virtual Explorer to Refresh all when the ActionGroup is disposed.
	/// </summary>
	public class VERefreshSuspendAction : SuspendAction
	{
		static IExplorer _explorer = null;
        static IExplorer _explorerSort = null;

        /// <summary>
        /// A false value persists: once any action in the batch is created with false, later true
        /// arguments cannot turn it back on until FinalDispose resets it.
        /// </summary>
        private static bool _allowRefresh = true;

        public VERefreshSuspendAction(bool allowRefresh = true)
			: base(SuspendAction.SuspendActionType.VE_REFRESH)
		{
			if (_allowRefresh)
				_allowRefresh = allowRefresh;
		}

        public override void FinalDispose()
        {
            // The sort runs first and is never cleared here, so a marked explorer is sorted again
            // at every later dispose.
            if (_explorerSort != null)
            {
                _explorerSort.Sort();
            }

            // When refresh was disabled, _explorer stays marked and will be refreshed by a later
            // action group.
            if (_explorer != null && _allowRefresh)
            {
                _explorer.RefreshFilter();
                _explorer = null;
            }

            // The permission is restored after each dispose so that the next batch starts out
            // allowing refresh.
            _allowRefresh = true;
        }
		
		public static bool IsSuspended()
		{
			return ActionIsSuspended(SuspendAction.SuspendActionType.VE_REFRESH);
		}

		/// <summary>
		/// Marks the action set for a refresh, but the reference is NOT Dispos(ed) as it may 
		/// be used in the next ActionGroup.
		/// </summary>
		public static void MarkForRefresh(IExplorer explorer)
		{
			_explorer = explorer;
		}

        /// <summary>
        /// Marks the action set for a sort, but the reference is NOT Dispos(ed) as it may 
        /// be used in the next ActionGroup.
        /// </summary>
        /// Use only when you are doing a name change.
        /// This will call a sort in the Virtual Explorer.
        public static void MarkForSort(IExplorer explorer)
        {
            _explorerSort = explorer;
        }
	}
}
