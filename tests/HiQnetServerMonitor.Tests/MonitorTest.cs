using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using HiQnetServerMonitor;
using NUnit.Framework;
using Monitor = HiQnetServerMonitor.Monitor;

namespace HiQnetServerMonitor.Tests
{
    [TestFixture]
    public class MonitorTest
    {
        private Monitor _monitor;
        private TcpListener _server;

        private static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private Monitor StartMonitor(int serverPort, out int telnetPort)
        {
            telnetPort = FreePort();
            _monitor = new Monitor(new MonitorSettings { TelnetPort = telnetPort, ServerPort = serverPort });
            _monitor.RunStateMachine(); // Start: event log, telnet service
            return _monitor;
        }

        /// <summary>
        /// A server as 029's HiQnetServerSession answers the monitor: "status" gives "Running", other lines an echo.
        /// </summary>
        private int StartServer()
        {
            _server = new TcpListener(IPAddress.Loopback, 0);
            _server.Start();
            new Thread(() =>
            {
                try
                {
                    using (TcpClient c = _server.AcceptTcpClient())
                    {
                        StreamReader r = new StreamReader(c.GetStream());
                        StreamWriter w = new StreamWriter(c.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
                        string line;
                        while ((line = r.ReadLine()) != null && line != "bye")
                            w.WriteLine(line == "status" ? "Running" : "echo " + line);
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)_server.LocalEndpoint).Port;
        }

        /// <summary>
        /// Connects to the monitor's telnet service, whose listener starts on its own thread.
        /// </summary>
        private static TcpClient ConnectTelnet(int port)
        {
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    return new TcpClient("127.0.0.1", port);
                }
                catch (SocketException)
                {
                    if (attempt == 50)
                        throw;
                    Thread.Sleep(100);
                }
            }
        }

        private static string ReadUntil(NetworkStream s, string end)
        {
            StringBuilder text = new StringBuilder();
            byte[] buffer = new byte[256];
            s.ReadTimeout = 5000;
            while (!text.ToString().EndsWith(end))
                text.Append(Encoding.ASCII.GetString(buffer, 0, s.Read(buffer, 0, buffer.Length)));
            return text.ToString();
        }

        [TearDown]
        public void TearDown()
        {
            if (_server != null)
                _server.Stop();
            _server = null;
            _monitor.ProcessClientTelnetString(new List<string> { "shutdown" });
            _monitor.RunStateMachine();
            Assert.IsTrue(_monitor.Exited);
        }

        [Test]
        public void TelnetSessionGetsPromptAndAnswer()
        {
            int telnetPort;
            StartMonitor(FreePort(), out telnetPort);
            using (TcpClient client = ConnectTelnet(telnetPort))
            {
                NetworkStream s = client.GetStream();
                Assert.AreEqual("HiQnet Server Monitor\r\n>", ReadUntil(s, ">"));
                s.Write(Encoding.ASCII.GetBytes("status\r\n"), 0, 8);
                Assert.AreEqual("Server state: Connecting\r\n>", ReadUntil(s, ">"));
            }
        }

        [Test]
        public void ServerNotRespondingWhenNothingListens()
        {
            int telnetPort;
            StartMonitor(FreePort(), out telnetPort).RunStateMachine();
            Assert.AreEqual(ServerState.NotResponding, _monitor.State);
        }

        [Test]
        public void ServerRunningWhileItAnswersThenNotResponding()
        {
            int telnetPort;
            StartMonitor(StartServer(), out telnetPort).RunStateMachine();
            Assert.AreEqual(ServerState.Running, _monitor.State);
            _monitor.RunStateMachine();
            Assert.AreEqual(ServerState.Running, _monitor.State);

            _monitor.SendAndCheckResponse("bye", "-"); // the server closes the connection
            _monitor.RunStateMachine();
            Assert.AreEqual(ServerState.NotResponding, _monitor.State);
        }

        [Test]
        public void TelnetCommandGoesToServerAndItsAnswerComesBack()
        {
            int telnetPort;
            StartMonitor(StartServer(), out telnetPort).RunStateMachine();
            using (TcpClient client = ConnectTelnet(telnetPort))
            {
                NetworkStream s = client.GetStream();
                ReadUntil(s, ">");
                _monitor.RunStateMachine(); // hands the session the server connection
                s.Write(Encoding.ASCII.GetBytes("get \"a b\"\r\n"), 0, 11);
                // The server got the quoted argument whole; its answer line is joined again by ServerConnection.
                Assert.AreEqual("echo get a b\r\n>", ReadUntil(s, ">"));
            }
        }
    }
}
