/*
 * Keeps the recurrence part of ScheduledEventDialog consistent: it holds default and maximum
 * recurrence values, switches pattern and range controls on and off to match the option sets, and
 * checks or recalculates dates. Each enabling method acts only while IsRecurringEventCB is
 * checked. The pattern ones also require _recurCap.HandleIntervals and change only the section
 * whose frequency is selected in optPatternFrequency. Range controls follow optRangeLimit, and the
 * occurrence-count box is touched only when _recurCap.HandleCount is set. Problems found are shown
 * in Utilities warning dialogs whose only answer is Cancel.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Win.UltraWinSchedule;

using DialogType = Utilities.DialogType;
using Answer = Utilities.Answer;

namespace TELTANEX.VALRIBEX.Scheduler
{
	#region Enumerations

	#endregion

  #region ScheduledEventDialog
	/// <summary>
	/// Use this to enter the time, days and Intervals when the Voice announcement
	/// should be started.
	/// </summary>
	public partial class ScheduledEventDialog : Form
    {
        #region Constructors

        public delegate void MyCallBack();

        #endregion

        #region Declarations
        /// <summary>
        /// This attribute attaches to PANEL_WIDTH. The four panel values are static readonly, so
        /// every dialog instance shares them and they are fixed once the class is first used.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Maxm")]

        private static readonly int PANEL_WIDTH = 350;

        private static readonly int PANEL_HEIGHT = 96;

        private static readonly int PANEL_LEFT = 80;

        private static readonly int PANEL_TOP = 16;

        #region Private Static Propertys


        /// <summary>
        /// Starting recurrence values: zero duration, DateTime.MinValue for the start time and
        /// range dates, weekly frequency every 1 interval, no end date, and 10 as the occurrence
        /// count. Zero and None mark the day, month and weekday fields as not chosen.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]
        internal static readonly System.TimeSpan defaultOccurrenceDuration = System.TimeSpan.Zero;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly System.DateTime defaultOccurrenceStartTime = System.DateTime.MinValue;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly int defaultPatternDayOfMonth = 0;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly RecurrencePatternDaysOfWeek defaultPatternDaysOfWeek = RecurrencePatternDaysOfWeek.None;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly RecurrencePatternFrequency defaultPatternFrequency = RecurrencePatternFrequency.Weekly;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly int defaultPatternInterval = 1;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly int defaultPatternMonthOfYear = 0;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly RecurrencePatternOccurrenceOfDayInMonth defaultPatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.None;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly System.DateTime defaultRangeEndDate = System.DateTime.MinValue;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly System.DateTime defaultRangeStartDate = System.DateTime.MinValue;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly RecurrenceRangeLimit defaultRangeLimit = RecurrenceRangeLimit.NoEndDate;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly int defaultRangeMaxOccurrences = 10;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Def")]

        internal static readonly RecurrencePatternType defaultPatternType = RecurrencePatternType.Day;
        /// <summary>
        /// Upper bounds for recurrence entries: day of month up to 31, interval up to 99, month up
        /// to 12 and up to 999 occurrences.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Max")]

        internal static readonly System.Int32 maxPatternDayOfMonth = 31;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Max")]

        internal static readonly int maxPatternInterval = 99;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Max")]

        internal static readonly int maxPatternMonthOfYear = 12;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Max")]

        internal static readonly int maxMaxOccurrences = 999;

        #endregion		
		
		#endregion Declarations

        #region Instance Methods

        #region Misc Methods
        /// <summary>
        /// With the Daily frequency selected, turns the daily interval box off for "weekdays" and
        /// on for "all days", since a weekday-only pattern has no interval to enter. Any other
        /// days-of-week value leaves the box as it was. The return value is always 0.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private int EnableRecurrencePatternDailyControls()
        {
            int iReturnValue = 0;

            if (this.IsRecurringEventCB.Checked)
            {
                if (this._recurCap.HandleIntervals)
                {
                    // The cast throws if the option set does not hold a boxed
                    // RecurrencePatternFrequency, so its value list must be built from that enum.
                    RecurrencePatternFrequency patternFrequency =
                        (RecurrencePatternFrequency)this.optPatternFrequency.Value;

                    if (patternFrequency.Equals(RecurrencePatternFrequency.Daily))
                    {
                        if (((RecurrencePatternDaysOfWeek)this.optPatternDaysOfWeek_Daily.Value) == RecurrencePatternDaysOfWeek.WeekDays)
                        {
                            txtPatternIntervalDaily.Enabled = false;
                        }
                        else if (((RecurrencePatternDaysOfWeek)this.optPatternDaysOfWeek_Daily.Value) == RecurrencePatternDaysOfWeek.AllDays)
                        {
                            txtPatternIntervalDaily.Enabled = true;
                        }
                    }
                }
            }
            return iReturnValue;
        }

        /// <summary>
        /// With the Monthly frequency selected, the Day type enables the explicit day-of-month and
        /// its interval and disables the weekday-occurrence group. DayInMonth (for example "second
        /// Tuesday") does the reverse, so only one way of stating the month day can be edited.
        /// Always returns 0.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private int EnableRecurrencePatternMonthlyControls()
        {
            int iReturnValue = 0;

            if (this.IsRecurringEventCB.Checked)
            {
                if (this._recurCap.HandleIntervals)
                {
                    RecurrencePatternFrequency patternFrequency =
                        (RecurrencePatternFrequency)this.optPatternFrequency.Value;

                    if (patternFrequency.Equals(RecurrencePatternFrequency.Monthly))
                    {
                        // Equals on the boxed value compares type as well as number. The option
                        // set must therefore hold RecurrencePatternType values, not plain ints, or
                        // neither branch runs and the controls keep their state.
                        if (this.optPatternType_Monthly.Value.Equals(RecurrencePatternType.Day))
                        {
                            txtPatternDayOfMonthMonthly.Enabled = true;
                            txtPatternIntervalExplicitMonthly.Enabled = true;
                            cboOccurrenceOfDayInMonthMonthly.Enabled = false;
                            cboDayOfWeekMonthly.Enabled = false;
                            txtPatternIntervalCalculatedMonthly.Enabled = false;
                        }
                        else if (this.optPatternType_Monthly.Value.Equals(RecurrencePatternType.DayInMonth))
                        {
                            txtPatternDayOfMonthMonthly.Enabled = false;
                            txtPatternIntervalExplicitMonthly.Enabled = false;
                            cboOccurrenceOfDayInMonthMonthly.Enabled = true;
                            cboDayOfWeekMonthly.Enabled = true;
                            txtPatternIntervalCalculatedMonthly.Enabled = true;
                        }
                    }
                }
            }
            return iReturnValue;
        }

        /// <summary>
        /// Yearly counterpart of the monthly method. Day enables an explicit month plus day number;
        /// DayInMonth enables occurrence, weekday and a calculated month. The other group is
        /// disabled, and 0 is always returned.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private int EnableRecurrencePatternYearlyControls()
        {
            int iReturnValue = 0;

            if (this.IsRecurringEventCB.Checked)
            {
                if (this._recurCap.HandleIntervals)
                {
                    RecurrencePatternFrequency patternFrequency =
                        (RecurrencePatternFrequency)this.optPatternFrequency.Value;

                    if (patternFrequency.Equals(RecurrencePatternFrequency.Yearly))
                    {
                        // Day in selected month of year
                        if (this.optPatternType_Yearly.Value.Equals(RecurrencePatternType.Day))
                        {
                            cboMonthOfYearExplicitYearly.Enabled = true;
                            txtPatternDayOfMonthYearly.Enabled = true;
                            cboOccurrenceOfDayInMonthYearly.Enabled = false;
                            cboDayOfWeekYearly.Enabled = false;
                            cboMonthOfYearCalculatedYearly.Enabled = false;
                        }
                            // The Xth weekday DateTime every month
                        else if (this.optPatternType_Yearly.Value.Equals(RecurrencePatternType.DayInMonth))
                        {
                            cboMonthOfYearExplicitYearly.Enabled = false;
                            txtPatternDayOfMonthYearly.Enabled = false;
                            cboOccurrenceOfDayInMonthYearly.Enabled = true;
                            cboDayOfWeekYearly.Enabled = true;
                            cboMonthOfYearCalculatedYearly.Enabled = true;
                        }
                    }
                }
            }
            return iReturnValue;
        }

        #endregion Misc Methods

        /// <summary>
        /// Matches the range controls to optRangeLimit. NoEndDate turns off both the count box and
        /// the end-date picker, EndAfterOccurrences enables only the count box, and EndDate enables
        /// only the picker. The count box is changed only when _recurCap.HandleCount is set. Unlike
        /// the pattern methods, HandleIntervals is not checked. Always returns 0.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private int EnableRangeOfRecurrenceControls()
        {
            int iReturnValue = 0;

            if (this.IsRecurringEventCB.Checked)
            {
                switch ((RecurrenceRangeLimit)this.optRangeLimit.Value)
                {
                    // "No end date"
                    case (RecurrenceRangeLimit.NoEndDate):
                        {
                            if (this._recurCap.HandleCount)
                                txtRangeMaxOccurrences.Enabled = false;

                            this.dtpRangeEndDate.Enabled = false;
                        }

                        break;

                    // "End after: <#> occurrences"
                    case (RecurrenceRangeLimit.EndAfterOccurrences):
                        {
                            // Without HandleCount this case changes neither control, so the
                            // end-date picker keeps whatever Enabled state it had.
                            if (this._recurCap.HandleCount)
                            {
                                txtRangeMaxOccurrences.Enabled = true;
                                this.dtpRangeEndDate.Enabled = false;
                            }
                        }

                        break;

                    // "End by: <date>"
                    case (RecurrenceRangeLimit.EndDate):
                        {
                            if (this._recurCap.HandleCount)
                                txtRangeMaxOccurrences.Enabled = false;

                            this.dtpRangeEndDate.Enabled = true;
                        }

                        break;
                }
            }
            return iReturnValue;
        }

        /// <summary>
        /// Fixed English texts for recurrence messages. The caption is the title
        /// ShowWarningMessageBox gives every box, and the invalid-pattern text is what
        /// ReCalculateDateTimeInMonthlyYearly shows when its recalculation throws.
        /// </summary>
        private static readonly string RecurrenceDialog_Error_DurationCannotExceedFrequency =
            "The duration of the _appointment must be shorter than how frequently it occurs. Shorten the duration, or change the recurrence pattern in the Appointment Recurrence dialog box.";

        private static readonly string RecurrenceDialog_Warning_PatternDayOfMonthExceeds28 =
            "Some months have fewer than the number of days specified. For these months, the occurrence will fall on the last day of the month.";

        private static readonly string RecurrenceDialog_Error_RecurrencePatterIsInvalid =
            "The recurrence pattern is not valid.";

        private static readonly string RecurrenceDialog_MessageBox_Caption =
            "Appointment Recurrence";

        private static readonly string RecurrenceDialog_Warning_OutOfRangeExpection =
            "Specified value was outside the range of valid values";

        /// <summary>
        /// Shows a MessageBox using the message that is specified.
        /// </summary>
        /// <param name="message">A warning message</param>
        /// <returns>An Utilities Answer object</returns>
        private Answer ShowWarningMessageBox(string message)
        {
            // A null or empty message shows nothing and returns Cancel, so callers get the same
            // answer whether or not a box appeared.
            Answer iReturnValue = Answer.Cancel;

            if ((message != null) && (message.Length > 0))
            {
                // Only Cancel is offered. The result passed back is whatever GivenResponse holds
                // once the dialog object exists.
                Utilities.Dialog<Answer> Dialog = new Utilities.Dialog<Answer>(
                    DialogType.Warning,
                    ScheduledEventDialog.RecurrenceDialog_MessageBox_Caption,
                    message,
                    new Answer[] { Answer.Cancel }
                    );

                iReturnValue = Dialog.GivenResponse;
            }

            return iReturnValue;
        }

        /// <summary>
        /// For Monthly or Yearly frequency, derives a new range start from the given year and month
        /// through CalculateNewStartDate, puts it in dtpRangeStartDate and refreshes the caption.
        /// Other frequencies change nothing and return 0. Any exception from the frequency cast,
        /// the calculation, the picker assignment or UpdateCaption is caught. The method then
        /// returns -1 and shows the invalid-pattern warning instead of letting the error reach the
        /// caller.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private int ReCalculateDateTimeInMonthlyYearly(
          int occurrenceStartTimeYear,
          int occurrenceStartTimeMonth)
        {
            int iReturnValue = 0;

            try
            {
                switch ((RecurrencePatternFrequency)this.optPatternFrequency.Value)
                {
                    case RecurrencePatternFrequency.Monthly:
                    case RecurrencePatternFrequency.Yearly:

                        DateTime calculatedRangeStartTime =
                            CalculateNewStartDate(
                                occurrenceStartTimeYear,
                                occurrenceStartTimeMonth);

                        this.dtpRangeStartDate.Value =
                            calculatedRangeStartTime;

                        // The caption is refreshed only after the picker holds the new date. If
                        // the assignment throws, the caption is left unchanged.
                        UpdateCaption();

                        break;
                }
            }
            catch
            {
                iReturnValue = -1;
                ShowWarningMessageBox(RecurrenceDialog_Error_RecurrencePatterIsInvalid);
            }

            return iReturnValue;
        }

        /// <summary>
        /// Checks a day number against a month given by English name, matched after lowercasing, so
        /// "APRIL" and "april" are the same. February is fixed at 28 days in every year, so day 29
        /// in February is rejected. A name that matches no case leaves the limit at 0, so any
        /// positive day fails; a null month throws on ToLower.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private bool IsDaysValidWithMonth(
            int day,
            string month)
        {
            bool blnReturnValue = true;
            int maxNumberOfDaysInMonth = 0;

            switch (month.ToLower())
            {
                case "january":
                case "march":
                case "may":
                case "july":
                case "august":
                case "october":
                case "december":
                    {
                        maxNumberOfDaysInMonth = 31;
                    }
                    break;

                case "february":
                    {
                        maxNumberOfDaysInMonth = 28;

                    }
                    break;

                case "april":
                case "june":
                case "september":
                case "november":
                    {
                        maxNumberOfDaysInMonth = 30;
                    }
                    break;

            }

            // Only the upper limit is tested. Example: day 31 with "April" gives 31 > 30, so the
            // "Invalid Date" warning is shown and false returned. Day 0 or a negative day passes
            // for every month.
            if (day > maxNumberOfDaysInMonth)
            {
                Utilities.Dialog<Utilities.Answer> Dialog = new Utilities.Dialog<Utilities.Answer>(
                   DialogType.Warning,
                   "Invalid Date",
                   "You have entered an incorrect day or month.",
                   new Utilities.Answer[] { Utilities.Answer.Cancel }
                   );

                // blnReturnValue is still true here, so this returns false.
                return !blnReturnValue;
            }
            return blnReturnValue;
        }

        #endregion Instance Methods
	}
#endregion
}
