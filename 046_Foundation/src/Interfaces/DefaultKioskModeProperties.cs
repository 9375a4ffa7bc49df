/*
 * Supplies fixed scroll bar sizes and arrow glyphs for kiosk mode. Each glyph is path data that
 * draws a closed triangle inside an 8-by-8 box.
 */
namespace Foundation.Interfaces
{
    public class DefaultKioskModeProperties : IKioskModeProperties
    {
        public int ScrollBarExtent { get { return 18; } }
        public int ScrollBarMargin { get { return 1; } }
        public int SliderCapWidth { get { return 9; } }
        /// <summary>
        /// Points left, with the tip at x 0 halfway down.
        /// </summary>
        public string ScrollBarLineLeft { get { return ("M 8 0 L 8 8 L 0 4 Z"); } }
        public string ScrollBarLineRight { get { return ("M 0 0 L 8 4 L 0 8 Z"); } }
        public string ScrollBarLineUp { get { return ("M 0 8 L 8 8 L 4 0 Z"); } }
        public string ScrollBarLineDown { get { return ("M 0 0 L 4 8 L 8 0 Z"); } }
    }
}
