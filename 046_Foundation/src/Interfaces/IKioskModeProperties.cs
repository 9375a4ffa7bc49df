/*
 * Supplies scroll bar sizing values and four directional line strings for kiosk mode.
 */
namespace Foundation.Interfaces
{
   public interface IKioskModeProperties
   {
      int ScrollBarExtent { get; }
      int ScrollBarMargin { get; }
      int SliderCapWidth { get; }
      string ScrollBarLineLeft { get; }
      string ScrollBarLineRight { get; }
      string ScrollBarLineUp { get; }
      string ScrollBarLineDown { get; }
   }
}
