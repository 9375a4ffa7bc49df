/*
 * Shows a wall controller as a BLU link device that also reports how many zones the device has.
 * The zone count is read from the model on every get, and nothing here raises a change
 * notification for it. The BLU10 subclass only adds its own type and interface.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;
using Foundation.Interfaces.WallControllers;

namespace Venue.ViewModels
{
    /// <summary>
    /// A wall controller on the venue surface (010 WallControllerModule binds it): a BLU link device
    /// that shows how many zones it controls; its panel opens as any device's.
    /// </summary>
    public class WallControllerDeviceViewModel : BluLinkDeviceViewModel, IWallControllerDeviceViewModel
    {
        /// <summary>
        /// Forwards all nineteen arguments by position to BluLinkDeviceViewModel, so the order must
        /// match that constructor.
        /// </summary>
        public WallControllerDeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IIOCardDialogFactory cardFactory, IFTPClientFactory ftpClientFactory, IWpfDeviceScreenManager wpfDeviceScreenManager,
            INetworkSynchronizationVmFactory synchronizationVmFactory, IGrimReaper grimReaper, IVenueModel venue,
            IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, cardFactory, ftpClientFactory, wpfDeviceScreenManager, synchronizationVmFactory,
                   grimReaper, venue, deviceStateMediator)
        {
        }

        public ushort NumberOfZones
        {
            // Computed on each read rather than cached. A binding will not refresh it unless some
            // other code raises PropertyChanged for NumberOfZones.
            get
            {
                var wallController = _model as IWallControllerDevice;
                // Returns 0 when the base's _model does not implement IWallControllerDevice, so a
                // device of another kind shows no zones instead of failing.
                return wallController == null ? (ushort)0 : wallController.GetNumberOfZones();
            }
        }
    }

    /// <summary>
    /// A BLU-10 wall controller on the venue surface (010 WallControllerModule binds it).
    /// </summary>
    public class BLU10DeviceViewModel : WallControllerDeviceViewModel, IBLU10DeviceViewModel
    {
        /// <summary>
        /// Forwards the same nineteen arguments through WallControllerDeviceViewModel and adds
        /// nothing else.
        /// </summary>
        public BLU10DeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IIOCardDialogFactory cardFactory, IFTPClientFactory ftpClientFactory, IWpfDeviceScreenManager wpfDeviceScreenManager,
            INetworkSynchronizationVmFactory synchronizationVmFactory, IGrimReaper grimReaper, IVenueModel venue,
            IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, cardFactory, ftpClientFactory, wpfDeviceScreenManager, synchronizationVmFactory,
                   grimReaper, venue, deviceStateMediator)
        {
        }
    }
}
