using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Represents an object that can remove partitions, given
    /// a list of q button keys, a number of room keys, or
    /// group manipulations.
    /// </summary>
    public interface IPartitionRemovalService
    {
        /// <summary>
        /// Removes the partitions behind the given surface buttons.
        /// </summary>
        void RemovePartitions(List<IQSurfacePartitionButtonViewModel> partitionButtons);
        /// <summary>
        /// Removes every partition that touches any of the given rooms.
        /// </summary>
        void RemovePartitions(IEnumerable<IVenueElementKey> roomKeys);
        bool DoesAnyRoomHaveAPartition(IEnumerable<IVenueElementKey> roomKeys);
        /// <summary>
        /// Called after a group changes internally so partitions that no longer fit it can be
        /// removed.
        /// </summary>
        void CombinableGroupChanged(ICombinableGroup groupThatHasChangedInternally);
        void CombinableGroupDeleted(ISet<ICombinableGroup> groupsRemoved);

        /// <summary>
        /// Simplified injection for now.  If at some point this gets too
        /// tangled, convert this class into an MEF exportable object.
        /// </summary>
        IVenueViewModel VenueViewModel { set; }
    }
}
