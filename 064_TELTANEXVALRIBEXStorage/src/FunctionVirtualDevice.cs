/*
 * Makes a virtual device that is given a newly made Virtual_Device key when none exists after
 * construction.
 */
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{

    public class FunctionVirtualDevice : VirtualDevice
    {
        public FunctionVirtualDevice(ushort classID, byte index, Node node, IVenueElementKey key = null)
            : base(classID, index, node, key)
        {
            // The check runs after base(...) with the index, so a key passed in or set by the base
            // is kept.
            if (Key == null)
            {
                Key = KeyFactory.MakeNewKey(VenueElementKeyType.Virtual_Device);
            }
        }
    }
}
