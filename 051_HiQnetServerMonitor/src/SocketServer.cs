/*
 * Serves a telnet front end from a background thread. That thread checks the listener once a
 * second, keeps at most one MonitorSession and removes sessions that have exited. The public write
 * methods and SetServerConnection pass their calls to that session, or do nothing if there is
 * none. Start must run before Stop, because Stop joins the thread that Start creates.
 */
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace HiQnetServerMonitor
{
    public class SocketServer
    {
        private TcpListener tcpListenerTelnet;
        private Thread listenThread;
        /// <summary>
        /// Stop sets this and the listen loop reads it. Because the loop sleeps between checks, it
        /// can take up to a second to notice.
        /// </summary>
        private bool Quit;
        private IMonitor _monitor;
        /// <summary>
        /// The single current client, or null when no one is connected. The listen thread writes it
        /// and callers' threads read it.
        /// </summary>
        private MonitorSession _session = null;
        private IHandleTelnet _api;

        /// <summary>Port of the telnet service (a setting; 23 needs root on Linux).</summary>
        public int TelnetPort = 23;

        public SocketServer(IMonitor mon, IHandleTelnet api)
        {
            _monitor = mon;
            _api = api;
        }

        public void Start()
        {
            // Binds to every local interface. The listener itself is only started on the new
            // thread.
            tcpListenerTelnet = new TcpListener(IPAddress.Any, TelnetPort);
            listenThread = new Thread(new ThreadStart(ListenForClients));
            listenThread.Start();
        }

        public void SetServerConnection(ServerConnection serverConnection)
        {
            if (_session != null)
            {
                _session.SetServerConnection(serverConnection);
            }
        }

        public void WriteToClient(string line)
        {
            if(_session != null)
            {
                _session.WriteLine(line);
            }
        }

        public void WriteCursor()
        {
            if(_session != null)
            {
                _session.Write(">");
            }
        }

        /// <summary>
        /// Blocks until the listen loop sees Quit and exits, then ends any open session.
        /// </summary>
        public void Stop()
        {
            Quit = true;
            listenThread.Join();
            if (_session != null)
            {
                _session.QuitSession();
                _session = null;
            }
        }

        private void QuitService(CommServiceM serv)
        {
            serv.QuitSession();
        }

        private void ListenForClients()
        {
            // If the port cannot be opened, the thread ends quietly and no client is ever
            // accepted. Stop can still join it.
            try
            {
                tcpListenerTelnet.Start();
            }
            catch
            {
                return;
            }

            while (!Quit)
            {
                try
                {
                    // Checking Pending avoids blocking in AcceptTcpClient, so Quit is tested on
                    // every pass.
                    if (tcpListenerTelnet.Pending())
                    {
                        TcpClient client = tcpListenerTelnet.AcceptTcpClient();
                        WindowsEventLog.WriteToLog("Telnet connection created", EventLogEntryType.Information);

                        _session = new MonitorSession(new CommandLineParser(), client, _monitor, _api);
                    }
                    else
                    {
                        // Exited sessions are only removed on a pass where no new connection is
                        // waiting.
                        if(_session != null && _session.Exited)
                        {
                            WindowsEventLog.WriteToLog("Telnet connection closed", EventLogEntryType.Information);
                            _session.QuitSession();
                            _session = null;
                        }
                        Thread.Sleep(1000);
                    }
                }
                catch
                {
                    // Any error in a pass is swallowed, and the loop tries again after a second.
                    Thread.Sleep(1000);
                }
            }
        }
    }
}
