namespace Foundation.Interfaces
{

    /// <summary>
    /// Status of a log entry
    /// </summary>
    public enum LogType
    {
        /// <summary>
        /// was can't happened ackkk!!
        /// </summary>
        Error = 0,
        /// <summary>
        /// something somewhat wrong but recoverable
        /// </summary>
        Warning,
        /// <summary>
        /// indications of progress
        /// </summary>
        Info,

        /// <summary>
        /// For SignalSmith ArchiveMaker created entries, not required to be sent from a server to a log endpoint.
        /// </summary>
        ArchiveMaker = 255,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        Technical = Error
    }
}
