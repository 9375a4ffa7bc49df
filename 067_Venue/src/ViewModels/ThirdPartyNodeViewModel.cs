/*
 * Wraps a passive device node in a view model that keeps the base behaviour but hides its address
 * properties from property browsers and reports that its IP address should not be shown. All
 * constructor dependencies pass unchanged to PassiveDeviceViewModel, and each override stores
 * values through the base class.
 */
#region

using System.ComponentModel;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;

#endregion

namespace Venue.ViewModels
{
    public class ThirdPartyNodeViewModel : PassiveDeviceViewModel, IThirdPartyNodeViewModel
    {
        #region Constructors

        public ThirdPartyNodeViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory,
            ISurfaceFactory surfaceFactory, IEventAggregator events, IControlPanelFactory controlPanelFactory,
            IRouteAudioDeviceHelper routeAudioDeviceHelper, ProductInfoCollection prodInfo,
             INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IFTPClientFactory ftpClientFactory,
            INetworkSynchronizationVmFactory synchronizationVmFactory, IDeviceStateMediator deviceStateMediator,
            IWpfDeviceScreenManager deviceScreenManager) :
            base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper,
                prodInfo, nodeAggregator, formFactory, stateMachine, ncmEvents, ftpClientFactory,
                synchronizationVmFactory, deviceStateMediator, deviceScreenManager)
        {
        }

        #endregion

        #region PassiveDeviceViewModel Interface

        /// <summary>
        /// These overrides only forward to the base, so they exist to attach Browsable(false) and
        /// hide the address from property grids.
        /// </summary>
        [Browsable(false)]
        public override string TCPIPAddress
        {
            get { return base.TCPIPAddress; }
            set { base.TCPIPAddress = value; }
        }

        [Browsable(false)]
        public override string HiQNetAddress
        {
            get { return base.HiQNetAddress; }
            set { base.HiQNetAddress = value; }
        }

        [Browsable(false)]
        public override bool ShouldShowIPAddress
        {
            // Assignments still reach the base value, but any read through this virtual property
            // gets false.
            get { return false; }
            set { base.ShouldShowIPAddress = value; }
        }

        /// <summary>
        /// Forwards the explicit IDeviceViewModel member to the inherited property, so both views
        /// share one value.
        /// </summary>
        IVenueDisplayOptions IDeviceViewModel.DisplayOptionsProxy
        {
            get { return DisplayOptionsProxy; }
            set { DisplayOptionsProxy = value; }
        }

        #endregion
    }
}
