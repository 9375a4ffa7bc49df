/*
 * Partition utilities that find a button model by key, check a selection for partitions, and
 * compute button bounds from two rectangles.
 */
using System.Collections.Generic;
using System.Windows;

namespace Foundation.Interfaces
{
    public interface IPartitionHelper
    {
        IQSurfacePartitionButtonModel FindPartitionButtonModel(IVenueElementKey qButtonKey);
        bool DoesSelectionContainPartitions(List<IVenueObject> selectedItems);
        Rect CalculatePartitionButtonBound(Rect firstRect, Rect secondRect, int gridSize);
    }
}
