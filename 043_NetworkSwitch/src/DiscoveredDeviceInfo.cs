namespace NetworkSwitch {
    using Foundation.Interfaces;

    /// <summary>
    /// The node address and name of a discovered device; empty (address 0, no name) when no device was found.
    /// </summary>
    public class DiscoveredDeviceInfo : IDiscoveredDeviceInfo {

        public DiscoveredDeviceInfo() : this(0, string.Empty) {
        }

        public DiscoveredDeviceInfo(ushort nodeAddress, string deviceName) {
            NodeAddress = nodeAddress;
            DeviceName = deviceName;
        }

        public ushort NodeAddress { get; }

        public string DeviceName { get; }
    }
}
