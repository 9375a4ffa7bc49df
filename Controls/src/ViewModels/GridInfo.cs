using System.Windows;
using Foundation.Interfaces;

namespace Controls.ViewModels
{
    /// <summary>
    /// A surface's grid: its cell size, whether items snap to it, and where it starts, which follows
    /// the surface's offset so the grid lines stay on whole cells of the surface.
    /// </summary>
    public class GridInfo : IGridInfo
    {
        private Vector _surfaceOffset;

        public GridInfo()
        {
            Enabled = true;
            GridSize = 10;
        }

        public bool Enabled { get; set; }

        public int GridSize { get; set; }

        public Point GridOffset
        {
            get
            {
                if (GridSize <= 0)
                    return new Point();
                return new Point(Mod(_surfaceOffset.X), Mod(_surfaceOffset.Y));
            }
        }

        private double Mod(double value)
        {
            double rest = value % GridSize;
            return rest < 0 ? rest + GridSize : rest;
        }

        public void ProvideWithSurfaceOffset(Vector offset)
        {
            _surfaceOffset = offset;
        }
    }
}
