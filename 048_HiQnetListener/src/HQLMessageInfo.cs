using System.Runtime.InteropServices;

namespace HiQnetListener
{
    /// <summary>
    /// The HiQnet frame a message carries or concerns, with the IP and node addresses of its
    /// target and source.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct HQLMessageInfo
    {
        public HQLBlock _frame;
        public uint _ipAddressTarget;
        public uint _ipAddressSource;
        public ushort _nodeAddressTarget;
        public ushort _nodeAddressSource;
    }
}
