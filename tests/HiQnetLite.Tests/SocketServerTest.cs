/*
 * Runs the socket server in-process against a node collection that holds one test amplifier, and
 * talks to it through line-based TCP clients on its listener ports. SetUp gives each test fresh
 * ports and a fresh collection. TearDown stops the server and destroys the collection, so no
 * listener or node leaks into the next test. Start sets the application's server role before
 * building and starting the server. The tests use the telnet and media ports in client role, and
 * the basic and monitor ports in server role. WaitFor polls because sessions are accepted and
 * registered on other threads.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Foundation;
using Foundation.Interfaces;
using HiQnetLite;
using HiQnetServerMonitor;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;
using Object = TELTANEX.VALRIBEX.Storage.Object;
using Preferences = HiQnetLite.Preferences;

namespace HiQnetLite.Tests
{
    /// <summary>
    /// An amplifier with one gain object (0x102) holding the gain SV 3 (-80..10 dB).
    /// </summary>
    public class TestAmpNode : Node
    {
        /// <summary>
        /// Builds one virtual device, 0x7001, whose object 0x102 holds SV 3: a float gain in dB
        /// limited to -80 to 10 and starting at -20.
        /// </summary>
        public TestAmpNode(ushort address)
            : base(address, false, null)
        {
            NodeManager nm = new NodeManager(0x7001, this);
            Object gain = ObjectFactory(0x10, 0x102, nm);
            gain.Name = "Gain";
            nm.Objects.Add(gain);
            gain.StateVariables.Add(new StateVariable(0x200, gain) { ID = 3, Name = "Gain", DataType = eSvValueTypes.Float, UnitType = eSvUnits.DB, Min = -80f, Max = 10f, Value = -20f });
            VirtualDevices.Add(nm);
        }

        /// <summary>
        /// Looks up object 0x102 under this node's own address and returns its SV with key 3, so it
        /// reads whatever the server's commands have changed.
        /// </summary>
        public StateVariable Gain
        {
            get { return FindObjectByAddress(new Utilities.IQNetAddress(Address, 0, 0x102)).StateVariables[3]; }
        }
    }

    [TestFixture]
    public class SocketServerTest
    {
        private SocketServer _server;
        private TestAmpNode _amp;
        private Mock<IPreferences> _prefs;

        [SetUp]
        public void SetUp()
        {
            // A fresh collection for every test; TearDown destroys it again.
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
            _amp = new TestAmpNode(1001) { Name = "Amp 1" };
            NodeCollectionManager.Instance.AddNode(_amp);
            // The four listener ports are static settings, reassigned for every test before any
            // server is built.
            Preferences.MediaPort = LineClient.FreePort();
            Preferences.ServerPort = LineClient.FreePort();
            Preferences.BasicPort = LineClient.FreePort();
            Preferences.TelnetPort = LineClient.FreePort();
            _prefs = new Mock<IPreferences>();
            _prefs.SetupGet(p => p.AllowTelnet).Returns(true);
            // Client role by default; each test's call to Start sets the role it needs.
            ApplicationState.IsServer = false;
        }

        [TearDown]
        public void TearDown()
        {
            // Some tests never call Start, so there may be no server to stop.
            if (_server != null)
            {
                _server.Stop();
            }
            _server = null;
            ApplicationState.IsServer = false;
            NodeCollectionManager.DestroyInstance();
        }

        private void Start(bool asServer)
        {
            ApplicationState.IsServer = asServer;
            _server = new SocketServer(_prefs.Object);
            _server.Start();
        }

        private static void WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            // Polls every 50 ms for up to five seconds, then asserts once more, so a condition
            // that never held fails here.
            while (!condition() && watch.ElapsedMilliseconds < 5000)
            {
                Thread.Sleep(50);
            }
            Assert.IsTrue(condition());
        }

        [Test]
        public void TelnetSessionGivesPromptAndSetsAndReadsAStateVariableOfAnOfflineNode()
        {
            Start(false);
            using (var telnet = new LineClient(Preferences.TelnetPort))
            {
                StringAssert.StartsWith("HiQnet telnet session", telnet.ReadUntil(">"));

                // The path names node, object and SV in quotes; the reply echoes the path with its
                // new value, and the amplifier's SV really holds -6.
                telnet.Send("set \"Amp 1/Gain/Gain\" -6");
                StringAssert.Contains("\"Amp 1/Gain/Gain\" -6", telnet.ReadUntil(">"));
                Assert.AreEqual(-6f, _amp.Gain.Value);

                // The same SV addressed by numbers: node 1001, object 0x102, SV ID 3.
                telnet.Send("get 1001/0x102/3");
                StringAssert.Contains("1001/0x102/3 -6", telnet.ReadUntil(">"));
                telnet.Send("nodes");
                // The node is listed as offline, yet the set above still reached it.
                StringAssert.Contains("1001 \"Amp 1\" offline", telnet.ReadUntil(">"));
            }
        }

        [Test]
        public void TelnetAnswersUnknownCommandsAndPathsThenPromptsAgain()
        {
            Start(false);
            using (var telnet = new LineClient(Preferences.TelnetPort))
            {
                telnet.ReadUntil(">");
                telnet.Send("jump 1001/0x102/3");
                StringAssert.Contains("Unknown command", telnet.ReadUntil(">"));
                // 0x103 is an object the amplifier does not have, and a path without an SV ID is
                // refused the same way; after each error the prompt comes back.
                telnet.Send("get 1001/0x103/3");
                StringAssert.Contains("No state variable at 1001/0x103/3", telnet.ReadUntil(">"));
                telnet.Send("get 1001/0x102");
                StringAssert.Contains("No state variable at 1001/0x102", telnet.ReadUntil(">"));
            }
        }

        [Test]
        public void NoTelnetListenerWhenThePreferencesForbidTelnet()
        {
            _prefs.SetupGet(p => p.AllowTelnet).Returns(false);
            Start(false);
            // Connecting to the media port shows the server is running, so the telnet refusal
            // comes from the preference alone.
            new LineClient(Preferences.MediaPort).Dispose();
            Assert.Throws<SocketException>(() => new LineClient(Preferences.TelnetPort, false));
        }

        [Test]
        public void SVManagerGivenLaterReachesOpenTelnetSessions()
        {
            Start(false);
            var svManager = new Mock<ISVManager>();
            svManager.SetupGet(m => m.OutgoingSVCount).Returns(7UL);
            svManager.SetupGet(m => m.ObjectSubscribers).Returns(new List<IObjectSubscription>());
            svManager.SetupGet(m => m.SVSubscribers).Returns(new List<ISVSubscription>());
            using (var telnet = new LineClient(Preferences.TelnetPort))
            {
                telnet.ReadUntil(">");
                var report = new Mock<ITelnetResponse>();
                // Waits until the server's report lists a TelnetSession, so the session already
                // exists before the manager is handed over.
                WaitFor(() => { _server.Report(report.Object); return report.Invocations.Any(i => i.Arguments[0].ToString().Contains("TelnetSession")); });
                _server.SetSVManager(svManager.Object);
                telnet.Send("svmanager");
                // Outgoing 7 comes from the mock's OutgoingSVCount, so a session opened before the
                // manager was set still uses it.
                StringAssert.Contains("Outgoing 7", telnet.ReadUntil(">"));
            }
        }

        [Test]
        public void HiQnetLiteSessionOnTheBasicPortSetsAndGetsValues()
        {
            Start(true);
            using (var lite = new LineClient(Preferences.BasicPort))
            {
                // Paths on the basic port use dots, and each reply is one line ending in CR LF.
                lite.Send("set 1001.0x102.3 -12");
                Assert.AreEqual("value 1001.0x102.3 -12", lite.ReadUntil("\r\n").Trim());
                Assert.AreEqual(-12f, _amp.Gain.Value);
                // 258 is 0x102 in decimal, and the SV can be named; -12 on the range -80 to 10 is
                // (-12 + 80) / 90 = 68 / 90, about 75.56%.
                lite.Send("get 1001.258.Gain percent text");
                Assert.AreEqual("value 1001.258.Gain 75.56%", lite.ReadUntil("\r\n").Trim());
                // SV 4 does not exist, so the reply is error followed by the path.
                lite.Send("get 1001.258.4");
                Assert.AreEqual("error 1001.258.4", lite.ReadUntil("\r\n").Trim());
                // An unknown format word makes the whole line an unknown command.
                lite.Send("get 1001.258.3 loud text");
                Assert.AreEqual("Unknown command", lite.ReadUntil("\r\n").Trim());
            }
        }

        [Test]
        public void HiQnetLiteSubscriptionSendsTheValueAtItsRate()
        {
            Start(true);
            using (var lite = new LineClient(Preferences.BasicPort))
            {
                // The subscription answers at once with the current value -20, and the later
                // SetValue arrives as another value line.
                lite.Send("sub 1001.0x102.3 value number 200");
                Assert.AreEqual("value 1001.0x102.3 -20", lite.ReadUntil("\r\n").Trim());
                _amp.Gain.SetValue(this, -3f);
                Assert.AreEqual("value 1001.0x102.3 -3", lite.ReadUntil("\r\n").Trim());
            }
        }

        [Test]
        public void HiQnetLiteTriggerSetsItsValueWhenItsTextArrives()
        {
            Start(true);
            using (var lite = new LineClient(Preferences.BasicPort))
            {
                // The trigger binds the text mute to setting -80; sending mute on its own fires
                // it.
                lite.Send("trigger mute 1001.0x102.3 -80");
                lite.Send("mute");
                Assert.AreEqual("value 1001.0x102.3 -80", lite.ReadUntil("\r\n").Trim());
                Assert.AreEqual(-80f, _amp.Gain.Value);
            }
        }

        [Test]
        public void ServerSessionTellsTheMonitorThatTheServerRuns()
        {
            Start(true);
            using (var monitor = new LineClient(Preferences.ServerPort))
            {
                // In server role the monitor port answers status with Running, and a get by name
                // shows the starting -20.
                monitor.Send("status");
                Assert.AreEqual("Running", monitor.ReadUntil("\r\n").Trim());
                monitor.Send("get \"Amp 1/Gain/Gain\"");
                StringAssert.StartsWith("\"Amp 1/Gain/Gain\" -20", monitor.ReadUntil("\r\n"));
            }
        }

        [Test]
        public void MediaSessionCarriesCommandsToTheMediaManagerAndItsLinesToThePlayer()
        {
            Start(false);
            using (var mediaManager = new LineClient(Preferences.MediaPort))
            {
                // The media session is registered on another thread after the connection is
                // accepted, so the test waits before using it.
                WaitFor(() => _server.GetMediaPlaybackSession() != null);
                var session = (IMediaPlaybackSession)_server.GetMediaPlaybackSession();
                var player = new Mock<IMediaClientSession>();
                var received = new ManualResetEvent(false);
                // The event lets the test wait for the line to reach the player, since it is
                // parsed on the session's own thread.
                player.Setup(p => p.ParseFromServer(It.IsAny<List<string>>())).Callback(() => received.Set());
                session.SetSession(player.Object);

                // The path containing a space is quoted in the sent line, and the other fields are
                // joined with single spaces.
                session.SendToClient(new List<string> { "play", "/tmp/a b.wav", "00:00:00", "00:00:00", "true", "1" });
                Assert.AreEqual("play \"/tmp/a b.wav\" 00:00:00 00:00:00 true 1", mediaManager.ReadUntil("\r\n").Trim());
                // A line from the media manager is split on spaces and handed to the player as a
                // list.
                mediaManager.Send("5 stopped 1");
                Assert.IsTrue(received.WaitOne(5000));
                player.Verify(p => p.ParseFromServer(new List<string> { "5", "stopped", "1" }));
            }
        }

        [Test]
        public void FinishedSessionsAreReapedAndStopClosesTheListeners()
        {
            Start(false);
            var report = new Mock<ITelnetResponse>();
            using (var telnet = new LineClient(Preferences.TelnetPort))
            {
                telnet.ReadUntil(">");
                // While a telnet session is open, Report writes two lines; the invocations are
                // cleared on each round, so only the latest report is counted.
                WaitFor(() => { report.Invocations.Clear(); _server.Report(report.Object); return report.Invocations.Count == 2; });
                telnet.Send("quit");
                // After quit the session is reaped, leaving one line that reports zero open
                // sockets.
                WaitFor(() => { report.Invocations.Clear(); _server.Report(report.Object); return report.Invocations.Count == 1; });
                report.Verify(r => r.Respond("Socket Server: 0 open sockets"));
            }
            _server.Stop();
            // Once the server has stopped, the telnet port refuses connections.
            Assert.Throws<SocketException>(() => new LineClient(Preferences.TelnetPort, false));
        }

        [Test]
        public void AdapterChangeIsSavedWithNetworkingPausedAndListedCardsAreUnique()
        {
            var options = new Mock<ISupportOptions>();
            var calls = new List<string>();
            options.Setup(o => o.DisableNetworking()).Callback(() => calls.Add("disable"));
            options.Setup(o => o.SavePreferences()).Callback(() => calls.Add("save"));
            options.Setup(o => o.EnableNetworking()).Callback(() => calls.Add("enable"));

            // The calls come as disable, save, enable, so the preferences are saved while
            // networking is paused.
            Assert.IsTrue(HiQnetAdapterHelper.UpdateHiQnetAdapters(options.Object, ServerAdapter.Two));
            Assert.AreEqual(ServerAdapter.Two, HiQnetAdapterHelper.GetCurrentHiQnetAdapter());
            CollectionAssert.AreEqual(new[] { "disable", "save", "enable" }, calls);

            // The listed cards leave out the loopback address and never list a MAC address twice.
            IList<NICItem> cards = HiQnetAdapterHelper.GetIPv4NetworkAdapterInfo();
            Assert.IsFalse(cards.Any(c => c.IPAddr == "127.0.0.1"));
            Assert.AreEqual(cards.Count, cards.Select(c => c.MACAddr).Distinct().Count());
        }
    }
}
