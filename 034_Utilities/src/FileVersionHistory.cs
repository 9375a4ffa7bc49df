namespace Utilities
{
    public enum FileVersionHistory
    {
        /// <summary>
        /// Starts at 3, so each VERSION_n has the value n, e.g. VERSION_17 is 17.
        /// </summary>
        ORIGINAL_VERSION = 3,

        VERSION_4,
        VERSION_5,
        VERSION_6,
        VERSION_7,
        VERSION_8,
        VERSION_9,
        VERSION_10,
        VERSION_11,
        VERSION_12,    // Changed asynchronous send to synchronous send for Connection Status
        VERSION_13,    // Changed Venue Event Log add serial number and IP address
        VERSION_14,     // Add flag showing that an event has been logged
        VERSION_15,     //Yacht Mode & AppNote ID added into venue file itself
        VERSION_16,
        VERSION_17,

        /// <summary>
        /// Always one past the newest version; new versions go just above it so this stays last,
        /// and the latest is this minus one.
        /// </summary>
        LATEST_VERSION_PLUS_ONE
    }
}
