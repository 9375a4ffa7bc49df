namespace EventLog
{
    /// <summary>
    /// Between Start and Stop, passes each entry added to the current log on to the listeners of new
    /// entries and to those of its priority.
    /// </summary>
    public static class EventLogReader
    {
        public static event HighPriorityDelegate HighPriorityEvent;
        public static event MediumPriorityDelegate MediumPriorityEvent;
        public static event LowPriorityDelegate LowPriorityEvent;
        public static event NewLogEventDelegate NewLogEvent;

        public static void Start()
        {
            EventLog.EventLogAdd -= Read;
            EventLog.EventLogAdd += Read;
        }

        public static void Stop()
        {
            EventLog.EventLogAdd -= Read;
        }

        private static void Read(LogEntry entry)
        {
            NewLogEvent?.Invoke(entry);
            switch (entry.Priority)
            {
                case logPriority.High:
                    HighPriorityEvent?.Invoke(entry.Priority, entry.Type, entry.Category, entry.ID);
                    break;
                case logPriority.Medium:
                    MediumPriorityEvent?.Invoke(entry.Priority, entry.Type, entry.Category, entry.ID);
                    break;
                case logPriority.Low:
                    LowPriorityEvent?.Invoke(entry.Priority, entry.Type, entry.Category, entry.ID);
                    break;
            }
        }
    }
}
