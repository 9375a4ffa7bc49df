namespace TELTANEX.VALRIBEX.Graphs
{
    public enum DynGraphType
    {
        /// <summary>
        /// Zero is the default, so an unset graph has no dynamics type.
        /// </summary>
        NONE,

        COMPRESSOR,
        LIMITER,
        GATE,
        AGC,
        /// <summary>
        /// Another spelling the panels use, an alias of the type it means.
        /// </summary>
        Compressor = COMPRESSOR
    }
}
