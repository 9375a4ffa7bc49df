namespace TELTANEX.VALRIBEX.Graphs
{
    public enum WidgetCollaborationType
    {
        /// <summary>
        /// Zero is the default, so PEQ applies when nothing is set.
        /// </summary>
        PEQ,
        BANDPASS,
        DYNAMIC,
        DE_ESSER,
        FIR
    }
}
