/*
 * Carries one change to a group's partitions: the group key, whether the partitions were added or
 * removed, and their keys gathered into a set, so a key passed in twice counts once.
 */
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Partitions added to (IsAdd) or removed from one combinable group.
    /// </summary>
    public class PartitionsChangedEventArgs : IPartitionsChangedEventArgs
    {
        public PartitionsChangedEventArgs(IVenueElementKey groupKey, bool isAdd, params IVenueElementKey[] partitions)
        {
            GroupKey = groupKey;
            IsAdd = isAdd;
            PartitionsChanged = new HashSet<IVenueElementKey>(partitions);
        }

        public IVenueElementKey GroupKey { get; private set; }
        public HashSet<IVenueElementKey> PartitionsChanged { get; private set; }
        public bool IsAdd { get; private set; }
    }
}
