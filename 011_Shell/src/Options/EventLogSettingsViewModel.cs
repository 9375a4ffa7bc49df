/*
 * Backs an options page that edits the event log's preferences held in the shared options
 * container. On view load, Initialize passes each stored LogPrefs value through the matching
 * property setter, and the bound view then drives those same setters. Each persisted setter skips
 * an unchanged value, stores its field, writes the matching LogPrefs member, raises change
 * notification and reassigns TeltaNexLog.Preferences. Two commands open side windows: one binds
 * the warnings-customization dialog to a located view, the other shows an archive form that the
 * constructor creates once.
 */
using System;
using System.Linq.Expressions;
using System.Windows;
using Caliburn.Micro;
using EventLog;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace Shell.Options
{
    /// <summary>
    /// Options page for event-log settings. Every persisted setter writes to Prefs.LogPrefs and
    /// then reassigns TeltaNexLog.Preferences, so a change reaches the log at once rather than on save.
    /// </summary>
    public class EventLogSettingsViewModel : ViewAware, IOptionsPage
    {
        /// <summary>
        /// Shared options container whose Prefs.LogPrefs object is both the source Initialize reads
        /// and the target every persisted setter writes.
        /// </summary>
        private readonly ISupportOptions _prefsContainer;
        private readonly ICustomizeWarningsDialog _customizeWarningsDialog;
        private bool _isControlsEnabled = true;
        private bool _clearLog;
        private UInt64 _maxVenueEvents;
        private bool _instantUpdate;
        private bool _delayedUpdate;
        private bool _disableLogging;
        private bool _disableLogWarning;
        /// <summary>
        /// Created once in the constructor and reused by every ViewArchive call.
        /// </summary>
        private EventLogArchiveFormII archiveForm;
        private bool _captureRALRAREXLogs;


        public EventLogSettingsViewModel(ISupportOptions prefsContainer, ICustomizeWarningsDialog customizeWarningsDialog)
        {

            // Both dependencies are required, and a null for either throws before any field is
            // set.
            if( prefsContainer == null || customizeWarningsDialog == null ) 
            {
                throw new ArgumentNullException();
            }

            _prefsContainer = prefsContainer;
            _customizeWarningsDialog = customizeWarningsDialog;

            if (archiveForm == null)
            {
                archiveForm = new EventLogArchiveFormII();
            }
        }

        /// <summary>
        /// Initialize runs after the base class has handled the load, so the properties are
        /// refilled from the current Prefs each time a view is loaded for this model.
        /// </summary>
        protected override void OnViewLoaded( object view )
        {
            base.OnViewLoaded(view);
            Initialize();
        }

        #region Properties

        public Boolean ClearLog
        {
            get
            {
                return _clearLog;
            }

            set
            {
                if (_clearLog == value)
                {
                    return;
                }

                _clearLog = value;
                // True maps to _400_TOP and false to _2000_BOTTOM. Initialize reverses this by
                // testing GrowthType against _400_TOP, so any other growth type reads back as
                // false.
                _prefsContainer.Prefs.LogPrefs.GrowthType = ( _clearLog ? eLogGrowthType._400_TOP : eLogGrowthType._2000_BOTTOM );
                this.NotifyOfPropertyChange(() => ClearLog);
                TeltaNexLog.Preferences = _prefsContainer.Prefs.LogPrefs;
            }
        }

        public UInt64 MaxVenueEvents
        {
            get
            {
                return _maxVenueEvents;
            }

            set
            {
                // The comparison uses the raw input, before CheckMax runs. Because the field
                // starts at 0, a stored MaxSize of 0 returns here during Initialize and is never
                // range checked.
                if (_maxVenueEvents == value)
                {
                    return;
                }

                // Example: 50 or 5000 is replaced by 2000 after the error dialog, while 100 and
                // 3000 are kept as entered.
                _maxVenueEvents = CheckMax(value);
                _prefsContainer.Prefs.LogPrefs.MaxSize = _maxVenueEvents;
                this.NotifyOfPropertyChange(() => MaxVenueEvents);
                TeltaNexLog.Preferences = _prefsContainer.Prefs.LogPrefs;
            }
        }

        public Boolean InstantUpdate
        {
            get
            {
                return _instantUpdate;
            }

            set
            {
                if (_instantUpdate == value)
                {
                    return;
                }

                _instantUpdate = value;
                // InstantUpdate and DelayedUpdate show one stored flag with opposite sense, so
                // true here stores DelayedUpdate as false. Neither setter changes the other
                // property's field; Initialize sets both from the same stored flag.
                _prefsContainer.Prefs.LogPrefs.DelayedUpdate = !_instantUpdate;
                this.NotifyOfPropertyChange(() => InstantUpdate);
                TeltaNexLog.Preferences = _prefsContainer.Prefs.LogPrefs;
            }
        }

        public Boolean DelayedUpdate
        {
            get
            {
                return _delayedUpdate;
            }

            set
            {
                if (_delayedUpdate == value)
                {
                    return;
                }

                _delayedUpdate = value;
                _prefsContainer.Prefs.LogPrefs.DelayedUpdate = _delayedUpdate;
                this.NotifyOfPropertyChange(() => DelayedUpdate);
                TeltaNexLog.Preferences = _prefsContainer.Prefs.LogPrefs;
            }
        }

        public Boolean LoggingDisable
        {
            get
            {
                return _disableLogging;
            }

            set
            {
                if (_disableLogging == value)
                {
                    return;
                }

                _disableLogging = value;
                _prefsContainer.Prefs.LogPrefs.Disable = _disableLogging;
                this.NotifyOfPropertyChange(() => LoggingDisable);
                // The warning flag is kept as the inverse of the disable flag. Disabling logging
                // sets DisableLogWarning to false, and enabling it sets DisableLogWarning to true.
                DisableLogWarning = !_disableLogging;
                TeltaNexLog.Preferences = _prefsContainer.Prefs.LogPrefs;
            }
        }

        public Boolean CaptureRALRAREXLogs
        {
            get { return _captureRALRAREXLogs; }
            set
            {
                if (_captureRALRAREXLogs == value)
                {
                    return;
                }

                _captureRALRAREXLogs = value;
                _prefsContainer.Prefs.LogPrefs.CaptureRALRAREXLogs = _captureRALRAREXLogs;
                NotifyOfPropertyChange(() => CaptureRALRAREXLogs);
                TeltaNexLog.Preferences = _prefsContainer.Prefs.LogPrefs;
            }
        }

        /// <summary>
        /// Not a persistent property as it's just used to display warnings.
        /// </summary>
        public Boolean DisableLogWarning
        {
            get
            {
                return _disableLogWarning;
            }

            set
            {
                // There is no equality check, so every assignment raises a notification. This
                // includes the repeat from Initialize after LoggingDisable has already set the
                // flag.
                _disableLogWarning = value;
                this.NotifyOfPropertyChange(() => DisableLogWarning);
            }
        }

        #endregion


        #region Methods

        public void CustomizeWarning()
        {
            // Caliburn's ViewLocator resolves a view for the dialog's view model, and
            // ViewModelBinder attaches the two. Both steps run again on every call.
            UIElement view = ViewLocator.LocateForModel(_customizeWarningsDialog, null, null);
            ViewModelBinder.Bind(_customizeWarningsDialog, view, null);
        }

        public void ViewArchive()
        {
            if (archiveForm != null)
            {
                archiveForm.ShowDialog();
            }
        }

        /// <summary>
        /// Range checks the # of entries in an file.  If below or above range then send dialog to operator
        /// and set to the default.
        /// </summary>
        private UInt64 CheckMax(UInt64 maxVenueEvents)
        {
            // Both bounds are inclusive: 100 and 3000 pass, while 99 or 3001 produce the error
            // dialog and the 2000 default.
            if (maxVenueEvents < ( UInt64 )100 || maxVenueEvents > ( UInt64 )3000)
            {
                new Dialog<Answer>( DialogType.Error, "Maximum Viewable Records", "Please enter a value between 100 and 3000", new[]{ Answer.Ok } );

                maxVenueEvents = 2000;
            }

            return maxVenueEvents;
        }

        private void Initialize()
        {
            // Each assignment goes through the public setter. A stored value that differs from the
            // field is written back to LogPrefs and pushed to TeltaNexLog.Preferences again, while
            // a matching one returns early and does neither.
            ClearLog = _prefsContainer.Prefs.LogPrefs.GrowthType == eLogGrowthType._400_TOP;
            // A stored MaxSize outside 100..3000 raises the range dialog during load, and
            // LogPrefs.MaxSize is replaced by 2000.
            MaxVenueEvents = _prefsContainer.Prefs.LogPrefs.MaxSize;
            InstantUpdate = !_prefsContainer.Prefs.LogPrefs.DelayedUpdate;
            DelayedUpdate = _prefsContainer.Prefs.LogPrefs.DelayedUpdate;
            LoggingDisable = _prefsContainer.Prefs.LogPrefs.Disable;
            DisableLogWarning = !_prefsContainer.Prefs.LogPrefs.Disable;
            CaptureRALRAREXLogs = _prefsContainer.Prefs.LogPrefs.CaptureRALRAREXLogs;
        }

        #endregion

        /// <summary>
        /// A change-notified flag for the view only; it is neither read from nor written to Prefs.
        /// </summary>
        public Boolean IsControlsEnabled
        {
            get
            {
                return _isControlsEnabled;
            }

            set
            {
                if (_isControlsEnabled == value)
                {
                    return;
                }

                _isControlsEnabled = value;
                this.NotifyOfPropertyChange(() => IsControlsEnabled);
            }
        }
    }
}
