/*
 * Keeps a list of the rooms currently selected on the surface, built from selection events, and
 * creates a partition between two rooms together with a new surface button. The button goes into
 * the tracker before the partition manager's undoable add. It is taken out again if the add leaves
 * it without a partition in the button-to-partition map.
 */
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation.Events;
using Foundation.Interfaces;
using Rooms.ViewModels;

namespace Rooms
{
    /// <summary>
    /// Between the venue surface and the partitions: follows the rooms selected on the surface and
    /// adds a partition, with its button, between two rooms.
    /// </summary>
    public class PartitionVenueMediator : IPartitionVenueMediator
    {
        private readonly IPartitionManager _partitions;
        private readonly IPartitionButtonTracker _buttons;
        private readonly IVenueElementKeyFactory _keyFactory;

        public PartitionVenueMediator(IPartitionManager partitions, IPartitionButtonTracker buttons, IVenueElementKeyFactory keyFactory,
            IEventAggregator events)
        {
            _partitions = partitions;
            _buttons = buttons;
            _keyFactory = keyFactory;
            SelectedRooms = new List<IRoomViewModel>();
            events.Subscribe(this);
        }

        /// <summary>
        /// The rooms selected on the surface, in the order they were selected.
        /// </summary>
        public List<IRoomViewModel> SelectedRooms { get; private set; }

        public void Handle(SelectionEvent message)
        {
            // Deselections are applied before selections, so an item that is both deselected and
            // selected in one event ends up selected, at the end of the list.
            if (message.DeselectedItems != null)
                SelectedRooms.RemoveAll(r => message.DeselectedItems.Contains(r));
            if (message.SelectedItems != null)
                SelectedRooms.AddRange(message.SelectedItems.OfType<IRoomViewModel>().Where(r => !SelectedRooms.Contains(r)));
        }

        public bool DoesPartitionExist(IVenueElementKey firstRoomKey, IVenueElementKey secondRoomKey)
        {
            return _partitions.DoesPartitionExist(firstRoomKey, secondRoomKey);
        }

        public void AddPartition(IRoomViewModel roomOne, IRoomViewModel roomTwo)
        {
            // If the manager reports a partition between the two rooms already, nothing happens
            // and no button is created.
            if (DoesPartitionExist(roomOne.Key, roomTwo.Key))
                return;
            var button = new PartitionButtonViewModel(_keyFactory.MakeNewKey(VenueElementKeyType.NonStorageKey));
            _buttons.KeysToPartitionButtons[button.Key] = button;
            _partitions.AddPartitionWithUndo(roomOne, roomTwo, button);
            if (!_partitions.SurfaceButtonsToPartitions.ContainsKey(button.Key))
                _buttons.KeysToPartitionButtons.Remove(button.Key);
        }
    }
}
