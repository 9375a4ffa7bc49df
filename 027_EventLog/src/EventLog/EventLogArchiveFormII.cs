using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace EventLog
{
    /// <summary>
    /// The event log archive (Options, Event Log, View Archive): the log databases kept in the
    /// folder of the current log, newest first; the one picked shows its entries.
    /// </summary>
    public class EventLogArchiveFormII : Form
    {
        private readonly ListBox _archives;
        private readonly DataGridView _entries;

        public EventLogArchiveFormII()
        {
            Text = "Event Log Archive";
            Width = 900;
            Height = 500;
            _archives = new ListBox { Dock = DockStyle.Left, Width = 260 };
            _archives.SelectedIndexChanged += (s, e) => ShowEntries(_archives.SelectedItem as string);
            _entries = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = true };
            Controls.Add(_entries);
            Controls.Add(_archives);
        }

        /// <summary>
        /// The folder the archives are read from.
        /// </summary>
        public static string ArchiveFolder
        {
            get { return EventLog.CurrentLogFile != null ? Path.GetDirectoryName(EventLog.CurrentLogFile) : Application.UserAppDataPath; }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            _archives.Items.Clear();
            if (Directory.Exists(ArchiveFolder))
            {
                foreach (string file in Directory.GetFiles(ArchiveFolder, EventLog.EVENTLOG_PREFIX + "*").OrderByDescending(f => f, StringComparer.Ordinal))
                {
                    _archives.Items.Add(Path.GetFileName(file));
                }
            }
        }

        private void ShowEntries(string archive)
        {
            _entries.DataSource = archive == null ? null : EventLog.ReadEntries(Path.Combine(ArchiveFolder, archive));
        }
    }
}
