using System.Drawing;

namespace Utilities.Extensions
{
    /// <summary>
    /// Contains extensions for drawing objects and classes.
    /// </summary>
    public static class DrawingExtentions
    {
        /// <summary>
        /// Clones a color object.
        /// </summary>
        public static Color Clone(this Color original)
        {
            // Copies only the ARGB values, so a named colour's clone compares unequal to the
            // original.
            Color cloned = Color.FromArgb(original.A, original.R, original.G, original.B);
            return cloned;
        }

    }
}
