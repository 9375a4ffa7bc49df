using System.IO;
using System.Net.Sockets;

namespace HiQnetLib
{
    /// <summary>
    /// Bytes received on a socket, holding one or more whole HiQnet messages.
    /// </summary>
    public delegate void HiQDataReceivedHandler(Stream data, Socket socket);
}
