/*
 * Drives highlighting in both directions between rooms and partition buttons. From a partition
 * button, it finds the partition through the button-to-partition map and highlights both of its
 * rooms. From a room, it flags every partition button that touches that room. Both paths first
 * clear all earlier room and button highlights, so only one highlight set shows at a time.
 */
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Highlights the two rooms of a partition, or the partition buttons of a room.
    /// </summary>
    public class HighlightRoomCombineHelper : IHighlightRoomCombineHelper
    {
        private readonly IPartitionManager _partitions;
        private readonly IPartitionButtonTracker _buttons;
        private readonly IRoomSelectionAndHighlightingService _rooms;

        public HighlightRoomCombineHelper(IPartitionManager partitions, IPartitionButtonTracker buttons, IRoomSelectionAndHighlightingService rooms)
        {
            _partitions = partitions;
            _buttons = buttons;
            _rooms = rooms;
        }

        public void HighlightRoomsForPartition(IQSurfacePartitionButtonViewModel partitionButtonViewModel)
        {
            ClearOldHighlights();
            IVenueElementKey partitionKey;
            // A button with no partition behind it leaves everything unhighlighted, because the
            // clear has already run.
            if (!_partitions.SurfaceButtonsToPartitions.TryGetValue(partitionButtonViewModel.Key, out partitionKey))
                return;
            var partition = _partitions.Partitions[partitionKey];
            _rooms.HighlightTheseRooms(new HashSet<IVenueElementKey> { partition.RoomOneKey, partition.RoomTwoKey });
        }

        public void HighlightPartitionsForRoom(IVenueElementKey roomKey)
        {
            ClearOldHighlights();
            foreach (var partition in _partitions.Partitions.Values.Where(p => p.RoomOneKey.Equals(roomKey) || p.RoomTwoKey.Equals(roomKey)))
            {
                IQSurfacePartitionButtonViewModel button;
                // A partition whose button is not in the tracker is skipped rather than failing
                // the whole loop.
                if (_buttons.KeysToPartitionButtons.TryGetValue(partition.QButtonKey, out button))
                    button.IsHighlighted = true;
            }
        }

        public void ClearOldHighlights()
        {
            _rooms.RemoveHighlighting();
            foreach (var button in _buttons.KeysToPartitionButtons.Values)
                button.IsHighlighted = false;
        }
    }
}
