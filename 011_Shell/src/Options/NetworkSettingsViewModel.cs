/*
 * Backs the network page of the options dialog: each property mirrors one preference on the
 * container's live Prefs object and writes through to it as soon as the view changes it. When the
 * view loads, Initialize copies the stored preferences into the properties while the _initializing
 * flag is set, so the setters store values without the side effects that a user edit triggers.
 * Those side effects are flagging ChangeOnRestart, asking the container to disable networking and
 * calling NetworkConfigChanged. Because edits land directly on the shared Prefs, undoing them
 * relies on the owning dialog restoring its own snapshot.
 */
using System;
using Caliburn.Micro;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Utilities;


namespace Shell.Options
{
    /// <summary>
    /// Handles the UI interaction for the network settings page of the Options Dialog.
    /// </summary>
    public class NetworkSettingsViewModel : ViewAware, IOptionsPage
    {
        #region Private Member Data
        /// <summary>
        /// Shared preference holder; every setter writes into its Prefs, and the owning dialog
        /// reads the same object when it saves or restores.
        /// </summary>
        private readonly ISupportOptions _prefsContainer;
        private ushort _hiQnetAddress;
        private bool _networkActiveOnStartup;
        private bool _shareComputer;
        private bool _fileLoadReceiveSettings;
        private bool _fileSendSettings;
        private bool _fileIncludePresets;
        private bool _fileLoadAlwaysAsk;
        private bool _deviceReceiveSettings;
        private bool _deviceSendSettings;
        private bool _deviceIncludePresets;
        private bool _deviceAlwaysAsk;
        /// <summary>
        /// True only while Initialize loads stored values, so setters skip the side effects meant
        /// for user edits.
        /// </summary>
        private bool _initializing;
        private bool _changeNotice;
        /// <summary>
        /// Last accepted meter rate; only values from 50 to 500 are ever stored here.
        /// </summary>
        private int _meterRateTracker;
        /// <summary>
        /// Starts true, so the page is usable until the dialog applies its access check.
        /// </summary>
        private bool _isControlsEnabled = true;
        #endregion Private Member Data


        /// <summary>
        /// Throws ArgumentNullException when no container is given, since every property reads or
        /// writes through it.
        /// </summary>
        public NetworkSettingsViewModel(ISupportOptions prefsContainer)
        {
            if (prefsContainer == null)
                throw new ArgumentNullException();

            _prefsContainer = prefsContainer;
        }

        protected override void OnViewLoaded(object view)
        {
            base.OnViewLoaded(view);

            // Preferences are read when the view loads, not at construction, so the properties
            // reflect Prefs as they are at that point.
            Initialize();
        }

        #region Public Properties


        public bool NetworkActiveOnStartup
        {
            get { return _networkActiveOnStartup; }
            set
            {
                if (_networkActiveOnStartup == value)
                    return;
                _networkActiveOnStartup = value;
                // Written even during Initialize, where it only writes back the value just read.
                _prefsContainer.Prefs.GoOnlineCheckedInfo = _networkActiveOnStartup;
                NotifyOfPropertyChange(() => NetworkActiveOnStartup);
            }
        }

        public ushort HiQnetAddress
        {
            get { return _hiQnetAddress; }
            set
            {
                if (_hiQnetAddress == value)
                    return;

                // A ushort holds 0 to 65535, so only 65535 reaches the else branch, and in that
                // case the stored address is kept unchanged.
                if (value <= 0xFFFE)
                {
                    _hiQnetAddress = value;
                    // A user edit marks the page as needing a restart, disables networking through
                    // the container and only then writes the new address to Prefs; a load from
                    // Initialize just stores the value.
                    if (!_initializing)
                    {
                        ChangeOnRestart = true;
                        DisableNetworking();
                        _prefsContainer.Prefs.AppIQNetAddrInfo = _hiQnetAddress;
                    }
                    NotifyOfPropertyChange(() => HiQnetAddress);
                }
                else
                {
                    new Dialog<Answer>(DialogType.OkCancel, "Audio Architect", "The value " + value + " is invalid.  Must be between 0-65534.", Answer.Cancel);
                }
            }
        }

        public bool ShareComputer
        {
            get { return _shareComputer; }
            set
            {
                if (_shareComputer == value)
                    return;
                _shareComputer = value;
                // Written before the _initializing check, so Prefs already holds the new value
                // when NetworkConfigChanged runs.
                _prefsContainer.Prefs.UseHiQnetListener = _shareComputer;
                if (!_initializing)
                {
                    _prefsContainer.NetworkConfigChanged(this);
                    // Networking is disabled only when sharing was just turned off while the
                    // listener is still running; turning sharing on does not touch networking
                    // here.
                    if (!_prefsContainer.Prefs.UseHiQnetListener && TELTANEX.VALRIBEX.Networking.HQLClient.IsHiQnetListenerRunning)
                        DisableNetworking();
                }
                NotifyOfPropertyChange(() => ShareComputer);
                // ShowStatistics is computed from ShareComputer, so it must be re-announced
                // whenever ShareComputer changes.
                NotifyOfPropertyChange(() => ShowStatistics);
            }
        }
        
        /// <summary>
        /// True only when the ShowListenerButton preference is set and sharing is on; it has no
        /// backing field.
        /// </summary>
        public bool ShowStatistics { get { return _prefsContainer.Prefs.ShowListenerButton && ShareComputer; }}

        public int MeterRateTracker
        {
            get { return _meterRateTracker; }
            set
            {
                if (_meterRateTracker == value) return;
                // Out-of-range input is ignored: setting 40 or 600 leaves the field, Prefs and the
                // view unchanged, while 200 is stored and written to MeterSubscriptionRate.
                if (value >= 50 && value <= 500)
                {
                    _meterRateTracker = value;
                    _prefsContainer.Prefs.MeterSubscriptionRate = _meterRateTracker;
                    NotifyOfPropertyChange(() => MeterRateTracker);
                }
                // Sits outside the range check, so any user-entered value that differs from the
                // current one, valid or not, notifies the container.
                if (!_initializing) _prefsContainer.NetworkConfigChanged(this); 
            }
        }

        /// <summary>
        /// The eight sync properties from here on share one pattern: skip an unchanged value, store
        /// it, write the matching SyncPrefs flag, then notify the view.
        /// </summary>
        public bool FileLoadReceiveSettings
        {
            get { return _fileLoadReceiveSettings; }
            set
            {
                if (_fileLoadReceiveSettings == value)
                    return;
                _fileLoadReceiveSettings = value;
                _prefsContainer.Prefs.SyncPrefs.FileLoad.ReceiveSettings = _fileLoadReceiveSettings;
                NotifyOfPropertyChange(() => FileLoadReceiveSettings);
            }
        }

        public bool FileLoadSendSettings
        {
            get { return _fileSendSettings; }
            set
            {
                if (_fileSendSettings == value)
                    return;
                _fileSendSettings = value;
                _prefsContainer.Prefs.SyncPrefs.FileLoad.SendSettings = _fileSendSettings;
                NotifyOfPropertyChange(() => FileLoadSendSettings);
            }
        }

        public bool FileLoadIncludePresets
        {
            get { return _fileIncludePresets; }
            set
            {
                if (_fileIncludePresets == value)
                    return;
                _fileIncludePresets = value;
                _prefsContainer.Prefs.SyncPrefs.FileLoad.IncludePresets = _fileIncludePresets;
                NotifyOfPropertyChange(() => FileLoadIncludePresets);
            }
        }

        public bool FileLoadAlwaysAsk
        {
            get { return _fileLoadAlwaysAsk; }
            set
            {
                if (_fileLoadAlwaysAsk == value)
                    return;
                _fileLoadAlwaysAsk = value;
                _prefsContainer.Prefs.SyncPrefs.FileLoad.AlwaysAsk = _fileLoadAlwaysAsk;
                NotifyOfPropertyChange(() => FileLoadAlwaysAsk);
            }
        }

        public bool DeviceReceiveSettings
        {
            get { return _deviceReceiveSettings; }
            set
            {
                if (_deviceReceiveSettings == value)
                    return;
                _deviceReceiveSettings = value; 
                _prefsContainer.Prefs.SyncPrefs.DiscoveredDevice.ReceiveSettings = _deviceReceiveSettings;
                NotifyOfPropertyChange(() => DeviceReceiveSettings);
            }
        }

        public bool DeviceSendSettings
        {
            get { return _deviceSendSettings; }
            set
            {
                if (_deviceSendSettings == value)
                    return;
                _deviceSendSettings = value; 
                _prefsContainer.Prefs.SyncPrefs.DiscoveredDevice.SendSettings = _deviceSendSettings;
                NotifyOfPropertyChange(() => DeviceSendSettings);
            }
        }

        public bool DeviceIncludePresets
        {
            get { return _deviceIncludePresets; }
            set
            {
                if (_deviceIncludePresets == value)
                    return;
                _deviceIncludePresets = value; 
                _prefsContainer.Prefs.SyncPrefs.DiscoveredDevice.IncludePresets = _deviceIncludePresets;
                NotifyOfPropertyChange(() => DeviceIncludePresets);
            }
        }

        public bool DeviceAlwaysAsk
        {
            get { return _deviceAlwaysAsk; }
            set
            {
                if (_deviceAlwaysAsk == value)
                    return;
                _deviceAlwaysAsk = value; 
                _prefsContainer.Prefs.SyncPrefs.DiscoveredDevice.AlwaysAsk = _deviceAlwaysAsk;
                NotifyOfPropertyChange(() => DeviceAlwaysAsk);
            }
        }

        /// <summary>
        /// The setter has no equality check, so every assignment raises a change notification; in
        /// this class only the HiQnetAddress setter assigns it.
        /// </summary>
        public bool ChangeOnRestart
        {
            get
            {
                return _changeNotice;
            }
            set
            {
                _changeNotice = value;
                NotifyOfPropertyChange(() => ChangeOnRestart);
            }
        }
        #endregion
        /// <summary>
        /// Delegates to the container; the HiQnetAddress and ShareComputer setters also route
        /// through here.
        /// </summary>
        public void DisableNetworking()
        {
            _prefsContainer.DisableNetworking();
        }

        public void ShowHiQnetListner()
        {
            Router.ShowHiQnetListener(true);
        }

        private void Initialize()
        {
            // Set before the assignments and cleared in finally, so a failing preference read
            // cannot leave the setters permanently muted.
            _initializing = true;
            try
            {
                NetworkActiveOnStartup = _prefsContainer.Prefs.GoOnlineCheckedInfo;
                // With _initializing set, none of these assignments flags a restart, disables
                // networking or calls NetworkConfigChanged.
                HiQnetAddress = _prefsContainer.Prefs.AppIQNetAddrInfo;
                ShareComputer = _prefsContainer.Prefs.UseHiQnetListener;
                MeterRateTracker = _prefsContainer.Prefs.MeterSubscriptionRate;
                FileLoadReceiveSettings = _prefsContainer.Prefs.SyncPrefs.FileLoad.ReceiveSettings;
                FileLoadSendSettings = _prefsContainer.Prefs.SyncPrefs.FileLoad.SendSettings;
                FileLoadIncludePresets = _prefsContainer.Prefs.SyncPrefs.FileLoad.IncludePresets;
                FileLoadAlwaysAsk = _prefsContainer.Prefs.SyncPrefs.FileLoad.AlwaysAsk;
                DeviceReceiveSettings = _prefsContainer.Prefs.SyncPrefs.DiscoveredDevice.ReceiveSettings;
                DeviceSendSettings = _prefsContainer.Prefs.SyncPrefs.DiscoveredDevice.SendSettings;
                DeviceIncludePresets = _prefsContainer.Prefs.SyncPrefs.DiscoveredDevice.IncludePresets;
                DeviceAlwaysAsk = _prefsContainer.Prefs.SyncPrefs.DiscoveredDevice.AlwaysAsk;
            }
            finally
            {
                _initializing = false;
            }
        }

        public bool IsControlsEnabled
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
                NotifyOfPropertyChange(() => IsControlsEnabled);
            }
        }
        /// <summary>
        /// No backing field: it reads and writes Prefs directly, so Initialize does not need to
        /// load it.
        /// </summary>
        public bool CoalesceMeterUpdates
        {
            get
            {
                return _prefsContainer.Prefs.CoalesceMeterUpdates;
            }
            set
            {
                if (_prefsContainer.Prefs.CoalesceMeterUpdates == value)
                {
                    return;
                }

                _prefsContainer.Prefs.CoalesceMeterUpdates = value;
                NotifyOfPropertyChange(() => CoalesceMeterUpdates);
            }
        }

    }
}
