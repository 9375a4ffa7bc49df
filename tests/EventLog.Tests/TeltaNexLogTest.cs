/*
 * Checks the static log both ways: an entry written to the log database reads back field by field,
 * and a presenter fed by the database readers shows the new row and highlights it as an error. The
 * first test reads the shared current log file, so it looks only at the last entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Moq;
using NUnit.Framework;
using EventLog.Interfaces;
using Utilities;

namespace EventLog.Tests
{
    [TestFixture]
    public class TeltaNexLogTest
    {
        [Test]
        public void LogWritesAnEntryThatReadsBackFromTheLogDatabase()
        {
            DateTime time = new DateTime(2020, 1, 2, 3, 4, 5);
            TeltaNexLog.Log(new IQNetAddress(100), logType.Warning, logCategory.Device, logPriority.Low, time,
                "Title", "Detail");

            List<LogEntry> entries = EventLog.ReadEntries(EventLog.CurrentLogFile);
            LogEntry entry = entries[entries.Count - 1];
            // The address is stored in its string form.
            Assert.AreEqual(new IQNetAddress(100).ToString(), entry.Address);
            Assert.AreEqual(logType.Warning, entry.Type);
            Assert.AreEqual(logCategory.Device, entry.Category);
            Assert.AreEqual(logPriority.Low, entry.Priority);
            Assert.AreEqual(time, entry.Time);
            Assert.AreEqual("Title", entry.Title);
            Assert.AreEqual("Detail", entry.Detail);
        }

        [Test]
        public void PresenterShowsNewEntriesAndHighlightsErrors()
        {
            var view = new Mock<IEventLogView>();
            DataSet shown = null;
            List<ulong> highlighted = null;
            view.Setup(v => v.UpdateEventLogView(It.IsAny<DataSet>())).Callback<DataSet>(d => shown = d);
            view.Setup(v => v.HighlightErrors(It.IsAny<List<ulong>>())).Callback<List<ulong>>(l => highlighted = l);
            var presenter = new EventLogPresenter { LogView = view.Object };

            // Started before logging and stopped in finally, so a failing Log leaves no reader
            // running; the asserts after it expect the view to have been updated by then.
            TeltaNexLog.StartDBReaders();
            try
            {
                TeltaNexLog.Log(7, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
                    "Presented", "Detail");
            }
            finally
            {
                TeltaNexLog.StopDBReaders();
            }

            DataRow row = shown.Tables[0].Rows[0];
            Assert.AreEqual(1, shown.Tables[0].Rows.Count);
            Assert.AreEqual("Presented", row["Title"]);
            // The error row is highlighted by the same ID the view was shown.
            CollectionAssert.AreEqual(new[] { (ulong)row["ID"] }, highlighted);
        }
    }
}
