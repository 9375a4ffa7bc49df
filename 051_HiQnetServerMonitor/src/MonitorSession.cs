using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;

namespace HiQnetServerMonitor
{
    /// <summary>
    /// The telnet session of the monitor. "status" tells the server's state, "quit" ends the session; other
    /// commands go to the monitor (<see cref="IHandleTelnet.ProcessClientTelnetString"/>) and, when it doesn't
    /// know them, on to the server over the server connection, whose answers the monitor writes back here.
    /// </summary>
    public class MonitorSession : CommServiceM
    {
        private IMonitor _monitor;
        private IHandleTelnet _api;
        private ServerConnection _server;
        // Set once the constructor has run: the base starts reading lines before it does.
        private readonly ManualResetEvent _constructed = new ManualResetEvent(false);

        public MonitorSession(ISessionParserM parser, TcpClient client, IMonitor monitor, IHandleTelnet api)
            : base(parser, client)
        {
            _monitor = monitor;
            _api = api;
            _constructed.Set();
        }

        /// <summary>
        /// Sets the connection to the server that unknown commands are passed to (null: not connected).
        /// </summary>
        public void SetServerConnection(ServerConnection serverConnection)
        {
            _server = serverConnection;
        }

        protected override void Welcome()
        {
            WriteLine("HiQnet Server Monitor");
            Write(">");
        }

        protected override bool ParseCommand(List<string> parameters)
        {
            _constructed.WaitOne();
            if (parameters.Count == 0)
            {
                Write(">");
                return true;
            }
            switch (parameters[0].ToLowerInvariant())
            {
                case "quit":
                    WriteLine("Bye");
                    QuitSession();
                    return true;
                case "status":
                    WriteLine("Server state: " + _monitor.State);
                    break;
                default:
                    if (_api.ProcessClientTelnetString(parameters))
                        break;
                    ServerConnection server = _server;
                    if (server == null || server.Exited)
                    {
                        WriteLine("Server not connected");
                        break;
                    }
                    // The server's answer comes back through the monitor, which writes the cursor after it.
                    server.Reply(parameters.ToArray());
                    return true;
            }
            Write(">");
            return true;
        }
    }
}
