/*
 * Backs the general options page by mirroring application preferences held in the shared options
 * container and, for one setting, the machine registry. Initialize runs on view load and feeds
 * each stored preference through its setter. Those setters skip an unchanged value, store the
 * field, write Prefs and raise change notification. Several property pairs share one preference
 * with opposite meaning. SupportHugePanels works differently: it needs an Administrator principal,
 * writes the USER and GDI process handle quotas under HKLM, and asks for a restart. The autosave
 * interval is range checked, and an out-of-range value throws instead of being corrected.
 */
using System;
using System.Linq.Expressions;
using System.Security.Principal;
using Caliburn.Micro;
using Microsoft.Win32;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace Shell.Options
{
    public class GeneralSettingsViewModel : ViewAware, IOptionsPage, IAutoSaveSettings
    {
        #region Constants

        /// <summary>
        /// Writing under this HKLM key needs elevated rights, and SupportHugePanels checks for the
        /// Administrator role before any write is attempted.
        /// </summary>
        private const string REGISTRY_KEY = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion\Windows";
        private const string USER_REGISTRY_VALUE = "USERProcessHandleQuota";
        private const string GDI_REGISTRY_VALUE = "GDIProcessHandleQuota";
        #endregion

        #region Static Variables
        #endregion

        #region Instance Variables

        private readonly ISupportOptions _prefsContainer;

        private Boolean _showHiQnetAppWarning;
        private Boolean _showWarnings;
        private Boolean _supportHugePanels;
        private Boolean _loadPreviousFile;
        private Boolean _compressedFormat;
        private Boolean _uncompressedFormat;
        private Boolean _displayBandwidthInQ;
        private Boolean _displayBandwidthInOctaves;
        private bool _isControlsEnabled = true;
        /// <summary>
        /// Starts true, so Initialize only writes Prefs and raises a notification when the stored
        /// EnableAutoSave is false.
        /// </summary>
        private bool _enableAutoSave = true;

        #endregion




        public GeneralSettingsViewModel(ISupportOptions prefsContainer)
        {
            if( prefsContainer == null ) 
            {
                throw new ArgumentNullException();
            }

            _prefsContainer = prefsContainer;
        }

        /// <summary>
        /// Initialize runs after the base load handling, so each view load refreshes the properties
        /// from Prefs.
        /// </summary>
        protected override void OnViewLoaded( object view )
        {
            base.OnViewLoaded(view);
            Initialize();
        }

        #region Properties

        public Boolean ShowWarnings
        {
            get
            {
                return _showWarnings;
            }

            set
            {
                if (_showWarnings == value)
                {
                    return;
                }

                _showWarnings = value;
                _prefsContainer.Prefs.ShowWarnings = _showWarnings;
                this.NotifyOfPropertyChange(() => ShowWarnings);
            }
        }

        public Boolean SupportHugePanels
        {
            get
            {
                return _supportHugePanels;
            }

            set
            {
                if (_supportHugePanels == value)
                {
                    return;
                }

                // The current process identity is tested for the built-in Administrator role.
                // Without that role, a warning dialog is created and the setter returns, leaving
                // the field unchanged and raising no notification.
                WindowsIdentity identity = WindowsIdentity.GetCurrent();
                var principal = new WindowsPrincipal(identity);

                if (!principal.IsInRole(WindowsBuiltInRole.Administrator))
                {
                    new Dialog<Answer>( DialogType.Warning, "Application Options", "You must run the program as Administrator in order to change this setting.", new[]{ Answer.Ok } ); 
                    return;
                }

                // The field changes and the registry is written, but Prefs.SupportHugePanels is
                // not set here. Initialize reads that preference to show the initial state.
                _supportHugePanels = value;
                SetRegistryProcessHandleQuota(value);

                new Dialog<Answer>( DialogType.Warning, "Application Options", "You must restart your computer in order for this change to take effect.", new[]{ Answer.Ok } );
                
                this.NotifyOfPropertyChange(() => SupportHugePanels);
            }
        }

        /// <summary>
        /// Example: true writes 18000 and false writes 10000 to both the USER and the GDI quota
        /// values under REGISTRY_KEY.
        /// </summary>
        private static void SetRegistryProcessHandleQuota(bool increase)
        {
            int handles;

            if (increase)
            {
                handles = 18000;
            }
            else
            {
                handles = 10000;
            }

            SetRegistryValue(REGISTRY_KEY, USER_REGISTRY_VALUE, handles);
            SetRegistryValue(REGISTRY_KEY, GDI_REGISTRY_VALUE, handles);
        }

        private static void SetRegistryValue(string registryKey, string registryValue, int handles)
        {
            const string ERROR_VALUE = "ERROR";

            // The "ERROR" default is returned when the value name is missing. Only quotas that
            // already exist are overwritten; a missing one is not created.
            object valueCurrent = Registry.GetValue(registryKey, registryValue, ERROR_VALUE);

            if (!valueCurrent.Equals(ERROR_VALUE))
            {
                Registry.SetValue(registryKey, registryValue, handles, RegistryValueKind.DWord);
            }
        }

        public Boolean ShowHiQnetAppWarning
        {
            get
            {
                return _showHiQnetAppWarning;
            }

            set
            {
                if (_showHiQnetAppWarning == value)
                {
                    return;
                }

                _showHiQnetAppWarning = value;
                _prefsContainer.Prefs.ShowHiQnetAppWarning = _showHiQnetAppWarning;
                this.NotifyOfPropertyChange(() => ShowHiQnetAppWarning);
            }
        }

        public Boolean LoadPreviousFile
        {
            get
            {
                return _loadPreviousFile;
            }

            set
            {
                if (_loadPreviousFile == value)
                {
                    return;
                }

                _loadPreviousFile = value;
                _prefsContainer.Prefs.LoadVenueFileOnStartup = _loadPreviousFile;
                this.NotifyOfPropertyChange(() => LoadPreviousFile);
            }
        }

        public Boolean CompressedFormat
        {
            get
            {
                return _compressedFormat;
            }

            set
            {
                if (_compressedFormat == value)
                {
                    return;
                }

                _compressedFormat = value;
                _prefsContainer.Prefs.CompressedFileFormat = _compressedFormat;
                this.NotifyOfPropertyChange(() => CompressedFormat);
            }
        }

        public Boolean UncompressedFormat
        {
            get
            {
                return _uncompressedFormat;
            }

            set
            {
                if (_uncompressedFormat == value)
                {
                    return;
                }

                _uncompressedFormat = value;
                // CompressedFormat and UncompressedFormat share CompressedFileFormat with opposite
                // sense, so UncompressedFormat true stores false. Each setter changes only its own
                // field.
                _prefsContainer.Prefs.CompressedFileFormat = !_uncompressedFormat;
                this.NotifyOfPropertyChange(() => UncompressedFormat);
            }
        }

        public Boolean DisplayBandwidthInQ
        {
            get
            {
                return _displayBandwidthInQ;
            }

            set
            {
                if (_displayBandwidthInQ == value)
                {
                    return;
                }

                _displayBandwidthInQ = value;
                // DisplayBandwidthInQ true stores ConvertQtoBandwidth as false.
                // DisplayBandwidthInOctaves stores the same flag directly, so the pair acts as a
                // single two-way choice.
                _prefsContainer.Prefs.ConvertQtoBandwidth = !_displayBandwidthInQ;
                this.NotifyOfPropertyChange(() => DisplayBandwidthInQ);
            }
        }

        public Boolean DisplayBandwidthInOctaves
        {
            get
            {
                return _displayBandwidthInOctaves;
            }

            set
            {
                if (_displayBandwidthInOctaves == value)
                {
                    return;
                }

                _displayBandwidthInOctaves = value;
                _prefsContainer.Prefs.ConvertQtoBandwidth = _displayBandwidthInOctaves;
                this.NotifyOfPropertyChange(() => DisplayBandwidthInOctaves);
            }
        }

        public Boolean RealTimeLassoSelection
        {
            // There is no backing field: the getter and setter go straight to Prefs, so Initialize
            // has nothing to copy. Every set raises a notification, even when the value is
            // unchanged.
            get
            {
                return _prefsContainer.Prefs.RealTimeLassoSelection;
            }

            set
            {
                _prefsContainer.Prefs.RealTimeLassoSelection = value;
                this.NotifyOfPropertyChange(() => RealTimeLassoSelection);
            }
        }

        #endregion Properties.




        #region Methods

        private void Initialize()
        {
            // Each assignment runs the public setter, which writes back to Prefs only when the
            // stored value differs from the field's current value.
            ShowHiQnetAppWarning = _prefsContainer.Prefs.ShowHiQnetAppWarning;
            ShowWarnings = _prefsContainer.Prefs.ShowWarnings;
            LoadPreviousFile = _prefsContainer.Prefs.LoadVenueFileOnStartup;
            CompressedFormat = _prefsContainer.Prefs.CompressedFileFormat;
            // Both members of each opposite pair are assigned from the same stored flag, so the
            // two properties agree after load.
            UncompressedFormat = !_prefsContainer.Prefs.CompressedFileFormat;
            DisplayBandwidthInQ = !_prefsContainer.Prefs.ConvertQtoBandwidth;
            DisplayBandwidthInOctaves = _prefsContainer.Prefs.ConvertQtoBandwidth;
            EnableAutoSave = _prefsContainer.Prefs.EnableAutoSave;
            // A stored interval outside 1..60 makes the setter throw ApplicationException from the
            // view-load path. A stored 0 matches the field's initial 0, so the setter returns
            // early instead.
            AutoSaveInterval = _prefsContainer.Prefs.AutoSaveInterval;
            DisplayAddressesInHex = ((IGeneralSettingsPreferences) _prefsContainer.Prefs).DisplayAddressesInHex;

            // Assigned to the field directly, which bypasses the setter's Administrator check,
            // registry write and restart dialog. The explicit notification then refreshes the
            // view.
            _supportHugePanels = _prefsContainer.Prefs.SupportHugePanels;
            this.NotifyOfPropertyChange(() => SupportHugePanels);
        }

        #endregion

        /// <summary>
        /// A change-notified flag for the view only; it is not stored in Prefs.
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

        #region Autosave

        private const string NUM_OF_AUTOSAVE_FILES = "NumOfAutoSaveFiles";
        private const string AUTOSAVE_INTERVAL = "AutoSaveInterval";
        private const ushort AUTO_SAVE_MIN_FILES_COUNT = 1;
        private const ushort AUTO_SAVE_MAX_FILES_COUNT = 15;
        private const ushort AUTO_SAVE_MIN_INTERVAL = 1;
        private const ushort AUTO_SAVE_MAX_INTERVAL = 60;
        /// <summary>
        /// Starts at 0, below the allowed minimum, until Initialize loads the stored interval.
        /// </summary>
        private ushort _autosaveInterval;

        public bool EnableAutoSave
        {
            get
            {
                return _enableAutoSave;
            }
            set
            {
                if (_enableAutoSave == value)
                    return;
                // The chained assignment gives the field and Prefs.EnableAutoSave the same value.
                _prefsContainer.Prefs.EnableAutoSave = _enableAutoSave = value;
                this.NotifyOfPropertyChange(() => EnableAutoSave);
            }
        }

        public ushort AutoSaveInterval
        {
            get
            {
                return _autosaveInterval;
            }
            set
            {
                if (_autosaveInterval == value)
                    return;
                // The range 1..60 is inclusive and comes from the Min/Max properties. 1 and 60 are
                // accepted, while 0 or 61 throws before the field or Prefs change.
                if (value < MinAutosaveInterval || value > MaxAutosaveInterval)
                    throw new ApplicationException("Autosave interval out of range");
                _prefsContainer.Prefs.AutoSaveInterval = _autosaveInterval = value;
                this.NotifyOfPropertyChange(() => AutoSaveInterval);
            }
        }

        /// <summary>
        /// The setter's range check reads these properties, so changing the constants moves the
        /// accepted range.
        /// </summary>
        public ushort MinAutosaveInterval
        {
            get { return AUTO_SAVE_MIN_INTERVAL; }
        }

        public ushort MaxAutosaveInterval
        {
            get { return AUTO_SAVE_MAX_INTERVAL; }
        }

        #endregion

        /// <summary>
        /// There is no backing field; the value lives only in Prefs, and the equality check against
        /// Prefs stops repeat notifications.
        /// </summary>
        public Boolean DisplayAddressesInHex
        {
            get
            {
                return _prefsContainer.Prefs.DisplayAddressesInHex;
            }

            set
            {
                if (_prefsContainer.Prefs.DisplayAddressesInHex == value)
                {
                    return;
                }

                _prefsContainer.Prefs.DisplayAddressesInHex = value;
                this.NotifyOfPropertyChange(() => DisplayAddressesInHex);
            }
        }

    }
}
