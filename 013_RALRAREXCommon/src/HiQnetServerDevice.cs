namespace RALRAREX.Common
{
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Networking;
    using TELTANEX.VALRIBEX.Storage;

    /// <summary>
    /// A HiQnet server in the venue: the node of a server, which runs Soundweb London logic.
    /// </summary>
    public class HiQnetServerDevice : Node, IHiQnetServerDevice
    {
        public HiQnetServerDevice(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }
    }
}
