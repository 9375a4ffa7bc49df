namespace Shell.SelfHealing
{
    /// <summary>
    /// Result of a device self-healing attempt; a new instance reports success with no error until
    /// the internal setters change it.
    /// </summary>
    public class DeviceHealingStatus
    {
        /// <summary>
        /// Constructor, prepares default values.
        /// </summary>
        public DeviceHealingStatus()
        {
            IsSuccess = true;
            Error = SelfHealingErrors.None;
        }

        /// <summary>
        /// Returns True if there were no errors.
        /// </summary>
        public bool IsSuccess { get; internal set; }

        /// <summary>
        /// Returns the error that occurred.
        /// </summary>
        public SelfHealingErrors Error { get; internal set; }
    }
}
