/*
 * Logs one warning through the ILogEvents interface and reads the newest entry back from the
 * current log file, checking that its type, category, priority, time and title come through
 * unchanged in the log's own enumerations.
 */
using System;
using System.Collections.Generic;
using Foundation.Interfaces;
using NUnit.Framework;

namespace EventLog.Tests
{
    [TestFixture]
    public class LogEventsTest
    {
        [Test]
        public void LogEventsWritesTheEntryWithTheLogsOwnTypeCategoryAndPriority()
        {
            ILogEvents logEvents = new LogEvents();
            DateTime time = new DateTime(2021, 5, 6, 7, 8, 9);
            logEvents.Log(12, 3, LogType.Warning, LogCategory.Protocol, LogPriority.High, time, "Venue", "Read",
                4, "Group");

            List<LogEntry> entries = EventLog.ReadEntries(EventLog.CurrentLogFile);
            LogEntry entry = entries[entries.Count - 1];
            Assert.AreEqual(logType.Warning, entry.Type);
            Assert.AreEqual(logCategory.Protocol, entry.Category);
            Assert.AreEqual(logPriority.High, entry.Priority);
            Assert.AreEqual(time, entry.Time);
            Assert.AreEqual("Venue", entry.Title);
        }
    }
}
