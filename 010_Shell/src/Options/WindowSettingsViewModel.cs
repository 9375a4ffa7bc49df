/*
 * Options page that shows and edits the default display mode of the device panel. When the view
 * loads, Initialize reads the stored preferences and sets one of the two mode flags. Setting a
 * flag to true writes that mode both to the preferences and to the application-wide display mode,
 * then raises a change notification. PanelDocked reads false on every get.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using System;
using System.Linq.Expressions;
using Utilities;

namespace Shell.Options
{
    public class WindowSettingsViewModel : ViewAware, IOptionsPage
    {
        readonly ISupportOptions _prefsContainer;
        bool _deviceNormal;
        bool _deviceBasic;

        private bool _isControlsEnabled = true;

        public WindowSettingsViewModel(ISupportOptions prefsContainer)
        {
            // A null container is rejected here because every later member reads its Prefs.
            if (prefsContainer == null)
            {
                throw new ArgumentNullException();
            }

            _prefsContainer = prefsContainer;
        }

        protected override void OnViewLoaded(object view)
        {
            base.OnViewLoaded(view);

            // Preferences are read when the view loads rather than at construction.
            Initialize();
        }

        public bool PanelDocked { 
            get
            {
                // Always reports false, and the setter keeps nothing.
                return false;
            }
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
                // The early return skips the preference write and the notification when the value
                // is unchanged.
                if (_deviceNormal == value)
                {
                    return;
                }

                _deviceNormal = value;
                // Only a true value writes the mode; setting false after Normal leaves Normal
                // stored in the preferences and in the application.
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
                {
                    return;
                }

                _deviceBasic = value;
                // Mirrors DeviceNormal: true stores Basic in the preferences and the
                // application-wide mode.
                if (_deviceBasic)
                {
                    _prefsContainer.Prefs.DevicePanel_DefaultMode = FormTypes.Basic;
                    TeltaNexApplication.DeviceFormDisplayMode = FormTypes.Basic;
                }

                NotifyOfPropertyChange(() => DeviceBasic);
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

        void Initialize()
        {
            PanelDocked = _prefsContainer.Prefs.DockPanels;
            // Any stored mode other than Normal selects Basic, and the DeviceBasic setter then
            // writes Basic back to the preferences.
            if (_prefsContainer.Prefs.DevicePanel_DefaultMode == FormTypes.Normal)
            {
                DeviceNormal = true;
            }
            else
            {
                DeviceBasic = true;
            }

            // Tablet mode forces the panel undocked after the stored docking value is applied.
            if (_prefsContainer.Prefs.TabletMode)
            {
                PanelDocked = false;
            }
        }
    }
}
