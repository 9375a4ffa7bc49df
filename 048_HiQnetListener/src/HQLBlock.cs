using System;
using System.Runtime.InteropServices;

namespace HiQnetListener
{
    /// <summary>
    /// A variable-length part of a message (a text or a frame): its byte count and where the
    /// bytes are.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct HQLBlock
    {
        public uint _length;
        public IntPtr _data;
    }
}
