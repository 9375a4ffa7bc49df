namespace RibbonViewModels
{
    using System.Diagnostics;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// The define-venue tab, shown while the venue is being defined: rooms and device containers are added to
    /// the venue from it.
    /// </summary>
    public class DefineVenueViewModel : ModeTabViewModel, IDefineVenueViewModel
    {
        private readonly IVenueModel _venue;

        public DefineVenueViewModel(IRibbonComposer composer, IStateMachine stateMachine, IVenueModel venue)
            : base(composer, stateMachine, Offline.DefineVenue, RibbonTabs.DefineConfigureVenue)
        {
            _venue = venue;
            Start();
        }

        public void AddRoom()
        {
            _venue.CreateAndAdd(RoomTypes.Office);
        }

        public void AddRack()
        {
            _venue.CreateAndAdd(DeviceContainerType.Rack);
        }

        public void AddArray()
        {
            _venue.CreateAndAdd(DeviceContainerType.Array);
        }
    }

    /// <summary>
    /// The amplifier association tab, shown while amplifiers are associated with rooms.
    /// </summary>
    public class AssociateAmplifiersViewModel : ModeTabViewModel, IAssociatedAmplifier
    {
        public AssociateAmplifiersViewModel(IRibbonComposer composer, IStateMachine stateMachine)
            : base(composer, stateMachine, Offline.AssociateAmplifiers, RibbonTabs.MainTab)
        {
        }
    }

    /// <summary>
    /// The debugging tools, put on the main tab at start when a debugger is attached.
    /// </summary>
    public class DebugToolsViewModel : PropertyChangedBase, IDebugToolsViewModel
    {
        private readonly IRibbonComposer _composer;

        public DebugToolsViewModel(IRibbonComposer composer)
        {
            _composer = composer;
        }

        public void Start()
        {
            if (Debugger.IsAttached)
            {
                _composer.Add(RibbonTabs.MainTab, this);
            }
        }
    }
}
