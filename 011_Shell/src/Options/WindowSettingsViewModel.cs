/*
 * Backs the window settings page: on view load it reads the device panel's default mode from Prefs
 * and selects one of two options, Normal or Basic. Selecting an option writes the matching mode
 * both to Prefs and to TeltaNexApplication.DeviceFormDisplayMode.
 */
using System;
using Caliburn.Micro;
using Foundation.Interfaces;
using Utilities;


namespace Shell.Options
{
    /// <summary>
    /// Handles the UI interaction for the window settings page of the Options Dialog.
    /// </summary>
    public class WindowSettingsViewModel : ViewAware, IOptionsPage
    {
        #region Private Member Data
        private readonly ISupportOptions _prefsContainer;
        private bool _deviceNormal;
        private bool _deviceBasic;
        /// <summary>
        /// Starts true so the page is usable before the dialog applies access.
        /// </summary>
        private bool _isControlsEnabled = true;
        #endregion Private Member Data

        /// <summary>
        /// Throws ArgumentNullException without a container, since Initialize and the setters read
        /// and write its Prefs.
        /// </summary>
        public WindowSettingsViewModel(ISupportOptions prefsContainer)
        {
            if (prefsContainer == null)
                throw new ArgumentNullException();

            _prefsContainer = prefsContainer;
        }
   
        protected override void OnViewLoaded(object view)
        {
            base.OnViewLoaded(view);

            Initialize();
        }
    
        #region Public Properties


        public bool PanelDocked
        {
            get { return false; }
            set
            {
            }
        }

        public bool DeviceNormal
        {
            get
            {
                return _deviceNormal;
            }
            set
            {
                if (_deviceNormal == value)
                    return;

                _deviceNormal = value;
                // Only a selection writes anything; clearing this option changes neither Prefs nor
                // the application mode.
                if (_deviceNormal)
                {
                    _prefsContainer.Prefs.DevicePanel_DefaultMode = FormTypes.Normal;
                    TeltaNexApplication.DeviceFormDisplayMode = FormTypes.Normal;
                }
                NotifyOfPropertyChange(() => DeviceNormal);
            }
        }

        public bool DeviceBasic
        {
            get
            {
                return _deviceBasic;
            }
            set
            {
                if (_deviceBasic == value)
                    return;

                _deviceBasic = value;
                // Basic is stored as FormTypes.Minimized.
                if (_deviceBasic)
                {
                    _prefsContainer.Prefs.DevicePanel_DefaultMode = FormTypes.Minimized;
                    TeltaNexApplication.DeviceFormDisplayMode = FormTypes.Minimized;
                }
                NotifyOfPropertyChange(() => DeviceBasic);
            }
        }

        

        #endregion

        private void Initialize()
        {
            PanelDocked = _prefsContainer.Prefs.DockPanels;
            
            // Any mode other than Normal selects DeviceBasic, whose setter writes Minimized, so
            // every non-Normal stored mode comes out as Minimized after load.
            if (_prefsContainer.Prefs.DevicePanel_DefaultMode == FormTypes.Normal)
                DeviceNormal = true;
            else
            {
                DeviceBasic = true;
            }
            
            if (_prefsContainer.Prefs.TabletMode)
            {
                PanelDocked = false;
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
    }
}
