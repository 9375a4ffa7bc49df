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
        BothNubs = ALL, CenterFreq = PRIMARY, First = PRIMARY, HighAndLow = ALL,
        HighlightedOnly = ALL, Primary = PRIMARY, SELECTED_CHANNEL = ALL, SelectedEx = ALL,
        SelectedOnly = ALL,
    }
}
