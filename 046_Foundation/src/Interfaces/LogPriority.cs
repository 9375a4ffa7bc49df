namespace Foundation.Interfaces
{
    /// <summary>
    /// highlighting used when displaying the entries
    /// </summary>
    public enum LogPriority
    {
        /// <summary>
        /// urgent, stand out from the crowd
        /// </summary>
        High = 0,
        /// <summary>
        /// nothing urgent but "standard" display,  eg protocol messages
        /// device debug logs also use this
        /// </summary>
        Medium,
        /// <summary>
        /// send every message - only high and medium should be displayed
        /// </summary>
        Low,

        Major = High
    }
}
