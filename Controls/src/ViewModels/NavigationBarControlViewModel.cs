using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Controls.ViewModels
{
    /// <summary>
    /// The navigation bar under the ribbon: it shows when a rule of the rule engine is in force, and
    /// holds the room-combine selection.
    /// </summary>
    public class NavigationBarControlViewModel : Screen, INavigationElement
    {
        private bool _rulesEventActive;

        public NavigationBarControlViewModel(IRoomCombineNavigationViewModel roomCombine)
        {
            RoomCombine = roomCombine;
        }

        public IRoomCombineNavigationViewModel RoomCombine { get; private set; }

        /// <summary>
        /// A pane of its own, docked at the left; it has no remote of its own.
        /// </summary>
        public IWindowRemote Remote { get; private set; }
        public DockManagerSettings DefaultDisplaySettings { get { return new DockManagerSettings(); } }
        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Auxiliary; } }
        public bool ReplacesViewsOfSameOrder { get { return false; } }
        public IVenueElementKey AssociatedElementKey { get { return null; } }

        public bool RulesEventActive
        {
            get { return _rulesEventActive; }
            set { _rulesEventActive = value; NotifyOfPropertyChange(() => RulesEventActive); }
        }
    }
}
