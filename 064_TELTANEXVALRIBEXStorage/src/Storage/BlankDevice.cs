using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace Storage
{
    /// <summary>
    /// A blank panel: it fills rack spaces and has no HiQnet device behind it, like a passive
    /// device.
    /// </summary>
    public class BlankDevice : PassiveDevice, IBlankDevice
    {
        public BlankDevice(ushort id, bool persistOfflineDevice, IQMessaging networking, IProductInfo product)
            : base(id, persistOfflineDevice, networking, product)
        {
        }
    }
}
