namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Subscription types are mutually exclusive - only one type per packet
    /// GUI uses SUBSCRIBE_ALL
    /// FID device may use SUBSCRIBE_NON_SENSOR
    /// </summary>
    public enum eSubscriptionType : byte
    {
        /// <summary>
        /// All values
        /// </summary>
        SUBSCRIBE_ALL = 0,
        /// <summary>
        /// Values that this device can write
        /// </summary>
        SUBSCRIBE_NON_SENSOR = 1,
        /// <summary>
        /// Values that this device cannot write(OutputDriven)
        /// </summary>
        SUBSCRIBE_SENSOR = 2
    }
}
