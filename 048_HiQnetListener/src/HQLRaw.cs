using System;
using System.Runtime.InteropServices;

namespace HiQnetListener
{
    /// <summary>
    /// A message in its wire form, as the converters make it from a message struct and read it
    /// back.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct HQLRaw
    {
        public uint _length;
        public IntPtr _buffer;
    }
}
