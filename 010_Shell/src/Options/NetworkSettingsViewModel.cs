/*
 * Presents the network options page as a Caliburn.Micro view model over the preferences object
 * exposed by the injected ISupportOptions. Most fields mirror a preference value, and each setter
 * writes its new value straight through to Prefs, so edits take effect without a separate save
 * step. When the view loads, Initialize copies every mirrored preference into its property while
 * _initializing is set. That flag keeps the network side effects in the HiQnetAddress,
 * ShareComputer and MeterRateTracker setters from firing while stored values are loaded. Several
 * properties have no backing field and read and write Prefs directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Microsoft.Win32;
using Utilities;

namespace Shell.Options
{
    public class NetworkSettingsViewModel : ViewAware, IOptionsPage
    {
        /// <summary>
        /// Source of all persisted settings and of the networking callbacks; the constructor
        /// guarantees it is non-null.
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
        /// True only while Initialize is running; setters check it to tell a stored value being
        /// loaded from a user edit.
        /// </summary>
        private bool _initializing;
        /// <summary>
        /// Backing field for ChangeOnRestart.
        /// </summary>
        private bool _changeNotice;
        /// <summary>
        /// Holds the meter subscription rate; stays 0 if the stored preference lies outside the
        /// accepted range.
        /// </summary>
        private int _meterRateTracker;
        /// <summary>
        /// View-only state that is never written to Prefs.
        /// </summary>
        private bool _isControlsEnabled = true;

        public NetworkSettingsViewModel(ISupportOptions prefsContainer)
        {
            if (prefsContainer == null) throw new ArgumentNullException();
            _prefsContainer = prefsContainer;
        }

        /// <summary>
        /// Initialize runs on every view load, so reopening the page reloads all mirrored fields
        /// from Prefs.
        /// </summary>
        protected override void OnViewLoaded(object view)
        {
            base.OnViewLoaded(view);

            Initialize();
        }

        public bool NetworkActiveOnStartup
        {
            get { return _networkActiveOnStartup; }
            set
            {
                if (_networkActiveOnStartup == value) return;
                _networkActiveOnStartup = value;
                _prefsContainer.Prefs.GoOnlineCheckedInfo = _networkActiveOnStartup;
                NotifyOfPropertyChange(() => NetworkActiveOnStartup);
            }
        }

        public ushort HiQnetAddress
        {
            get { return _hiQnetAddress; }
            set
            {
                if (_hiQnetAddress == value) return;
                // A ushort tops out at 65535, so only that single value is rejected here. For
                // example, 65534 is accepted and 65535 leaves the old address in place. The check
                // also applies to a stored value during Initialize.
                if (value > 65534)
                {
                    new Dialog<Answer>(DialogType.Ok, "Audio Architect", "The value " + value +
                        " is invalid.  Must be between 0-65534.", new[] { Answer.Ok });
                    return;
                }

                _hiQnetAddress = value;
                // Outside initialization, an address change is flagged as needing a restart,
                // networking is turned off, and only then is the new address stored in Prefs.
                if (!_initializing)
                {
                    ChangeOnRestart = true;
                    DisableNetworking();
                    _prefsContainer.Prefs.AppIQNetAddrInfo = _hiQnetAddress;
                }
                NotifyOfPropertyChange(() => HiQnetAddress);
            }
        }

        public bool ShareComputer
        {
            get { return _shareComputer; }
            set
            {
                if (_shareComputer == value) return;
                _shareComputer = value;
                // The preference is written even during Initialize; it receives the value it was
                // just read from.
                _prefsContainer.Prefs.UseHiQnetListener = _shareComputer;
                if (!_initializing)
                {
                    _prefsContainer.NetworkConfigChanged(this);
                    // When the user turns sharing off while the listener is still running,
                    // networking is shut down so the listener does not outlive the setting.
                    if (!_prefsContainer.Prefs.UseHiQnetListener && HQLClient.IsHiQnetListenerRunning)
                    {
                        DisableNetworking();
                    }
                }
                NotifyOfPropertyChange(() => ShareComputer);
                // ShowStatistics is derived from ShareComputer, so the view must be told it may
                // have changed too.
                NotifyOfPropertyChange(() => ShowStatistics);
            }
        }

        public bool AutoAddDiscoveredDevices
        {
            get { return _prefsContainer.Prefs.AutoAddDiscoveredDevices; }
            // This setter has no equality guard, so it always writes Prefs, adjusts the dependent
            // option and raises a notification. Turning it on clears ShowDiscoveredDevicesWindow;
            // turning it off clears AutoGoToRunVenue.
            set
            {
                _prefsContainer.Prefs.AutoAddDiscoveredDevices = value;
                // Reads the value back through the getter, that is, from Prefs after the write
                // above.
                if (AutoAddDiscoveredDevices)
                {
                    ShowDiscoveredDevicesWindow = false;
                }
                else
                {
                    AutoGoToRunVenue = false;
                }
                NotifyOfPropertyChange(() => AutoAddDiscoveredDevices);
            }
        }

        public bool ShowDiscoveredDevicesWindow
        {
            get { return _prefsContainer.Prefs.ShowDiscoveredDevicesDialog; }
            set
            {
                _prefsContainer.Prefs.ShowDiscoveredDevicesDialog = value;
                NotifyOfPropertyChange(() => ShowDiscoveredDevicesWindow);
            }
        }

        public bool AutoGoToRunVenue
        {
            get { return _prefsContainer.Prefs.AutoGoToRunVenue; }
            set
            {
                _prefsContainer.Prefs.AutoGoToRunVenue = value;
                NotifyOfPropertyChange(() => AutoGoToRunVenue);
            }
        }

        public bool ShowStatistics
        {
            // True only when the listener button preference is on and sharing is enabled; it has
            // no setter and refreshes through the ShareComputer notification.
            get { return _prefsContainer.Prefs.ShowListenerButton && ShareComputer; }
        }

        public int MeterRateTracker
        {
            get { return _meterRateTracker; }
            set
            {
                if (_meterRateTracker == value) return;
                // Accepts 50 through 500 inclusive. For example, 40 or 600 leaves the field and
                // Prefs unchanged and raises no property notification.
                if (value >= 50 && value <= 500)
                {
                    _meterRateTracker = value;
                    _prefsContainer.Prefs.MeterSubscriptionRate = _meterRateTracker;
                    NotifyOfPropertyChange(() => MeterRateTracker);
                }
                // This call sits outside the range check, so it runs after any non-equal value
                // once initialization is over.
                if (!_initializing) _prefsContainer.NetworkConfigChanged(this);
            }
        }

        /// <summary>
        /// The four FileLoad properties and the four Device properties below follow one pattern:
        /// skip equal values, store the field, write the matching SyncPrefs.FileLoad or
        /// SyncPrefs.DiscoveredDevice flag, then notify.
        /// </summary>
        public bool FileLoadReceiveSettings
        {
            get { return _fileLoadReceiveSettings; }
            set
            {
                if (_fileLoadReceiveSettings == value) return;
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
                if (_fileSendSettings == value) return;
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
                if (_fileIncludePresets == value) return;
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
                if (_fileLoadAlwaysAsk == value) return;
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
                if (_deviceReceiveSettings == value) return;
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
                if (_deviceSendSettings == value) return;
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
                if (_deviceIncludePresets == value) return;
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
                if (_deviceAlwaysAsk == value) return;
                _deviceAlwaysAsk = value;
                _prefsContainer.Prefs.SyncPrefs.DiscoveredDevice.AlwaysAsk = _deviceAlwaysAsk;
                NotifyOfPropertyChange(() => DeviceAlwaysAsk);
            }
        }

        public bool ChangeOnRestart
        {
            get { return _changeNotice; }
            // No equality guard, so every assignment raises a notification even when the value is
            // unchanged.
            set
            {
                _changeNotice = value;
                NotifyOfPropertyChange(() => ChangeOnRestart);
            }
        }

        /// <summary>
        /// Delegates to the options container; the HiQnetAddress and ShareComputer setters call
        /// this too.
        /// </summary>
        public void DisableNetworking()
        {
            _prefsContainer.DisableNetworking();
        }

        public void ShowHiQnetListner()
        {
            // Passes true to Router.ShowHiQnetListener.
            Router.ShowHiQnetListener(true);
        }

        private void Initialize()
        {
            // The flag is set before any property is assigned, and the finally block clears it
            // even if a setter throws. Without the finally, a failure here would suppress later
            // user-edit side effects.
            _initializing = true;
            try
            {
                // Assigning through the properties rather than the fields raises change
                // notifications for the view. Because of the equality guards, a stored value equal
                // to the field default produces neither a notification nor a write.
                NetworkActiveOnStartup = _prefsContainer.Prefs.GoOnlineCheckedInfo;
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
            get { return _isControlsEnabled; }
            set
            {
                if (_isControlsEnabled == value) return;

                _isControlsEnabled = value;
                NotifyOfPropertyChange(() => IsControlsEnabled);
            }
        }

        /// <summary>
        /// Has no backing field; Prefs is the only store, and the guard skips both the write and
        /// the notification when the value is unchanged.
        /// </summary>
        public bool CoalesceMeterUpdates
        {
            get { return _prefsContainer.Prefs.CoalesceMeterUpdates; }
            set
            {
                if (_prefsContainer.Prefs.CoalesceMeterUpdates == value) return;
                _prefsContainer.Prefs.CoalesceMeterUpdates = value;
                NotifyOfPropertyChange(() => CoalesceMeterUpdates);
            }
        }
    }
}
