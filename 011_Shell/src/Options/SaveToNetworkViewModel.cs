/*
 * Backs the save-to-network options page, reading its values straight from the container's Prefs;
 * SelectedSaveMode maps the three-state SaveToDeviceNetwork preference to an index for the view.
 */
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Shell.Options
{
    public class SaveToNetworkViewModel : ViewAware, IOptionsPage
    {
        private int _selectedSaveMode;
        /// <summary>
        /// Defaults to false, so the controls stay disabled until the dialog sets access.
        /// </summary>
        private bool _isAccessAllowed;
        private ISupportOptions _prefsContainer;

        public SaveToNetworkViewModel(ISupportOptions prefsContainer)
        {
            _prefsContainer = prefsContainer;
        }

        protected override void OnViewLoaded(object view)
        {
            base.OnViewLoaded(view);

            // Re-announced at load so that the view reads the stored mode through the getter.
            NotifyOfPropertyChange(() => SelectedSaveMode);
        }


        public bool AlwaysDeleteNetworkDesignFiles
        {
            get { return _prefsContainer.Prefs.AlwaysDeleteNetworkDesignFiles; }
            set
            {
                if (_prefsContainer.Prefs.AlwaysDeleteNetworkDesignFiles != value)
                {
                    _prefsContainer.Prefs.AlwaysDeleteNetworkDesignFiles = value;
                    NotifyOfPropertyChange(() => AlwaysDeleteNetworkDesignFiles);
                }
            }
        }

        public int SelectedSaveMode
        {
            get
            {
                // Null maps to 0, true to 1 and false to 2.
                if (_prefsContainer.Prefs.SaveToDeviceNetwork != null)
                {
                    if (_prefsContainer.Prefs.SaveToDeviceNetwork.Value)
                        return 1;
                    return 2;
                }

                return 0;
            }
            set
            {
                _selectedSaveMode = value;
                
                // Any value other than 0 and 1 is stored as false, so 2 and, for example, 5 both
                // read back as 2.
                if (_selectedSaveMode == 0)
                {
                    _prefsContainer.Prefs.SaveToDeviceNetwork = null;
                }
                else
                {
                    _prefsContainer.Prefs.SaveToDeviceNetwork = _selectedSaveMode == 1;
                }
                NotifyOfPropertyChange(() => SelectedSaveMode);
            }
        }

        public bool IsControlsEnabled
        {
            get { return _isAccessAllowed; }
            set
            {
                if (_isAccessAllowed == value)
                {
                    return;
                }

                _isAccessAllowed = value;
                NotifyOfPropertyChange(() => IsControlsEnabled);
            }
        }
    }
}
