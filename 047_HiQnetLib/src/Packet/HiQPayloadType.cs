using System;

namespace HiQnetLib.Packet
{
    /// <summary>
    /// HiQnet message IDs, the 16-bit MsgID of the header. The numbers are those of the message
    /// METHODS of TELTANEX.VALRIBEX.Networking (HQLSocket.cs). The CamelCase names are the same
    /// messages under the names another version of this enum gave them.
    /// </summary>
    public enum HiQPayloadType : ushort
    {
        DISCOINFO = 0x0000,
        /// <summary>
        /// METHODS gives the failsafe discovery the code of DISCOINFO; here it takes the unused
        /// 0x0001 so that the two can be told apart.
        /// </summary>
        DISCOFAILSAFE = 0x0001,
        GETNETWORKINFO = 0x0002,
        SETPROXY = 0x0003,
        REQUESTADDRESS = 0x0004,
        ADDRESSUSED = 0x0005,
        SETADDRESS = 0x0006,
        GOODBYE = 0x0007,
        HELLO = 0x0008,

        MULTISVSET = 0x0100,
        MULTIOBJECTSVSET = 0x0101,
        MULTISVSETPERCENT = 0x0102,
        MULTISVGET = 0x0103,
        MULTISVGETPERCENT = 0x0104,
        MULTISVGETVALUESTRING = 0x0105,
        MULTISVBUMP = 0x0106,
        MULTISVBUMPPERCENT = 0x0107,

        MULTISVGETATTRIBUTES = 0x010B,
        MULTISVSETATTRIBUTES = 0x010C,
        GETATTRIBUTES = 0x010D,
        SETATTRIBUTES = 0x010E,

        MULTISVSUBSCRIBE = 0x010F,
        MULTISVSUBSCRIBESTRING = 0x0110,
        MULTISVSUBSCRIBEPERCENT = 0x0111,
        MULTISVUNSUBSCRIBE = 0x0112,
        SVSUBSCRIBEALL = 0x0113,
        SVUNSUBSCRIBEALL = 0x0114,
        SUBSCRIBEEVENTLOG = 0x0115,
        ERRORSUBSCRIPTIONDATA = 0x0116,

        CREATEVD = 0x0117,
        ENDCREATEVD = 0x0118,
        DESCRIBEVD = 0x0119,
        GETVDLIST = 0x011A,
        SETSVLIST = 0x011B,
        GETSVLIST = 0x011C,
        SETOBJECTLIST = 0x011D,
        GETOBJECTLIST = 0x011E,

        GETCONTROLTABLE = 0x0123,
        STORE = 0x0124,
        RECALL = 0x0125,
        SETVENUETABLE = 0x0126,
        GETVENUETABLE = 0x0127,
        /// <summary>
        /// METHODS names no code for it; it takes 0x0128, the one code METHODS leaves free in this
        /// run.
        /// </summary>
        GETCONFIGURATIONSTATE = 0x0128,
        LOCATE = 0x0129,
        RESET = 0x012A,
        UNSUBSCRIBEEVENTLOG = 0x012B,
        REQUESTEVENTLOG = 0x012C,

        STARTFLASHSESSION = 0x012D,
        ENDFLASHSESSION = 0x012E,
        FLASHERASE = 0x012F,
        FLASHWRITE = 0x0130,

        DiscoInfo = DISCOINFO,
        SetAddr = SETADDRESS,
        Hello = HELLO,
        MultiSVSet = MULTISVSET,
        MultiObjectSVSet = MULTIOBJECTSVSET,
        GetAttributes = GETATTRIBUTES,
        SVSubscribe = MULTISVSUBSCRIBE,
        SVSubscribePercent = MULTISVSUBSCRIBEPERCENT,
        SVUnSubscribe = MULTISVUNSUBSCRIBE,
        SVSubscribeAll = SVSUBSCRIBEALL,
        SVUnSubscribeAll = SVUNSUBSCRIBEALL,
        GetVenueTable = GETVENUETABLE,

        /// <summary>
        /// Messages that only the other version names and METHODS gives no code: each takes a
        /// code that no other message uses.
        /// </summary>
        HelloAnnounce = 0x0009,
        KeepAlive = 0x000B,
        PartitionConfigurationOperation = 0x000C,
        SVSubscribeObj = 0x0108
    }
}
