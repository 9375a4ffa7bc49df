namespace NetworkSwitch {
    using Foundation;
    using Foundation.Interfaces;
    using System.Collections.Generic;
    using System.Linq;
    using TELTANEX.VALRIBEX.Storage;

    /// <summary>
    /// A managed network switch of the venue: a passive device at the address the user gives it,
    /// read over SNMP with its community string. Each update checks that it answers as a switch and
    /// stores the MAC addresses seen on its ports, telling of each change of its online state and of
    /// each port whose devices changed. The plug-in loader registers it as the product Network Switch.
    /// </summary>
    [ProductDefinitionNode(9600, "Network Switch", "Network", "Network Switch", "images.NetworkSwitchToolbox.png", "", "", "")]
    public class GenericSwitch : PassiveDevice, IGenericSwitch, INonHiQnetDevice {
        private string _ipAddress = string.Empty;
        private Dictionary<int, IPortAndConnectedDevice> _ports = new Dictionary<int, IPortAndConnectedDevice>();

        public GenericSwitch(ushort id, bool persistOfflineDevice, TELTANEX.VALRIBEX.Networking.IQMessaging networking, IProductInfo product)
            : base(id, persistOfflineDevice, networking, product) {
            CommunityString = "public";
        }

        public event SwitchOnlineStatusChangedHandler SwitchOnlineStatusChanged;
        public event SwitchPortStatusChangedHandler SwitchPortStatusChanged;
        public event IPAddressChangingHandler IPAddressChanging;
        public event IPAddressChangedHandler IPAddressChanged;

        public string IPAddress {
            get { return _ipAddress; }
            set {
                IPAddressChanging?.Invoke(Address);
                _ipAddress = value;
                IPAddressChanged?.Invoke();
            }
        }

        public string CommunityString { get; set; }

        // Where the switch stands in the venue, which the venue file keeps: no device holds it for a passive one.
        public new VenueData VenueData { get; } = new VenueData();

        public bool IsOnline { get; private set; }

        public Dictionary<int, IPortAndConnectedDevice> ConnectedPortDict {
            get { return _ports; }
        }

        public void UpdatePortNumberAndMACEntryStore(Dictionary<int, IPortAndConnectedDevice> portAndMACDict) {
            var old = _ports;
            _ports = new Dictionary<int, IPortAndConnectedDevice>(portAndMACDict);
            foreach (int port in old.Keys.Union(_ports.Keys).ToList()) {
                IPortAndConnectedDevice before, now;
                old.TryGetValue(port, out before);
                _ports.TryGetValue(port, out now);
                var macsBefore = before == null ? new List<string>() : before.CurrentDeviceMACAddress.ToList();
                var macsNow = now == null ? new List<string>() : now.CurrentDeviceMACAddress.ToList();
                if (!macsBefore.SequenceEqual(macsNow)) {
                    SwitchPortStatusChanged?.Invoke(Address, (ushort)port, macsNow.Count > 0);
                }
            }
        }

        /// <summary>
        /// Pings the switch and asks it over SNMP whether it switches; an online switch's ports are read.
        /// </summary>
        public void UpdateSwitchStatus() {
            bool isOnline = SNMPUtility.IsSwitchOnNetwork(this) && SNMPUtility.DetectPortStatusAndUpdateSwitchModel(this);
            if (isOnline != IsOnline) {
                IsOnline = isOnline;
                SwitchOnlineStatusChanged?.Invoke(Address, isOnline);
            }
        }

        public void RemoveDeviceMACAddress(int portNumber, MACListType type, string deviceMACAddress) {
            IPortAndConnectedDevice port;
            if (_ports.TryGetValue(portNumber, out port)) {
                port.RemoveFromDevicesList(type, deviceMACAddress);
            }
        }

        // The catalogue facts of the switch's product.
        public DeviceCategory Category => ProductInfo.Category;
        public string ExecutablePath => string.Empty;
        public bool IsRackType => ContainerType == DeviceContainerType.Rack;
        DeviceContainerType IBasicDeviceInfo.ContainerType { get => ContainerType; set => SetContainerType(value); }
        public double RackWidthUnits => ProductInfo.RackWidthUnits;
        public double RackHeightUnits => ProductInfo.RackHeightUnits;
        public bool AllowsNameChange => ProductInfo.AllowsNameChange;
        public bool HasAvb => ProductInfo.HasAvb;
        public bool HasAvbPool => ProductInfo.HasAvbPool;
        public bool HasScheduler => ProductInfo.HasScheduler;
        public bool HasMediaPlayer => ProductInfo.HasMediaPlayer;
        public bool IsUsb => ProductInfo.IsUsb;
        public string Family => ProductInfo.GroupName;
        public string Model => ProductInfo.ProductName;
    }
}
