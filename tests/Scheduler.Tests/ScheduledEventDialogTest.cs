/*
 * Drives the scheduled event dialog through its own controls to build a weekly recurrence on an
 * appointment, then checks the recurrence the dialog wrote back. Setup and teardown wrap each test
 * in its own NodeCollectionManager instance. The control edits run from the Shown event because
 * ShowDialog blocks until the OK click closes the dialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Foundation.Interfaces;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using NUnit.Framework;
using RALRAREX.Common;
using TELTANEX.VALRIBEX.Scheduler;
using TELTANEX.VALRIBEX.Storage;

namespace Scheduler.Tests
{
    [TestFixture]
    public class ScheduledEventDialogTest
    {
        [SetUp]
        public void CreateVenue()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
        }

        [TearDown]
        public void DestroyVenue()
        {
            NodeCollectionManager.DestroyInstance();
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            // Searches all nested controls by name. Single throws if a name is missing or matches
            // more than one control, so a renamed control fails the test at this point.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Test]
        public void TheDialogBuildsAWeeklyRecurrence()
        {
            Appointment appointment = new Appointment(new DateTime(2024, 3, 4, 8, 0, 0), new DateTime(2024, 3, 4, 8, 5, 0)) { Subject = "Chime" };
            HiQnetServerDevice server = new HiQnetServerDevice(1, false, null);
            using (ScheduledEventDialog dialog = new ScheduledEventDialog(null, new UltraCalendarInfo(), appointment, null, server))
            {
                dialog.Shown += (s, e) =>
                {
                    Find<CheckBox>(dialog, "IsRecurringEventCB").Checked = true;
                    Find<UltraOptionSet>(dialog, "optPatternFrequency").Value = RecurrencePatternFrequency.Weekly;
                    Find<UltraTextEditor>(dialog, "txtPatternIntervalWeekly").Text = "2";
                    Find<UltraCheckEditor>(dialog, "chkWednesday").Checked = true;
                    Find<UltraOptionSet>(dialog, "optRangeLimit").Value = RecurrenceRangeLimit.EndAfterOccurrences;
                    Find<UltraTextEditor>(dialog, "txtRangeMaxOccurrences").Text = "4";
                    Find<Button>(dialog, "OKButton").PerformClick();
                };
                Assert.AreEqual(DialogResult.OK, dialog.ShowDialog());
            }

            AppointmentRecurrence recurrence = appointment.Recurrence;
            Assert.IsTrue(appointment.IsRecurringAppointmentRoot);
            Assert.AreEqual(RecurrencePatternFrequency.Weekly, recurrence.PatternFrequency);
            // The test checks only Wednesday, yet the start day's weekday, Monday, is expected in
            // the pattern too.
            Assert.AreEqual(RecurrencePatternDaysOfWeek.Monday | RecurrencePatternDaysOfWeek.Wednesday, recurrence.PatternDaysOfWeek);
            // The pattern is every second week, ending after four occurrences. That gives the
            // start Monday, the Wednesday two days later, then the same two days two weeks on; the
            // week between has none.
            CollectionAssert.AreEqual(
                new[] { new DateTime(2024, 3, 4, 8, 0, 0), new DateTime(2024, 3, 6, 8, 0, 0), new DateTime(2024, 3, 18, 8, 0, 0), new DateTime(2024, 3, 20, 8, 0, 0) },
                recurrence.GetOccurrences(new DateTime(2024, 1, 1), new DateTime(2025, 1, 1)).ToArray());
            // The dialog is expected to leave an OrderedActions object in the appointment's Tag.
            Assert.IsInstanceOf<OrderedActions>(appointment.Tag);
        }
    }
}
