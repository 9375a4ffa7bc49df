/*
 * Gives each kind of audio device its own view model type and interface, with all behaviour coming
 * from the base classes. Most classes here add nothing but a constructor that passes every
 * dependency straight to the base, unchanged and in the same order. The class for the device with
 * the card adds one typed view of the model it was built with. The last class derives from
 * DeviceViewModel instead of BluLinkDeviceViewModel, so it takes and forwards a shorter list of
 * dependencies.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;

namespace Venue.ViewModels
{
    /// <summary>
    /// A Soundweb London device in the venue.
    /// </summary>
    public class SoundwebDeviceViewModel : BluLinkDeviceViewModel, ISoundwebDeviceViewModel
    {
        /// <summary>
        /// Forwards all nineteen arguments by position, so their order must match the base
        /// constructor. Any dependency added to or removed from BluLinkDeviceViewModel has to be
        /// changed here and in every subclass below.
        /// </summary>
        public SoundwebDeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IIOCardDialogFactory cardFactory, IFTPClientFactory ftpClientFactory, IWpfDeviceScreenManager wpfDeviceScreenManager,
            INetworkSynchronizationVmFactory synchronizationVmFactory, IGrimReaper grimReaper, IVenueModel venue,
            IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, cardFactory, ftpClientFactory, wpfDeviceScreenManager, synchronizationVmFactory, grimReaper, venue,
                   deviceStateMediator)
        {
        }
    }

    /// <summary>
    /// A Soundweb London device with a Dante card.
    /// </summary>
    public class DanteSoundwebDeviceViewModel : SoundwebDeviceViewModel, IDanteSoundwebDeviceViewModel
    {
        /// <summary>
        /// Forwards the same nineteen arguments through SoundwebDeviceViewModel, so it changes
        /// whenever that constructor changes.
        /// </summary>
        public DanteSoundwebDeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IIOCardDialogFactory cardFactory, IFTPClientFactory ftpClientFactory, IWpfDeviceScreenManager wpfDeviceScreenManager,
            INetworkSynchronizationVmFactory synchronizationVmFactory, IGrimReaper grimReaper, IVenueModel venue,
            IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, cardFactory, ftpClientFactory, wpfDeviceScreenManager, synchronizationVmFactory, grimReaper, venue,
                   deviceStateMediator)
        {
        }

        /// <summary>
        /// The device as a node with Dante.
        /// </summary>
        public ISoundwebLondonNodeWithDante DanteModel
        {
            // The `as` cast yields null when the base's _model does not implement
            // ISoundwebLondonNodeWithDante, so callers must check for null before using the
            // result.
            get { return _model as ISoundwebLondonNodeWithDante; }
        }
    }

    /// <summary>
    /// A BLU-100 (class 301).
    /// </summary>
    public class BLU100DeviceViewModel : SoundwebDeviceViewModel, IBLU100DeviceViewModel
    {
        /// <summary>
        /// Adds no behaviour of its own; it exists only so this device kind has its own type and
        /// interface.
        /// </summary>
        public BLU100DeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IIOCardDialogFactory cardFactory, IFTPClientFactory ftpClientFactory, IWpfDeviceScreenManager wpfDeviceScreenManager,
            INetworkSynchronizationVmFactory synchronizationVmFactory, IGrimReaper grimReaper, IVenueModel venue,
            IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, cardFactory, ftpClientFactory, wpfDeviceScreenManager, synchronizationVmFactory, grimReaper, venue,
                   deviceStateMediator)
        {
        }
    }

    /// <summary>
    /// A BLU-GPX (class 307).
    /// </summary>
    public class BLUGPXDeviceViewModel : SoundwebDeviceViewModel, IBLUGPXDeviceViewModel
    {
        /// <summary>
        /// Adds no behaviour of its own; only the type and its interface differ from
        /// SoundwebDeviceViewModel.
        /// </summary>
        public BLUGPXDeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IIOCardDialogFactory cardFactory, IFTPClientFactory ftpClientFactory, IWpfDeviceScreenManager wpfDeviceScreenManager,
            INetworkSynchronizationVmFactory synchronizationVmFactory, IGrimReaper grimReaper, IVenueModel venue,
            IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, cardFactory, ftpClientFactory, wpfDeviceScreenManager, synchronizationVmFactory, grimReaper, venue,
                   deviceStateMediator)
        {
        }
    }

    /// <summary>
    /// A Crown amplifier without control ports.
    /// </summary>
    public class CrownDRADETIADeviceViewModel : DeviceViewModel, ICrownDRADETIADeviceViewModel
    {
        /// <summary>
        /// Passes fifteen arguments to DeviceViewModel. The card factory, screen manager,
        /// grimReaper and venue that the other classes here forward are not taken at all, so this
        /// device gets none of the BluLinkDeviceViewModel behaviour.
        /// </summary>
        public CrownDRADETIADeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IFTPClientFactory ftpClientFactory, INetworkSynchronizationVmFactory synchronizationVmFactory,
            IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, ftpClientFactory, synchronizationVmFactory, deviceStateMediator)
        {
        }
    }
}
