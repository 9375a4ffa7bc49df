namespace EventLog
{
    /// <summary>
    /// TeltaNex specific logging
    /// </summary>
    public enum TeltaNexLogError : uint
    {
        /// <summary>
        /// NoError and Success are distinct values; callers checking for a good result may need to
        /// accept both.
        /// </summary>
        NoError = 0,
        Success,
        noDBAccess,
        badDBConnection,
        badOperation,
        badOLEDb,
        failure

    }
    public enum TeltaNexDbTypes : uint
    {
        None = 0,
        Access,
        SqlCompact,
        SqlExpress,
        SqlServer
    }

    /// <summary>
    /// Log severity code
    /// </summary>
    public enum logPriority
    {
        High = 0,
        Medium = 1,
        Low = 2,
        
    }

    public enum logType
    {
        Error = 0,
        Warning = 1,
        Info = 2,
        /// <summary>
        /// Sits far from the 0-2 severity-like values so code can tell archive markers apart from
        /// ordinary entries.
        /// </summary>
        ArchiveMaker = 255
    }
    
    /// <summary>
    /// Categories.  Device is the actual device.  The others are log category containers
    /// </summary>
    public enum logCategory
    {
        FromDevice = 0,
        Protocol = 1,
        Application = 2,
        /// <summary>
        /// Device shares value 2 with Application, so the two compare equal and converting 2 back
        /// to a name cannot tell them apart.
        /// </summary>
        Device = 2,
        Server = 3,
        MediaManager = 4,
    }
}
