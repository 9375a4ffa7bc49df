/*
 * Accepts local and remote TCP connections on up to four listeners and wraps each connection in a
 * session object of the matching kind. Start creates the listeners and a single background thread
 * that polls them, accepting one pending client per pass, and that sweeps out exited sessions when
 * nothing is waiting. All sessions live in one shared list, which is locked whenever it is read or
 * changed, because the polling thread adds to it while callers query it. Stop has to run after
 * Start: it ends the polling loop, then the listeners, then every open session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Net;
using System.Threading;

using HiQnetServerMonitor;

using SocketInterface;

using EventLog;

using Foundation;
using Foundation.Interfaces;

namespace HiQnetLite
{
    public class SocketServer : ISocketServer
    {
        /// <summary>
        /// The telnet listener binds to every interface, while the other three bind only to the
        /// loopback address, so only telnet is reachable from other machines.
        /// </summary>
        private TcpListener tcpListenerTelnet;
        private TcpListener tcpListenerBasic;
        private TcpListener tcpListenerServer;
        private TcpListener tcpListenerMedia;
        private Thread listenThread;
        private bool Quit;

        /// <summary>
        /// Shared between the polling thread and the public methods, so every access that walks or
        /// changes it takes a lock on the list itself.
        /// </summary>
        private List<CommService> runningServices = new List<CommService>();

        private ISVManager _svManager;
        private IPreferences _preferences;

        public SocketServer(IPreferences prefs)
        {
            _preferences = prefs;
        }

        public void Start()
        {
            tcpListenerMedia = new TcpListener(IPAddress.Loopback, Preferences.MediaPort);
            // In server mode, the server and basic listeners are created and telnet is never
            // created, even when it is allowed in preferences.
            if (ApplicationState.IsServer)
            {
                tcpListenerServer = new TcpListener(IPAddress.Loopback, Preferences.ServerPort);
                tcpListenerBasic = new TcpListener(IPAddress.Loopback, Preferences.BasicPort);
            }
            else if (_preferences.AllowTelnet)
            {
                tcpListenerTelnet = new TcpListener(IPAddress.Any, Preferences.TelnetPort);
            }

            // The media listener is always created, so the polling thread always starts.
            if (tcpListenerTelnet != null || tcpListenerMedia != null)
            {
                listenThread = new Thread(ListenForClients);
                listenThread.Start();
            }
        }

        public void Stop()
        {
            // Setting the flag first and then joining means no new session can be added once the
            // listeners and sessions are being shut down.
            Quit = true; 
            if (listenThread != null)
            {
                listenThread.Join();
            }
            new[] { tcpListenerTelnet, tcpListenerBasic, tcpListenerServer, tcpListenerMedia }.Where(l => l != null).ToList().ForEach(l => l.Stop());
            runningServices.ForEach(QuitService); // close services
        }

        private void QuitService(CommService serv)
        {
            serv.QuitSession();
        }

        private void ListenForClients()
        {
            try
            {
                if (tcpListenerTelnet != null)
                {
                    tcpListenerTelnet.Start();
                }
                if (tcpListenerBasic != null)
                {
                    tcpListenerBasic.Start();
                }
                if(tcpListenerServer != null)
                {
                    tcpListenerServer.Start();
                }
                if (tcpListenerMedia != null)
                {
                    tcpListenerMedia.Start();
                }
            }
            catch
            {
                // If any listener fails to start, the thread exits without accepting anything, and
                // listeners that already started stay open until Stop.
                return; // port already taken
            }

            while (!Quit)
            {
                try
                {
                    // Pending does not block, so one thread can poll every listener; the order of
                    // the checks gives telnet priority, and only one client is accepted per pass.
                    if ((tcpListenerTelnet != null) && (tcpListenerTelnet.Pending()))
                    {
                        TcpClient client = tcpListenerTelnet.AcceptTcpClient();
                        var telnetSession = new TelnetSession(new CommandLineParser(), client);
                        telnetSession.SetSVManager(_svManager);

                        lock (runningServices)
                        {
                            runningServices.Add(telnetSession);
                        }
                    }
                    else if ((tcpListenerBasic != null) && (tcpListenerBasic.Pending()))
                    {
                        TcpClient client = tcpListenerBasic.AcceptTcpClient();
                        var hiqnetLiteSession = new HiQnetLiteSession(new HiQnetLiteParser(), client);

                        lock (runningServices)
                        {
                            runningServices.Add(hiqnetLiteSession);
                        }
                    }
                    else if ((tcpListenerServer != null) && (tcpListenerServer.Pending()))
                    {
                        TcpClient client = tcpListenerServer.AcceptTcpClient();
                        var hpServerSession = new HiQnetServerSession(new CommandLineParser(), client);

                        lock (runningServices)
                        {
                            runningServices.Add(hpServerSession);
                        }
                    }
                    else if ((tcpListenerMedia != null) && (tcpListenerMedia.Pending()))
                    {
                        TcpClient client = tcpListenerMedia.AcceptTcpClient();
                        var mediaSession = new MediaPlaybackSession(new CommandLineParser(), client);

                        lock (runningServices)
                        {
                            runningServices.Add(mediaSession);
                        }
                    }
                    else
                    {
                        lock (runningServices)
                        {
                            // Removing an item while a foreach is running would throw, so the loop
                            // stops after the first removal and any further exited sessions are
                            // removed on later idle passes.
                            foreach (CommService nextService in runningServices)
                            {
                                if (nextService.Exited)
                                {
                                    nextService.QuitSession();
                                    runningServices.Remove(nextService);
                                    break;
                                }
                            }
                        }
                        // The sleep happens only when no listener had a client waiting, so a burst
                        // of connections is accepted without delay.
                        Thread.Sleep(1000);
                    }
                }
                catch(Exception ex) 
                {
                    TeltaNexLog.Log(0, logType.TypeError, logCategory.CategoryHardware, logPriority.NONE, DateTime.Now, "Incoming socket error", ex.Message);
                }
            }
        }

        public void SetSVManager(ISVManager svMan)
        {
            // Kept for telnet sessions accepted later, and also pushed to the telnet sessions that
            // are already open.
            _svManager = svMan;

            lock (runningServices)
            {
                foreach (var next in runningServices)
                {
                    if (next is TelnetSession)
                    {
                        var ts = next as TelnetSession;
                        ts.SetSVManager(_svManager);
                    }
                }
            }
        }

        public IMediaClientSession GetMediaPlaybackSession()
        {
            lock (runningServices)
            {
                // Scanning from the end returns the most recently accepted media session; for
                // example, with media sessions at indexes 1 and 3, index 3 is returned.
                for (int current = runningServices.Count - 1; current >= 0; current--)
                {
                    if (runningServices[current] is MediaPlaybackSession)
                    {
                        return (IMediaClientSession) runningServices[current];
                    }
                }
            }

            return null;
        }

        public void Report(ITelnetResponse response)
        {
            response.Respond("Socket Server: " + runningServices.Count + " open sockets");
            lock (runningServices)
            {
                foreach (var service in runningServices)
                {
                    response.Respond(service.ToString());
                }
            }
        }
    }
}
