/*
 * Keeps the navigation bar's choice among the combinable groups that have a room-combine PO
 * mapping, as an index into a list rebuilt from the managers on every read. Group or mapping
 * changes re-announce the derived properties and reset the index when it no longer points into the
 * list. An active-group change from the config manager updates SelectedActiveIndex only for the
 * selected group.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Rooms.ViewModels
{
    /// <summary>
    /// The room-combine part of the navigation bar: the combinable groups that have room-combine POs,
    /// the one selected, and its active group selection.
    /// </summary>
    public class RoomCombineNavigationViewModel : PropertyChangedBase, IRoomCombineNavigationViewModel
    {
        private readonly ICombinableRoomManager _groups;
        private readonly IRoomGroupsToPOMappingStore _mapping;
        private readonly IRoomConfigManager _configs;
        /// <summary>
        /// -1 means no group is selected, and SelectedCombinableGroupKey then gives null.
        /// </summary>
        private int _selectedGroupIndex = -1;

        public RoomCombineNavigationViewModel(ICombinableRoomManager groups, IRoomGroupsToPOMappingStore mapping, IRoomConfigManager configs)
        {
            _groups = groups;
            _mapping = mapping;
            _configs = configs;
            _groups.WeakSubscribeForNotificationWhenGroupsChange(GroupsChanged);
            _mapping.MappingChangedEvent += (s, e) => GroupsChanged(null);
            _configs.ActiveGroupsChanged += ActiveGroupChanged;
        }

        public List<ICombinableGroup> CombinableGroupsWithPOs
        {
            get { return _groups.CombinableGroups.Where(g => _mapping.GroupsToPOs.ContainsKey(g.ID)).ToList(); }
        }

        public int SelectedGroupIndex
        {
            get { return _selectedGroupIndex; }
            set
            {
                _selectedGroupIndex = value;
                // Choosing a group also resets its active group selection to 0.
                SelectedActiveIndex = 0;
                NotifyOfPropertyChange(() => SelectedGroupIndex);
                NotifyOfPropertyChange(() => SelectedCombinableGroupKey);
                NotifyOfPropertyChange(() => CanShowActiveGroupSelection);
            }
        }

        public IVenueElementKey SelectedCombinableGroupKey
        {
            get
            {
                var groups = CombinableGroupsWithPOs;
                // Out-of-range indexes give null rather than throwing. For example, index 2 with
                // only two groups left after a mapping removal yields null.
                return _selectedGroupIndex >= 0 && _selectedGroupIndex < groups.Count ? groups[_selectedGroupIndex].ID : null;
            }
        }

        public int SelectedActiveIndex { get; private set; }

        public bool CanShowRoomCombineInNavigationBar
        {
            get { return CombinableGroupsWithPOs.Count > 0; }
        }

        public bool CanShowRunVenueModeButtons
        {
            get { return CanShowRoomCombineInNavigationBar; }
        }

        public bool CanShowActiveGroupSelection
        {
            get { return SelectedCombinableGroupKey != null; }
        }

        public bool IsRoomInSelectedCombinableGroup(IVenueElementKey roomKey)
        {
            var group = _groups.GetGroupByKey(SelectedCombinableGroupKey);
            return group != null && group.RoomsInGroup.Contains(roomKey);
        }

        /// <summary>
        /// A click on the blank surface ends the active group selection.
        /// </summary>
        public bool HandleClickOnEmptyArea(MouseButtonEventArgs e)
        {
            // 0 means no active selection, and the click is then left unhandled by returning
            // false; otherwise the click is consumed and the index reset.
            if (SelectedActiveIndex == 0)
                return false;
            SelectedActiveIndex = 0;
            NotifyOfPropertyChange(() => SelectedActiveIndex);
            return true;
        }

        private void ActiveGroupChanged(IVenueElementKey groupKey, int activeGroupIndex)
        {
            // Events for other groups, or with a negative index, are ignored. Equals is used, so
            // distinct key instances for the same group match.
            if (activeGroupIndex >= 0 && groupKey != null && groupKey.Equals(SelectedCombinableGroupKey))
            {
                SelectedActiveIndex = activeGroupIndex;
                NotifyOfPropertyChange(() => SelectedActiveIndex);
            }
        }

        private void GroupsChanged(ICombinableGroupsChangedEventArgs args)
        {
            // The index is kept while it still points into the rebuilt list, even if that slot is
            // now a different group; it is reset to -1 only when it falls outside.
            if (SelectedCombinableGroupKey == null)
                _selectedGroupIndex = -1;
            NotifyOfPropertyChange(() => CombinableGroupsWithPOs);
            NotifyOfPropertyChange(() => CanShowRoomCombineInNavigationBar);
            NotifyOfPropertyChange(() => CanShowRunVenueModeButtons);
            NotifyOfPropertyChange(() => SelectedCombinableGroupKey);
        }
    }
}
