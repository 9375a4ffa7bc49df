using System.Windows.Input;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Application;
using Foundation.Interfaces.Factories;

namespace Venue.ViewModels
{
    /// <summary>
    /// A device on a venue surface: its model's name, class and address, the state its state
    /// mediator works out for the device's address, its synchronization on the venue, the route audio
    /// dropped on it and the device panel it opens. The view model lives while its device is in the venue; disposing it
    /// (the device removed) disposes the mediator.
    /// </summary>
    public class DeviceViewModel : VenueItemViewModel, IDeviceViewModel, IRouteAudioSupport
    {
        protected readonly IVenueDevice _model;
        protected readonly ISurface _parent;
        protected readonly IEventAggregator _events;
        protected readonly IControlPanelFactory _controlPanelFactory;
        protected readonly IStateMachine _stateMachine;
        protected IDeviceStateMediator _deviceStateMediator;

        public DeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IFTPClientFactory ftpClientFactory, INetworkSynchronizationVmFactory synchronizationVmFactory,
            IDeviceStateMediator deviceStateMediator)
            : base(model)
        {
            _model = model;
            _parent = parent;
            _events = events;
            _controlPanelFactory = controlPanelFactory;
            _stateMachine = stateMachine;
            _deviceStateMediator = deviceStateMediator;
            AudioDeviceHelper = routeAudioDeviceHelper;
            if (routeAudioDeviceHelper != null)
            {
                routeAudioDeviceHelper.VenueDevice = model;
            }
            var node = model as INode;
            if (node != null)
            {
                deviceStateMediator.NodeAddress = node.Address;
            }
            NetworkSynchronization = node != null
                ? synchronizationVmFactory.CreateNodeSynchronization(node.Address, NetworkSynchronizationType.Venue)
                : synchronizationVmFactory.CreateNonNetworkSynchronization(model.Key, NetworkSynchronizationType.Venue);
        }

        /// <summary>
        /// Routes the audio of a device dragged onto this one to it.
        /// </summary>
        public IRouteAudioDeviceHelper AudioDeviceHelper { get; private set; }

        /// <summary>
        /// The venue's synchronization view model of the device (INetworkSynchronizationVmFactory).
        /// </summary>
        public object NetworkSynchronization { get; private set; }

        public IVenueDevice Model
        {
            get { return _model; }
        }

        /// <summary>
        /// Works out the state the device shows.
        /// </summary>
        public IDeviceStateMediator DeviceStateMediator
        {
            get { return _deviceStateMediator; }
        }

        public virtual string ClassName
        {
            get { return _model.ClassName; }
        }

        /// <summary>
        /// The IP address the device has in the venue; empty when it has none.
        /// </summary>
        public virtual string IPAddress
        {
            get
            {
                var device = _model as IAddressableDevice;
                return device == null || device.VenueNodeNetInfo == null || device.VenueNodeNetInfo.IpAddress == null
                    ? string.Empty : device.VenueNodeNetInfo.IpAddress.ToString();
            }
        }

        public virtual bool ShowOffline
        {
            get { return _deviceStateMediator.DeviceState == DeviceStateType.Offline; }
        }

        /// <summary>
        /// Panels open unless the surface is locked in kiosk mode.
        /// </summary>
        public bool CanOpenPanels
        {
            get { return _parent == null || !_parent.IsKioskModeActive; }
        }

        public virtual void HandleDoubleClick(MouseButtonEventArgs e)
        {
            LaunchPanel();
        }

        /// <summary>
        /// Opens the device's panel.
        /// </summary>
        public virtual void LaunchPanel()
        {
            if (CanOpenPanels)
            {
                _controlPanelFactory.LaunchDevicePanel(_model);
            }
        }

        public override void Dispose()
        {
            _deviceStateMediator.Dispose();
        }

        public override DeviceContainerType ContainerType
        {
            get { return DeviceContainerType.None; }
        }
    }

    /// <summary>
    /// A Soundweb London device on the BLU link.
    /// </summary>
    public class BluLinkDeviceViewModel : DeviceViewModel
    {
        public BluLinkDeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IIOCardDialogFactory cardFactory, IFTPClientFactory ftpClientFactory, IWpfDeviceScreenManager wpfDeviceScreenManager,
            INetworkSynchronizationVmFactory synchronizationVmFactory, IGrimReaper grimReaper, IVenueModel venue,
            IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, ftpClientFactory, synchronizationVmFactory, deviceStateMediator)
        {
        }

        /// <summary>
        /// The device as a Soundweb London node.
        /// </summary>
        public ISoundwebLondonNode SoundwebModel
        {
            get { return _model as ISoundwebLondonNode; }
        }
    }

    /// <summary>
    /// A device that is not on the network (a loudspeaker, a third-party unit); its addresses
    /// are the ones the user writes down for it.
    /// </summary>
    public class PassiveDeviceViewModel : DeviceViewModel, IPassiveDeviceViewModel
    {
        private string _tcpIPAddress = string.Empty;
        private string _hiQNetAddress = string.Empty;
        private bool _shouldShowIPAddress;

        public PassiveDeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IFTPClientFactory ftpClientFactory, INetworkSynchronizationVmFactory synchronizationVmFactory,
            IDeviceStateMediator deviceStateMediator, IWpfDeviceScreenManager deviceScreenManager)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, ftpClientFactory, synchronizationVmFactory, deviceStateMediator)
        {
        }

        /// <summary>
        /// The address of a device model that keeps one (a network switch, polled at it), else the one written here.
        /// </summary>
        public virtual string TCPIPAddress
        {
            get { return _model is IPassiveDeviceModel passive ? passive.IPAddress : _tcpIPAddress; }
            set
            {
                if (_model is IPassiveDeviceModel passive)
                {
                    passive.IPAddress = value;
                }
                else
                {
                    _tcpIPAddress = value;
                }
                NotifyOfPropertyChange(() => TCPIPAddress);
            }
        }

        public virtual string HiQNetAddress
        {
            get { return _hiQNetAddress; }
            set
            {
                _hiQNetAddress = value;
                NotifyOfPropertyChange(() => HiQNetAddress);
            }
        }

        public virtual bool ShouldShowIPAddress
        {
            get { return _shouldShowIPAddress; }
            set
            {
                _shouldShowIPAddress = value;
                NotifyOfPropertyChange(() => ShouldShowIPAddress);
            }
        }
    }

    /// <summary>
    /// An amplifier with control ports.
    /// </summary>
    public class CalnoRoDeviceViewModel : DeviceViewModel, ICalnoRoDeviceViewModel
    {
        public CalnoRoDeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, ISurfaceFactory surfaceFactory,
            IEventAggregator events, IControlPanelFactory controlPanelFactory, IRouteAudioDeviceHelper routeAudioDeviceHelper,
            ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, IFormFactory formFactory, IStateMachine stateMachine,
            INodeEvents ncmEvents, IFTPClientFactory ftpClientFactory, INetworkSynchronizationVmFactory synchronizationVmFactory,
            IDeviceStateMediator deviceStateMediator, IWpfDeviceScreenManager wpfDeviceScreenManager)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, ftpClientFactory, synchronizationVmFactory, deviceStateMediator)
        {
        }
    }
}
