/*
 * Drives the server monitor one state-machine step at a time, with a telnet client on one side
 * and, where needed, a small TCP server on the other. That server answers "status" and echoes
 * other lines. The first RunStateMachine call starts the monitor and each further call runs one
 * step, so the tests check the server state after a counted number of steps. TearDown queues a
 * "shutdown" command and runs one more step, which must leave the monitor exited.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using HiQnetServerMonitor;
using NUnit.Framework;
using Tests.Common;
using Monitor = HiQnetServerMonitor.Monitor;

namespace HiQnetServerMonitor.Tests
{
    [TestFixture]
    public class MonitorTest
    {
        /// <summary>
        /// Every test sets it, because TearDown uses it unconditionally.
        /// </summary>
        private Monitor _monitor;
        private TcpListener _server;

        private Monitor StartMonitor(int serverPort, out int telnetPort)
        {
            telnetPort = LineClient.FreePort();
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
            // Accepts a single connection; once that closes nothing accepts again, which the
            // NotResponding check relies on.
            new Thread(() =>
            {
                // Stopping the listener in TearDown makes a pending accept throw; the catch lets
                // the thread just end.
                try
                {
                    using (TcpClient c = _server.AcceptTcpClient())
                    {
                        StreamReader r = new StreamReader(c.GetStream());
                        // CRLF line ends, flushed at once, so each answer reaches the monitor
                        // without waiting.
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
            StartMonitor(LineClient.FreePort(), out telnetPort);
            using (LineClient telnet = new LineClient(telnetPort))
            {
                Assert.AreEqual("HiQnet Server Monitor\r\n>", telnet.ReadUntil(">"));
                telnet.Send("status");
                // Only the starting step has run, so the monitor hasn't reached the server yet.
                Assert.AreEqual("Server state: Connecting\r\n>", telnet.ReadUntil(">"));
            }
        }

        [Test]
        public void ServerNotRespondingWhenNothingListens()
        {
            int telnetPort;
            // The second step finds nothing listening on the free port.
            StartMonitor(LineClient.FreePort(), out telnetPort).RunStateMachine();
            Assert.AreEqual(ServerState.NotResponding, _monitor.State);
        }

        [Test]
        public void ServerRunningWhileItAnswersThenNotResponding()
        {
            int telnetPort;
            StartMonitor(StartServer(), out telnetPort).RunStateMachine();
            Assert.AreEqual(ServerState.Running, _monitor.State);
            // A third step stays Running while the server answers.
            _monitor.RunStateMachine();
            Assert.AreEqual(ServerState.Running, _monitor.State);

            // The "-" answer never comes; what matters is the server leaving its loop on "bye",
            // which the next step notices.
            _monitor.SendAndCheckResponse("bye", "-"); // the server closes the connection
            _monitor.RunStateMachine();
            Assert.AreEqual(ServerState.NotResponding, _monitor.State);
        }

        [Test]
        public void TelnetCommandGoesToServerAndItsAnswerComesBack()
        {
            int telnetPort;
            StartMonitor(StartServer(), out telnetPort).RunStateMachine();
            using (LineClient telnet = new LineClient(telnetPort))
            {
                telnet.ReadUntil(">");
                _monitor.RunStateMachine(); // hands the session the server connection
                telnet.Send("get \"a b\"");
                // The server got the quoted argument whole; its answer line is joined again by ServerConnection.
                Assert.AreEqual("echo get a b\r\n>", telnet.ReadUntil(">"));
            }
        }

        /// <summary>
        /// An argument that the server command's setting quotes reaches the server as one argument.
        /// </summary>
        [Test]
        public void AQuotedArgumentOfTheServerCommandReachesTheServerWhole()
        {
            // A fresh temporary path that the shell command creates; the file existing proves the
            // quoted -c argument reached the shell whole.
            string output = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            _monitor = new Monitor(new MonitorSettings
            {
                TelnetPort = LineClient.FreePort(),
                ServerPort = LineClient.FreePort(),
                ServerCommand = "/bin/sh -c \"echo started > " + output + "\"",
            });
            _monitor.RunStateMachine(); // Start
            _monitor.RunStateMachine(); // Starting: runs the command
            // Polls up to 5 seconds for the file.
            for (int i = 0; i < 50 && !File.Exists(output); i++)
                Thread.Sleep(100);
            Assert.IsTrue(File.Exists(output));
            File.Delete(output);
        }
    }
}
