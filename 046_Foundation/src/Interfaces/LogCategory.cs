namespace Foundation.Interfaces
{
    /// <summary>
    /// Category that classifies a log entry
    /// </summary>
    public enum LogCategory
    {
        /// <summary>
        /// for properties entry
        /// </summary>
        FromDevice = 0,
        /// <summary>
        /// for low level protocol messages
        /// </summary>
        Protocol,
        /// <summary>
        /// for application events (compile, download, etc.)
        /// </summary>
        Application,
        /// <summary>
        /// for device events, clearing on compile
        /// </summary>
        Device = Application,
        /// <summary>
        /// for server messages sent in
        /// </summary>
        Server,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        SystemOperation = Application,

        Hardware = Device
    }
}
