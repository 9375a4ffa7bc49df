namespace TELTANEX.VALRIBEX.Graphs
{
    public enum NubDrawWhich
    {
        /// <summary>
        /// Zero is the default, meaning no marker is drawn.
        /// </summary>
        NONE,
        PRIMARY,
        SECONDARY,
        ALL
    }
}
