using System.Net;

namespace HiQnetListener
{
    /// <summary>
    /// Prototype for the event handler for RegisterHiQnetApp message
    /// </summary>
    /// <param name="ipAddress">IP Address of the calling party</param>
    public delegate void RegisterHiQnetAppHandler(IPAddress ipAddress);
}
