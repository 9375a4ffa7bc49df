using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EventLog.Interfaces;

namespace EventLog
{
    /// <summary>
    /// The event log window (View, Event Log): one shared instance whose grid shows the current log
    /// as its presenter passes the rows on, errors in red. Closing only hides it, so it keeps its
    /// rows; activating it tells the listeners (the Shell's event-log button stops flashing).
    /// </summary>
    public class TeltaNexEventLogViewer : Form
    {
        private static TeltaNexEventLogViewer _instance;

        private EventLogGrid _logViewCtrl;

        public static TeltaNexEventLogViewer Instance
        {
            get { return _instance ?? (_instance = new TeltaNexEventLogViewer()); }
        }

        private TeltaNexEventLogViewer()
        {
            Text = "Event Log";
        }

        /// <summary>
        /// Raised each time the viewer becomes the active window.
        /// </summary>
        public event Action EventLogActivated;

        /// <summary>
        /// True while the viewer is the active window.
        /// </summary>
        public bool IsActive { get; private set; }

        public bool IsinitializeCalled { get; private set; }

        /// <summary>
        /// The grid that a presenter fills; null until Initialize.
        /// </summary>
        public IEventLogView LogViewCtrl
        {
            get { return _logViewCtrl; }
        }

        /// <summary>
        /// Builds the grid; the first call only.
        /// </summary>
        public void Initialize()
        {
            if (IsinitializeCalled)
            {
                return;
            }
            _logViewCtrl = new EventLogGrid { Dock = DockStyle.Fill };
            Controls.Add(_logViewCtrl);
            IsinitializeCalled = true;
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            IsActive = true;
            EventLogActivated?.Invoke();
        }

        protected override void OnDeactivate(EventArgs e)
        {
            IsActive = false;
            base.OnDeactivate(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }

        /// <summary>
        /// The log's rows, appended as the presenter sends them.
        /// </summary>
        private class EventLogGrid : DataGridView, IEventLogView
        {
            private DataTable _table;

            public EventLogGrid()
            {
                ReadOnly = true;
                AllowUserToAddRows = false;
                AutoGenerateColumns = true;
            }

            public EventLogPresenter LogPresenter { get; set; }

            public void UpdateEventLogView(DataSet diffDataSet)
            {
                foreach (DataTable table in diffDataSet.Tables)
                {
                    if (_table == null)
                    {
                        _table = table.Clone();
                        DataSource = _table;
                    }
                    foreach (DataRow row in table.Rows)
                    {
                        _table.ImportRow(row);
                    }
                }
            }

            public void HighlightErrors(List<ulong> errorList)
            {
                foreach (DataGridViewRow row in Rows)
                {
                    if (row.Cells["ID"].Value is ulong id && errorList.Contains(id))
                    {
                        row.DefaultCellStyle.ForeColor = Color.Red;
                    }
                }
            }
        }
    }
}
