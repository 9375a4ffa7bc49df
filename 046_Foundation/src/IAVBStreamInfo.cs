/*
 * Describes one AVB stream: its mode, name, typed ID, channel list with a separate channel count,
 * an untyped talker object and the device name.
 */
using System.Collections.Generic;

namespace Foundation
{
    public interface IAVBStreamInfo
    {
        AvbStreamMode StreamMode { get; set; }
        string StreamName { get; set; }
        string StreamIDWithType { get; set; }

        List<ChannelInfo> Channels { get; set; }
        ushort NumberOfChannels { get; set; }

        object TalkerStream { get; set; }
        string DeviceName { get; set; }
        bool IsTPS { get; }
    }
}
