namespace RALRAREX.Common
{
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Networking;
    using TELTANEX.VALRIBEX.Storage;
    using TELTANEX.VALRIBEX.Storage.Interfaces;

    /// <summary>
    /// A HiQnet server in the venue: the node of a server, which runs Soundweb London logic and the venue's
    /// scheduled events: device presets, venue recalls, panel presets, playing and stopping audio, with any
    /// recurrence.
    /// </summary>
    public class HiQnetServerDevice : Node, IHiQnetServerDevice, IScheduledDeviceInterface
    {
        public HiQnetServerDevice(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public DeviceActionCapability GetScheduledActionCapabilities(DeviceActionCapability capability)
        {
            return new DeviceActionCapability(true);
        }

        public RecurrenceCapability GetRecurrenceCapabilities(RecurrenceCapability capability)
        {
            return new RecurrenceCapability(true);
        }
    }
}
