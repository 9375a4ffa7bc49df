/*
 * Internal list of eight colour names, numbered from 0 (Red) to 7 (Amber).
 */
namespace RALRAREX.Common
{
    enum WallControllerColors
    {
        Red,
        Yellow,
        Green,
        Cyan,
        Blue,
        Magenta,
        White,
        Amber
    }
}
