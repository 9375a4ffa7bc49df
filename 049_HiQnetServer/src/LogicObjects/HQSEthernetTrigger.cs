/*
 * Adds no behaviour of its own; the constructor hands its class ID, address, virtual device and
 * both keys unchanged to LogicObject.
 */
using Foundation.Interfaces;
using RALRAREX.Common;

namespace HiQnetServer.LogicObjects
{
    /// <summary>
    /// The server's ethernet trigger logic object.
    /// </summary>
    public class HQSEthernetTrigger : LogicObject
    {
        public HQSEthernetTrigger(ushort classId, uint address, object virtualDevice, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key)
            : base(classId, address, virtualDevice, surfaceKey, key)
        {
        }
    }
}
