/*
 * A venue item with a simple-object type, a grid size, editable width, height and background, and
 * a lock flag, rescaled through ScaleToGridSize.
 */
using System;
using System.Windows.Media;

namespace Foundation.Interfaces
{
    public interface IResizableModel: IVenueItem
    {
        SimpleObjects Type { get; }

        int GridSize { get; }

        int ItemWidth { get; set; }

        int ItemHeight { get; set; }

        Brush Background { get; set; }

        bool IsLocked { get; set; }

        void ScaleToGridSize(int gridSize);
    }
}
