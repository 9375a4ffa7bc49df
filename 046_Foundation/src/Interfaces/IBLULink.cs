/*
 * Declares wall controller grid info carrying page properties, and a networked audio link with a
 * settable bus, architecture, channel count, input and output channel lists, associated node and a
 * bus-changed event.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IBLU10GridInfo : IWallControllerGridInfo
    {
        ZoneItemProperties PageProperties { get; }
    }

    public interface IBLULink : INetworkedAudio
    {
        event BusChangedDelegate BLUBusChangedEvent;

        IBLULinkBus BluLinkBus { get; set; }
        ArchitectureType ArchitectureType { get; }
        string Name { get; set; }
        int BLULinkChannels { get; }
        IList<IBLULinkChannel> InputChannels { get; set; }
        IList<IBLULinkChannel> OutputChannels { get; set; }
        INode AssociatedNode { get; }
    }
}
