namespace Foundation.Interfaces
{
    /// <summary>
    /// Message flag bits that can be combined with bitwise OR; each takes a separate power of two.
    /// </summary>
    public class FLAGS
    {
        /// <summary>
        /// These are mutable static fields, not constants, so any code can alter them at runtime.
        /// </summary>
        public static ushort        IQMSGFLAG_REQACK = 0x01;  // acknowledgement requested
        public static ushort        IQMSGFLAG_ACK = 0x02;  // acknowledgement
        public static ushort        IQMSGFLAG_INFORMATION = 0x04;  // information
        public static ushort        IQMSGFLAG_ERROR = 0x08;  // error
        public static ushort        IQMSGFLAG_EVENT = 0x10;  // event
        public static ushort        IQMSGFLAG_GUARANTEED = 0x20;  // reliable message
        public static ushort        IQMSGFLAG_MULTIPART = 0x40;  // multi-part message indicator
        public static ushort        IQMSGFLAG_ACCESSRIGHTS = 0x80;  // accessrights json in message
        /// <summary>
        /// The only flag above the low byte, so flag values need the full ushort width.
        /// </summary>
        public static ushort        IQMSGFLAG_SESSION_NO = 0x100; // Session number included in the message
    }
}
