namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// The kinds of action a scheduled event performs. Kept with the storage's IAction, which names it.
    /// </summary>
    public enum TeltaNexScheduledActionType
    {
        Notify,
        DevicePreset,
        VenueRecall,
        PanelPreset,
        TeltaNexSound,
        AudioStop,

        /// <summary>
        /// The stop-audio action's other name.
        /// </summary>
        STOP_AUDIO = AudioStop
    }
}
