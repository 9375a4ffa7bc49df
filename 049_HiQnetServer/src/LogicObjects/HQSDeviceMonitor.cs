/*
 * Adds no behaviour of its own: the constructor passes the class ID, address, virtual device,
 * surface key and venue key straight to LogicObject.
 */
using Foundation.Interfaces;
using RALRAREX.Common;

namespace HiQnetServer.LogicObjects
{
    /// <summary>
    /// The server's device monitor logic object.
    /// </summary>
    public class HQSDeviceMonitor : LogicObject
    {
        public HQSDeviceMonitor(ushort classId, uint address, object virtualDevice, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key)
            : base(classId, address, virtualDevice, surfaceKey, key)
        {
        }
    }
}
