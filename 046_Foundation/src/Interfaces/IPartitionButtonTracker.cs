/*
 * Holds a settable map from venue element keys to partition button view models.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IPartitionButtonTracker
    {
        Dictionary<IVenueElementKey, IQSurfacePartitionButtonViewModel> KeysToPartitionButtons { get; set; }
    }
}
