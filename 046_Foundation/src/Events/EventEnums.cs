namespace Foundation.Events
{
    /// <summary>
    /// AVBPercentageExceeded comes after UnknownError, so code must not treat UnknownError as the
    /// last value.
    /// </summary>
    public enum CompileError
    {
        IncorrectVersion,
        MaxCompilePercentageExceeded,
        DantePercentageExceeded,
        ResultsXMLParseFailed,
        ConfigXMLParseFailed,
        UnknownError,
        AVBPercentageExceeded
    }

    public enum SelectionSourceType
    {
        Canvas,
        Explorer,
        ControlPanel,
        Screen,
        VELROVEL,
        TableView,
        FrequencyGraph
    }

    public enum SystemAction
    {
        CloseTab,
        EnableWindow,
        DisableWindow,
        CloseApplication,
        ShowWindow,
        HideWindow,

        /// <summary>
        /// The older names of DisableWindow and EnableWindow, which callers still use.
        /// </summary>
        LockOut = DisableWindow,
        Enable = EnableWindow,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        ReInitializeInterfaces = HideWindow + 1,
        NewSelectedUnselect,
        CloseDockPanels,
        EnableMainWindow = EnableWindow,
        DisableMainWindow = DisableWindow,
        Exit = CloseApplication,
        Minimize = HideWindow,
        Restore = ShowWindow
    }
}
