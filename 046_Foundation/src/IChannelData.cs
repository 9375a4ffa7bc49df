/*
 * Identifies one device channel by device key and number, plus the numbers of any linked channels.
 */
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Foundation
{
    public interface IChannelData
    {
        IVenueElementKey DeviceKey { get; }
        int ChannelNumber { get; }
        bool HasLinkedChannels { get; }
        List<int> LinkedChannels { get; }    
    }
}
