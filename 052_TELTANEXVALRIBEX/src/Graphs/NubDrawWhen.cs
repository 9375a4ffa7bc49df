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
        ALWAYS,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        Active = ACTIVE, AllWhenSelected = SELECTED, Always = ALWAYS, Checked = ACTIVE,
        CheckedOrRolledOver = ACTIVE, Focused = SELECTED, OnCurveSelect = SELECTED, OnDraggingOrHovering = ACTIVE,
        OnHover = SELECTED, OnPosition = ALWAYS, Selected = SELECTED, SelectedOrMoused = SELECTED,
        WhenChannelActive = ACTIVE, WhenMouseOver = SELECTED, WhenSelected = SELECTED, WhenSelectionChanged = SELECTED,
        WhenVisible = ALWAYS,
    }
}
