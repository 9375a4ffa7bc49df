/*
 * Writes numbered entries to the Windows event log under one fixed source, and registers that
 * source if it is missing. CreateEventlog must run before WriteToLog, because it creates the
 * shared EventLog instance.
 */
using System.Diagnostics;

namespace HiQnetServerMonitor
{
    public class WindowsEventLog
    {
        private const string EVENTLOG_SOURCE		   = "Contrio Monitor";
        /// <summary>
        /// Starts at 1, so entries read "1:...", "2:..." and so on.
        /// </summary>
        private static ulong _logCount					= 1;
        private static EventLog _eventLog               = null;

        public static bool CreateEventlog()
        {
            bool sourceExisted = EventLog.SourceExists(EVENTLOG_SOURCE);
            if (!sourceExisted)
            {
                EventLog.CreateEventSource(EVENTLOG_SOURCE, "Contrio");
            }
            _eventLog = new EventLog();
            _eventLog.Source = EVENTLOG_SOURCE;
            WriteToLog("Watchdog process started", EventLogEntryType.Information);
            // False on the run that registered the source, true afterwards.
            return sourceExisted;
        }

        public static void WriteToLog(string line, EventLogEntryType type)
        {
            string msg = _logCount.ToString() + ":" + line;
            _logCount++;
            _eventLog.WriteEntry(msg, type);
        }
    }
}
