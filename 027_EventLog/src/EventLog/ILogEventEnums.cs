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
        /// <summary>
        /// No priority: the entry raises none of the priority events.
        /// </summary>
        NONE = 3,
        UserPriority = 4,

        // Names that other versions of this enum give to the same priorities.
        Highest = High,
        Critical = High,
        Catastrophic = High,
        Major = High,
        Error = High,
        eHigh = High,
        high = High,
        Med = Medium,
        eMedium = Medium,
        Normal = Medium,
        Minor = Low,
    }

    public enum logType
    {
        Error = 0,
        Warning = 1,
        Info = 2,
        Auto = 3,

        // Names that other versions of this enum give to the same types.
        eError = Error,
        LOG_ERROR = Error,
        TypeError = Error,
        ErrorSummary = Error,
        Fault = Error,
        HystericalFault = Error,
        Critical = Error,
        LOG_WARNING = Warning,
        WarningEvent = Warning,
        Information = Info,
        InformationEvent = Info,
        Normal = Info,
        Verbose = Info,
        Diagnostic = Info,
        debug = Info,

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
        None = 5,
        Error = 6,

        // Names that other versions of this enum give to the same containers.
        Network = Protocol,
        Networking = Protocol,
        CategoryHardware = Device,
        Compile = Application,
        Configuration = Application,
        Debug = Application,
        General = Application,
        Internal = Application,
        PerformanceCritical = Application,
        Saving = Application,
        Security = Application,
        Trending = Application,
        UI = Application,
        eException = Application,
    }

    /// <summary>
    /// Log addresses of the programs themselves; AA is this application (Audio Architect).
    /// </summary>
    public enum logID : ushort
    {
        AA = 0,
    }
}
