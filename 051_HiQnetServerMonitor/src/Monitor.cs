using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Sockets;
using System.Threading;

namespace HiQnetServerMonitor
{
    /// <summary>
    /// The watchdog. Each <see cref="RunStateMachine"/> pass (once a second from Main) moves the server's state on:
    /// it starts the server where a start command is set, connects to the server's monitor session, asks it "status"
    /// and expects "Running"; a server that doesn't answer is reported and, where a start command is set, restarted.
    /// Its telnet service (<see cref="SocketServer"/>) tells the state and passes other commands on to the server.
    /// </summary>
    public class Monitor : IMonitor, IHandleTelnet
    {
        private const int ResponseTimeout = 3000;
        /// <summary>The server's monitor session answers this with its state, "Running".</summary>
        private const string StatusQuestion = "status";

        private readonly MonitorSettings _settings;
        private readonly object _checkLock = new object();
        private readonly AutoResetEvent _responseReceived = new AutoResetEvent(false);
        private string _validResponse;
        private SocketServer _socketServer;
        private ServerConnection _serverConnection;
        private Process _serverProcess;
        private DateTime _startTime;
        private bool _shutdown;

        public Monitor()
            : this(MonitorSettings.Load())
        {
        }

        public Monitor(MonitorSettings settings)
        {
            _settings = settings;
            State = ServerState.Start;
        }

        /// <summary>
        /// True once the monitor has stopped; Main then ends with <see cref="ExitCode"/>.
        /// </summary>
        public bool Exited { get; private set; }

        /// <summary>
        /// The process exit code the monitor ends with.
        /// </summary>
        public int ExitCode { get; private set; }

        /// <summary>
        /// The server's state as the monitor sees it.
        /// </summary>
        public ServerState State { get; private set; }

        /// <summary>
        /// One pass of the state machine.
        /// </summary>
        public void RunStateMachine()
        {
            if (_shutdown && State != ServerState.Stopped)
                State = ServerState.Closing;

            switch (State)
            {
                case ServerState.Start:
                    WindowsEventLog.CreateEventlog();
                    _socketServer = new SocketServer(this, this);
                    _socketServer.TelnetPort = _settings.TelnetPort;
                    _socketServer.Start();
                    State = string.IsNullOrEmpty(_settings.ServerCommand) ? ServerState.Connecting : ServerState.Starting;
                    _startTime = DateTime.Now;
                    break;

                case ServerState.Starting:
                    StartServer();
                    State = ServerState.Connecting;
                    break;

                case ServerState.Connecting:
                    if (Connect())
                        SetState(ServerState.Running, "Server running", EventLogEntryType.Information);
                    else if (string.IsNullOrEmpty(_settings.ServerCommand)
                        || (DateTime.Now - _startTime).TotalSeconds > _settings.StartTimeout)
                        SetState(ServerState.NotResponding, "Server not responding", EventLogEntryType.Warning);
                    break;

                case ServerState.Running:
                    if (!SendAndCheckResponse(StatusQuestion, ServerState.Running.ToString()))
                    {
                        Disconnect();
                        SetState(ServerState.NotResponding, "Server not responding", EventLogEntryType.Warning);
                    }
                    break;

                case ServerState.NotResponding:
                    if (!string.IsNullOrEmpty(_settings.ServerCommand))
                    {
                        StopServer();
                        State = ServerState.Starting;
                    }
                    else if (Connect())
                        SetState(ServerState.Running, "Server running", EventLogEntryType.Information);
                    break;

                case ServerState.Closing:
                    Disconnect();
                    _socketServer.Stop();
                    SetState(ServerState.Stopped, "Monitor stopped", EventLogEntryType.Information);
                    Exited = true;
                    break;
            }

            if (_socketServer != null && State != ServerState.Stopped)
                _socketServer.SetServerConnection(_serverConnection);
        }

        /// <summary>
        /// Sends a line to the server and waits for an answer line that holds <paramref name="validResponse"/>.
        /// </summary>
        public bool SendAndCheckResponse(string question, string validResponse)
        {
            ServerConnection connection = _serverConnection;
            if (connection == null || connection.Exited)
                return false;
            lock (_checkLock)
            {
                _responseReceived.Reset();
                _validResponse = validResponse;
                connection.WriteLine(question);
                bool answered = _responseReceived.WaitOne(ResponseTimeout);
                _validResponse = null;
                return answered;
            }
        }

        /// <summary>
        /// Handles the monitor's own telnet commands; false for a command it doesn't know.
        /// </summary>
        public bool ProcessClientTelnetString(List<string> parameters)
        {
            switch (parameters[0].ToLowerInvariant())
            {
                case "help":
                    _socketServer.WriteToClient("status, restart, shutdown, quit; other commands go to the server");
                    return true;
                case "restart":
                    _socketServer.WriteToClient("Restarting server");
                    Disconnect();
                    State = ServerState.NotResponding;
                    return true;
                case "shutdown":
                    _socketServer.WriteToClient("Monitor shutting down");
                    _shutdown = true;
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Handles a line from the server: the awaited answer of a check, else it goes to the telnet client.
        /// </summary>
        public void ProcessServerTelnetString(string line)
        {
            string expected = _validResponse;
            if (expected != null && line.Contains(expected))
            {
                _validResponse = null;
                _responseReceived.Set();
                return;
            }
            _socketServer.WriteToClient(line.TrimEnd('\r', '\n'));
            _socketServer.WriteCursor();
        }

        private void SetState(ServerState state, string report, EventLogEntryType type)
        {
            State = state;
            Console.WriteLine(report);
            WindowsEventLog.WriteToLog(report, type);
            _socketServer.WriteToClient(report);
        }

        private bool Connect()
        {
            TcpClient client = new TcpClient();
            try
            {
                client.Connect(_settings.ServerAddress, _settings.ServerPort);
            }
            catch (SocketException)
            {
                client.Close();
                return false;
            }
            _serverConnection = new ServerConnection(new CommandLineParser(), client, this);
            if (SendAndCheckResponse(StatusQuestion, ServerState.Running.ToString()))
                return true;
            Disconnect();
            return false;
        }

        private void Disconnect()
        {
            if (_serverConnection != null)
                _serverConnection.QuitSession();
            _serverConnection = null;
        }

        private void StartServer()
        {
            List<string> command = new List<string>();
            CommandLineParser parser = new CommandLineParser();
            parser.ParseLine(_settings.ServerCommand, ref command);
            ProcessStartInfo info = new ProcessStartInfo(command[0], parser.FormatReply(command.GetRange(1, command.Count - 1).ToArray()));
            info.UseShellExecute = false;
            _serverProcess = Process.Start(info);
            _startTime = DateTime.Now;
            WindowsEventLog.WriteToLog("Server started", EventLogEntryType.Information);
        }

        private void StopServer()
        {
            if (_serverProcess != null && !_serverProcess.HasExited)
                _serverProcess.Kill();
            _serverProcess = null;
        }
    }
}
