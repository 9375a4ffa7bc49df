using System.Windows;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Rooms.ViewModels
{
    /// <summary>
    /// The button that edits a combinable group's rooms: shown while the group is selected in the
    /// explorer; it goes when the groups change so that none is selected.
    /// </summary>
    public class CombinableGroupEditButtonViewModel : PropertyChangedBase, ICombinableGroupEditButtonViewModel
    {
        private readonly IRoomCombineExplorerMediator _explorer;
        private readonly ICombinableRoomManager _groups;
        private Visibility _visibility = Visibility.Collapsed;
        private bool _disposed;

        public CombinableGroupEditButtonViewModel(IRoomCombineExplorerMediator explorer, ICombinableRoomManager groups)
        {
            _explorer = explorer;
            _groups = groups;
            _groups.WeakSubscribeForNotificationWhenGroupsChange(GroupsChanged);
        }

        public Visibility Visibility
        {
            get { return _visibility; }
            set { _visibility = value; NotifyOfPropertyChange(() => Visibility); }
        }

        private void GroupsChanged(ICombinableGroupsChangedEventArgs args)
        {
            if (!_disposed && !_explorer.IsCombinableGroupSelectedInExplorer)
                Visibility = Visibility.Collapsed;
        }

        public void Dispose()
        {
            _disposed = true;
        }
    }
}
