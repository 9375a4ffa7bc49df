/*
 * Partition change data: a group key, the affected partition keys, and an add flag.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IPartitionsChangedEventArgs
    {
        IVenueElementKey GroupKey { get; }
        HashSet<IVenueElementKey> PartitionsChanged { get; }
        bool IsAdd { get; }
    }
}
