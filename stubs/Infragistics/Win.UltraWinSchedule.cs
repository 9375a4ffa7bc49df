// Stand-in for the Infragistics WinForms schedule (Infragistics.Win.UltraWinSchedule): appointments and their
// recurrence, which computes the start times of its occurrences from its pattern and range.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Infragistics.Win.UltraWinSchedule
{
    public enum RecurrencePatternFrequency
    {
        Daily,
        Weekly,
        Monthly,
        Yearly
    }

    /// <summary>
    /// How a monthly or yearly recurrence names its day: a day number (Day), or the nth of some days of the week
    /// (DayInMonth). Calculated is the day number.
    /// </summary>
    public enum RecurrencePatternType
    {
        Day,
        DayInMonth,
        Calculated = Day
    }

    [Flags]
    public enum RecurrencePatternDaysOfWeek
    {
        None = 0,
        Sunday = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64,
        WeekDays = Monday | Tuesday | Wednesday | Thursday | Friday,
        WeekendDays = Saturday | Sunday,
        AllDays = WeekDays | WeekendDays,
        EveryWeekday = WeekDays
    }

    public enum RecurrencePatternOccurrenceOfDayInMonth
    {
        None,
        First,
        Second,
        Third,
        Fourth,
        Last
    }

    public enum RecurrenceRangeLimit
    {
        NoEndDate,
        EndAfterOccurrences,
        EndDate,
        NoLimit = NoEndDate
    }

    /// <summary>
    /// The calendar that holds the appointments.
    /// </summary>
    public class UltraCalendarInfo
    {
    }

    /// <summary>
    /// An appointment; with a recurrence it is the root of the recurring appointments.
    /// </summary>
    public class Appointment
    {
        private AppointmentRecurrence _recurrence;

        public Appointment(DateTime startDateTime, DateTime endDateTime)
        {
            StartDateTime = startDateTime;
            EndDateTime = endDateTime;
        }

        public string Subject { get; set; }

        public string Description { get; set; }

        public DateTime StartDateTime { get; set; }

        public DateTime EndDateTime { get; set; }

        public object Tag { get; set; }

        public AppointmentRecurrence Recurrence
        {
            get { return _recurrence; }
            set
            {
                _recurrence = value;
                RecurrenceId = value == null ? Guid.Empty : Guid.NewGuid();
            }
        }

        /// <summary>
        /// The id of the appointment's recurrence; empty without one.
        /// </summary>
        public Guid RecurrenceId { get; private set; }

        public bool IsRecurringAppointmentRoot
        {
            get { return _recurrence != null; }
        }

        /// <summary>
        /// For an occurrence of a recurring appointment, its root.
        /// </summary>
        public Appointment RecurringAppointmentRoot { get; set; }
    }

    /// <summary>
    /// When an appointment recurs: its pattern (every PatternInterval days, weeks on PatternDaysOfWeek, months or
    /// years on a day number or on the nth of some days of the week) from RangeStartDate, at OccurrenceStartTime's
    /// time of day, until RangeEndDate, for RangeMaxOccurrences occurrences, or without end.
    /// </summary>
    public class AppointmentRecurrence
    {
        public AppointmentRecurrence()
        {
            PatternFrequency = RecurrencePatternFrequency.Weekly;
            PatternInterval = 1;
            RangeStartDate = DateTime.Today;
        }

        public DateTime OccurrenceStartTime { get; set; }

        public TimeSpan OccurrenceDuration { get; set; }

        public DateTime RangeStartDate { get; set; }

        public DateTime RangeEndDate { get; set; }

        public int RangeMaxOccurrences { get; set; }

        public RecurrenceRangeLimit RangeLimit { get; set; }

        public RecurrencePatternFrequency PatternFrequency { get; set; }

        public int PatternInterval { get; set; }

        public RecurrencePatternDaysOfWeek PatternDaysOfWeek { get; set; }

        public int PatternDayOfMonth { get; set; }

        public int PatternMonthOfYear { get; set; }

        public RecurrencePatternOccurrenceOfDayInMonth PatternOccurrenceOfDayInMonth { get; set; }

        public RecurrencePatternType PatternType { get; set; }

        /// <summary>
        /// The start times of the occurrences from one time to another, both included; occurrences before from
        /// still count towards RangeMaxOccurrences.
        /// </summary>
        public IEnumerable<DateTime> GetOccurrences(DateTime from, DateTime to)
        {
            int interval = Math.Max(PatternInterval, 1);
            DateTime first = RangeStartDate.Date;
            int count = 0;
            for (int period = 0; ; period++)
            {
                DateTime periodStart = PeriodStart(first, period * interval);
                if (periodStart > to)
                {
                    yield break;
                }
                foreach (DateTime day in DaysOfPeriod(periodStart))
                {
                    if (day < first)
                    {
                        continue;
                    }
                    if ((RangeLimit == RecurrenceRangeLimit.EndDate && day > RangeEndDate.Date)
                        || (RangeLimit == RecurrenceRangeLimit.EndAfterOccurrences && count >= RangeMaxOccurrences))
                    {
                        yield break;
                    }
                    count++;
                    DateTime start = day + OccurrenceStartTime.TimeOfDay;
                    if (start > to)
                    {
                        yield break;
                    }
                    if (start >= from)
                    {
                        yield return start;
                    }
                }
            }
        }

        /// <summary>
        /// The first day of the period that lies the given number of days, weeks (from Sunday), months or years
        /// after the first. Every weekday counts days one by one.
        /// </summary>
        private DateTime PeriodStart(DateTime first, int steps)
        {
            switch (PatternFrequency)
            {
                case RecurrencePatternFrequency.Daily:
                    return IsEveryWeekday ? first.AddDays(steps / Math.Max(PatternInterval, 1)) : first.AddDays(steps);
                case RecurrencePatternFrequency.Weekly:
                    return first.AddDays(-(int)first.DayOfWeek + 7 * steps);
                case RecurrencePatternFrequency.Monthly:
                    return new DateTime(first.Year, first.Month, 1).AddMonths(steps);
                default:
                    return new DateTime(first.Year, 1, 1).AddYears(steps);
            }
        }

        private bool IsEveryWeekday
        {
            get { return PatternDaysOfWeek == RecurrencePatternDaysOfWeek.WeekDays; }
        }

        private IEnumerable<DateTime> DaysOfPeriod(DateTime periodStart)
        {
            switch (PatternFrequency)
            {
                case RecurrencePatternFrequency.Daily:
                    return IsEveryWeekday && !IsOn(periodStart) ? Enumerable.Empty<DateTime>() : new[] { periodStart };
                case RecurrencePatternFrequency.Weekly:
                    return Enumerable.Range(0, 7).Select(d => periodStart.AddDays(d)).Where(IsOn);
                case RecurrencePatternFrequency.Monthly:
                    return DayOfMonth(periodStart);
                default:
                    return DayOfMonth(periodStart.AddMonths(Math.Min(Math.Max(PatternMonthOfYear, 1), 12) - 1));
            }
        }

        private bool IsOn(DateTime day)
        {
            return (PatternDaysOfWeek & (RecurrencePatternDaysOfWeek)(1 << (int)day.DayOfWeek)) != 0;
        }

        /// <summary>
        /// The day of the month the pattern names: its day number, the month's last day where the month is shorter,
        /// or the nth (or last) of its days of the week.
        /// </summary>
        private IEnumerable<DateTime> DayOfMonth(DateTime monthStart)
        {
            int days = DateTime.DaysInMonth(monthStart.Year, monthStart.Month);
            if (PatternType == RecurrencePatternType.Day)
            {
                return new[] { monthStart.AddDays(Math.Min(Math.Max(PatternDayOfMonth, 1), days) - 1) };
            }
            List<DateTime> matching = Enumerable.Range(0, days).Select(d => monthStart.AddDays(d)).Where(IsOn).ToList();
            int nth = (int)PatternOccurrenceOfDayInMonth;
            if (matching.Count == 0 || nth == (int)RecurrencePatternOccurrenceOfDayInMonth.None)
            {
                return Enumerable.Empty<DateTime>();
            }
            return new[] { nth == (int)RecurrencePatternOccurrenceOfDayInMonth.Last || nth > matching.Count ? matching.Last() : matching[nth - 1] };
        }
    }
}
