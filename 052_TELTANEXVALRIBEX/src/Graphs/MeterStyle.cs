/*
 * Two ways of drawing a meter: as separate segments or as a continuous gradient.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum MeterStyle
    {
        SEGMENTED,
        GRADIENT
    }
}
