/*
 * Declares highlighting rooms for a partition button and partitions for a room key, and clearing
 * the highlights set earlier.
 */
namespace Foundation.Interfaces
{
    public interface IHighlightRoomCombineHelper
    {
        void HighlightRoomsForPartition(IQSurfacePartitionButtonViewModel partitionButtonViewModel);

        void HighlightPartitionsForRoom( IVenueElementKey roomKey);
        
        void ClearOldHighlights();
    }
}
