namespace RALRAREX.Common
{
    using System.Collections.Generic;

    /// <summary>
    /// One pass that gathers the sync state of the venue's devices: one CheckDeviceState per device,
    /// and the devices whose default setup has been created.
    /// </summary>
    public class GetDeviceSyncInfo
    {
        private readonly HashSet<ushort> _defaultConfigCreated = new HashSet<ushort>();

        public GetDeviceSyncInfo(IEnumerable<CheckDeviceState> deviceStateThreads)
        {
            DeviceStateThreads = new List<CheckDeviceState>(deviceStateThreads);
        }

        public List<CheckDeviceState> DeviceStateThreads { get; private set; }

        /// <summary>
        /// Records that the default setup of the device at this node address has been created.
        /// </summary>
        public void SetDefaultConfigCreated(ushort nodeAddress)
        {
            _defaultConfigCreated.Add(nodeAddress);
        }

        /// <summary>
        /// Whether the default setup of the device at this node address has been created.
        /// </summary>
        public bool IsDefaultConfigCreated(ushort nodeAddress)
        {
            return _defaultConfigCreated.Contains(nodeAddress);
        }
    }

    /// <summary>
    /// The check of one device's sync state.
    /// </summary>
    public class CheckDeviceState
    {
        public CheckDeviceState(DeviceStateAttributes deviceStateAttr)
        {
            DeviceStateAttr = deviceStateAttr;
        }

        public DeviceStateAttributes DeviceStateAttr { get; private set; }
    }

    /// <summary>
    /// What a device state check works on: the device.
    /// </summary>
    public class DeviceStateAttributes
    {
        public DeviceStateAttributes(SyncDevice device)
        {
            Device = device;
        }

        public SyncDevice Device { get; private set; }
    }

    /// <summary>
    /// A device taking part in a sync, known by its node address.
    /// </summary>
    public class SyncDevice
    {
        public SyncDevice(ushort nodeAddress)
        {
            NodeAddress = nodeAddress;
        }

        public ushort NodeAddress { get; private set; }
    }
}
