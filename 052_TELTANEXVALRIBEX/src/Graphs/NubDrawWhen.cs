namespace TELTANEX.VALRIBEX.Graphs
{
    public enum NubDrawWhen
    {
        /// <summary>
        /// Zero is the default, so markers are hidden unless set otherwise.
        /// </summary>
        NEVER,
        SELECTED,
        ACTIVE,
        ALWAYS
    }
}
