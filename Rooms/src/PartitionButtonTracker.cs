using System.Collections.Generic;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// The partition buttons on the surface by their key.
    /// </summary>
    public class PartitionButtonTracker : IPartitionButtonTracker
    {
        public PartitionButtonTracker()
        {
            KeysToPartitionButtons = new Dictionary<IVenueElementKey, IQSurfacePartitionButtonViewModel>();
        }

        public Dictionary<IVenueElementKey, IQSurfacePartitionButtonViewModel> KeysToPartitionButtons { get; set; }
    }
}
