/*
 * Holds the state of a warnings-filter dialog, with one boolean per message type, category and
 * priority, packed into and out of a WarningOptions flag set. A caller assigns UserOptions, whose
 * setter ticks the matching boolean properties, and the user edits them through the bound view.
 * AcceptCustomizedWarnings rebuilds UserOptions from the booleans and closes;
 * CancelCustomizedWarnings closes without rebuilding. The dialog is shown when Caliburn.Micro
 * attaches a CustomizeWarningsDialogView, by calling ShowDialog on it. Priorities are exclusive in
 * both directions: only the first one set, in the order high, medium, low, disabled, is read or
 * written.
 */
using System.Windows;
using Caliburn.Micro;
using Foundation;
using System.Windows.Controls;
using Foundation.Interfaces;


namespace Shell.Options
{
    public class CustomizeWarningsDialogViewModel : Screen, ICustomizeWarningsDialog
    {
        /// <summary>
        /// Default selection: all three types and all three categories, plus high priority.
        /// UserOptions returns this until something assigns it.
        /// </summary>
        private WarningOptions _userOptions = WarningOptions.DisplayErrorType | WarningOptions.DisplayWarningType |
                                              WarningOptions.DisplayInformationType | WarningOptions.DisplayApplicationCategory |
                                              WarningOptions.DisplayDeviceCategory | WarningOptions.DisplayProtocolCategory |
                                              WarningOptions.DisplayHighPriority;
        /// <summary>
        /// Backing fields for the bound checkboxes. All start false, so the default in _userOptions
        /// is not shown until UserOptions is assigned.
        /// </summary>
        private bool _errorType;
        private bool _warningType;
        private bool _informationType;
        private bool _highPriority;
        private bool _mediumPriority;
        private bool _lowPriority;
        private bool _deviceCategory;
        private bool _protocolCategory;
        private bool _applicationCategory;
        private bool _disablePriority;

        protected override void OnViewAttached(object view, object context)
        {
            base.OnViewAttached(view, context);
            // Views of any other type are ignored, and no dialog is shown for them.
            var dialogView = view as CustomizeWarningsDialogView;

            if (dialogView != null)
            {
                dialogView.ShowDialog();
            }
        }

        public WarningOptions UserOptions
        {
            get
            {
               return _userOptions;
            }
            set
            {
                // There is no equality guard, so every assignment re-runs UpdateGUI.
                _userOptions = value;
                UpdateGUI();
            }
        }

        /// <summary>
        /// True only when every bit of mask is set in value. Example: value = DisplayErrorType |
        /// DisplayWarningType with mask = DisplayErrorType gives value &amp; mask == mask, so true.
        /// With mask = DisplayErrorType | DisplayInformationType the Information bit is missing, so
        /// false. A mask with no bits yields true.
        /// </summary>
        public bool EvalBits(WarningOptions value, WarningOptions mask)
        {

            // Bits outside mask are cleared first, then both sides are compared as unsigned
            // integers.
            uint valueFlags = (uint)(value & mask);
            uint maskFlags = (uint)mask;

            return (valueFlags == maskFlags);

        }

        public bool ErrorType
        {
            get
            {
                return _errorType;
            }
            set
            {
                // Like every flag property here, it notifies only on an actual change.
                if (_errorType != value)
                {
                    _errorType = value;
                    NotifyOfPropertyChange(() => ErrorType);
                }
            }
        }

        public bool WarningType
        {
            get
            {
                return _warningType;
            }
            set
            {
                if (_warningType != value)
                {
                    _warningType = value;
                    NotifyOfPropertyChange(() => WarningType);
                }
            }
        }

        public bool InformationType
        {
            get
            {
                return _informationType;
            }
            set
            {
                if (_informationType != value)
                {
                    _informationType = value;
                    NotifyOfPropertyChange(() => InformationType);
                }
            }
        }

        public bool HighPriority
        {
            get
            {
                return _highPriority;
            }
            set
            {
                if (_highPriority != value)
                {
                    _highPriority = value;
                    NotifyOfPropertyChange(() => HighPriority);
                }
            }
        }

        public bool MediumPriority
        {
            get
            {
                return _mediumPriority;
            }
            set
            {
                if (_mediumPriority != value)
                {
                    _mediumPriority = value;
                    NotifyOfPropertyChange(() => MediumPriority);
                }
            }
        }

        public bool LowPriority
        {
            get
            {
                return _lowPriority;
            }
            set
            {
                if (_lowPriority != value)
                {
                    _lowPriority = value;
                    NotifyOfPropertyChange(() => LowPriority);
                }
            }
        }

        public bool DeviceCategory
        {
            get
            {
                return _deviceCategory;
            }
            set
            {
                if (_deviceCategory != value)
                {
                    _deviceCategory = value;
                    NotifyOfPropertyChange(() => DeviceCategory);
                }
            }
        }

        public bool ProtocolCategory
        {
            get
            {
                return _protocolCategory;
            }
            set
            {
                if (_protocolCategory != value)
                {
                    _protocolCategory = value;
                    NotifyOfPropertyChange(() => ProtocolCategory);
                }
            }
        }

        public bool ApplicationCategory
        {
            get
            {
                return _applicationCategory;
            }
            set
            {
                if (_applicationCategory != value)
                {
                    _applicationCategory = value;
                    NotifyOfPropertyChange(() => ApplicationCategory);
                }
            }
        }

        public bool DisablePriority
        {
            get
            {
                return _disablePriority;
            }
            set
            {
                if (_disablePriority != value)
                {
                    _disablePriority = value;
                    NotifyOfPropertyChange(() => DisablePriority);
                }
            }
        }

        public void AcceptCustomizedWarnings()
        {
            // Rebuilt from zero, so bits whose checkbox is cleared are dropped. The field is set
            // directly, bypassing the UserOptions setter and its UpdateGUI call.
            _userOptions = 0;
            if (ErrorType) { _userOptions |= WarningOptions.DisplayErrorType; }
            if (WarningType) { _userOptions |= WarningOptions.DisplayWarningType; }
            if (InformationType) { _userOptions |= WarningOptions.DisplayInformationType; }
            if (ApplicationCategory) { _userOptions |= WarningOptions.DisplayApplicationCategory; }
            if (DeviceCategory) { _userOptions |= WarningOptions.DisplayDeviceCategory; }
            if (ProtocolCategory) { _userOptions |= WarningOptions.DisplayProtocolCategory; }

            // Only one priority bit is written, and the first match wins. With High and Low both
            // ticked, only DisplayHighPriority is set; with none ticked, no priority bit is set.
            if (HighPriority) { _userOptions |= WarningOptions.DisplayHighPriority; }
            else if (MediumPriority) {_userOptions |= WarningOptions.DisplayMediumPriority;}
            else if (LowPriority) { _userOptions |= WarningOptions.DisplayLowPriority; }
            else if (DisablePriority) { _userOptions |= WarningOptions.DisablePriority; }
            
            // Closing comes after the rebuild, so UserOptions already holds the new flags when the
            // dialog closes.
            TryClose();
        }

        public void CancelCustomizedWarnings()
        {
            // Leaves _userOptions untouched, though the boolean properties keep any edits the user
            // made.
            TryClose();
        }

        /// <summary>
        /// Sets to true each property whose bit is present and leaves the rest as they are, so a
        /// property that is already true stays true when its bit is absent.
        /// </summary>
        private void UpdateGUI()
        {
            WarningOptions option = _userOptions;
            if (EvalBits(option, WarningOptions.DisplayErrorType)) {ErrorType = true;}
            if (EvalBits(option, WarningOptions.DisplayWarningType)) {WarningType = true;}
            if (EvalBits(option, WarningOptions.DisplayInformationType)) { InformationType = true; }
            if (EvalBits(option, WarningOptions.DisplayApplicationCategory)) { ApplicationCategory = true; }
            if (EvalBits(option, WarningOptions.DisplayDeviceCategory)) { DeviceCategory = true; }
            if (EvalBits(option, WarningOptions.DisplayProtocolCategory)) { ProtocolCategory = true; }
            
            // Priority is read with the same precedence as AcceptCustomizedWarnings. Options
            // holding both DisplayHighPriority and DisplayLowPriority tick only HighPriority.
            if (EvalBits(option, WarningOptions.DisplayHighPriority)) { HighPriority = true; }
            else if (EvalBits(option, WarningOptions.DisplayMediumPriority)) { MediumPriority = true; }
            else if (EvalBits(option, WarningOptions.DisplayLowPriority)) { LowPriority = true; }
            else if (EvalBits(option, WarningOptions.DisablePriority)) {DisablePriority = true;}
                
        }
    }
}
