/*
 * A non-HiQnet third-party device that holds a command grid and a Soundweb preset grid, and adds
 * commands from state variables. It also stores the current encoding, separator, prefix and value
 * base, plus a source address, an IP address and a serial GUID.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IThirdPartyNode : INonHiQnetDevice
    {
        ISVLineOrganizerWithCommands SVGridModel { get; }
        IThirdPartySoundwebPresetsGridModel SoundwebPresetsGridModel { get; }

        EncodingProtocols CurrentEncodingProtocol { get; set; }
        Separators CurrentSeparator { get; set; }
        Prefixes CurrentPrefix { get; set; }
        ValueBase CurrentBase { get; set; }

        void AddCommand(IDeviceStateVariable sv);

        ushort CurrentSourceAddress { get; set; }

        string IPAddress { get; set; }
        Guid SerialNumber { get; set; }
    }


}
