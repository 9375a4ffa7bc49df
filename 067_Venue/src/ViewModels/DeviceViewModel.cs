using System;
using System.Collections;
using System.Windows;
using System.Windows.Input;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;

namespace Venue.ViewModels
{
    /// <summary>
    /// A device on a venue surface: its model's name, class and address, the state its state
    /// mediator works out, and the device panel it opens. It is the device's object on the venue
    /// surface: found by the device's key, standing where the device stands, selected and
    /// moved there. The view model lives while its device is in the venue; disposing it (the
    /// device removed) disposes the mediator.
    /// </summary>
    public class DeviceViewModel : PropertyChangedBase, IDeviceViewModel, IVenueObject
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
        {
            _model = model;
            _parent = parent;
            _events = events;
            _controlPanelFactory = controlPanelFactory;
            _stateMachine = stateMachine;
            _deviceStateMediator = deviceStateMediator;
        }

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

        public virtual string Name
        {
            get { return _model.Name; }
            set
            {
                _model.Name = value;
                NotifyOfPropertyChange(() => Name);
            }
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

        public IVenueDisplayOptions DisplayOptionsProxy { get; set; }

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

        public virtual void Dispose()
        {
            _deviceStateMediator.Dispose();
        }

        #region On the venue surface
        private bool _isSelected;
        private readonly ArrayList _noProperties = new ArrayList();

        public IVenueElementKey Key
        {
            get { return _model.Key; }
        }

        public Point Location
        {
            get { return new Point(_model.LocationHint.X, _model.LocationHint.Y); }
            set
            {
                _model.LocationHint = new System.Drawing.Point((int)value.X, (int)value.Y);
                NotifyOfPropertyChange(() => Location);
            }
        }

        public Point DoLocationChange(Point newLocation)
        {
            Location = newLocation;
            return Location;
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; NotifyOfPropertyChange(() => IsSelected); }
        }

        public bool IsSelectable { get { return true; } }
        public int ExclusiveSelectionPriority { get { return 0; } }
        public Rect RectangleBounds { get { return new Rect(Location, new Size(1, 1)); } }
        public Rect ExtendedRectangleBounds { get { return RectangleBounds; } }
        public bool IsVisible { get { return _model.IsVisible; } set { _model.IsVisible = value; } }
        public int ZIndex { get { return _model.ZIndex; } set { _model.ZIndex = value; } }
        public bool CanMove { get { return true; } }
        public bool CanDelete { get { return true; } }
        public bool CanCutAndCopy { get { return true; } }
        public double SurfaceScale { get; set; } = 1;
        public DeviceContainerType ContainerType { get { return DeviceContainerType.None; } }
        public IVenueDisplayOptions DisplayOptions { get { return DisplayOptionsProxy; } }
        public ArrayList HiddenProperties { get { return _noProperties; } }
        public ArrayList FactoryHiddenProperties { get { return _noProperties; } }
        public ArrayList DynamicHiddenProperties { get { return _noProperties; } }

        public bool IsHiddenProperty(string propertyName)
        {
            return false;
        }

        public void ResetContextMenu()
        {
        }

        public virtual void Handle(IModeChangedMessage message)
        {
        }

        public bool Equals(IVenueObject other)
        {
            return other != null && Equals(Key, other.Key);
        }
        #endregion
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

        public virtual string TCPIPAddress
        {
            get { return _tcpIPAddress; }
            set
            {
                _tcpIPAddress = value;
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
