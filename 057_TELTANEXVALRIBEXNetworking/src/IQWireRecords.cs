using System.Collections.Generic;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// The message codes under the names a device's own frames use.
    /// </summary>
    public enum IQNET_OPCODES : ushort
    {
        IQNET_DISCO = METHODS.IQMSG_DISCO,
        IQNET_HELLO_RESP = METHODS.IQMSG_HELLO,
        IQNET_GET_VENUE_TABLE_RESP = METHODS.IQMSG_GETVENUETABLE,
        IQNET_INFORM_EVENTLOG = METHODS.IQMSG_EVENTLOGSUBSCRIPTIONDATA
    }

    public static class IQTCP
    {
        /// <summary>
        /// The header version FrameToByteArray writes.
        /// </summary>
        public const byte IQNET_CURRENT_VERSION = 2;

        /// <summary>
        /// The network IDs a device reports (NETWORK_ID's TCP/IP and Ethernet AVB).
        /// </summary>
        public enum IQnetNetType : byte
        {
            TCP_IP_4_Byte = NETWORK_ID.TCPIP,
            EtherNet_2_Byte_GuaranteedLatency = NETWORK_ID.ETHERNET_AVB
        }
    }

    public static class IQPacket
    {
        public enum SpecialAddresses : ushort
        {
            DefaultAddress = 0xFFFE,
            BroadcastAddress = HiQnetLib.Packet.HiQPacket.DESTADDR_BROADCAST
        }
    }

    /// <summary>
    /// The error code of a hello the device holds no sessions for.
    /// </summary>
    public enum GUEC_BLOCK_ERROR : ushort
    {
        GUEC_BLOCK_ERROR_NOSESSION = 1
    }

    /// <summary>
    /// The kinds of change a subscribe-all asks for (its type's bits): eSubscriptionType's
    /// non-sensor (state) and sensor values.
    /// </summary>
    public enum SV_FLAGS : byte
    {
        SVFLAG_STATE = eSubscriptionType.SUBSCRIBE_NON_SENSOR,
        SVFLAG_SENSOR = eSubscriptionType.SUBSCRIBE_SENSOR
    }

    /// <summary>
    /// The event IDs of a device's hardware events (a channel's clipping is ClippingOn plus the
    /// channel's index).
    /// </summary>
    public enum HardwareEvent : ushort
    {
        ClippingOn = 1
    }

    /// <summary>
    /// The kind of device a device protocol brings online.
    /// </summary>
    public enum DEVICE_SUBTYPE : ushort
    {
        NODE = 0
    }

    /// <summary>
    /// The payload of a discovery as IQMessaging reads it: node, cost, serial number, largest
    /// message, keep-alive period, network ID and, for TCP/IP, the network info. ToByteArray
    /// writes network byte order, so Twiddle has nothing to swap.
    /// </summary>
    public class M_IQDATA_DISCO
    {
        public ushort Node;
        public byte Cost;
        public GUID_BLOCK_TYPE Guid = new GUID_BLOCK_TYPE(new byte[16]);
        public uint MaxMessageSize;
        public ushort KeepAlivePeriod;
        public byte NetworkID;
        public INetInfo NetInfo = new TCPIPNetworkInfo();

        public void Twiddle()
        {
        }

        public byte[] ToByteArray()
        {
            HiQnetWriter w = new HiQnetWriter().U16(Node).U8(Cost).Guid(Guid).U32(MaxMessageSize).U16(KeepAlivePeriod).U8(NetworkID);
            return (NetworkID == (byte)NETWORK_ID.TCPIP ? w.Bytes(NetInfo.ToByteArray()) : w).ToArray();
        }
    }

    /// <summary>
    /// One entry of a venue table.
    /// </summary>
    public struct VenueMapping
    {
    }

    /// <summary>
    /// A venue table answer: the count of mappings (network byte order, as M_IQDATA_DISCO). As
    /// HiQnetLib's VenueTableMap writes it, each mapping's value carries the local recall's type,
    /// so whether local recalls are named by string takes no byte of its own.
    /// </summary>
    public class M_IQINFO_GETVENUETABLE
    {
        public ushort numMappings;
        public VenueMapping[] _mappings = new VenueMapping[0];
        public bool _localRecallDataTypeIsString;

        public void Twiddle()
        {
        }

        public byte[] ToByteArray()
        {
            return new HiQnetWriter().U16(numMappings).ToArray();
        }
    }

    /// <summary>
    /// Event log entries as a device sends them to its subscribers: the count, then each one's
    /// category, event ID, priority, sequence number, date, time, text and data.
    /// </summary>
    public class M_IQINFO_REQUESTEVENTLOG
    {
        public EventLogData[] Events = new EventLogData[0];

        public void Twiddle()
        {
        }

        public byte[] ToByteArray()
        {
            HiQnetWriter w = new HiQnetWriter().U16(Events.Length);
            foreach (EventLogData e in Events)
            {
                w.U16(e.Category).U16(e.EventID).U8(e.Priority).U32(e.SequenceNum).Str(e.Date).Str(e.Time).Str(e.Info).Block(e.EventData);
            }
            return w.ToArray();
        }
    }
}
