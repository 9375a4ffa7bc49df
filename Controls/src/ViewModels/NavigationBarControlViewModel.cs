using Caliburn.Micro;
using Foundation.Interfaces;

namespace Controls.ViewModels
{
    /// <summary>
    /// The navigation bar under the ribbon: it shows when a rule of the rule engine is in force, and
    /// holds the room-combine selection.
    /// </summary>
    public class NavigationBarControlViewModel : PropertyChangedBase, INavigationElement
    {
        private bool _rulesEventActive;

        public NavigationBarControlViewModel(IRoomCombineNavigationViewModel roomCombine)
        {
            RoomCombine = roomCombine;
        }

        public IRoomCombineNavigationViewModel RoomCombine { get; private set; }

        public bool RulesEventActive
        {
            get { return _rulesEventActive; }
            set { _rulesEventActive = value; NotifyOfPropertyChange(() => RulesEventActive); }
        }
    }
}
