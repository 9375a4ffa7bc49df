/*
 * Declares the event log's callback signatures: three priority notifications with one shared
 * parameter list, parameterless start and stop signals for the logger and database readers, and
 * handlers that take a LogEntry or a rollover flag.
 */
namespace EventLog
{
    /// <summary>
    /// The High, Medium and Low priority delegates have identical parameters, so one method can be
    /// bound to any of the three.
    /// </summary>
    public delegate void HighPriorityDelegate(logPriority priority, logType type,
                                                logCategory category, ulong errID);
    public delegate void MediumPriorityDelegate(logPriority priority, logType type,
                                                logCategory category, ulong errID);
    public delegate void LowPriorityDelegate(logPriority priority, logType type,
                                             logCategory category, ulong errID);

    public delegate void StartDBReaders();
    public delegate void StopDBReaders();
    public delegate void StartLogger();
    public delegate void StopLogger();

    public delegate void EventLogAddHandler(LogEntry logentry);
    public delegate void ArchivedLogFile(bool rollover);

    public delegate void LogChangedDelegate();
    public delegate void NewLogEventDelegate(LogEntry le);
}
