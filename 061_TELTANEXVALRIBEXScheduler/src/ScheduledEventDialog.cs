/*
 * Sets up a dialog that edits one scheduled calendar appointment and the actions attached to it.
 * The constructor copies the appointment's subject, start time and description into text controls.
 * It copies the given recurrence's settings into the dialog's recurrence properties and reads the
 * attached actions from the appointment's Tag. It then asks the scheduler device what it supports,
 * removing action tabs and disabling or greying recurrence options the device cannot handle. Flags
 * such as suspendOptionButtonHandling, suspendEventHandling and isInitializing are raised while
 * controls are filled, and Dispose releases the designer components before calling
 * RemoveMemoryRefs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Utilities;

using TELTANEX.VALRIBEX.Storage.Interfaces;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace TELTANEX.VALRIBEX.Scheduler
{
    public partial class ScheduledEventDialog : Form
    {
        /// <summary>
        /// Shortcut combinations kept as Keys flags, so a KeyData value can be compared directly;
        /// for example, Ctrl+C arrives as Keys.C | Keys.Control, which equals CopyKeys.
        /// </summary>
        private const Keys CopyKeys = Keys.C | Keys.Control;
        private const Keys CutKeys = Keys.X | Keys.Control;
        private const Keys PasteKeys = Keys.V | Keys.Control;
        private const Keys UndoKeys = Keys.Z | Keys.Control;
        /// <summary>
        /// Play-audio actions keyed by their Guid; the constructor creates this empty, after the
        /// tag list has been read.
        /// </summary>
        private Dictionary<Guid, TeltaNexScheduledPlayAudioAction> _audioActions;
        /// <summary>
        /// Venue recall actions keyed by Guid, created empty in the constructor next to
        /// _audioActions.
        /// </summary>
        private Dictionary<Guid, VenueRecallAction> _recallActions;
        private TELTANEX.VALRIBEX.Storage.IApplication _iApp;
        /// <summary>
        /// Device that reports which action types and recurrence features are available; the
        /// constructor queries it after all controls are populated.
        /// </summary>
        private IScheduledDeviceInterface _schedulerDevice = null;
        /// <summary>
        /// Starts as a capability built with false and is replaced by whatever
        /// GetRecurrenceCapabilities returns when given this value.
        /// </summary>
        private RecurrenceCapability _recurCap = new RecurrenceCapability(false);

        /// <summary>
        /// Taken from OrderedActions.EventId when the appointment's Tag holds one; otherwise it
        /// keeps the default Guid.Empty.
        /// </summary>
        private Guid _eventId;

        /// <summary>
        /// Ids of the actions found in the appointment's OrderedActions, added in the same order as
        /// ActionList.
        /// </summary>
        private List<Guid> _tagList;
        /// <summary>
        /// The appointment Tag read through an as-cast, so it is null both when Tag is null and
        /// when Tag holds some other type.
        /// </summary>
        public OrderedActions _actionInfo;

        private bool _devicePresetsChanged;
        private bool _venueRecallsChanged;
        private bool _panelPresetsChanged;
        private bool _playAudioChanged;
        private bool _stopAudioChanged;
        private bool _isDirty;

        internal System.Windows.Forms.Button OKButton;
        internal System.Windows.Forms.Button cancelbutton;
        internal System.Windows.Forms.Label StartTimeLabel;
        internal System.Windows.Forms.TextBox EventNameTextBox;
        internal System.Windows.Forms.Label SubjectLabel;
        public System.Windows.Forms.DateTimePicker startTimePicker;
        internal System.Windows.Forms.Label DescriptionLabel;
        public System.Windows.Forms.TextBox DescriptionTextBox;

        private Infragistics.Win.UltraWinSchedule.AppointmentRecurrence initialAppointmentRecurrence;
        private TabControl _actionTabControl;
        private TabPage devicePresetTab;
        private TabPage venuRecallTab;
        private GroupBox fraRecurrencePattern;
        private UltraOptionSet optPatternFrequency;
        private UltraLabel lblSepDark;
        private UltraLabel lblSepLight;
        private Panel pnlYearly;
        private UltraComboEditor cboMonthOfYearCalculatedYearly;
        private UltraLabel lblCalculatedYearly;
        private UltraComboEditor cboDayOfWeekYearly;
        private UltraComboEditor cboOccurrenceOfDayInMonthYearly;
        private UltraTextEditor txtPatternDayOfMonthYearly;
        private UltraComboEditor cboMonthOfYearExplicitYearly;
        private UltraOptionSet optPatternType_Yearly;
        private Panel pnlDaily;
        private UltraLabel lblPatternIntervalDaily;
        private UltraTextEditor txtPatternIntervalDaily;
        private UltraOptionSet optPatternDaysOfWeek_Daily;
        private Panel pnlMonthly;
        private Infragistics.Win.Misc.UltraLabel lblPatternInterval4Monthly;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPatternIntervalCalculatedMonthly;
        private Infragistics.Win.Misc.UltraLabel lblPatternInterval3Monthly;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDayOfWeekMonthly;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOccurrenceOfDayInMonthMonthly;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPatternIntervalExplicitMonthly;
        private Infragistics.Win.Misc.UltraLabel lblPatternInterval2Monthly;
        private Infragistics.Win.Misc.UltraLabel lblPatternInterval1Monthly;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPatternDayOfMonthMonthly;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet optPatternType_Monthly;
        private Panel pnlWeekly;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSaturday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFriday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkThursday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWednesday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTuesday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMonday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSunday;
        private Infragistics.Win.Misc.UltraLabel lblPatternInterval2Weekly;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPatternIntervalWeekly;
        private Infragistics.Win.Misc.UltraLabel lblPatternInterval1_Weekly;
        private GroupBox fraRecurrenceRange;
        private DateTimePicker dtpRangeEndDate;
        private Infragistics.Win.Misc.UltraLabel lblRangeMaxOccurrences;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRangeMaxOccurrences;
        private DateTimePicker dtpRangeStartDate;
        private Infragistics.Win.Misc.UltraLabel lblRangeStartDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet optRangeLimit;

        /// <summary>
        /// Remembered checked indices of the option sets; when the device lacks interval or count
        /// support, the constructor re-checks and re-focuses these indices after forcing the
        /// values. The daily set starts at 1, matching the EveryWeekday choice forced there.
        /// </summary>
        private int optPatternDaysOfWeek_DailyOldIndex = 1;
        private int optPatternType_MonthlyOldIndex = 0;
        private int optPatternType_YearlyOldIndex = 0;
        private int optRangeLimitOldIndex = 0;
        private System.ComponentModel.IContainer components = null;
        private int patternDayInMonthlyRecurrence = 1;
        /// <summary>
        /// Set in the constructor when the appointment is neither a recurring root nor linked to
        /// one, i.e. a standalone appointment.
        /// </summary>
        private bool forceContentsChanged = false;
        /// <summary>
        /// Raised only while the constructor fills controls and recurrence values, and cleared in a
        /// finally block.
        /// </summary>
        private bool suspendOptionButtonHandling = false;
        /// <summary>
        /// Raised only around the forced Calculated assignments to the monthly and yearly option
        /// sets.
        /// </summary>
        private bool suspendEventHandling = false;
        private bool suspendUpdate = false;
        /// <summary>
        /// True from early in the constructor until just before InitializeComponentEx runs.
        /// </summary>
        private bool isInitializing = false;

        /// <summary>
        /// Stores the inputs, builds the controls, loads the appointment and recurrence into them,
        /// then trims the action tabs and recurrence options to the device's capabilities. The
        /// order matters: controls must exist before they are filled, and capability handlers are
        /// attached only after the forced values are set.
        /// </summary>
        public ScheduledEventDialog(TELTANEX.VALRIBEX.Storage.IApplication iApp, Infragistics.Win.UltraWinSchedule.UltraCalendarInfo calendarInfo, Infragistics.Win.UltraWinSchedule.Appointment appointment, 
            Infragistics.Win.UltraWinSchedule.AppointmentRecurrence recurrence, IScheduledDeviceInterface schedulerDevice)
        {
            // With no appointment, a warning dialog object is created and the constructor returns
            // before InitializeComponent, so the form has no controls and every field keeps its
            // default.
            if (appointment == null)
            {
                new Utilities.Dialog<Utilities.Answer>(Utilities.DialogType.Warning_Ok,
                    "Scheduling Calendar Error",
                    "No _appointment created or passed by Calendar. ",
                    Answer.OK
                    );
                return;
            }

            this._iApp = iApp;
            _schedulerDevice = schedulerDevice;
            _calendarInfo = calendarInfo;
            _tagList = new List<Guid>();
            this._initialAppointment = appointment;
            this._appointmentRecurrence = recurrence;
            // Stays true through population and capability checks, and is cleared just before
            // InitializeComponentEx.
            this.isInitializing = true;

            if (!this._initialAppointment.IsRecurringAppointmentRoot && this._initialAppointment.RecurringAppointmentRoot == null)
            {
                this.forceContentsChanged = true;
            }

            // Every control used below is created here, so no control may be touched before this
            // call.
            InitializeComponent();
            this.HookDialogControlEvents(false);
            
            
            // The stop-audio list is built in code rather than with the other controls, given the
            // scheduler device, and docked to fill its tab page.
            _stopAudioListView = new ActionListView.ActionListView();
            _stopAudioListView.SchedulerDevice = schedulerDevice;
            _stopAudioListView.Dock = DockStyle.Fill;
            _stopAudioTab.Controls.Add(_stopAudioListView);


            try
            {
                // Kept raised for the whole population block; the finally clause clears it even if
                // a populate call or a recurrence property setter throws.
                this.suspendOptionButtonHandling = true;
                startTimePicker.Format = DateTimePickerFormat.Custom;
                // The picker shows StartDateTime through a custom format string instead of a
                // built-in date format.
                startTimePicker.CustomFormat = TimeFormatString;

                //// With the introduction of at least one small resolution with a different DPI setting, it is not possible to
                //// assume that the Top label will have a matching line of pixels with the line of pixels used to draw the BevelLine.
                //// This has caused inconsistent results on different computers. To adjust for this discrepancy, the BevelLine label
                //// is set to be offset from the separator line by 1 pixel.
                this.lblSepLight.Location = new System.Drawing.Point(this.lblSepDark.Left + 1, this.lblSepDark.Top);

                // Subject, start time and description come straight from the appointment.
                this.EventNameTextBox.Text = this._initialAppointment.Subject;
                this.startTimePicker.Value = this._initialAppointment.StartDateTime;
                this.DescriptionTextBox.Text = this._initialAppointment.Description;

                // The combos and option sets are filled before the recurrence values are assigned
                // below.
                this.PopulateStartTimeCombo();
                this.PopulateDaysOfWeekCombos();
                this.PopulateMonthsOfYearCombos();
                this.PopulateOccurrenceOfDayInMonthCombos();
                this.PopulateOptionSets();
                this.SetUseMnemonicsForOptionSets(this);

                // When recurrence is null, none of the pattern or range properties are assigned,
                // and the checkbox keeps its state from InitializeComponent.
                if (recurrence != null)
                {
                    this.OccurrenceStartTime = recurrence.OccurrenceStartTime;
                    this.RangeStartDate = recurrence.RangeStartDate;
                    this.RangeEndDate = recurrence.RangeEndDate;
                    this.RangeMaxOccurrences = recurrence.RangeMaxOccurrences;
                    this.RangeLimit = recurrence.RangeLimit;
                    this.PatternFrequency = recurrence.PatternFrequency;
                    this.PatternInterval = recurrence.PatternInterval;
                    this.PatternDaysOfWeek = recurrence.PatternDaysOfWeek;
                    this.PatternDayOfMonth = recurrence.PatternDayOfMonth;
                    this.PatternMonthOfYear = recurrence.PatternMonthOfYear;
                    this.PatternOccurrenceOfDayInMonth = recurrence.PatternOccurrenceOfDayInMonth;
                    this.PatternType = recurrence.PatternType;

                    // Even when there is no recurrence ID, must uncheck after instantiation
                    if (this._initialAppointment.RecurrenceId != Guid.Empty)
                    {
                        this.IsRecurringEventCB.Checked = true;
                    }
                    else
                    {
                        this.IsRecurringEventCB.Checked = false;
                    }

                    // --------------------------------------------------------
                    // Recurrence
                    this.ChangeRecurrenceEnabledState(this.IsRecurringEventCB.Checked);
                }

                // The box settings are assigned twice; the later values win, leaving a fixed-size
                // dialog with a control box, without maximize or minimize buttons, centred on its
                // parent.
                this.MaximizeBox = true;
                this.MinimizeBox = true;
                this.ControlBox = false;
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.ControlBox = true;
                this.StartPosition = FormStartPosition.CenterParent;
            }
            finally
            {
                this.suspendOptionButtonHandling = false;
            }

            // Runs after the finally block, so the caption is built with option-button handling
            // enabled again.
            this.UpdateCaption();

            // Enter triggers OKButton and Escape triggers cancelbutton.
            this.AcceptButton = OKButton;
            this.CancelButton = cancelbutton;

            if (_initialAppointment.Tag != null)
            {
                _actionInfo = _initialAppointment.Tag as OrderedActions;

                if (_actionInfo != null)
                {
                    this._eventId = _actionInfo.EventId;
                    // Copies each action's Id into _tagList; a list of three actions yields three
                    // Guids in the same order.
                    _actionInfo.ActionList.ForEach(Action =>
                    {
                        _tagList.Add(Action.Id);
                    });
                }
            }

            _audioActions = new Dictionary<Guid, TeltaNexScheduledPlayAudioAction>();
            _recallActions = new Dictionary<Guid, VenueRecallAction>();

            //Setup view based upon capabilities
            TELTANEX.VALRIBEX.Storage.Interfaces.DeviceActionCapability da;
            // A capability object built with false is passed to the device, and the one it returns
            // replaces it; only the returned flags decide which tabs remain.
            da = new TELTANEX.VALRIBEX.Storage.Interfaces.DeviceActionCapability(false);
            da = _schedulerDevice.GetScheduledActionCapabilities(da);

            // Each supported action type gets its list initialised; each unsupported one has its
            // tab removed from the tab control.
            if (da.DevicePreset)
            {
                InitDevicePresetListView();
            }
            else
            {
                _actionTabControl.TabPages.Remove(devicePresetTab);
            }

            if (da.VenueRecall)
            {
                InitVenueRecallListView();
            }
            else
            {
                _actionTabControl.TabPages.Remove(venuRecallTab);
            }

            if (da.PanelPresets)
            {
                InitPanelPresetListView();
            }
            else
            {
                _actionTabControl.TabPages.Remove(panelPresetTab);
            }

            if (da.MediaPlayback)
            {
                InitPlayAudioList();
            }
            else
            {
                _actionTabControl.TabPages.Remove(_playAudioTab);
            }

            // Stop-audio has no separate init method; its list view receives the whole ActionList,
            // and only when actions were read from the Tag.
            if (da.StopAudioPlayback)
            {
                if (_actionInfo != null && _actionInfo.ActionList != null)
                {
                    _stopAudioListView.Actions = _actionInfo.ActionList;
                }
            }
            else
            {
                _actionTabControl.TabPages.Remove(_stopAudioTab);
            }

            // If all five tabs were removed, the tab control and the add and remove buttons are
            // disabled together.
            if (_actionTabControl.TabPages.Count < 1)
            {
                _actionTabControl.Enabled = false;
                _addActionButton.Enabled = false;
                _removeActionButton.Enabled = false;
            }

            //Recurrence controls
            _recurCap = _schedulerDevice.GetRecurrenceCapabilities(_recurCap);

            // Daily, Monthly and Yearly frequencies enable their own pattern controls; any other
            // frequency skips those calls, but the range controls are enabled whenever the
            // checkbox is checked.
            if (this.IsRecurringEventCB.Checked)
            {
                if (recurrence.PatternFrequency == Infragistics.Win.UltraWinSchedule.RecurrencePatternFrequency.Daily)
                {
                    this.EnableRecurrencePatternDailyControls();
                }
                else if (recurrence.PatternFrequency == Infragistics.Win.UltraWinSchedule.RecurrencePatternFrequency.Monthly)
                {
                    this.EnableRecurrencePatternMonthlyControls();
                }
                else if (recurrence.PatternFrequency == Infragistics.Win.UltraWinSchedule.RecurrencePatternFrequency.Yearly)
                {
                    this.EnableRecurrencePatternYearlyControls();
                }

                this.EnableRangeOfRecurrenceControls();
            }

            // Without interval support, every interval editor and its labels are disabled, and
            // monthly and yearly patterns are forced to Calculated.
            if (!_recurCap.HandleIntervals)
            {
                this.txtPatternIntervalCalculatedMonthly.Enabled = false;
                this.txtPatternIntervalDaily.Enabled = false;
                this.txtPatternIntervalWeekly.Enabled = false;
                this.txtPatternIntervalCalculatedMonthly.Enabled = false;
                this.txtPatternIntervalExplicitMonthly.Enabled = false;
                this.lblPatternInterval1_Weekly.Enabled = false;
                this.lblPatternInterval1Monthly.Enabled = false;
                this.lblPatternInterval2Monthly.Enabled = false;
                this.lblPatternInterval2Weekly.Enabled = false;
                this.lblPatternInterval3Monthly.Enabled = false;
                this.lblPatternInterval4Monthly.Enabled = false;
                this.lblPatternIntervalDaily.Enabled = false;

                // Suppresses event handling so these two Value assignments are not handled as user
                // changes.
                this.suspendEventHandling = true;
                optPatternType_Monthly.Value = Infragistics.Win.UltraWinSchedule.RecurrencePatternType.Calculated;
                optPatternType_Yearly.Value = Infragistics.Win.UltraWinSchedule.RecurrencePatternType.Calculated;
                this.suspendEventHandling = false;

                this.cboDayOfWeekYearly.Enabled = false;
                this.cboOccurrenceOfDayInMonthYearly.Enabled = false;
                this.cboMonthOfYearCalculatedYearly.Enabled = false;

                this.cboOccurrenceOfDayInMonthMonthly.Enabled = false;
                this.cboDayOfWeekMonthly.Enabled = false;
                this.lblCalculatedYearly.Enabled = false;

                // The unsupported daily choice (item 0) is greyed and the daily set is forced to
                // EveryWeekday at index 1. The ValueChanged handlers for these three sets are
                // attached only in this branch, after their values are forced.
                this.optPatternDaysOfWeek_Daily.Items[0].Appearance.ForeColor = Color.Gray;
                this.optPatternDaysOfWeek_Daily.Value = Infragistics.Win.UltraWinSchedule.RecurrencePatternDaysOfWeek.EveryWeekday;
                this.optPatternDaysOfWeek_Daily.CheckedIndex = 1;
                this.optPatternDaysOfWeek_Daily.FocusedIndex = 1;
                this.optPatternDaysOfWeek_DailyOldIndex = 1;
                this.optPatternDaysOfWeek_Daily.ValueChanged += new EventHandler(this.optPatternDaysOfWeek_Daily_ValueChanged);
                optPatternType_Monthly.Value = Infragistics.Win.UltraWinSchedule.RecurrencePatternType.Calculated;
                // Item 1 of the monthly and yearly sets is greyed, and the stored old index is
                // re-checked and re-focused.
                this.optPatternType_Monthly.Items[1].Appearance.ForeColor = Color.Gray;
                this.optPatternType_Monthly.CheckedIndex = optPatternType_MonthlyOldIndex;
                this.optPatternType_Monthly.FocusedIndex = optPatternType_MonthlyOldIndex;
                this.optPatternType_Monthly.ValueChanged += new EventHandler(this.optPatternType_Monthly_ValueChanged);
                this.optPatternType_Yearly.Value = Infragistics.Win.UltraWinSchedule.RecurrencePatternType.Calculated;
                this.optPatternType_Yearly.Items[1].Appearance.ForeColor = System.Drawing.Color.Gray;
                this.optPatternType_Yearly.CheckedIndex = this.optPatternType_YearlyOldIndex;
                this.optPatternType_Yearly.FocusedIndex = this.optPatternType_YearlyOldIndex;
                this.optPatternType_Yearly.ValueChanged += new EventHandler(this.optPatternType_Yearly_ValueChanged);
            }

            // Without count support, the max-occurrences editor and its label are disabled and
            // range option item 1 is greyed.
            if (!_recurCap.HandleCount)
            {
                //Can't set 0 if we have a recurrence pattern
                if (recurrence == null)
                {
                    // With no recurrence, the range is set to no limit with a count of 0, and the
                    // stored old index is re-checked and re-focused.
                    this.RangeMaxOccurrences = 0;
                    this.optRangeLimit.Value = Infragistics.Win.UltraWinSchedule.RecurrenceRangeLimit.NoLimit;
                    this.optRangeLimit.CheckedIndex = optRangeLimitOldIndex;
                    this.optRangeLimit.FocusedIndex = optRangeLimitOldIndex;
                }

                // The range limit handler is attached only when the device cannot handle counts.
                this.optRangeLimit.ValueChanged += new EventHandler(this.optRangeLimit_ValueChanged);
                this.optRangeLimit.Items[1].Appearance.ForeColor = Color.Gray;
                this.txtRangeMaxOccurrences.Enabled = false;
                this.lblRangeMaxOccurrences.Enabled = false;
            }

            // Cleared before InitializeComponentEx, so that call runs with initialisation already
            // marked finished.
            isInitializing = false;
            InitializeComponentEx();

            // The closing handler is attached last, once all setup has succeeded.
            FormClosing += new FormClosingEventHandler(ScheduledEventDialog_FormClosing);
        }

        /// <summary>
        /// Both base disposal and RemoveMemoryRefs run only when disposing is true; a call with
        /// false does nothing here. RemoveMemoryRefs runs after the base form has disposed its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

                RemoveMemoryRefs();
            }
        }

        /// <summary>
        /// Win32 GetFocus: returns the handle of the window with keyboard focus in the calling
        /// thread's message queue, or IntPtr.Zero if there is none.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        internal static extern IntPtr GetFocus();

        /// <summary>
        /// The appointment passed to the constructor; its Subject, StartDateTime, Description,
        /// RecurrenceId and Tag seed the dialog.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.Appointment _initialAppointment;
        /// <summary>
        /// The recurrence passed to the constructor, which may be null; when null, no recurrence
        /// values are loaded.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.AppointmentRecurrence _appointmentRecurrence;
        /// <summary>
        /// Its checked state decides whether recurrence controls are enabled and which pattern
        /// controls are switched on during construction.
        /// </summary>
        private CheckBox IsRecurringEventCB;
        private ListView devicePresetsListView;
        private ListView venueRecallsListView;
        private ColumnHeader deviceHeader;
        private ColumnHeader presetHeader;
        private ColumnHeader recallNameHeader;
        private TabPage panelPresetTab;
        private ColumnHeader _presetColumn;
        private ListView _panelPresetsListView;
        private ColumnHeader _panelNameHeader;
        private ColumnHeader _presetNumberHeader;
        private ColumnHeader _presetNameHeader;
        private TabPage _playAudioTab;
        private ListView _playAudioListView;
        private ColumnHeader audioFileName;
        private Button _addActionButton;
        private Button _removeActionButton;
        private Button _helpButton;
        private Utilities.TeltaNexBackground teltaNexBackground1;
        private GroupBox groupBox1;
        private TabPage _stopAudioTab;
        /// <summary>
        /// The calendar info given to the constructor, stored as passed.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.UltraCalendarInfo _calendarInfo;
        /// <summary>
        /// Created and docked in the constructor; it receives the appointment's actions only when
        /// the device supports stop-audio playback.
        /// </summary>
        private ActionListView.ActionListView _stopAudioListView;

    }
}
