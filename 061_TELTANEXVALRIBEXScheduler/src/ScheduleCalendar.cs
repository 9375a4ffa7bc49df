using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// The scheduler's calendar, the tool the Shell opens: a month to pick a day from and the events
    /// of that day (recurring ones on each day they occur). New and Edit open the scheduled-event
    /// dialog on the venue's scheduling device (the first that schedules); Delete removes the event.
    /// The events are kept in the venue file (SchedulerIO), so reopening the tool shows them again.
    /// </summary>
    public class ScheduleCalendar : Form
    {
        private static readonly List<Appointment> _appointments = new List<Appointment>();
        private readonly UltraCalendarInfo _calendarInfo = new UltraCalendarInfo();
        private readonly MonthCalendar _month = new MonthCalendar { Dock = DockStyle.Left, MaxSelectionCount = 1 };
        private readonly ListBox _events = new ListBox { Dock = DockStyle.Fill, DisplayMember = "Subject" };
        private readonly Button _new = new Button { Text = "New..." };
        private readonly Button _edit = new Button { Text = "Edit..." };
        private readonly Button _delete = new Button { Text = "Delete" };

        public ScheduleCalendar()
        {
            Text = "Scheduler";
            ClientSize = new Size(560, 300);
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            buttons.Controls.AddRange(new Control[] { _new, _edit, _delete });
            Controls.Add(_events);
            Controls.Add(_month);
            Controls.Add(buttons);
            _month.DateSelected += (s, e) => ShowDay();
            _new.Click += (s, e) => NewEvent();
            _edit.Click += (s, e) => EditEvent(_events.SelectedItem as Appointment);
            _events.DoubleClick += (s, e) => EditEvent(_events.SelectedItem as Appointment);
            _delete.Click += (s, e) => DeleteEvent(_events.SelectedItem as Appointment);
            ShowDay();
        }

        /// <summary>
        /// Every event scheduled in the venue.
        /// </summary>
        public static IList<Appointment> Appointments
        {
            get { return _appointments; }
        }

        /// <summary>
        /// The events of the day: those starting on it and recurring ones that occur on it.
        /// </summary>
        public static List<Appointment> EventsOn(DateTime day)
        {
            return _appointments.Where(a => a.Recurrence == null ? a.StartDateTime.Date == day.Date
                : a.Recurrence.GetOccurrences(day.Date, day.Date.AddDays(1).AddTicks(-1)).Any())
                .OrderBy(a => a.StartDateTime.TimeOfDay).ToList();
        }

        private static IScheduledDeviceInterface SchedulingDevice()
        {
            return NodeCollectionManager.Instance == null ? null
                : NodeCollectionManager.Instance.NodesAddressOrderedCollection.OfType<IScheduledDeviceInterface>().FirstOrDefault();
        }

        private void ShowDay()
        {
            _events.Items.Clear();
            foreach (Appointment appointment in EventsOn(_month.SelectionStart))
            {
                _events.Items.Add(appointment);
            }
        }

        private void NewEvent()
        {
            DateTime start = _month.SelectionStart.Date + DateTime.Now.TimeOfDay;
            var appointment = new Appointment(start, start.AddMinutes(30)) { Subject = "New Event" };
            if (ShowEventDialog(appointment))
            {
                _appointments.Add(appointment);
                ShowDay();
            }
        }

        private void EditEvent(Appointment appointment)
        {
            if (appointment != null && ShowEventDialog(appointment))
            {
                ShowDay();
            }
        }

        private void DeleteEvent(Appointment appointment)
        {
            if (appointment != null)
            {
                _appointments.Remove(appointment);
                ShowDay();
            }
        }

        /// <summary>
        /// Edits the event in the scheduled-event dialog; whether OK took the edits. Without a scheduling
        /// device in the venue the user is told so and nothing changes.
        /// </summary>
        private bool ShowEventDialog(Appointment appointment)
        {
            IScheduledDeviceInterface device = SchedulingDevice();
            if (device == null)
            {
                new Dialog<Answer>(DialogType.Warning_Ok, "Scheduling Calendar", "The venue has no device that runs scheduled events.", Answer.OK);
                return false;
            }
            using (var dialog = new ScheduledEventDialog(null, _calendarInfo, appointment, appointment.Recurrence, device))
            {
                return dialog.ShowDialog(this) == DialogResult.OK;
            }
        }
    }
}
