namespace Foundation.Interfaces
{
    // Stores the device information for an entire session
    // for devices removed from the ports
    public interface IPortRemovedDevicesStore
    {
        /// <summary>
        /// Lookups use the MAC address, and entries last for the whole session until ClearStore is
        /// called.
        /// </summary>
        IDiscoveredDeviceInfo GetDeviceInfo(string macAddress);
        void UpdateStore(string macAddress, IDiscoveredDeviceInfo deviceInfo);
        /// <summary>
        /// This overload stores only the node address and name for the given MAC address.
        /// </summary>
        void UpdateStore(string macAddress, ushort nodeAddress, string deviceName);
        void ClearStore();
    }

}
