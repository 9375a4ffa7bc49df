namespace Venue.ViewModels
{
    using System.Windows;
    using System.Windows.Controls;

    using Caliburn.Micro;

    using Foundation;
    using Foundation.Extensions;
    using Foundation.Interfaces;
    using Foundation.Interfaces.Application;
    using Foundation.Interfaces.Factories;

    /// <summary>
    /// Shares the common device view rather than a view of its own, so anything this type shows
    /// must exist on the base view model that the shared view binds to.
    /// </summary>
    [UseView("DeviceView")]
    public class iOSDeviceViewModel : DeviceViewModel, IiOSDeviceViewModel
    {
        /// <summary>
        /// Initializes a new instance of the iOSDeviceViewModel class.
        /// </summary>
        /// <param name="model"></param>
        /// <param name="parent"></param>
        /// <param name="viewModelFactory"></param>
        /// <param name="surfaceFactory"></param>
        /// <param name="events"></param>
        /// <param name="controlPanelFactory"></param>
        /// <param name="routeAudioDeviceHelper"></param>		
        /// <param name="prodInfo"></param>
        /// <param name="nodeAggregator"></param> 
        /// <param name="formFactory"/>
        /// <param name="stateMachine"></param>
        /// <param name="ncmEvents"></param>
        /// <param name="ftpClientFactory"></param>
        /// <param name="synchronizationVmFactory"></param>
        /// <param name="deviceStateMediator"></param>
        public iOSDeviceViewModel(
            IVenueDevice model,
            ISurface parent,
            IVenueViewModelFactory viewModelFactory,
            ISurfaceFactory surfaceFactory,
            IEventAggregator events,
            IControlPanelFactory controlPanelFactory,
            IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo,
            INodeAggregator nodeAggregator,
            IFormFactory formFactory,
            IStateMachine stateMachine,
            INodeEvents ncmEvents,
            IFTPClientFactory ftpClientFactory,
            INetworkSynchronizationVmFactory synchronizationVmFactory,
            IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo,
            nodeAggregator, formFactory, stateMachine, ncmEvents, ftpClientFactory, synchronizationVmFactory, deviceStateMediator)
        {
        }

        /// <summary>
        /// Launch the device panel
        /// </summary>
        public override void LaunchPanel()
        {
            // When panels may not be opened, the call does nothing: no panel is launched and
            // nothing reports that the request was ignored.
            if (CanOpenPanels)
            {
                // The second argument is always true here; check what LaunchDevicePanel does with
                // it before changing it or copying this call into another device type.
                this._controlPanelFactory.LaunchDevicePanel(_model, true);
            }
        }

        /// <summary>
        /// See <see cref="IDeviceViewModel"/>
        /// </summary>
        IVenueDisplayOptions IDeviceViewModel.DisplayOptionsProxy
        {
            // The explicit interface implementation passes straight through to the base property,
            // so callers typed as IDeviceViewModel and callers typed as this class read and write
            // the same value.
            get { return base.DisplayOptionsProxy; }
            set { base.DisplayOptionsProxy = value; }
        }
    }
}
