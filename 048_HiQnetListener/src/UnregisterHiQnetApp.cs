using System.Net;

namespace HiQnetListener
{
    /// <summary>
    /// Prototype for the event handler for UnregisterHiQnetApp message
    /// </summary>
    /// <param name="ipAddress">IP Address of the calling party</param>
    public delegate void UnregisterHiQnetAppHandler(IPAddress ipAddress);
}
