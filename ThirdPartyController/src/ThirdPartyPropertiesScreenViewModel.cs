using Caliburn.Micro;
using Foundation.Interfaces;

namespace ThirdPartyController
{
    /// <summary>
    /// The properties pane of the third-party screens: the command string of the cell selected in a
    /// grid, with its packets.
    /// </summary>
    public class ThirdPartyPropertiesScreenViewModel : ViewAware, IThirdPartyPropertiesScreen
    {
        private IThirdPartyControllerString _currentlySelectedCommand;

        public IThirdPartyControllerString CurrentlySelectedCommand
        {
            get { return _currentlySelectedCommand; }
            set { _currentlySelectedCommand = value; NotifyOfPropertyChange(() => CurrentlySelectedCommand); }
        }
    }
}
