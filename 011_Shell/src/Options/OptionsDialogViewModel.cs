/*
 * Runs the options dialog: it shows one settings page at a time, built by the settings factory,
 * and settles whether the edits that pages write straight into the container's live Prefs are kept
 * or undone. When the view loads it clones Prefs as a snapshot; cancelling, or closing without OK,
 * copies that snapshot back, saves, reloads and re-enables networking, while accepting saves,
 * publishes ApplicationPreferencesEvent and closes. _okClicked and _closed coordinate these paths
 * with OnDeactivate, so closing after an explicit accept or cancel neither undoes nor repeats it.
 * Each page's controls are enabled according to the GUI functions the current session allows.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Forms;
using Caliburn.Micro;
using Foundation;
using Foundation.Attributes;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Control = System.Windows.Forms.Control;
using Help = System.Windows.Forms.Help;


namespace Shell.Options
{
    public class OptionsDialogViewModel: Caliburn.Micro.Screen, IOptionsDialog
    {
        #region Private Member Data
        
        private readonly ISupportOptions _prefsContainer;
        private readonly IPreferencesSettingsFactory _settingsFactory;
        private readonly IEventAggregator _events;
        /// <summary>
        /// Snapshot taken by Initialize and copied back on cancel; it is only set once the view has
        /// loaded.
        /// </summary>
        private IPreferences _prefs;
        /// <summary>
        /// Latches: once AcceptPreferencesHelper reads true from the container, it stays true for
        /// the life of this dialog and suppresses re-enabling networking.
        /// </summary>
        private bool _networkingPermanentlyDisabled;
        /// <summary>
        /// Set when OK is pressed, reset if the e-mail check refuses, and checked by cancel so that
        /// an accepted dialog is not rolled back.
        /// </summary>
        private bool _okClicked;
        /// <summary>
        /// Set on every close path this class starts, so OnDeactivate runs cancel logic only for
        /// closes it did not start.
        /// </summary>
        private bool _closed;

        
        private IOptionsPage _currentPage;
        /// <summary>
        /// Kept for AcceptUserPreferences, which runs the e-mail check only if this page was
        /// displayed.
        /// </summary>
        private IOptionsPage _eventLogMessagingViewModel;
        private IOptionsPage _networkConnectivityViewModel;
        private IOptionsPage _networkSettingsViewModel;
        private IOptionsPage _saveToNetworkViewModel;
        #endregion Private Member Data


        #region Constructors

        public OptionsDialogViewModel(ISupportOptions prefsContainer, IPreferencesSettingsFactory settingsFactory, IEventAggregator events)
        {
            if (prefsContainer == null ||
                settingsFactory == null ||
                events == null)
            {
                throw new ArgumentNullException("OptionsDialogViewModel Constructor");
            }
            DisplayName = "Application Options";

            _prefsContainer = prefsContainer;
            _settingsFactory = settingsFactory;
            _events = events;
            _okClicked = false;
        }

        protected override void OnViewLoaded(object view)
        {
            base.OnViewLoaded(view);

            Initialize();
        }

        protected override void OnDeactivate(bool close)
        {
            // Closing the window by any means other than OK counts as cancel.
            if (!_closed)
            {
                _closed = true;
                if (!_okClicked)
                {
                    CancelPreferencesChanges();
                }
            }

            base.OnDeactivate(close);
        }
        #endregion Constructors


        #region IOptionsDialog

        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public IOptionsPage CurrentPage
        {
            get
            {
                return _currentPage;
            }
            set
            {
                if (_currentPage == value)
                    return;
                _currentPage = value;
                NotifyOfPropertyChange(()=>CurrentPage);
            }
        }


        public bool StartupPage { get; set; }

        public ISession CurrentSession
        {
            get
            {
                return AccessControlManager.CurrentSession;
            }
        }

        private bool CanDoGuiFunction(GuiFunctionIndexes index)
        {
            // With no session, every function is allowed.
            return CurrentSession == null || CurrentSession.IsAllowedGuiFunction(index);
        }

        public void DoGeneralSettingsCheck()
        {
            // Re-applies the access check only when the general page is showing; other pages keep
            // their current state.
            if (CurrentPage != null && 
                CurrentPage is GeneralSettingsViewModel)
            {
                CurrentPage.IsControlsEnabled = CanDoGuiFunction(GuiFunctionIndexes.PreferencesGeneralIndex);
            }
        }
        public void DisplayGeneralSettings()
        {
            var newPage = _settingsFactory.CreateSettings(SettingsType.GeneralSettings);
            CurrentPage = newPage;
            // Applied after CurrentPage is set, so the restriction lands on the page just shown;
            // the general, window and custom designer pages share the general preference right.
            CurrentPage.IsControlsEnabled = CanDoGuiFunction(GuiFunctionIndexes.PreferencesGeneralIndex);
        }

        public void DisplayWindowSettings()
        {
            var newPage = _settingsFactory.CreateSettings(SettingsType.WindowSettings);
            CurrentPage = newPage;
            CurrentPage.IsControlsEnabled = CanDoGuiFunction(GuiFunctionIndexes.PreferencesGeneralIndex);
        }

        public void DisplayCustomPanelDesignerSettings()
        {
            var newPage = _settingsFactory.CreateSettings(SettingsType.CustomDesignerSettings);
            CurrentPage = newPage;
            CurrentPage.IsControlsEnabled = CanDoGuiFunction(GuiFunctionIndexes.PreferencesGeneralIndex);
        }

        public void DisplayNetworkSettings()
        {
            // Created once and reused, so the page keeps in-memory state such as ChangeOnRestart
            // across page switches.
            if (_networkSettingsViewModel == null)
                _networkSettingsViewModel = _settingsFactory.CreateSettings(SettingsType.NetworkSettings);

        CurrentPage = _networkSettingsViewModel;
        // Network pages are gated by the metering right.
        CurrentPage.IsControlsEnabled = CanDoGuiFunction(GuiFunctionIndexes.PreferencesMeteringIndex);
        }

        public void DisplayNetworkConnectivity()
        {
            // Created once and kept in a field so that cancelling can check ChangedNetworkConfig
            // for every change made while this dialog is open.
            if (_networkConnectivityViewModel == null)
                _networkConnectivityViewModel = _settingsFactory.CreateSettings(SettingsType.NetworkConnectivity);
            CurrentPage = _networkConnectivityViewModel;
            CurrentPage.IsControlsEnabled = CanDoGuiFunction(GuiFunctionIndexes.PreferencesMeteringIndex);
        }

        public void DisplayEventLog()
        {
            var newPage = _settingsFactory.CreateSettings(SettingsType.EventLog);
            CurrentPage = newPage;
            CurrentPage.IsControlsEnabled = CanDoGuiFunction(GuiFunctionIndexes.PreferencesEventLogIndex);
        }

        public void DisplayEventLogMessaging()
        {
            // Replaced on every visit, so accept checks the e-mail settings of the most recently
            // shown instance.
            _eventLogMessagingViewModel = _settingsFactory.CreateSettings(SettingsType.EventLogMessaging);
            CurrentPage = _eventLogMessagingViewModel;
            CurrentPage.IsControlsEnabled = CanDoGuiFunction(GuiFunctionIndexes.PreferencesEventLogIndex);
        }

        public void DisplaySaveToNetworkSettings()
        {
            _saveToNetworkViewModel = _settingsFactory.CreateSettings(SettingsType.SaveToNetwork);
            CurrentPage = _saveToNetworkViewModel;
            CurrentPage.IsControlsEnabled = CanDoGuiFunction(GuiFunctionIndexes.PreferencesSaveToNetworkIndex);
        }

        public void AcceptUserPreferences()
        {
            // Set first and cleared again when the e-mail check does not return Ok, in which case
            // the dialog stays open and no preferences are saved here.
            _okClicked = true;
            if (_eventLogMessagingViewModel != null && _eventLogMessagingViewModel is EventLogMessagingViewModel)
            {
                if ((_eventLogMessagingViewModel as EventLogMessagingViewModel).CheckEmailSettings(_prefsContainer) == Answer.Ok)
                {
                    AcceptPreferencesHelper();
                }
                else
                {
                    _okClicked = false;
                    return;
                }
            }
            else
            {
                AcceptPreferencesHelper();
            }

            // The snapshot now points at the live Prefs object itself, making the accepted values
            // the new baseline.
            _prefs = _prefsContainer.Prefs;
            _events.Publish(new ApplicationPreferencesEvent());
            _prefsContainer.SavePreferences();
            // _closed is set before TryClose so OnDeactivate does not run cancel logic on the way
            // out.
            _closed = true;
            TryClose();
        }

        public void CancelPreferencesChanges()
        {
            if (!_okClicked)
            {
                // Restores every edited preference from the snapshot taken when the view loaded,
                // then saves and reloads them through the container.
                _prefsContainer.Prefs.Copy(_prefs);
                _prefsContainer.SavePreferences();
                _prefsContainer.LoadPreferences(false);
                // Network config is re-announced only if the connectivity page was opened and
                // reports a change.
                if (_networkConnectivityViewModel != null &&
                    _networkConnectivityViewModel is NetworkConnectivityViewModel &&
                    (_networkConnectivityViewModel as NetworkConnectivityViewModel).ChangedNetworkConfig)
                {
                    _prefsContainer.NetworkConfigChanged(this);
                }
                
                if (!_networkingPermanentlyDisabled)
                {
                    EnableNetworking();                    
                }
                _closed = true;
                TryClose();
            }
            // Runs on both branches, so the log preferences follow the current Prefs even when the
            // dialog was already accepted.
            EventLog.TeltaNexLog.Preferences = _prefsContainer.Prefs.LogPrefs;
        }

        public void HelpRequested()
        {
            Help.ShowHelp(null, TeltaNexApplication.HelpNameSpace, "/File_Menu/Options/Options.htm");
        }

        #endregion IOptionsDialog


        private void AcceptPreferencesHelper()
        {
            _prefsContainer.SavePreferences();
            if (!_networkingPermanentlyDisabled)
            {
                // Skipped once latched, so a later accept cannot clear the flag.
                _networkingPermanentlyDisabled = _prefsContainer.NetworkingCurrentlyDisabled;
            }

            EventLog.TeltaNexLog.Preferences = _prefsContainer.Prefs.LogPrefs;
            // The global conversion setting and its event are touched only when the value actually
            // changed; for example, false to true raises QBandwidthCovertEvent once with this
            // dialog as argument.
            if(QBandwidthConversion.ConvertQtoBandwidth != _prefsContainer.Prefs.ConvertQtoBandwidth)
            {
                QBandwidthConversion.ConvertQtoBandwidth = _prefsContainer.Prefs.ConvertQtoBandwidth;
                if (QBandwidthConversion.QBandwidthCovertEvent != null)
                    QBandwidthConversion.QBandwidthCovertEvent.Invoke(this);
            }

            if (!_networkingPermanentlyDisabled)
            {
                EnableNetworking();
            }
        }

        private void Initialize()
        {
            // A clone rather than a reference, so page edits to the live Prefs do not reach the
            // snapshot.
            _prefs = _prefsContainer.Prefs.Clone() as IPreferences;
            _okClicked = false;
            StartupPage = true;

            DisplayGeneralSettings();
        }

        private void EnableNetworking()
        {
            
            // Asks the container to enable networking only when the network is not already active.
            if (!NodeCollectionManager.Instance.IsNetworkActive())
            {
                _prefsContainer.EnableNetworking();
            }
        }
    }
}
