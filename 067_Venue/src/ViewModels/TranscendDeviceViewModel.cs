/*
 * Gives this device kind its own view model type and interface. Everything it does comes from
 * BluLinkDeviceViewModel, to which it passes all its dependencies unchanged.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;

namespace Venue.ViewModels
{
    /// <summary>
    /// A Transcend device on the venue surface (010 RenmebexModule binds it): a BLU link device.
    /// </summary>
    public class TranscendDeviceViewModel : BluLinkDeviceViewModel, ITranscendDeviceViewModel
    {
        /// <summary>
        /// Forwards all nineteen arguments by position. The order must match
        /// BluLinkDeviceViewModel's constructor, so any change to that signature has to be repeated
        /// here.
        /// </summary>
        public TranscendDeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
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
