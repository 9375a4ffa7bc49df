/*
 * Backs the scheduled-event dialog. Properties translate between its recurrence controls and an
 * AppointmentRecurrence; populate methods fill combos, option sets and action lists from
 * _initialAppointment and _actionInfo; handlers keep the view in step and save on OK. Each
 * recurrence property reads the control of the frequency chosen and writes every control that
 * shares its meaning, so changing frequency keeps the user's values. InitializeComponentEx relies
 * on the option sets already holding values, since PatternFrequency and RangeLimit unbox their
 * Value, and it hooks RecurrenceControl_Changed on every editing control. OKButton_Click writes
 * subject, description, times and recurrence to _initialAppointment and rebuilds _actionInfo from
 * the checked rows of each action list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// The scheduled-event dialog's controls, the recurrence they edit, the lists of actions and the handlers:
    /// OK writes the subject, start, description, recurrence and chosen actions back to the appointment.
    /// </summary>
    public partial class ScheduledEventDialog
    {
        /// <summary>
        /// Twenty-four-hour hours and minutes used in the caption, e.g. 14:05.
        /// </summary>
        private const string TimeFormatString = "HH:mm";
        private static readonly Color TextColor = Color.WhiteSmoke;

        #region Recurrence pattern and range, as the controls show them

        public DateTime OccurrenceStartTime
        {
            get { return startTimePicker.Value; }
            set
            {
                // A value equal to defaultOccurrenceStartTime is ignored, so the picker keeps what
                // it shows; the range setters below follow the same rule with their own defaults.
                if (value != defaultOccurrenceStartTime)
                {
                    startTimePicker.Value = value;
                }
            }
        }

        public DateTime RangeStartDate
        {
            // Only the date part is used; the picker's time of day is dropped.
            get { return dtpRangeStartDate.Value.Date; }
            set
            {
                if (value != defaultRangeStartDate)
                {
                    dtpRangeStartDate.Value = value;
                }
            }
        }

        public DateTime RangeEndDate
        {
            get { return dtpRangeEndDate.Value.Date; }
            set
            {
                if (value != defaultRangeEndDate)
                {
                    dtpRangeEndDate.Value = value;
                }
            }
        }

        public int RangeMaxOccurrences
        {
            // Empty or unreadable text reads as 0, which means no count; larger values are capped
            // at maxMaxOccurrences.
            get { return ReadNumber(txtRangeMaxOccurrences, 0, maxMaxOccurrences); }
            // Zero is shown as an empty box, which the getter reads back as 0, so the value
            // survives the round trip.
            set { txtRangeMaxOccurrences.Text = value == 0 ? string.Empty : value.ToString(CultureInfo.InvariantCulture); }
        }

        public RecurrenceRangeLimit RangeLimit
        {
            // Unboxing cast: it needs the option set to hold a value, which PopulateOptionSets
            // sets.
            get { return (RecurrenceRangeLimit)optRangeLimit.Value; }
            set { optRangeLimit.Value = value; }
        }

        public RecurrencePatternFrequency PatternFrequency
        {
            get { return (RecurrencePatternFrequency)optPatternFrequency.Value; }
            set { optPatternFrequency.Value = value; }
        }

        /// <summary>
        /// Every how many days, weeks, months or years the event recurs; yearly events recur every year.
        /// </summary>
        public int PatternInterval
        {
            get
            {
                switch (PatternFrequency)
                {
                    case RecurrencePatternFrequency.Daily:
                        return ReadNumber(txtPatternIntervalDaily, 1, maxPatternInterval);
                    case RecurrencePatternFrequency.Weekly:
                        return ReadNumber(txtPatternIntervalWeekly, 1, maxPatternInterval);
                    case RecurrencePatternFrequency.Monthly:
                        // Monthly has two interval boxes; PatternType picks the one beside the
                        // chosen option, Day for the explicit box and DayInMonth for the
                        // calculated one.
                        return ReadNumber(PatternType == RecurrencePatternType.Day ? txtPatternIntervalExplicitMonthly : txtPatternIntervalCalculatedMonthly, 1, maxPatternInterval);
                    default:
                        return defaultPatternInterval;
                }
            }
            set
            {
                // Values below 1 are written as 1, e.g. 0 becomes "1"; all four boxes get the same
                // text, so switching frequency shows the same interval.
                string text = Math.Max(value, 1).ToString(CultureInfo.InvariantCulture);
                txtPatternIntervalDaily.Text = txtPatternIntervalWeekly.Text = text;
                txtPatternIntervalExplicitMonthly.Text = txtPatternIntervalCalculatedMonthly.Text = text;
            }
        }

        /// <summary>
        /// The days of the week: every day or weekdays (daily), the days checked (weekly), or the days the nth of
        /// which is meant (monthly and yearly).
        /// </summary>
        public RecurrencePatternDaysOfWeek PatternDaysOfWeek
        {
            get
            {
                switch (PatternFrequency)
                {
                    case RecurrencePatternFrequency.Daily:
                        return (RecurrencePatternDaysOfWeek)optPatternDaysOfWeek_Daily.Value;
                    case RecurrencePatternFrequency.Weekly:
                        RecurrencePatternDaysOfWeek days = RecurrencePatternDaysOfWeek.None;
                        foreach (KeyValuePair<UltraCheckEditor, RecurrencePatternDaysOfWeek> day in WeekDayChecks)
                        {
                            // ORs in the flag of each checked box; with none checked the result is
                            // None.
                            days |= day.Key.Checked ? day.Value : RecurrencePatternDaysOfWeek.None;
                        }
                        return days;
                    case RecurrencePatternFrequency.Monthly:
                        // An empty combo falls back to defaultPatternDaysOfWeek before the
                        // unboxing cast.
                        return (RecurrencePatternDaysOfWeek)(cboDayOfWeekMonthly.Value ?? defaultPatternDaysOfWeek);
                    default:
                        return (RecurrencePatternDaysOfWeek)(cboDayOfWeekYearly.Value ?? defaultPatternDaysOfWeek);
                }
            }
            set
            {
                // The daily option set holds only AllDays and WeekDays, so any other value is
                // shown there as AllDays; e.g. Monday gives AllDays here, checks only the Monday
                // box and selects Monday in both combos.
                optPatternDaysOfWeek_Daily.Value = value == RecurrencePatternDaysOfWeek.WeekDays ? RecurrencePatternDaysOfWeek.WeekDays : RecurrencePatternDaysOfWeek.AllDays;
                foreach (KeyValuePair<UltraCheckEditor, RecurrencePatternDaysOfWeek> day in WeekDayChecks)
                {
                    // A box is checked when its flag is set in the value, e.g. Monday combined
                    // with Wednesday checks those two boxes.
                    day.Key.Checked = (value & day.Value) != 0;
                }
                cboDayOfWeekMonthly.Value = cboDayOfWeekYearly.Value = value;
            }
        }

        public int PatternDayOfMonth
        {
            // Yearly reads the yearly box; every other frequency reads the monthly one. The result
            // is kept within 1 and maxPatternDayOfMonth.
            get { return ReadNumber(PatternFrequency == RecurrencePatternFrequency.Yearly ? txtPatternDayOfMonthYearly : txtPatternDayOfMonthMonthly, 1, maxPatternDayOfMonth); }
            set
            {
                if (value != defaultPatternDayOfMonth)
                {
                    txtPatternDayOfMonthMonthly.Text = txtPatternDayOfMonthYearly.Text = value.ToString(CultureInfo.InvariantCulture);
                }
            }
        }

        public int PatternMonthOfYear
        {
            // PatternType picks the explicit or the calculated month combo; an empty combo gives
            // 1, the first month.
            get { return (int)((PatternType == RecurrencePatternType.Day ? cboMonthOfYearExplicitYearly.Value : cboMonthOfYearCalculatedYearly.Value) ?? 1); }
            set
            {
                if (value != defaultPatternMonthOfYear)
                {
                    cboMonthOfYearExplicitYearly.Value = cboMonthOfYearCalculatedYearly.Value = value;
                }
            }
        }

        public RecurrencePatternOccurrenceOfDayInMonth PatternOccurrenceOfDayInMonth
        {
            // Yearly reads the yearly combo, every other frequency the monthly one; empty falls
            // back to defaultPatternOccurrenceOfDayInMonth.
            get { return (RecurrencePatternOccurrenceOfDayInMonth)((PatternFrequency == RecurrencePatternFrequency.Yearly ? cboOccurrenceOfDayInMonthYearly.Value : cboOccurrenceOfDayInMonthMonthly.Value) ?? defaultPatternOccurrenceOfDayInMonth); }
            set
            {
                if (value != defaultPatternOccurrenceOfDayInMonth)
                {
                    cboOccurrenceOfDayInMonthMonthly.Value = cboOccurrenceOfDayInMonthYearly.Value = value;
                }
            }
        }

        /// <summary>
        /// A day number or the nth of some days of the week, for monthly and yearly events.
        /// </summary>
        public RecurrencePatternType PatternType
        {
            // All frequencies but yearly read the monthly option set; the setter below writes
            // both.
            get { return (RecurrencePatternType)((PatternFrequency == RecurrencePatternFrequency.Yearly ? optPatternType_Yearly.Value : optPatternType_Monthly.Value) ?? defaultPatternType); }
            set { optPatternType_Monthly.Value = optPatternType_Yearly.Value = value; }
        }

        /// <summary>
        /// Yields Sunday through Saturday, the same order as DayOfWeek's numbers 0 to 6, which
        /// PopulateDaysOfWeekCombos relies on through ElementAt.
        /// </summary>
        private IEnumerable<KeyValuePair<UltraCheckEditor, RecurrencePatternDaysOfWeek>> WeekDayChecks
        {
            get
            {
                yield return new KeyValuePair<UltraCheckEditor, RecurrencePatternDaysOfWeek>(chkSunday, RecurrencePatternDaysOfWeek.Sunday);
                yield return new KeyValuePair<UltraCheckEditor, RecurrencePatternDaysOfWeek>(chkMonday, RecurrencePatternDaysOfWeek.Monday);
                yield return new KeyValuePair<UltraCheckEditor, RecurrencePatternDaysOfWeek>(chkTuesday, RecurrencePatternDaysOfWeek.Tuesday);
                yield return new KeyValuePair<UltraCheckEditor, RecurrencePatternDaysOfWeek>(chkWednesday, RecurrencePatternDaysOfWeek.Wednesday);
                yield return new KeyValuePair<UltraCheckEditor, RecurrencePatternDaysOfWeek>(chkThursday, RecurrencePatternDaysOfWeek.Thursday);
                yield return new KeyValuePair<UltraCheckEditor, RecurrencePatternDaysOfWeek>(chkFriday, RecurrencePatternDaysOfWeek.Friday);
                yield return new KeyValuePair<UltraCheckEditor, RecurrencePatternDaysOfWeek>(chkSaturday, RecurrencePatternDaysOfWeek.Saturday);
            }
        }

        /// <summary>
        /// The number typed in the box, kept within its limits; the lowest for none.
        /// </summary>
        private static int ReadNumber(TextBox box, int min, int max)
        {
            int value;
            // Integer style allows surrounding spaces and a sign. Examples with min 1 and max 99:
            // "abc" gives 1, "-3" gives 1, "500" gives 99, " 7 " gives 7.
            return int.TryParse(box.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? Math.Min(Math.Max(value, min), max) : min;
        }

        /// <summary>
        /// The recurrence the controls show.
        /// </summary>
        private AppointmentRecurrence ToRecurrence(AppointmentRecurrence recurrence)
        {
            // Fills the object passed in and returns it, so OK can update an existing recurrence
            // in place; the duration is always defaultOccurrenceDuration, not taken from the
            // appointment.
            recurrence.OccurrenceStartTime = OccurrenceStartTime;
            recurrence.OccurrenceDuration = defaultOccurrenceDuration;
            recurrence.RangeStartDate = RangeStartDate;
            recurrence.RangeEndDate = RangeEndDate;
            recurrence.RangeMaxOccurrences = RangeMaxOccurrences;
            recurrence.RangeLimit = RangeLimit;
            recurrence.PatternFrequency = PatternFrequency;
            recurrence.PatternInterval = PatternInterval;
            recurrence.PatternDaysOfWeek = PatternDaysOfWeek;
            recurrence.PatternDayOfMonth = PatternDayOfMonth;
            recurrence.PatternMonthOfYear = PatternMonthOfYear;
            recurrence.PatternOccurrenceOfDayInMonth = PatternOccurrenceOfDayInMonth;
            recurrence.PatternType = PatternType;
            return recurrence;
        }

        /// <summary>
        /// The first day the monthly or yearly pattern falls on from the first of the month on.
        /// </summary>
        private DateTime CalculateNewStartDate(int occurrenceStartTimeYear, int occurrenceStartTimeMonth)
        {
            AppointmentRecurrence recurrence = ToRecurrence(new AppointmentRecurrence());
            // Starts the range on the first of the month with no end date, so range end and count
            // cannot cut the result.
            recurrence.RangeStartDate = new DateTime(occurrenceStartTimeYear, occurrenceStartTimeMonth, 1);
            recurrence.RangeLimit = RecurrenceRangeLimit.NoEndDate;
            // Searches maxPatternInterval + 1 years; First throws InvalidOperationException if the
            // window holds no occurrence. E.g. for the first Monday of a month that starts on a
            // Wednesday, the result is the 6th.
            return recurrence.GetOccurrences(recurrence.RangeStartDate, recurrence.RangeStartDate.AddYears(maxPatternInterval + 1)).First().Date;
        }

        #endregion

        #region Populating the controls

        private void PopulateStartTimeCombo()
        {
            startTimePicker.ShowUpDown = true;
            // Both range pickers start on the appointment's day.
            dtpRangeStartDate.Value = dtpRangeEndDate.Value = _initialAppointment.StartDateTime.Date;
        }

        private void PopulateDaysOfWeekCombos()
        {
            foreach (UltraComboEditor combo in new[] { cboDayOfWeekMonthly, cboDayOfWeekYearly })
            {
                combo.Items.Add(new Infragistics.Win.ValueListItem(RecurrencePatternDaysOfWeek.AllDays, "day"));
                combo.Items.Add(new Infragistics.Win.ValueListItem(RecurrencePatternDaysOfWeek.WeekDays, "weekday"));
                combo.Items.Add(new Infragistics.Win.ValueListItem(RecurrencePatternDaysOfWeek.WeekendDays, "weekend day"));
                foreach (DayOfWeek day in Enum.GetValues(typeof(DayOfWeek)))
                {
                    // Builds the flag as 1 shifted by the DayOfWeek number, e.g. Tuesday, 2, gives
                    // 4.
                    combo.Items.Add(new Infragistics.Win.ValueListItem((RecurrencePatternDaysOfWeek)(1 << (int)day), day.ToString()));
                }
                // Both combos start on the appointment's weekday.
                combo.Value = (RecurrencePatternDaysOfWeek)(1 << (int)_initialAppointment.StartDateTime.DayOfWeek);
            }
            // The appointment's weekday number indexes WeekDayChecks, whose Sunday-first order
            // matches DayOfWeek.
            WeekDayChecks.ElementAt((int)_initialAppointment.StartDateTime.DayOfWeek).Key.Checked = true;
        }

        /// <summary>
        /// The months by their English names, which IsDaysValidWithMonth reads.
        /// </summary>
        private void PopulateMonthsOfYearCombos()
        {
            foreach (UltraComboEditor combo in new[] { cboMonthOfYearExplicitYearly, cboMonthOfYearCalculatedYearly })
            {
                for (int month = 1; month <= maxPatternMonthOfYear; month++)
                {
                    // Invariant culture gives the same month names whatever the user's language.
                    combo.Items.Add(new Infragistics.Win.ValueListItem(month, CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month)));
                }
                combo.Value = _initialAppointment.StartDateTime.Month;
            }
        }

        private void PopulateOccurrenceOfDayInMonthCombos()
        {
            foreach (UltraComboEditor combo in new[] { cboOccurrenceOfDayInMonthMonthly, cboOccurrenceOfDayInMonthYearly })
            {
                foreach (RecurrencePatternOccurrenceOfDayInMonth occurrence in Enum.GetValues(typeof(RecurrencePatternOccurrenceOfDayInMonth)))
                {
                    // None is left out; the rest are shown in lower case, e.g. "first".
                    if (occurrence != RecurrencePatternOccurrenceOfDayInMonth.None)
                    {
                        combo.Items.Add(new Infragistics.Win.ValueListItem(occurrence, occurrence.ToString().ToLowerInvariant()));
                    }
                }
                combo.Value = RecurrencePatternOccurrenceOfDayInMonth.First;
            }
        }

        /// <summary>
        /// The choices of the option sets, and the defaults of a new pattern.
        /// </summary>
        private void PopulateOptionSets()
        {
            optPatternFrequency.Items.Add(RecurrencePatternFrequency.Daily, "&Daily");
            optPatternFrequency.Items.Add(RecurrencePatternFrequency.Weekly, "&Weekly");
            optPatternFrequency.Items.Add(RecurrencePatternFrequency.Monthly, "&Monthly");
            optPatternFrequency.Items.Add(RecurrencePatternFrequency.Yearly, "&Yearly");
            optPatternDaysOfWeek_Daily.Items.Add(RecurrencePatternDaysOfWeek.AllDays, "E&very");
            optPatternDaysOfWeek_Daily.Items.Add(RecurrencePatternDaysOfWeek.WeekDays, "Every wee&kday");
            optPatternType_Monthly.Items.Add(RecurrencePatternType.Day, "D&ay");
            optPatternType_Monthly.Items.Add(RecurrencePatternType.DayInMonth, "T&he");
            optPatternType_Yearly.Items.Add(RecurrencePatternType.Day, "E&very");
            optPatternType_Yearly.Items.Add(RecurrencePatternType.DayInMonth, "T&he");
            optRangeLimit.Items.Add(RecurrenceRangeLimit.NoEndDate, "&No end date");
            optRangeLimit.Items.Add(RecurrenceRangeLimit.EndAfterOccurrences, "End a&fter:");
            optRangeLimit.Items.Add(RecurrenceRangeLimit.EndDate, "End &by:");

            // Sets the defaults through the properties so each one reaches every control that
            // shares it; PatternDayOfMonth is skipped when the appointment's day equals
            // defaultPatternDayOfMonth.
            PatternFrequency = defaultPatternFrequency;
            optPatternDaysOfWeek_Daily.Value = RecurrencePatternDaysOfWeek.AllDays;
            PatternType = defaultPatternType;
            RangeLimit = defaultRangeLimit;
            PatternInterval = defaultPatternInterval;
            RangeMaxOccurrences = defaultRangeMaxOccurrences;
            PatternDayOfMonth = _initialAppointment.StartDateTime.Day;
        }

        private void SetUseMnemonicsForOptionSets(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is UltraOptionSet)
                {
                    foreach (RadioButton button in control.Controls.OfType<RadioButton>())
                    {
                        button.UseMnemonic = true;
                    }
                }
                // Recurses into every child, because option sets sit inside group boxes and
                // panels; with UseMnemonic on, "&Daily" shows an underlined D and Alt+D selects
                // it.
                SetUseMnemonicsForOptionSets(control);
            }
        }

        private void InitDevicePresetListView()
        {
            foreach (Node node in NodeCollectionManager.Instance.NodesAddressOrderedCollection)
            {
                // Nodes without a NodeManager have no presets to list.
                if (node.NodeManager == null)
                {
                    continue;
                }
                foreach (TELTANEX.VALRIBEX.Storage.Action preset in node.NodeManager.PossibleVenueActions)
                {
                    // A row is checked when the event already has an action for this device
                    // address and preset ID.
                    TeltaNexScheduledDevicePresetAction action = ActionsOf<TeltaNexScheduledDevicePresetAction>().FirstOrDefault(a => a.Device == node.Address && a.DevicePreset == preset.ID);
                    bool chosen = action != null;
                    if (!chosen)
                    {
                        // Otherwise an unchecked action is built ready, so checking the row is
                        // enough for OK to include it.
                        action = new TeltaNexScheduledDevicePresetAction { DevicePreset = preset.ID };
                        action.AddDevice(node.Address);
                    }
                    // The first column reads as the device name followed by its address in
                    // brackets.
                    devicePresetsListView.Items.Add(new ListViewItem(new[] { string.Format("{0} [{1}]", node.Name, node.Address), preset.Name }) { Tag = action, Checked = chosen });
                }
            }
        }

        private void InitVenueRecallListView()
        {
            foreach (VenueRecallAction action in ActionsOf<VenueRecallAction>())
            {
                // Keyed by Id: a second action with the same Id replaces the entry, though both
                // rows are listed.
                _recallActions[action.Id] = action;
                venueRecallsListView.Items.Add(new ListViewItem(new[] { action.RecallNumber.ToString(CultureInfo.InvariantCulture), action.RecallName }) { Tag = action, Checked = true });
            }
        }

        private void InitPanelPresetListView()
        {
            foreach (TeltaNexScheduledPanelPresetAction action in ActionsOf<TeltaNexScheduledPanelPresetAction>())
            {
                _panelPresetsListView.Items.Add(new ListViewItem(new[] { PanelPreset.PanelNameFromId(action.PanelId), action.PresetNumber.ToString(CultureInfo.InvariantCulture), PanelPreset.PresetNameFromNumber(action.PanelId, action.PresetNumber) }) { Tag = action, Checked = true });
            }
        }

        private void InitPlayAudioList()
        {
            foreach (TeltaNexScheduledPlayAudioAction action in ActionsOf<TeltaNexScheduledPlayAudioAction>())
            {
                _audioActions[action.Id] = action;
                _playAudioListView.Items.Add(new ListViewItem(action.AudioFileName) { Tag = action, Checked = true });
            }
        }

        private IEnumerable<T> ActionsOf<T>()
        {
            // A new event has no _actionInfo and yields no actions.
            return _actionInfo == null ? Enumerable.Empty<T>() : _actionInfo.ActionList.OfType<T>();
        }

        #endregion

        #region Showing the state of the controls

        private void ChangeRecurrenceEnabledState(bool enabled)
        {
            fraRecurrencePattern.Enabled = enabled;
            fraRecurrenceRange.Enabled = enabled;
        }

        /// <summary>
        /// Shows the panel of the frequency, and enables the controls of the pattern and range chosen.
        /// </summary>
        private void ShowPattern()
        {
            RecurrencePatternFrequency frequency = PatternFrequency;
            pnlDaily.Visible = frequency == RecurrencePatternFrequency.Daily;
            pnlWeekly.Visible = frequency == RecurrencePatternFrequency.Weekly;
            pnlMonthly.Visible = frequency == RecurrencePatternFrequency.Monthly;
            pnlYearly.Visible = frequency == RecurrencePatternFrequency.Yearly;
            // All enable helpers run whatever the frequency, so hidden panels are updated too.
            EnableRecurrencePatternDailyControls();
            EnableRecurrencePatternMonthlyControls();
            EnableRecurrencePatternYearlyControls();
            EnableRangeOfRecurrenceControls();
        }

        /// <summary>
        /// The title tells when the event happens: once, or how it recurs and when it next does.
        /// </summary>
        private void UpdateCaption()
        {
            // An empty subject is shown as "Scheduled Event".
            string subject = string.IsNullOrEmpty(EventNameTextBox.Text) ? "Scheduled Event" : EventNameTextBox.Text;
            if (!IsRecurringEventCB.Checked)
            {
                Text = string.Format("{0} - once at {1}", subject, startTimePicker.Value.ToString(TimeFormatString, CultureInfo.InvariantCulture));
                return;
            }
            AppointmentRecurrence recurrence = ToRecurrence(new AppointmentRecurrence());
            // FirstOrDefault gives default(DateTime) when no occurrence falls from now to
            // maxPatternInterval + 1 years ahead; the caption then says there are no more
            // occurrences.
            DateTime next = recurrence.GetOccurrences(DateTime.Now, DateTime.Now.AddYears(maxPatternInterval + 1)).FirstOrDefault();
            // E.g. "Backup - Weekly every 2 at 07:30, next on " followed by the weekday and date
            // of the next occurrence.
            Text = string.Format("{0} - {1} every {2} at {3}{4}", subject, PatternFrequency, PatternInterval,
                OccurrenceStartTime.ToString(TimeFormatString, CultureInfo.InvariantCulture),
                next == default(DateTime) ? ", no more occurrences" : ", next on " + next.ToString("ddd yyyy-MM-dd", CultureInfo.InvariantCulture));
        }

        #endregion

        #region Handlers

        private void InitializeComponentEx()
        {
            // Sets enabled state and visible panel before hooking, so these first updates do not
            // run the change handler.
            ChangeRecurrenceEnabledState(IsRecurringEventCB.Checked);
            ShowPattern();
            HookDialogControlEvents(true);
            UpdateCaption();
            // The dialog starts dirty only when forceContentsChanged is set.
            _isDirty = forceContentsChanged;
        }

        /// <summary>
        /// Hooks (or unhooks) the handlers that follow the user's changes of the recurrence.
        /// </summary>
        private void HookDialogControlEvents(bool hook)
        {
            // One delegate for every control; removing before adding keeps a single subscription
            // even if hooking runs twice, and with hook false it only removes.
            EventHandler changed = RecurrenceControl_Changed;
            foreach (UltraOptionSet options in new[] { optPatternFrequency, optPatternDaysOfWeek_Daily, optPatternType_Monthly, optPatternType_Yearly, optRangeLimit })
            {
                options.ValueChanged -= changed;
                if (hook) options.ValueChanged += changed;
            }
            foreach (UltraComboEditor combo in new[]
            {
                cboDayOfWeekMonthly, cboDayOfWeekYearly, cboOccurrenceOfDayInMonthMonthly, cboOccurrenceOfDayInMonthYearly,
                cboMonthOfYearExplicitYearly, cboMonthOfYearCalculatedYearly
            })
            {
                combo.ValueChanged -= changed;
                if (hook) combo.ValueChanged += changed;
            }
            foreach (Control control in new Control[]
            {
                EventNameTextBox, txtPatternIntervalDaily, txtPatternIntervalWeekly, txtPatternIntervalExplicitMonthly,
                txtPatternIntervalCalculatedMonthly, txtPatternDayOfMonthMonthly, txtPatternDayOfMonthYearly, txtRangeMaxOccurrences
            })
            {
                control.TextChanged -= changed;
                if (hook) control.TextChanged += changed;
            }
            foreach (CheckBox check in WeekDayChecks.Select(d => (CheckBox)d.Key).Concat(new[] { IsRecurringEventCB }))
            {
                check.CheckedChanged -= changed;
                if (hook) check.CheckedChanged += changed;
            }
            foreach (DateTimePicker picker in new[] { startTimePicker, dtpRangeStartDate, dtpRangeEndDate })
            {
                picker.ValueChanged -= changed;
                if (hook) picker.ValueChanged += changed;
            }
        }

        private void RecurrenceControl_Changed(object sender, EventArgs e)
        {
            // Changes made while suspended or initializing neither mark the dialog dirty nor
            // refresh it.
            if (suspendEventHandling || isInitializing)
            {
                return;
            }
            _isDirty = true;
            ChangeRecurrenceEnabledState(IsRecurringEventCB.Checked);
            ShowPattern();
            // Changes from the range start picker, the start-time picker or a text box skip the
            // recalculation; any other control calls ReCalculateDateTimeInMonthlyYearly with the
            // range start's year and month.
            if (sender != dtpRangeStartDate && sender != startTimePicker && !(sender is TextBox))
            {
                // Suspended around the call, so control changes it makes do not run this handler
                // again.
                suspendEventHandling = true;
                ReCalculateDateTimeInMonthlyYearly(dtpRangeStartDate.Value.Year, dtpRangeStartDate.Value.Month);
                suspendEventHandling = false;
            }
            UpdateCaption();
        }

        /// <summary>
        /// Without intervals, a device runs every weekday: the other choice is taken back.
        /// </summary>
        private void optPatternDaysOfWeek_Daily_ValueChanged(object sender, EventArgs e)
        {
            optPatternDaysOfWeek_DailyOldIndex = KeepAllowedChoice(optPatternDaysOfWeek_Daily, optPatternDaysOfWeek_DailyOldIndex, 0);
        }

        private void optPatternType_Monthly_ValueChanged(object sender, EventArgs e)
        {
            // Index 1 is DayInMonth, the second choice added in PopulateOptionSets, so choosing it
            // puts the option set back on its previous choice.
            optPatternType_MonthlyOldIndex = KeepAllowedChoice(optPatternType_Monthly, optPatternType_MonthlyOldIndex, 1);
        }

        private void optPatternType_Yearly_ValueChanged(object sender, EventArgs e)
        {
            optPatternType_YearlyOldIndex = KeepAllowedChoice(optPatternType_Yearly, optPatternType_YearlyOldIndex, 1);
        }

        /// <summary>
        /// Without a count, a device can't end after a number of occurrences: that choice is taken back.
        /// </summary>
        private void optRangeLimit_ValueChanged(object sender, EventArgs e)
        {
            optRangeLimitOldIndex = KeepAllowedChoice(optRangeLimit, optRangeLimitOldIndex, 1);
        }

        /// <summary>
        /// Puts the option set back on its old choice when the one the device can't run is chosen; returns the
        /// choice kept.
        /// </summary>
        private int KeepAllowedChoice(UltraOptionSet options, int oldIndex, int deniedIndex)
        {
            if (suspendEventHandling || suspendOptionButtonHandling)
            {
                // While suspended the tracked index is not updated, so programmatic changes are
                // not remembered as the old choice.
                return oldIndex;
            }
            if (options.CheckedIndex == deniedIndex)
            {
                // Setting CheckedIndex raises ValueChanged again; this flag makes that call return
                // at once. E.g. old 0, user picks denied 1: reset to 0 and 0 returned; user then
                // picks 2: 2 returned.
                suspendOptionButtonHandling = true;
                options.CheckedIndex = oldIndex;
                suspendOptionButtonHandling = false;
                return oldIndex;
            }
            return options.CheckedIndex;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            // For a yearly day-and-month pattern the day is checked against the month's name in
            // the combo; if IsDaysValidWithMonth refuses it, OK returns and the dialog stays open.
            if (IsRecurringEventCB.Checked && PatternFrequency == RecurrencePatternFrequency.Yearly && PatternType == RecurrencePatternType.Day
                && !IsDaysValidWithMonth(PatternDayOfMonth, cboMonthOfYearExplicitYearly.Text))
            {
                return;
            }
            if (IsRecurringEventCB.Checked && PatternFrequency == RecurrencePatternFrequency.Monthly && PatternType == RecurrencePatternType.Day && PatternDayOfMonth > 28)
            {
                // Only a warning: the save goes on, e.g. with day 31.
                ShowWarningMessageBox(RecurrenceDialog_Warning_PatternDayOfMonthExceeds28);
            }

            // A one-off event keeps its original date; only the time of day comes from the picker.
            DateTime day = IsRecurringEventCB.Checked ? RangeStartDate : _initialAppointment.StartDateTime.Date;
            // Keeps the length, e.g. 09:00 to 09:30 moved to 14:00 ends at 14:30.
            TimeSpan duration = _initialAppointment.EndDateTime - _initialAppointment.StartDateTime;
            _initialAppointment.Subject = EventNameTextBox.Text;
            _initialAppointment.Description = DescriptionTextBox.Text;
            _initialAppointment.StartDateTime = day + startTimePicker.Value.TimeOfDay;
            _initialAppointment.EndDateTime = _initialAppointment.StartDateTime + duration;
            // Updates the existing recurrence if there is one, else a new one; a one-off event
            // gets none.
            _initialAppointment.Recurrence = IsRecurringEventCB.Checked ? ToRecurrence(_appointmentRecurrence ?? new AppointmentRecurrence()) : null;

            // Replaces the action list: a new Guid when the event had no actions, otherwise
            // _eventId.
            _actionInfo = new OrderedActions(_actionInfo == null ? Guid.NewGuid() : _eventId);
            foreach (ListView list in new[] { devicePresetsListView, venueRecallsListView, _panelPresetsListView, _playAudioListView, _stopAudioListView })
            {
                // Only lists whose tab page is in the tab control add their actions.
                if (_actionTabControl.TabPages.Contains((TabPage)list.Parent))
                {
                    // Each row's Tag holds its action; unchecked rows are left out.
                    _actionInfo.ActionList.AddRange(list.CheckedItems.Cast<ListViewItem>().Select(item => (IAction)item.Tag));
                }
            }
            _initialAppointment.Tag = _actionInfo;

            // The application is marked dirty only when some part of the dialog changed.
            if (_iApp != null && (_isDirty || _devicePresetsChanged || _venueRecallsChanged || _panelPresetsChanged || _playAudioChanged || _stopAudioChanged))
            {
                _iApp.IsDirty = true;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancelbutton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void _helpButton_Click(object sender, EventArgs e)
        {
            if (TeltaNexApplication.HelpNameSpace != null)
            {
                Help.ShowHelp(this, TeltaNexApplication.HelpNameSpace, "/Scheduler.htm");
            }
        }

        /// <summary>
        /// Adds an action of the tab shown: an audio file to play, or a stop of the audio playing.
        /// </summary>
        private void _addActionButton_Click(object sender, EventArgs e)
        {
            if (_actionTabControl.SelectedTab == _playAudioTab)
            {
                using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Audio files (*.wav)|*.wav|All files (*.*)|*.*" })
                {
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // Added checked, so it is saved unless unchecked or removed.
                        TeltaNexScheduledPlayAudioAction action = new TeltaNexScheduledPlayAudioAction(dialog.FileName, 0, eChannelType.CH_1);
                        _audioActions[action.Id] = action;
                        _playAudioListView.Items.Add(new ListViewItem(action.AudioFileName) { Tag = action, Checked = true });
                        _playAudioChanged = true;
                    }
                }
            }
            else if (_actionTabControl.SelectedTab == _stopAudioTab)
            {
                AudioStop action = new AudioStop();
                _stopAudioListView.Items.Add(new ListViewItem(action.ToString()) { Tag = action, Checked = true });
                _stopAudioChanged = true;
            }
        }

        /// <summary>
        /// Takes the selected actions of the tab shown out of the event.
        /// </summary>
        private void _removeActionButton_Click(object sender, EventArgs e)
        {
            // Works on the first ListView of the selected tab; without a tab or list nothing
            // happens.
            ListView list = _actionTabControl.SelectedTab == null ? null : _actionTabControl.SelectedTab.Controls.OfType<ListView>().FirstOrDefault();
            if (list == null)
            {
                return;
            }
            // Loops over a copy because rows are removed during the loop.
            foreach (ListViewItem item in list.SelectedItems.Cast<ListViewItem>().ToList())
            {
                item.Checked = false;
                // Device preset rows list every possible preset, so they are only unchecked; rows
                // of other lists are removed.
                if (list != devicePresetsListView)
                {
                    list.Items.Remove(item);
                }
            }
            // The flag of the list shown is set even when no row was selected.
            _devicePresetsChanged |= list == devicePresetsListView;
            _venueRecallsChanged |= list == venueRecallsListView;
            _panelPresetsChanged |= list == _panelPresetsListView;
            _playAudioChanged |= list == _playAudioListView;
            _stopAudioChanged |= list == _stopAudioListView;
        }

        private void ScheduledEventDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // From here on control changes during closing do not run the recurrence handlers.
            suspendEventHandling = true;
        }

        private void RemoveMemoryRefs()
        {
            // Unhooks the change handler from every control before references are dropped.
            HookDialogControlEvents(false);
            _audioActions = null;
            _recallActions = null;
            _tagList = null;
            _iApp = null;
            _schedulerDevice = null;
            _calendarInfo = null;
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out every control at fixed positions; the four frequency panels share one rectangle
        /// in the pattern frame and ShowPattern shows one of them. Day boxes sit four to a row,
        /// Sunday first, following DayOfWeek numbering.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.teltaNexBackground1 = new TeltaNexBackground();
            this.SubjectLabel = new Label();
            this.EventNameTextBox = new TextBox();
            this.StartTimeLabel = new Label();
            this.startTimePicker = new DateTimePicker();
            this.DescriptionLabel = new Label();
            this.DescriptionTextBox = new TextBox();
            this.IsRecurringEventCB = new CheckBox();
            this.fraRecurrencePattern = new GroupBox();
            this.optPatternFrequency = new UltraOptionSet();
            this.lblSepDark = new UltraLabel();
            this.lblSepLight = new UltraLabel();
            this.pnlDaily = new Panel();
            this.txtPatternIntervalDaily = new UltraTextEditor();
            this.lblPatternIntervalDaily = new UltraLabel();
            this.optPatternDaysOfWeek_Daily = new UltraOptionSet();
            this.pnlWeekly = new Panel();
            this.lblPatternInterval1_Weekly = new UltraLabel();
            this.txtPatternIntervalWeekly = new UltraTextEditor();
            this.lblPatternInterval2Weekly = new UltraLabel();
            this.chkSunday = new UltraCheckEditor();
            this.chkMonday = new UltraCheckEditor();
            this.chkTuesday = new UltraCheckEditor();
            this.chkWednesday = new UltraCheckEditor();
            this.chkThursday = new UltraCheckEditor();
            this.chkFriday = new UltraCheckEditor();
            this.chkSaturday = new UltraCheckEditor();
            this.pnlMonthly = new Panel();
            this.txtPatternDayOfMonthMonthly = new UltraTextEditor();
            this.lblPatternInterval1Monthly = new UltraLabel();
            this.txtPatternIntervalExplicitMonthly = new UltraTextEditor();
            this.lblPatternInterval2Monthly = new UltraLabel();
            this.cboOccurrenceOfDayInMonthMonthly = new UltraComboEditor();
            this.cboDayOfWeekMonthly = new UltraComboEditor();
            this.lblPatternInterval3Monthly = new UltraLabel();
            this.txtPatternIntervalCalculatedMonthly = new UltraTextEditor();
            this.lblPatternInterval4Monthly = new UltraLabel();
            this.optPatternType_Monthly = new UltraOptionSet();
            this.pnlYearly = new Panel();
            this.cboMonthOfYearExplicitYearly = new UltraComboEditor();
            this.txtPatternDayOfMonthYearly = new UltraTextEditor();
            this.cboOccurrenceOfDayInMonthYearly = new UltraComboEditor();
            this.cboDayOfWeekYearly = new UltraComboEditor();
            this.lblCalculatedYearly = new UltraLabel();
            this.cboMonthOfYearCalculatedYearly = new UltraComboEditor();
            this.optPatternType_Yearly = new UltraOptionSet();
            this.fraRecurrenceRange = new GroupBox();
            this.lblRangeStartDate = new UltraLabel();
            this.dtpRangeStartDate = new DateTimePicker();
            this.txtRangeMaxOccurrences = new UltraTextEditor();
            this.lblRangeMaxOccurrences = new UltraLabel();
            this.dtpRangeEndDate = new DateTimePicker();
            this.optRangeLimit = new UltraOptionSet();
            this.groupBox1 = new GroupBox();
            this._actionTabControl = new TabControl();
            this.devicePresetTab = new TabPage();
            this.devicePresetsListView = new ListView();
            this.deviceHeader = new ColumnHeader();
            this.presetHeader = new ColumnHeader();
            this.venuRecallTab = new TabPage();
            this.venueRecallsListView = new ListView();
            this._presetColumn = new ColumnHeader();
            this.recallNameHeader = new ColumnHeader();
            this.panelPresetTab = new TabPage();
            this._panelPresetsListView = new ListView();
            this._panelNameHeader = new ColumnHeader();
            this._presetNumberHeader = new ColumnHeader();
            this._presetNameHeader = new ColumnHeader();
            this._playAudioTab = new TabPage();
            this._playAudioListView = new ListView();
            this.audioFileName = new ColumnHeader();
            this._stopAudioTab = new TabPage();
            this._addActionButton = new Button();
            this._removeActionButton = new Button();
            this.OKButton = new Button();
            this.cancelbutton = new Button();
            this._helpButton = new Button();
            this.SuspendLayout();
            // 
            // event
            // 
            Place(this.SubjectLabel, "SubjectLabel", "Subject:", 12, 15, 80);
            Place(this.EventNameTextBox, "EventNameTextBox", null, 100, 12, 500);
            Place(this.StartTimeLabel, "StartTimeLabel", "Start time:", 12, 43, 80);
            Place(this.startTimePicker, "startTimePicker", null, 100, 40, 100);
            Place(this.DescriptionLabel, "DescriptionLabel", "Description:", 12, 71, 80);
            Place(this.DescriptionTextBox, "DescriptionTextBox", null, 100, 68, 500);
            this.DescriptionTextBox.Multiline = true;
            this.DescriptionTextBox.Height = 36;
            Place(this.IsRecurringEventCB, "IsRecurringEventCB", "&Recurring event", 12, 110, 200);
            this.teltaNexBackground1.Controls.AddRange(new Control[] { this.SubjectLabel, this.EventNameTextBox, this.StartTimeLabel, this.startTimePicker, this.DescriptionLabel, this.DescriptionTextBox, this.IsRecurringEventCB });
            // 
            // fraRecurrencePattern
            // 
            Place(this.fraRecurrencePattern, "fraRecurrencePattern", "Recurrence pattern", 12, 135, 596);
            this.fraRecurrencePattern.Height = PANEL_TOP + PANEL_HEIGHT + 12;
            Place(this.optPatternFrequency, "optPatternFrequency", null, 10, PANEL_TOP + 4, 64);
            this.optPatternFrequency.Height = 4 * UltraOptionSet.ItemHeight;
            this.lblSepDark.BorderStyle = BorderStyle.Fixed3D;
            this.lblSepDark.SetBounds(PANEL_LEFT - 4, PANEL_TOP, 2, PANEL_HEIGHT);
            this.lblSepLight.BorderStyle = BorderStyle.Fixed3D;
            this.lblSepLight.SetBounds(PANEL_LEFT - 3, PANEL_TOP, 1, PANEL_HEIGHT);
            // pnlDaily
            Place(this.txtPatternIntervalDaily, "txtPatternIntervalDaily", null, 60, 0, 30);
            Place(this.lblPatternIntervalDaily, "lblPatternIntervalDaily", "day(s)", 95, 3, 60);
            Place(this.optPatternDaysOfWeek_Daily, "optPatternDaysOfWeek_Daily", null, 0, 0, 120);
            this.optPatternDaysOfWeek_Daily.Height = 2 * UltraOptionSet.ItemHeight;
            this.pnlDaily.Controls.AddRange(new Control[] { this.txtPatternIntervalDaily, this.lblPatternIntervalDaily, this.optPatternDaysOfWeek_Daily });
            // pnlWeekly
            Place(this.lblPatternInterval1_Weekly, "lblPatternInterval1_Weekly", "Recur every", 0, 3, 70);
            Place(this.txtPatternIntervalWeekly, "txtPatternIntervalWeekly", null, 75, 0, 30);
            Place(this.lblPatternInterval2Weekly, "lblPatternInterval2Weekly", "week(s) on:", 110, 3, 80);
            int dayIndex = 0;
            foreach (UltraCheckEditor check in new[] { this.chkSunday, this.chkMonday, this.chkTuesday, this.chkWednesday, this.chkThursday, this.chkFriday, this.chkSaturday })
            {
                string name = ((DayOfWeek)dayIndex).ToString();
                Place(check, "chk" + name, name, (dayIndex % 4) * 87, 30 + (dayIndex / 4) * 25, 87);
                dayIndex++;
            }
            this.pnlWeekly.Controls.AddRange(new Control[] { this.lblPatternInterval1_Weekly, this.txtPatternIntervalWeekly, this.lblPatternInterval2Weekly, this.chkSunday, this.chkMonday, this.chkTuesday, this.chkWednesday, this.chkThursday, this.chkFriday, this.chkSaturday });
            // pnlMonthly
            Place(this.txtPatternDayOfMonthMonthly, "txtPatternDayOfMonthMonthly", null, 60, 0, 30);
            Place(this.lblPatternInterval1Monthly, "lblPatternInterval1Monthly", "of every", 95, 3, 50);
            Place(this.txtPatternIntervalExplicitMonthly, "txtPatternIntervalExplicitMonthly", null, 145, 0, 30);
            Place(this.lblPatternInterval2Monthly, "lblPatternInterval2Monthly", "month(s)", 180, 3, 60);
            Place(this.cboOccurrenceOfDayInMonthMonthly, "cboOccurrenceOfDayInMonthMonthly", null, 60, UltraOptionSet.ItemHeight, 70);
            Place(this.cboDayOfWeekMonthly, "cboDayOfWeekMonthly", null, 135, UltraOptionSet.ItemHeight, 95);
            Place(this.lblPatternInterval3Monthly, "lblPatternInterval3Monthly", "of every", 235, UltraOptionSet.ItemHeight + 3, 50);
            Place(this.txtPatternIntervalCalculatedMonthly, "txtPatternIntervalCalculatedMonthly", null, 285, UltraOptionSet.ItemHeight, 30);
            Place(this.lblPatternInterval4Monthly, "lblPatternInterval4Monthly", "month(s)", 320, UltraOptionSet.ItemHeight + 3, 30);
            Place(this.optPatternType_Monthly, "optPatternType_Monthly", null, 0, 0, 340);
            this.optPatternType_Monthly.Height = 2 * UltraOptionSet.ItemHeight;
            this.pnlMonthly.Controls.AddRange(new Control[] { this.txtPatternDayOfMonthMonthly, this.lblPatternInterval1Monthly, this.txtPatternIntervalExplicitMonthly, this.lblPatternInterval2Monthly, this.cboOccurrenceOfDayInMonthMonthly, this.cboDayOfWeekMonthly, this.lblPatternInterval3Monthly, this.txtPatternIntervalCalculatedMonthly, this.lblPatternInterval4Monthly, this.optPatternType_Monthly });
            // pnlYearly
            Place(this.cboMonthOfYearExplicitYearly, "cboMonthOfYearExplicitYearly", null, 60, 0, 95);
            Place(this.txtPatternDayOfMonthYearly, "txtPatternDayOfMonthYearly", null, 160, 0, 30);
            Place(this.cboOccurrenceOfDayInMonthYearly, "cboOccurrenceOfDayInMonthYearly", null, 60, UltraOptionSet.ItemHeight, 70);
            Place(this.cboDayOfWeekYearly, "cboDayOfWeekYearly", null, 135, UltraOptionSet.ItemHeight, 95);
            Place(this.lblCalculatedYearly, "lblCalculatedYearly", "of", 235, UltraOptionSet.ItemHeight + 3, 20);
            Place(this.cboMonthOfYearCalculatedYearly, "cboMonthOfYearCalculatedYearly", null, 255, UltraOptionSet.ItemHeight, 95);
            Place(this.optPatternType_Yearly, "optPatternType_Yearly", null, 0, 0, 340);
            this.optPatternType_Yearly.Height = 2 * UltraOptionSet.ItemHeight;
            this.pnlYearly.Controls.AddRange(new Control[] { this.cboMonthOfYearExplicitYearly, this.txtPatternDayOfMonthYearly, this.cboOccurrenceOfDayInMonthYearly, this.cboDayOfWeekYearly, this.lblCalculatedYearly, this.cboMonthOfYearCalculatedYearly, this.optPatternType_Yearly });
            foreach (Panel panel in new[] { this.pnlDaily, this.pnlWeekly, this.pnlMonthly, this.pnlYearly })
            {
                panel.SetBounds(PANEL_LEFT, PANEL_TOP, PANEL_WIDTH, PANEL_HEIGHT);
            }
            this.fraRecurrencePattern.Controls.AddRange(new Control[] { this.optPatternFrequency, this.lblSepDark, this.lblSepLight, this.pnlDaily, this.pnlWeekly, this.pnlMonthly, this.pnlYearly });
            // 
            // fraRecurrenceRange
            // 
            Place(this.fraRecurrenceRange, "fraRecurrenceRange", "Range of recurrence", 12, 260, 596);
            this.fraRecurrenceRange.Height = 100;
            Place(this.lblRangeStartDate, "lblRangeStartDate", "Start:", 10, 23, 45);
            Place(this.dtpRangeStartDate, "dtpRangeStartDate", null, 60, 20, 120);
            Place(this.txtRangeMaxOccurrences, "txtRangeMaxOccurrences", null, 305, 20 + UltraOptionSet.ItemHeight, 40);
            Place(this.lblRangeMaxOccurrences, "lblRangeMaxOccurrences", "occurrences", 350, 23 + UltraOptionSet.ItemHeight, 80);
            Place(this.dtpRangeEndDate, "dtpRangeEndDate", null, 305, 20 + 2 * UltraOptionSet.ItemHeight, 120);
            Place(this.optRangeLimit, "optRangeLimit", null, 200, 20, 100);
            this.optRangeLimit.Height = 3 * UltraOptionSet.ItemHeight;
            this.fraRecurrenceRange.Controls.AddRange(new Control[] { this.lblRangeStartDate, this.dtpRangeStartDate, this.txtRangeMaxOccurrences, this.lblRangeMaxOccurrences, this.dtpRangeEndDate, this.optRangeLimit });
            foreach (DateTimePicker picker in new[] { this.dtpRangeStartDate, this.dtpRangeEndDate })
            {
                picker.Format = DateTimePickerFormat.Short;
            }
            // 
            // groupBox1: the actions
            // 
            Place(this.groupBox1, "groupBox1", "Actions", 12, 365, 596);
            this.groupBox1.Height = 200;
            this._actionTabControl.SetBounds(8, 18, 490, 174);
            this._actionTabControl.Name = "_actionTabControl";
            InitializeActionTab(this.devicePresetTab, "devicePresetTab", "Device Presets", this.devicePresetsListView, "devicePresetsListView", new[] { this.deviceHeader, this.presetHeader }, new[] { "Device", "Preset" });
            InitializeActionTab(this.venuRecallTab, "venuRecallTab", "Venue Recalls", this.venueRecallsListView, "venueRecallsListView", new[] { this._presetColumn, this.recallNameHeader }, new[] { "Number", "Venue Recall" });
            InitializeActionTab(this.panelPresetTab, "panelPresetTab", "Panel Presets", this._panelPresetsListView, "_panelPresetsListView", new[] { this._panelNameHeader, this._presetNumberHeader, this._presetNameHeader }, new[] { "Panel", "Number", "Preset" });
            InitializeActionTab(this._playAudioTab, "_playAudioTab", "Play Audio", this._playAudioListView, "_playAudioListView", new[] { this.audioFileName }, new[] { "Audio File" });
            this._stopAudioTab.Name = "_stopAudioTab";
            this._stopAudioTab.Text = "Stop Audio";
            this._actionTabControl.TabPages.AddRange(new[] { this.devicePresetTab, this.venuRecallTab, this.panelPresetTab, this._playAudioTab, this._stopAudioTab });
            Place(this._addActionButton, "_addActionButton", "&Add...", 505, 40, 80);
            Place(this._removeActionButton, "_removeActionButton", "Re&move", 505, 70, 80);
            this.groupBox1.Controls.AddRange(new Control[] { this._actionTabControl, this._addActionButton, this._removeActionButton });
            // 
            // buttons
            // 
            Place(this.OKButton, "OKButton", "OK", 358, 575, 80);
            Place(this.cancelbutton, "cancelbutton", "Cancel", 443, 575, 80);
            Place(this._helpButton, "_helpButton", "&Help", 528, 575, 80);
            this.OKButton.Click += new EventHandler(this.OKButton_Click);
            this.cancelbutton.Click += new EventHandler(this.cancelbutton_Click);
            this._helpButton.Click += new EventHandler(this._helpButton_Click);
            this._addActionButton.Click += new EventHandler(this._addActionButton_Click);
            this._removeActionButton.Click += new EventHandler(this._removeActionButton_Click);
            this.teltaNexBackground1.Controls.AddRange(new Control[] { this.fraRecurrencePattern, this.fraRecurrenceRange, this.groupBox1, this.OKButton, this.cancelbutton, this._helpButton });
            this.teltaNexBackground1.Dock = DockStyle.Fill;
            this.teltaNexBackground1.Name = "teltaNexBackground1";
            // 
            // ScheduledEventDialog
            // 
            this.ClientSize = new Size(620, 610);
            this.Controls.Add(this.teltaNexBackground1);
            this.Name = "ScheduledEventDialog";
            this.Text = "Scheduled Event";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Names, labels and places a control at (x, y) with a width; labels and boxes take the light text.
        /// </summary>
        private static void Place(Control control, string name, string text, int x, int y, int width)
        {
            control.Name = name;
            if (text != null)
            {
                control.Text = text;
            }
            control.Location = new Point(x, y);
            control.Width = width;
            // Text boxes, combo boxes, buttons and date pickers keep their own colours; every
            // other control gets the light text on a transparent background.
            if (!(control is TextBoxBase) && !(control is ComboBox) && !(control is Button) && !(control is DateTimePicker))
            {
                control.ForeColor = TextColor;
                control.BackColor = Color.Transparent;
            }
        }

        private static void InitializeActionTab(TabPage tab, string tabName, string text, ListView list, string listName, ColumnHeader[] headers, string[] titles)
        {
            tab.Name = tabName;
            tab.Text = text;
            list.Name = listName;
            list.Dock = DockStyle.Fill;
            list.View = View.Details;
            // Check boxes on each row are what OK reads through CheckedItems.
            list.CheckBoxes = true;
            list.FullRowSelect = true;
            for (int i = 0; i < headers.Length; i++)
            {
                headers[i].Text = titles[i];
                // Splits 440 pixels evenly with integer division, e.g. three columns get 146 each
                // and one column gets 440.
                headers[i].Width = 440 / headers.Length;
            }
            list.Columns.AddRange(headers);
            tab.Controls.Add(list);
        }

        #endregion
    }
}
