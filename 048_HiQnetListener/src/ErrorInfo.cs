/*
 * Describes one error as a packed, sequential record that native code can share, holding an
 * address, a direction, a status, a socket error code and two message pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace TELTANEX.VALRIBEX.Networking
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ErrorInfo
    {
        public Int32 tcp;
        public UInt32 ipAddress;               //supports InterNetwork or InterNetworkV6
        public Int32 direction;
        public Int32 status;
        public IntPtr errorMessage;
        public Int32 socketErrorCode;
        public IntPtr socketErrorMessage;
    }
}
