using System.Net.Sockets;
using HiQnetServerMonitor;

namespace SocketInterface
{
    /// <summary>
    /// A session of the application's socket server: the server monitor's line session (one reader thread,
    /// lines split by the session's parser) that also knows its peer, for the server's report.
    /// </summary>
    public class CommService : CommServiceM
    {
        private readonly string _peer;

        public CommService(ISessionParserM parser, TcpClient client)
            : base(parser, client)
        {
            _peer = client.Client.RemoteEndPoint.ToString();
        }

        /// <summary>
        /// The session's kind and its peer, e.g. "TelnetSession 127.0.0.1:50112".
        /// </summary>
        public override string ToString()
        {
            return GetType().Name + " " + _peer + (Exited ? " (closed)" : "");
        }
    }
}
