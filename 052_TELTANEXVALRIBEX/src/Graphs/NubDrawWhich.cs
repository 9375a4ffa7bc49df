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
        ALL,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        All = ALL, AllCurvesInSelectedChannel = ALL, AllNubs = ALL, Both = ALL,
        BothNubs = ALL, CenterFreq = NONE, First = NONE, HighAndLow = NONE,
        HighlightedOnly = NONE, Primary = PRIMARY, SELECTED_CHANNEL = NONE, SelectedEx = NONE,
        SelectedOnly = NONE,
    }
}
