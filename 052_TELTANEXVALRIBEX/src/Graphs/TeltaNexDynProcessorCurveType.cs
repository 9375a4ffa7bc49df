/*
 * Kinds of dynamics processor curve, from compressor through ducker to AGC.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum TeltaNexDynProcessorCurveType
    {
        NONE,

        COMPRESSOR,
        LIMITER,
        GATE,
        EXPANDER,
        DUCKER,
        AGC
    }
}
