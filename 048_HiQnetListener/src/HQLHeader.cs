using System.Runtime.InteropServices;

namespace HiQnetListener
{
    /// <summary>
    /// Opens every message between the listener and its applications: which message it is and
    /// how many bytes the whole message takes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct HQLHeader
    {
        public ushort _messageType;
        public uint _length;
    }
}
