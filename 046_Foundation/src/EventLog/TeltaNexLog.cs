using System;
using System.Windows.Forms;
using Foundation.Interfaces;
using Utilities;

namespace EventLog
{
    /// <summary>
    /// The program's logger: each entry goes into the current event log database, unless the log
    /// preferences disable logging.
    /// </summary>
    public static class TeltaNexLog
    {
        /// <summary>
        /// The log preferences in force; none means logging on and no diagnostics.
        /// </summary>
        public static ILogPrefs Preferences { get; set; }

        /// <summary>
        /// Also shows each entry in a message box.
        /// </summary>
        public static bool MsgBoxOut { get; set; }

        /// <summary>
        /// Address of this application, given to the entries it logs about itself.
        /// </summary>
        public static ushort SystemArchitectAddress { get; set; }

        public static void Log(IQNetAddress address, logType type, logCategory category, logPriority priority,
                               DateTime time, string title, string detail)
        {
            if (Preferences != null && Preferences.Disable)
            {
                return;
            }
            EventLog.Add(new LogEntry
            {
                Address = address.ToString(),
                Type = type,
                Category = category,
                Priority = priority,
                Time = time,
                Title = title,
                Detail = detail
            });
            if (MsgBoxOut)
            {
                MessageBox.Show(detail, title);
            }
        }

        /// <summary>
        /// An entry about the device at this node address.
        /// </summary>
        public static void Log(ushort address, logType type, logCategory category, logPriority priority,
                               DateTime time, string title, string detail)
        {
            Log(new IQNetAddress(address), type, category, priority, time, title, detail);
        }

        /// <summary>
        /// An exception caught in this application.
        /// </summary>
        public static void Log(Exception ex)
        {
            Log(SystemArchitectAddress, ex);
        }

        /// <summary>
        /// An exception caught while working with the device at this node address.
        /// </summary>
        public static void Log(ushort address, Exception ex)
        {
            Log(address, logType.Error, logCategory.Application, logPriority.Medium, DateTime.Now, ex.Message, ex.ToString());
        }

        /// <summary>
        /// A diagnostic message, logged when its level is within the preferences' DiagnosticsLevel.
        /// </summary>
        public static void Trace(int level, string message)
        {
            if (Preferences != null && level <= Preferences.DiagnosticsLevel)
            {
                Log(SystemArchitectAddress, logType.Diagnostic, logCategory.Application, logPriority.Low, DateTime.Now,
                    "Trace", message);
            }
        }

        /// <summary>
        /// Reports a failure to the diagnostic trace and the log.
        /// </summary>
        public static void Fail(string message)
        {
            System.Diagnostics.Trace.TraceError(message);
            Log(SystemArchitectAddress, logType.Error, logCategory.Application, logPriority.High, DateTime.Now,
                "Fail", message);
        }

        /// <summary>
        /// Reports a failure when the condition does not hold; without a message the failed
        /// condition is reported alone.
        /// </summary>
        public static void Assert(bool condition, string message = "Assertion failed.")
        {
            if (!condition)
                Fail(message);
        }

        /// <summary>
        /// Starts passing new entries on to the log's listeners (EventLogReader).
        /// </summary>
        public static void StartDBReaders()
        {
            EventLogReader.Start();
        }

        public static void StopDBReaders()
        {
            EventLogReader.Stop();
        }
    }
}
