namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Rates are specified in Hz
    /// </summary>
    public enum eMeterSubscriptionRate
    {
        /// <summary>
        /// Minimum subscription rate
        /// </summary>
        SUBSCRIPTION_RATE_MIN = 50,
        /// <summary>
        /// Maximum subscription rate
        /// </summary>
        SUBSCRIPTION_RATE_MAX = 500
    }
}
