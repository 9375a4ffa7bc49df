/*
 * Chooses whether a filter section is built as FIR or IIR, or as neither.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum FIRFilterFamily
    {
        NONE,
        FIR,
        IIR
    }
}
