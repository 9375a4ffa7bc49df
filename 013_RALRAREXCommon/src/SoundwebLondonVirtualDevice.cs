namespace RALRAREX.Common
{
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Storage;

    /// <summary>
    /// A virtual device of a Soundweb London node (see <see cref="SoundwebVirtualDevices"/> for the
    /// indexes and <see cref="SoundwebVirtualDevicesClassID"/> for the class ids).
    /// </summary>
    public class SoundwebLondonVirtualDevice : VirtualDevice, ISoundwebLondonVirtualDevice
    {
        public SoundwebLondonVirtualDevice(ushort classID, byte index, Node node, IVenueElementKey key = null)
            : base(classID, index, node, key)
        {
        }
    }
}
