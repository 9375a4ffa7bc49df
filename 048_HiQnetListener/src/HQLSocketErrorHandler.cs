using System.Net.Sockets;
using TELTANEX.VALRIBEX.Networking;

namespace HiQnetListener
{
    /// <summary>
    /// Prototype for the event handler for HQLSocketError messages
    /// </summary>
    /// <param name="errorInfo">Error Information object</param>
    /// <param name="frameInfo">FrameQueueItem information</param>
    public delegate void HQLSocketErrorHandler(ErrorInfo errorInfo, FrameQueueItem frameInfo);
}
