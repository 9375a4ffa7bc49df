using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Finds partition buttons and places a new one on the edge two rooms share.
    /// </summary>
    public class PartitionHelper : IPartitionHelper
    {
        private readonly IModelStore _models;

        public PartitionHelper(IModelStore models)
        {
            _models = models;
        }

        public IQSurfacePartitionButtonModel FindPartitionButtonModel(IVenueElementKey qButtonKey)
        {
            return _models.Get(qButtonKey) as IQSurfacePartitionButtonModel;
        }

        public bool DoesSelectionContainPartitions(List<IVenueObject> selectedItems)
        {
            return selectedItems != null && selectedItems.Any(i => i is IQSurfacePartitionButtonModel || i is IQSurfacePartitionButtonViewModel);
        }

        /// <summary>
        /// A square of one grid cell, centred on the middle of the edge the rooms share (the nearer
        /// edges where they don't touch), snapped to the grid.
        /// </summary>
        public Rect CalculatePartitionButtonBound(Rect firstRect, Rect secondRect, int gridSize)
        {
            double x, y;
            bool sideBySide = Math.Min(Math.Abs(firstRect.Right - secondRect.Left), Math.Abs(secondRect.Right - firstRect.Left))
                            <= Math.Min(Math.Abs(firstRect.Bottom - secondRect.Top), Math.Abs(secondRect.Bottom - firstRect.Top));
            if (sideBySide)
            {
                x = firstRect.Right <= secondRect.Left + gridSize ? (firstRect.Right + secondRect.Left) / 2 : (secondRect.Right + firstRect.Left) / 2;
                y = (Math.Max(firstRect.Top, secondRect.Top) + Math.Min(firstRect.Bottom, secondRect.Bottom)) / 2;
            }
            else
            {
                y = firstRect.Bottom <= secondRect.Top + gridSize ? (firstRect.Bottom + secondRect.Top) / 2 : (secondRect.Bottom + firstRect.Top) / 2;
                x = (Math.Max(firstRect.Left, secondRect.Left) + Math.Min(firstRect.Right, secondRect.Right)) / 2;
            }
            double size = Math.Max(gridSize, 1);
            return new Rect(Math.Round((x - size / 2) / size) * size, Math.Round((y - size / 2) / size) * size, size, size);
        }
    }
}
