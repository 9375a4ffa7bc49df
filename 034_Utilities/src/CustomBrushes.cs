/*
 * Creates two shared solid-colour brushes once, each frozen by one helper.
 */
using System.Windows.Media;

namespace Utilities
{
    /// <summary>
    /// The brushes that mark selected and highlighted cells.
    /// </summary>
    public static class CustomBrushes
    {
        public static readonly Brush TransparentSelectionFill = Frozen(Color.FromArgb(0x60, 0x33, 0x99, 0xFF));
        public static readonly Brush BorderHighlightFill = Frozen(Color.FromRgb(0x33, 0x99, 0xFF));

        private static Brush Frozen(Color color)
        {
            var brush = new SolidColorBrush(color);
            // Once frozen, the shared brush is read-only and usable from any thread.
            brush.Freeze();
            return brush;
        }
    }
}
