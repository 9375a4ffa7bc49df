/*
 * Holds a socket error report in a byte-packed struct, converted to and from the raw form by
 * native HQLMessageParser.dll calls.
 */
using System.Runtime.InteropServices;

namespace HiQnetListener
{
    /// <summary>
    /// With Pack = 1 each uint follows its byte field with no padding, so _ipAddress starts one
    /// byte after _tcp.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct HQLSocketError
    {
        public HQLHeader _header;
        public byte _tcp;
        public uint _ipAddress;
        public byte _direction;
        public uint _status;
        public HQLBlock _errorMessage;
        public uint _winSockErrCD;
        public HQLBlock _socketErrMsg;
        public HQLMessageInfo _msg;

        [DllImport("HQLMessageParser.dll")]
        public static extern void convertSocketErrorToRaw(ref HQLSocketError socketError, out HQLRaw raw);

        [DllImport("HQLMessageParser.dll")]
        public static extern void convertRawToSocketError(ref HQLRaw raw, out HQLSocketError socketError);
    }
}
