/*
 * Deletes partitions through the partition manager's undoable removal and drops their buttons from
 * the button tracker. It does this for four triggers: a list of removed buttons, a set of removed
 * rooms, a group whose membership changed and a set of deleted groups. The constructor registers
 * the instance as the combinable room manager's partition removal service.
 */
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Removes the partitions that no longer stand: those of removed buttons, of removed rooms, of
    /// rooms that left their group and of deleted groups.
    /// </summary>
    public class PartitionRemovalService : IPartitionRemovalService
    {
        private readonly IPartitionManager _partitions;
        private readonly IPartitionButtonTracker _buttons;

        public PartitionRemovalService(IPartitionManager partitions, IPartitionButtonTracker buttons, ICombinableRoomManager groups)
        {
            _partitions = partitions;
            _buttons = buttons;
            groups.PartitionRemovalService = this;
        }

        public IVenueViewModel VenueViewModel { private get; set; }

        public void RemovePartitions(List<IQSurfacePartitionButtonViewModel> partitionButtons)
        {
            foreach (var button in partitionButtons)
            {
                IVenueElementKey partitionKey;
                if (_partitions.SurfaceButtonsToPartitions.TryGetValue(button.Key, out partitionKey))
                    _partitions.RemovePartitionWithUndo(partitionKey);
                // The button is dropped from the tracker even when no partition was mapped to it.
                _buttons.KeysToPartitionButtons.Remove(button.Key);
            }
        }

        public void RemovePartitions(IEnumerable<IVenueElementKey> roomKeys)
        {
            var rooms = new HashSet<IVenueElementKey>(roomKeys);
            // ToList snapshots the matches first, so removing partitions does not change the
            // collection being enumerated.
            foreach (var partition in _partitions.Partitions.Values.Where(p => rooms.Contains(p.RoomOneKey) || rooms.Contains(p.RoomTwoKey)).ToList())
                Remove(partition);
        }

        /// <summary>
        /// Uses the same either-room test as the removal above, so it tells beforehand whether
        /// removing these rooms would delete any partition.
        /// </summary>
        public bool DoesAnyRoomHaveAPartition(IEnumerable<IVenueElementKey> roomKeys)
        {
            var rooms = new HashSet<IVenueElementKey>(roomKeys);
            return _partitions.Partitions.Values.Any(p => rooms.Contains(p.RoomOneKey) || rooms.Contains(p.RoomTwoKey));
        }

        /// <summary>
        /// A partition of the group whose rooms are no longer both in it goes.
        /// </summary>
        public void CombinableGroupChanged(ICombinableGroup groupThatHasChangedInternally)
        {
            // Example: a partition between rooms A and B in group G survives while G holds both A
            // and B; once B leaves G, the partition is removed. Partitions of other groups are not
            // touched.
            foreach (var partition in _partitions.Partitions.Values.Where(p => p.CombinableGroupKey.Equals(groupThatHasChangedInternally.ID)
                         && !(groupThatHasChangedInternally.RoomsInGroup.Contains(p.RoomOneKey)
                              && groupThatHasChangedInternally.RoomsInGroup.Contains(p.RoomTwoKey))).ToList())
                Remove(partition);
        }

        public void CombinableGroupDeleted(ISet<ICombinableGroup> groupsRemoved)
        {
            var keys = new HashSet<IVenueElementKey>(groupsRemoved.Select(g => g.ID));
            foreach (var partition in _partitions.Partitions.Values.Where(p => keys.Contains(p.CombinableGroupKey)).ToList())
                Remove(partition);
        }

        private void Remove(IPartitionModel partition)
        {
            _partitions.RemovePartitionWithUndo(partition.Key);
            _buttons.KeysToPartitionButtons.Remove(partition.QButtonKey);
        }
    }
}
