using System;
using System.Runtime.InteropServices;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Packed with no padding so the struct can be passed by ref to and from unmanaged frame
    /// handlers.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct FrameInfo
    {
        /// <summary>
        /// Byte count to read from the frame pointer; the managed side does not own or free that
        /// buffer.
        /// </summary>
        public Int32 frameLength;      //length of frame in uint8_ts
        public IntPtr frame;               //pointer to the actual frame

        public UInt32 ipAddressTarget;  //supports InterNetwork or InterNetworkV6; 
        public UInt32 ipAddressSource;  //this is this in receive, original node in send

        public UInt16 nodeAddressTarget;
        public UInt16 nodeAddressSource; //this is this in receive, original node in send
    }

    /// <summary>
    /// The frame is passed by ref, so a handler's edits reach the caller; protocolInfo holds
    /// protocolInfoLength bytes.
    /// </summary>
    public delegate void ReceiveHiQnetFrameHandler(ref FrameInfo frameInfo, UInt16 protocolInfoLength, IntPtr protocolInfo);
}
