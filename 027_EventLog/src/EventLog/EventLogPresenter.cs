using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using EventLog.Interfaces;

namespace EventLog
{
    /// <summary>
    /// Presents the current log in an IEventLogView: the whole log when the view is set, then each
    /// new entry as the reader passes it on, with the errors among them highlighted.
    /// </summary>
    public class EventLogPresenter
    {
        private IEventLogView _logView;

        public EventLogPresenter()
        {
            EventLogReader.NewLogEvent += HandleNewLogEvent;
        }

        /// <summary>
        /// The view's thread; updates from other threads are sent there. Null: the view is called
        /// on the logging thread.
        /// </summary>
        public ISynchronizeInvoke Synchronizer { get; set; }

        public IEventLogView LogView
        {
            get { return _logView; }
            set
            {
                _logView = value;
                if (_logView != null)
                {
                    _logView.LogPresenter = this;
                    if (EventLog.CurrentLogFile != null)
                    {
                        Show(EventLog.ReadEntries(EventLog.CurrentLogFile));
                    }
                }
            }
        }

        private void HandleNewLogEvent(LogEntry le)
        {
            if (_logView != null)
            {
                Show(new List<LogEntry> { le });
            }
        }

        private void Show(List<LogEntry> entries)
        {
            if (Synchronizer != null && Synchronizer.InvokeRequired)
            {
                Synchronizer.BeginInvoke(new Action<List<LogEntry>>(Show), new object[] { entries });
                return;
            }

            DataSet diffDataSet = new DataSet("EventLog");
            DataTable table = diffDataSet.Tables.Add("EventLog");
            table.Columns.Add("ID", typeof(ulong));
            table.Columns.Add("Address", typeof(string));
            table.Columns.Add("Type", typeof(logType));
            table.Columns.Add("Category", typeof(logCategory));
            table.Columns.Add("Priority", typeof(logPriority));
            table.Columns.Add("Time", typeof(DateTime));
            table.Columns.Add("Title", typeof(string));
            table.Columns.Add("Detail", typeof(string));

            List<ulong> errorList = new List<ulong>();
            foreach (LogEntry entry in entries)
            {
                table.Rows.Add(entry.ID, entry.Address, entry.Type, entry.Category, entry.Priority, entry.Time,
                    entry.Title, entry.Detail);
                if (entry.Type == logType.Error)
                {
                    errorList.Add(entry.ID);
                }
            }

            _logView.UpdateEventLogView(diffDataSet);
            if (errorList.Count > 0)
            {
                _logView.HighlightErrors(errorList);
            }
        }
    }
}
