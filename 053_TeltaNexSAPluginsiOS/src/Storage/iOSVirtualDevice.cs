/*
 * Base virtual device for this plugin; it exposes its node as iOSNode and passes the class ID,
 * index and node straight to VirtualDevice.
 */
using TELTANEX.VALRIBEX.Storage;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class iOSVirtualDevice : VirtualDevice
    {
        public const ushort DEVTYPEHIQNET_PANELS_VD = (ushort)VirtualDeviceClassIDs.Panels;

        public iOSNode iOSNode { get { return (iOSNode)Node; } }

        public iOSVirtualDevice(ushort classID, byte index, iOSNode node)
            : base(classID, index, node)
        {
        }
    }
}
