/*
 * One Ethernet AVB signal of a node, located by slot and signal index, with a name prefix, an
 * editable name and a full name.
 */
using Foundation.Interfaces;

namespace Foundation
{
    public interface IEthernetAVBSignal
    {
        IVenueElementKey NodeKey { get; }
        string NamePrefix { get; }
        string Name { get; set; }
        ushort Slot { get; }
        ushort SignalIndex { get; }
        string FullName { get; set; }
    }
}
