using System.Runtime.InteropServices;

namespace HiQnetListener
{
    /// <summary>
    /// Asks the listener to send a frame as UDP.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct HQLSend
    {
        public HQLHeader _header;
        public HQLMessageInfo _msg;
    }
}
