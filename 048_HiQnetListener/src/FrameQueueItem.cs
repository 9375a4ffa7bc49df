using System.Net;

namespace HiQnetListener
{
    /// <summary>
    /// A frame waiting in the listener's queue, with the addresses it goes between.
    /// </summary>
    public struct FrameQueueItem
    {
        public byte[] Frame;
        public IPAddress Target;
        public IPAddress Source;
        public ushort TargetNode;
        public ushort SourceNode;
    }
}
