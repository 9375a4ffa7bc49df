/*
 * Fixed, fully opaque colours for the wireless-receiver panels, because FromArgb with three values
 * sets alpha to 255.
 */
using System.Drawing;

namespace TELTANEX.VELROVEL.Utils
{
    /// <summary>
    /// The colours of the wireless-receiver panels.
    /// </summary>
    public static class VELROVELColors
    {
        public static readonly Color Black = Color.FromArgb(0, 0, 0);
        /// <summary>
        /// Gray3 to Gray9 hold the name's number times 16 in every channel, such as 3 × 16 = 48;
        /// Gray10 does not follow that rule.
        /// </summary>
        public static readonly Color Gray3 = Color.FromArgb(48, 48, 48);
        public static readonly Color Gray4 = Color.FromArgb(64, 64, 64);
        public static readonly Color Gray5 = Color.FromArgb(80, 80, 80);
        public static readonly Color Gray6 = Color.FromArgb(96, 96, 96);
        public static readonly Color Gray8 = Color.FromArgb(128, 128, 128);
        public static readonly Color Gray9 = Color.FromArgb(144, 144, 144);
        public static readonly Color Gray10 = Color.FromArgb(181, 181, 181);
        public static readonly Color Green1 = Color.FromArgb(145, 211, 55);
        public static readonly Color Green2 = Color.FromArgb(93, 96, 38);
        public static readonly Color LightBlue = Color.FromArgb(120, 190, 240);
        public static readonly Color Red1 = Color.FromArgb(255, 0, 0);
        public static readonly Color Red2 = Color.FromArgb(200, 30, 30);
        public static readonly Color Red3 = Color.FromArgb(120, 0, 0);
        public static readonly Color Yellow = Color.FromArgb(255, 241, 0);
    }
}
