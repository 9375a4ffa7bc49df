/*
 * Marks whether a filter is lowpass, highpass or neither.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum FilterHiLow
    {
        NONE,
        LOWPASS,
        HIGHPASS
    }
}
