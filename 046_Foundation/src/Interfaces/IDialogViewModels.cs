namespace Foundation.Interfaces
{
    /// <summary>
    /// Starts the reading of the event log that its display shows, with the program, and stops it at the end.
    /// </summary>
    public interface IDisplayEventLog : IApplicationDependency
    {
    }

    /// <summary>
    /// The dialog of the options for resetting the AVB streams of the venue's devices.
    /// </summary>
    public interface IAVBResetOptionsViewModel
    {
        bool ResetTalkers { get; set; }
        bool ResetListeners { get; set; }

        /// <summary>
        /// Whether the user confirmed the reset.
        /// </summary>
        bool Accepted { get; }
    }

    /// <summary>
    /// The dialog that edits the venue's file version settings.
    /// </summary>
    public interface IFileVersionSettingsViewModel
    {
        IFileVersionSettings Settings { get; }
    }

    /// <summary>
    /// The dialog that edits the venue's time zone settings.
    /// </summary>
    public interface ITimeZoneSettingsViewModel
    {
        ITimeZoneSettings Settings { get; }
    }
}
