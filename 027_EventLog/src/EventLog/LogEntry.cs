using System;

namespace EventLog
{
    /// <summary>
    /// One row of the event log.
    /// </summary>
    public class LogEntry
    {
        /// <summary>
        /// Row number in its log database, given when the entry is added.
        /// </summary>
        public ulong ID { get; set; }

        /// <summary>
        /// Text form of the HiQnet address the entry is about.
        /// </summary>
        public string Address { get; set; }

        public logType Type { get; set; }
        public logCategory Category { get; set; }
        public logPriority Priority { get; set; }
        public DateTime Time { get; set; }
        public string Title { get; set; }
        public string Detail { get; set; }
    }
}
