namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    /// <summary>
    /// A device that runs scheduled events: which actions and which recurrences it can run.
    /// </summary>
    public interface IScheduledDeviceInterface
    {
        /// <summary>
        /// The capabilities given, with those of the device set.
        /// </summary>
        DeviceActionCapability GetScheduledActionCapabilities(DeviceActionCapability capability);

        RecurrenceCapability GetRecurrenceCapabilities(RecurrenceCapability capability);
    }

    /// <summary>
    /// The kinds of action a scheduling device can perform.
    /// </summary>
    public struct DeviceActionCapability
    {
        /// <summary>
        /// Every kind allowed, or none.
        /// </summary>
        public DeviceActionCapability(bool all)
        {
            DevicePreset = all;
            VenueRecall = all;
            PanelPresets = all;
            MediaPlayback = all;
            StopAudioPlayback = all;
        }

        public bool DevicePreset;
        public bool VenueRecall;
        public bool PanelPresets;
        public bool MediaPlayback;
        public bool StopAudioPlayback;
    }

    /// <summary>
    /// What recurrence a scheduling device can run besides the plain patterns: an interval of more than one day,
    /// week, month or year, and a count of occurrences.
    /// </summary>
    public struct RecurrenceCapability
    {
        public RecurrenceCapability(bool all)
        {
            HandleIntervals = all;
            HandleCount = all;
        }

        public bool HandleIntervals;
        public bool HandleCount;
    }
}
