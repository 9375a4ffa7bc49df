/*
 * Defines the 16-bit HiQnet message codes, the cable-diagnostic field and fault codes, and the
 * contract for a listener client. A client attaches a node address, sends frames passed by
 * reference as FrameInfo, and gets frames and socket errors back through its two events. It then
 * detaches, either by node and IP address or by node alone.
 */
using System;
using System.Net.Sockets;
using TELTANEX.VALRIBEX.Networking;


namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Backed by ushort, so every code fits a 16-bit field. Network-level codes sit below 0x10, and
    /// the remaining codes start at 0x100. Values in the gaps, such as 0x01 or 0x128, have no name
    /// when cast to METHODS.
    /// </summary>
    public enum METHODS : ushort
    {
        IQMSG_DISCO = 0x00,
        /// <summary>
        /// Shares the value 0x00 with IQMSG_DISCO, so a METHODS value of 0 cannot tell the two
        /// apart, and ToString may return either name.
        /// </summary>
        IQMSG_DISCOFAILSAFE = 0x00,
        IQMSG_GETNETWORKINFO = 0x02,
        IQMSG_SET_PROXY = 0x03,
        IQMSG_REQUESTADDRESS = 0x04,
        IQMSG_ADDRESSUSED = 0x05,
        IQMSG_SETADDRESS = 0x06,
        IQMSG_GOODBYE = 0x07,
        IQMSG_HELLO = 0x08,
        IQMSG_HIQNET_BRIDGING = 0x0A,

        IQMSG_MULTISVSET = 0x100,
        IQMSG_MULTIOBJECTSVSET = 0x101,
        IQMSG_MULTISVSETPERCENT = 0x102,
        IQMSG_MULTISVGET = 0x103,
        IQMSG_MULTISVGETPERCENT = 0x104,
        IQMSG_MULTISVGETVALUESTRING = 0x105,
        IQMSG_MULTISVBUMP = 0x106,
        IQMSG_MULTISVBUMPPERCENT = 0x107,

        IQMSG_MULTISVGETATTRIBUTES = 0x10B,
        IQMSG_MULTISVSETATTRIBUTES = 0x10C,
        IQMSG_GETATTRIBUTES = 0x10D,
        IQMSG_SETATTRIBUTES = 0x10E,

        IQMSG_MULTISVSUBSCRIBE = 0x10F,
        IQMSG_MULTISVSUBSCRIBESTRING = 0x110,
        IQMSG_MULTISVSUBSCRIBEPERCENT = 0x111,
        IQMSG_MULTISVUNSUBSCRIBE = 0x112,
        IQMSG_SVSUBSCRIBEALL = 0x113,
        IQMSG_SVUNSUBSCRIBEALL = 0x114,
        IQMSG_SUBSCRIBEEVENTLOG = 0x115,
        IQMSG_EVENTLOGSUBSCRIPTIONDATA = 0x116,

        IQMSG_CREATEVD = 0x117,
        IQMSG_ENDCREATEVD = 0x118,
        IQMSG_DESCRIBEVD = 0x119,
        IQMSG_GETVDLIST = 0x11A,

        IQMSG_SETSVLIST = 0x11B,
        IQMSG_GETSVLIST = 0x11C,

        IQMSG_SETOBJECTLIST = 0x11D,
        IQMSG_GETOBJECTLIST = 0x11E,

        IQMSG_GETVDIOLIST = 0x11F,
        IQMSG_SETVDIOLIST = 0x120,
        IQMSG_GETOBJIOLIST = 0x121,
        IQMSG_SETOBJIOLIST = 0x122,

        IQMSG_GETCONTROLTABLE = 0x123,
        IQMSG_STORE = 0x124,
        IQMSG_RECALL = 0x125,
        IQMSG_SETVENUETABLE = 0x126,
        IQMSG_GETVENUETABLE = 0x127,

        IQMSG_LOCATE = 0x129,
        IQMSG_RESET = 0x12A,

        IQMSG_UNSUBSCRIBEEVENTLOG = 0x12B,
        IQMSG_REQUESTEVENTLOG = 0x12C,

        IQMSG_STARTFLASHSESSION		= 0x12D,
        IQMSG_ENDFLASHSESSION		= 0x12E,
        IQMSG_FLASHERASE			= 0x12F,
        IQMSG_FLASHWRITE			= 0x130,

        IQMSG_CABLEDIAG             = 0x131
    };

    //HiQnet Specific Types
    public enum FIELD_TYPES
    {
        /// <summary>
        /// Numbering starts at 0x01, so default(FIELD_TYPES) is 0, which has no name.
        /// </summary>
        REVISION = 0x01,
        CABLESTATUS = 0x02,
        CROSSTALK = 0x03,
        CABLELENGTH = 0x04,
        FAULTDISTANCE = 0x05,
        SWAP = 0x06,
        POLARITY = 0x07,
        SKEW = 0x08,
        RJ11 = 0x09,
        UNSUPPORTED_TEST = 0x0A
    }//FIELD_TYPES
    public enum FAULT_TYPES
    {
        /// <summary>
        /// NOFAULT is 0, so a zeroed or default FAULT_TYPES value reads as no fault.
        /// </summary>
        NOFAULT = 0x00,
        CROSSTALK = 0x01,
        OPEN = 0x02,
        SHORT = 0x03,
        FORCED = 0x04,
        GIGABIT = 0x05
    }//FAULT_TYPES


    /// <summary>
    /// Both structs are passed by ref, so a handler sees the caller's copies rather than new ones,
    /// and gets the frame that goes with each error.
    /// </summary>
    public delegate void HQLSocketErrorHandler(ref ErrorInfo errorInfo, ref FrameInfo frameInfo);

    public interface IHiQnetListenerClient
    {
        event ReceiveHiQnetFrameHandler ReceiveHiQnetFrame;
        event HQLSocketErrorHandler HQLSocketError;
        int AttachHiQnetListener(UInt16 nodeAddress, UInt32 ipAddress /* for udp only */);
        int SendHiQnetFrame(ref FrameInfo frameInfo);
        int DetachHiQnetListener(UInt16 nodeAddress, UInt32 ipAddress /* for udp only */);
        /// <summary>
        /// This overload takes no IP address, unlike the attach call and the other detach overload.
        /// </summary>
        int DetachHiQnetListener(UInt16 nodeAddress);
        int ShowStatisticsWindow(Boolean visible);
    }
}
