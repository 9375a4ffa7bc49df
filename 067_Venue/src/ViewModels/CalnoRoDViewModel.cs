#region Using Directives

using System.ComponentModel;

using Caliburn.Micro;

using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;

#endregion // Using Directives

namespace Venue.ViewModels
{
    /// <summary>
    /// All construction is passed unchanged to CalnoRoDeviceViewModel; this class adds only the
    /// AVB stream mode and the interface mapping for the display options, exposed through the
    /// property grid.
    /// </summary>
    public class CalnoRoDViewModel : CalnoRoDeviceViewModel, ICalnoRoDViewModel
    {
        #region Construction

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="model">Model for this View Model</param>
        /// <param name="parent">Parent item (that this ViewModel "hosts")</param>
        /// <param name="viewModelFactory">Factory for the ViewModel container</param>
        /// <param name="surfaceFactory">Factory for the surface item culture</param>
        /// <param name="events">Event Aggregator</param>
        /// <param name="controlPanelFactory">Factory for the control panel items</param>
        /// <param name="routeAudioDeviceHelper">Helper for Route Audio</param>
        /// <param name="prodInfo">The product info collection</param>
        /// <param name="nodeAggregator">The node aggregator</param>
        /// <param name="formFactory">Form factory for creating new forms</param>
        /// <param name="stateMachine">State Machine for this device</param>
        /// <param name="ncmEvents">The NCM Events receiver</param>
        /// <param name="ftpClientFactory">The FTP Client Factory</param>
        /// <param name="synchronizationVmFactory">Synchronization VM Factory</param>
        /// <param name="deviceStateMediator">The device state mediator</param>
        /// <param name="wpfDeviceScreenManager">The Wfp device screen manager</param>
        public CalnoRoDViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory, IEventAggregator events, 
            IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper, ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, 
            IFormFactory formFactory, IStateMachine stateMachine, INodeEvents ncmEvents, IFTPClientFactory ftpClientFactory,
            INetworkSynchronizationVmFactory synchronizationVmFactory,
            IDeviceStateMediator deviceStateMediator, IWpfDeviceScreenManager wpfDeviceScreenManager) : 
                base (model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator, formFactory, stateMachine, 
                    ncmEvents, ftpClientFactory, synchronizationVmFactory, deviceStateMediator, wpfDeviceScreenManager)
        {
        }
        #endregion // Construction

        #region Properties
            /// <summary>
            /// Gets/Sets the AvbStreamMode
            /// </summary>
            [Category("AVB")]
            [DisplayName("AVB Stream Mode")]
            [Description("Mode of operation for the AVB streams in this device")]
            public AvbStreamMode AvbStreamMode
            {
                // The cast assumes the model implements ISupportAVB; if it does not, reading this
                // property throws an InvalidCastException instead of returning a default.
                get { return ((ISupportAVB)Model).AvbStreamMode; }
                // The value is stored only on the model, so this view model holds no copy that
                // could drift from the device; the same cast rule applies as for the getter.
                set { ((ISupportAVB)Model).AvbStreamMode = value; }
            }

            /// <summary>
            /// Explicit implementation so IDeviceViewModel callers reach the same
            /// DisplayOptionsProxy as the public member; both paths read and write one value.
            /// </summary>
            IVenueDisplayOptions IDeviceViewModel.DisplayOptionsProxy
            {
                get { return DisplayOptionsProxy; }
                set { DisplayOptionsProxy = value; }
            }
        #endregion // Properties
    }
}
