namespace TELTANEX.VALRIBEX.Graphs
{
    public enum NubDrawStyle
    {
        /// <summary>
        /// Zero is the default marker shape.
        /// </summary>
        CIRCLE,
        SQUARE,
        DIAMOND,
        POINTER
    }
}
