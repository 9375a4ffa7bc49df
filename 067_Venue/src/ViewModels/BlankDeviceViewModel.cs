/*
 * Shows a placeholder device through the shared device view while opting out of several base
 * behaviours. The injected state mediator is swapped for a NonHiQnetDeviceStateMediator. The name,
 * class name and address are hidden from property browsing, and no address is reported. Double
 * clicks do nothing and the offline state is never shown.
 */
using System.ComponentModel;
using System.Windows.Input;
using Caliburn.Micro;
using Foundation;
using Foundation.Extensions;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;

namespace Venue.ViewModels
{
    [UseView("DeviceView", false)]
    public class BlankDeviceViewModel : DeviceViewModel, IBlankDeviceViewModel
    {
        public BlankDeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, 
                                    ISurfaceFactory surfaceFactory, IEventAggregator events,
                                    IControlPanelFactory panels,
                                    IRouteAudioDeviceHelper routeAudioDeviceHelper, ProductInfoCollection prodInfo,
                                    INodeAggregator nodeAggregator, IFormFactory formFactory, 
                                    IStateMachine stateMachine, INodeEvents ncmEvents, 
                                    IFTPClientFactory ftpClientFactory, 
                                    INetworkSynchronizationVmFactory synchronizationVmFactory, 
                                    IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, panels, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, ftpClientFactory, synchronizationVmFactory, deviceStateMediator)
        {
            // The base constructor has already stored the injected mediator in this field, so it
            // is disposed here before the assignment below makes it unreachable through the field.
            _deviceStateMediator.Dispose();
            // The replacement is built from the base's _events and _stateMachine fields, which the
            // base constructor has already assigned by this point.
            _deviceStateMediator = new NonHiQnetDeviceStateMediator(_events, _stateMachine);
        }

        /// <summary>
        /// Class name
        /// </summary>
        [Browsable(false)]
        public override string ClassName
        {
            // Overridden only so Browsable(false) can be attached, which keeps the inherited value
            // out of property grids; the value itself is passed through unchanged.
            get { return base.ClassName; }
        }

        /// <summary>
        /// Both accessors forward to the base; the override exists only to hide the name from
        /// property browsing.
        /// </summary>
        [Browsable(false)]
        public override string Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        [Browsable(false)]
        public override string IPAddress
        {
            // Reports an empty string rather than any network address, and is hidden from browsing
            // as well.
            get { return ""; }
        }

        /// <summary>
        /// The empty override stops the base double-click handling from running for a blank device.
        /// </summary>
        public override void HandleDoubleClick(MouseButtonEventArgs e)
        {
        }

        public override bool ShowOffline
        {
            // A blank device never reports itself as offline, whatever state the base tracks.
            get { return false; }
        }
    }
}
