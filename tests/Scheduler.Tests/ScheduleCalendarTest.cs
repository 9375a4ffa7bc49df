/*
 * Drives the schedule calendar window end to end. The node manager is created with one server node
 * and the static appointment list is cleared; the calendar is then shown modally, and its Shown
 * handler starts a timer and clicks the New... button. The timer polls the open forms every 50 ms
 * until the event dialog appears, names the event and clicks OK. The calendar closes once that
 * click returns, and the node manager is destroyed in finally.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using RALRAREX.Common;
using TELTANEX.VALRIBEX.Scheduler;
using TELTANEX.VALRIBEX.Storage;
using Foundation.Interfaces;

namespace Scheduler.Tests
{
    [TestFixture]
    public class ScheduleCalendarTest
    {
        [Test]
        public void NewSchedulesAnEventOnThePickedDay()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
            NodeCollectionManager.Instance.AddNode(new HiQnetServerDevice(1, false, null));
            ScheduleCalendar.Appointments.Clear();
            try
            {
                using (var calendar = new ScheduleCalendar())
                {
                    var timer = new Timer { Interval = 50 };
                    timer.Tick += (s, e) =>
                    {
                        ScheduledEventDialog dialog = Application.OpenForms.OfType<ScheduledEventDialog>().FirstOrDefault();
                        if (dialog != null)
                        {
                            // Stopping first keeps a later tick from finding and clicking the same
                            // dialog again.
                            timer.Stop();
                            ((TextBox)dialog.Controls.Find("EventNameTextBox", true).Single()).Text = "Doors";
                            ((Button)dialog.Controls.Find("OKButton", true).Single()).PerformClick();
                        }
                    };
                    calendar.Shown += (s, e) =>
                    {
                        timer.Start();
                        // The click opens the dialog modally and returns only when it closes; the
                        // timer keeps ticking in the dialog's message loop, which is how it can
                        // fill in and confirm the dialog.
                        calendar.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().First(b => b.Text == "New...").PerformClick();
                        calendar.Close();
                    };
                    calendar.ShowDialog();
                }
                // The event is kept on the day that was picked, today, and nothing lands on the
                // next day.
                Assert.AreEqual("Doors", ScheduleCalendar.EventsOn(DateTime.Today).Single().Subject);
                Assert.IsEmpty(ScheduleCalendar.EventsOn(DateTime.Today.AddDays(1)));
            }
            finally
            {
                NodeCollectionManager.DestroyInstance();
            }
        }
    }
}
