namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    /// <summary>
    /// Filter method applied to a searched item.
    /// </summary>
    public delegate bool APSSearchFilterHandler(object obj);

    /// <summary>
    /// Search string changed event handler.
    /// </summary>
    public delegate void SearchStringChangedHandler(object sender, string searchString);

    /// <summary>
    /// Text box state changed handler.
    /// </summary>
    public delegate void StateChangedHandler(TextBoxState newState);

    /// <summary>
    /// Stop search handler.
    /// </summary>
    public delegate void StopSearchDelegate();
}
