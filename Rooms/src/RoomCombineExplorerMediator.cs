/*
 * Tracks which combinable group is selected in the explorer from selection events, accepting
 * either a group or an explorer item that wraps one, and deletes that group on request. No events
 * arrive until Start subscribes the instance. The selection counts only while the room manager
 * still holds a group with that ID, so a group removed elsewhere reads as unselected.
 */
using System.Linq;
using Caliburn.Micro;
using Foundation.Events;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Between the explorer and the combinable groups: which group is selected in the explorer, and
    /// deleting it.
    /// </summary>
    public class RoomCombineExplorerMediator : IRoomCombineExplorerMediator, IHandle<SelectionEvent>
    {
        private readonly ICombinableRoomManager _groups;
        private readonly IEventAggregator _events;
        private ICombinableGroup _selected;

        public RoomCombineExplorerMediator(ICombinableRoomManager groups, IEventAggregator events)
        {
            _groups = groups;
            _events = events;
        }

        public void Start()
        {
            _events.Subscribe(this);
        }

        public void Handle(SelectionEvent message)
        {
            // Deselection is handled first, so an event that deselects the current group and
            // selects another leaves the new one selected; among several selected items, the first
            // group found wins.
            if (message.DeselectedItems != null && message.DeselectedItems.Any(i => Group(i) == _selected))
                _selected = null;
            var group = message.SelectedItems == null ? null : message.SelectedItems.Select(Group).FirstOrDefault(g => g != null);
            if (group != null)
                _selected = group;
        }

        private static ICombinableGroup Group(object item)
        {
            var explorerItem = item as ICombinableGroupExplorerItem;
            return explorerItem != null ? explorerItem.SpecificModel : item as ICombinableGroup;
        }

        public bool IsCombinableGroupSelectedInExplorer
        {
            get { return _selected != null && _groups.ContainsGroupForKey(_selected.ID); }
        }

        public bool TryDeleteSelectedCombinableGroup()
        {
            if (!IsCombinableGroupSelectedInExplorer)
                return false;
            _groups.RemoveCombinableGroup(_selected);
            _selected = null;
            return true;
        }

        public void DeselectSelectedCombinableGroup()
        {
            _selected = null;
        }
    }
}
