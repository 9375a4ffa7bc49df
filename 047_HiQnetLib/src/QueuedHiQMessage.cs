namespace HiQnetLib
{
    /// <summary>
    /// An outgoing message waiting in a local node's send queue.
    /// </summary>
    public class QueuedHiQMessage
    {
    }
}
