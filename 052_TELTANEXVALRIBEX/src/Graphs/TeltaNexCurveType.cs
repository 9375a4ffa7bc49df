/*
 * Kinds of curve the graph code tells apart: graphic and parametric EQ, crossover, notch, de-esser
 * and FIR.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum TeltaNexCurveType
    {
        NONE,

        GRAPHIC_EQ,
        PARAMETRIC_EQ,
        CROSSOVER,
        NOTCH,
        DEESSER,
        FIR
    }
}
