using EventLog;
using Foundation.Interfaces;

namespace Controls.ViewModels
{
    /// <summary>
    /// Starts the event log reader, whose events the event log's display and its ribbon button show, when the
    /// program starts, and stops it when the program ends.
    /// </summary>
    public class EventLogStartStopDisplay : IDisplayEventLog
    {
        public void Start()
        {
            EventLogReader.Start();
        }

        public void Stop()
        {
            EventLogReader.Stop();
        }
    }
}
