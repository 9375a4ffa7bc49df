using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace LoadSimApp.Tests
{
    /// <summary>
    /// Networking started on 127.0.0.1 from the form's menu; a controller on its own connection
    /// (another port of the loopback) finds the devices, gets a device's attributes, sets a state
    /// variable and reads it back, and subscribes to it.
    /// </summary>
    [TestFixture]
    public class NetworkingTests
    {
        private const ushort Controller = 0xF001;
        private LoadSimForm _form;
        private Router.GUIConnection _connection;
        private IQMessaging _controller;
        private readonly List<ushort> _found = new List<ushort>();

        [OneTimeSetUp]
        public void StartNetworking()
        {
            _form = Simulator.Form;
            Simulator.StartNetworking();

            _connection = new Router.GUIConnection(Controller, new IPEndPoint(IPAddress.Loopback, 0));
            _connection.AddRoute(0xFFFF, new IPEndPoint(IPAddress.Loopback, Router.HiQnetPort));
            _controller = new IQMessaging(null, _connection);
            _controller.ReceiveDiscoInfo += (node, cost, guid, size, net, dest, src, flags, info) => { lock (_found) _found.Add(node); };
            _controller.SendDisco(new IQNetAddress(0xFFFF), 10000);
            Wait(() => _found.Count >= 2);
        }

        [OneTimeTearDown]
        public void Stop()
        {
            _connection.Dispose();
        }

        internal static void Wait(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        [Test]
        public void DevicesFound()
        {
            Assert.That(_found.Distinct().OrderBy(n => n), Is.EqualTo(new ushort[] { 12, 13 }));
        }

        [Test]
        public void AttributesOfADevice()
        {
            ATTRIB_DATA[] got = null;
            _controller.ReceiveGetAttributesInfo += (attributes, dest, src, flags) => { if (src.node == 13 && dest.node == Controller) got = attributes; };
            _controller.SendGetAttributes(new[] { (ushort)eNmAttributes.ClassName, (ushort)eNmAttributes.Name }, new IQNetAddress(13));
            Wait(() => got != null);
            Assert.That(got[0].Val, Is.EqualTo("VT4880ADP-DA"));
        }

        [Test]
        public void StateVariableSetGotAndSubscribed()
        {
            // AmpInfo's first rotary encoder of the speaker at 12.
            var amp = new IQNetAddress(12, 0x010100);
            var changes = new List<object>();
            _controller.ReceiveMultiSvSet += (svs, dest, src, flags) => { if (src.node == 12) lock (changes) changes.AddRange(svs.Select(s => s.Val)); };
            object got = null;
            _controller.ReceiveMultiSvGetInfo += (svs, dest, src, flags) => { if (src.node == 12) got = svs[0].Val; };
            _controller.SendHello(new IQNetAddress(12), 1);
            Thread.Sleep(200);

            _controller.SendMultiSvSet(new[] { new SV_DATA_VAL(14, eSvValueTypes.Float, 3f) }, amp);
            _controller.SendMultiSvGet(new ushort[] { 14 }, amp);
            Wait(() => got != null);
            Assert.That(got, Is.EqualTo(3f));

            _controller.SendMultiSvSubscribe(new[] { new SUBSCRIBE_DATA { SubscribeeID = 14, SubscriberAddr = new IQNetAddress(Controller) } }, amp);
            Wait(() => changes.Count >= 1);
            _controller.SendMultiSvSet(new[] { new SV_DATA_VAL(14, eSvValueTypes.Float, 5f) }, amp);
            Wait(() => changes.Count >= 2);
            Assert.That(changes, Is.EqualTo(new object[] { 3f, 5f }));
        }

        /// <summary>
        /// A controller subscribed to the speaker's encoders 14 and 15 unsubscribes both in one
        /// message and gets no more changes of 15.
        /// </summary>
        [Test]
        public void StateVariablesUnsubscribedInOneMessage()
        {
            var amp = new IQNetAddress(12, 0x010100);
            var changes = new List<ushort>();
            _controller.ReceiveMultiSvSet += (svs, dest, src, flags) => { if (src.node == 12) lock (changes) changes.AddRange(svs.Select(s => s.ID)); };
            _controller.SendHello(new IQNetAddress(12), 1);
            Thread.Sleep(200);
            _controller.SendMultiSvSubscribe(new ushort[] { 14, 15 }.Select(id => new SUBSCRIBE_DATA { SubscribeeID = id, SubscriberAddr = new IQNetAddress(Controller) }).ToArray(), amp);
            Wait(() => changes.Contains(15));

            _controller.SendMultiSvUnSubscribe(new IQNetAddress(Controller), new ushort[] { 14, 0, 15, 0 }, amp);
            Thread.Sleep(200);
            lock (changes) changes.Clear();
            _controller.SendMultiSvSet(new[] { new SV_DATA_VAL(15, eSvValueTypes.Float, 2f) }, amp);
            Wait(() => changes.Contains(15));
            Assert.That(changes, Is.Empty);
        }

        /// <summary>
        /// An encoder a controller sets beyond the speaker's encoder range reads as the range's
        /// top when the speaker is selected in the simulator's list.
        /// </summary>
        [Test]
        public void SpeakerWithAnEncoderSetBeyondItsRangeSelected()
        {
            var amp = new IQNetAddress(12, 0x010100);
            object got = null;
            _controller.ReceiveMultiSvGetInfo += (svs, dest, src, flags) => { if (src.node == 12 && svs[0].ID == 14) got = svs[0].Val; };
            _controller.SendMultiSvSet(new[] { new SV_DATA_VAL(14, eSvValueTypes.Float, 456.25f) }, amp);
            _controller.SendMultiSvGet(new ushort[] { 14 }, amp);
            Wait(() => got != null);

            var loadSim = (LoadSim)typeof(LoadSimForm).GetField("_loadSim", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);
            Assert.That(loadSim.GetDPDAInfo(12).DPDAMechAddrRotaryEnc1SVID, Is.EqualTo(9));
            var list = (ListBox)typeof(LoadSimForm).GetField("_nodeBotList", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);
            list.SelectedIndex = 0;
            var encoder = (NumericUpDown)typeof(LoadSimForm).GetField("_dpdaMechAddrRotaryEnc1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);
            Assert.That(encoder.Value, Is.EqualTo(9));
        }
    }

    /// <summary>
    /// Simulate's signal generation on the devices selected in the list: All Same Meters starts it,
    /// and a controller subscribed to a speaker's sensors gets generated values; Signal Generation
    /// stops it, and the sensors are back at their defaults.
    /// </summary>
    [TestFixture]
    public class SimulateTests
    {
        private static T Field<T>(string name) => (T)typeof(LoadSimForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Simulator.Form);

        [Test]
        public void SignalGenerationOnTheSelectedDevicesTurnedOnAndOff()
        {
            Simulator.StartNetworking();
            var connection = new Router.GUIConnection(0xF003, new IPEndPoint(IPAddress.Loopback, 0));
            connection.AddRoute(12, new IPEndPoint(IPAddress.Loopback, Router.HiQnetPort));
            var controller = new IQMessaging(null, connection);
            var sim = Field<LoadSim>("_loadSim");
            var bots = typeof(LoadSim).GetField("_nodeBots", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(sim);
            var device = (NodeBot)bots.GetType().GetMethod("GetNodeBot", new[] { typeof(ushort) }).Invoke(bots, new object[] { (ushort)12 });
            var generated = new List<bool>();
            controller.ReceiveMultiSvSet += (svs, dest, src, flags) =>
            {
                lock (generated) generated.AddRange(svs.Where(sv => sv.Val is byte).Select(sv => !Equals(sv.Val, device.Device.FindObjectByAddressLegacy(src).StateVariables[sv.ID].DefaultValue)));
            };
            try
            {
                controller.SendHello(new IQNetAddress(12), 1);
                Thread.Sleep(200);
                controller.SendSvSubscribeAll(new IQNetAddress(0xF003), (byte)SV_FLAGS.SVFLAG_SENSOR, 50, false, new IQNetAddress(12));
                var list = Field<ListBox>("_nodeBotList");
                list.SetSelected(0, true);
                list.SetSelected(1, true);

                Field<ToolStripMenuItem>("allSameMetersToolStripMenuItem").PerformClick();
                NetworkingTests.Wait(() => { lock (generated) return generated.Contains(true); });
                lock (generated) Assert.That(generated, Has.Member(true));

                Field<ToolStripMenuItem>("signalGenerationToolStripMenuItem").PerformClick();
                Thread.Sleep(300);
                lock (generated) generated.Clear();
                NetworkingTests.Wait(() => { lock (generated) return generated.Count > 300; });
                lock (generated) Assert.That(generated, Is.Not.Empty.And.All.False);
            }
            finally
            {
                controller.SendGoodbye(new IQNetAddress(12), new IQNetAddress(0xF003));
                connection.Dispose();
            }
        }
    }

    /// <summary>
    /// The Shell's part against the simulator's devices on loopback: the node collection manager as the
    /// Shell's StorageModule makes it (its installation directory's StaticRoutes.txt points at this machine),
    /// the network started as the shell's start starts it, the venue's two devices found.
    /// </summary>
    [TestFixture]
    public class GoOnlineTests
    {
        private NodeCollectionManager simulator;
        private string installDir;
        private NodeCollectionManager venue;
        private INetworkInitializer network;
        private Node left, right;

        [SetUp]
        public void FindTheVenuesDevices()
        {
            Simulator.StartNetworking();
            simulator = NodeCollectionManager.Instance;
            installDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(installDir);
            File.WriteAllText(Path.Combine(installDir, "StaticRoutes.txt"), "127.0.0.1 1\n");
            Router.GlobalNetwork.Port = 0; // the simulator holds the HiQnet port of the loopback
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs
            {
                products = NodeCollectionManager.ProductSet,
                networkPrefs = new Preferences { AppIQNetAddrInfo = 0xF002, LoadConfigTimeoutMS = 1000 },
                installDir = installDir
            });
            venue = NodeCollectionManager.Instance;
            left = (Node)venue.CreateProduct("Left", "VT4888DP-DA", 12, null);
            right = (Node)venue.CreateProduct("Right", "VT4880ADP-DA", 13, null);
            network = venue;
            Assert.IsTrue(network.Startup(false));
            network.OnlineMode = false;
            NetworkingTests.Wait(() => venue.OnlineDeviceCount >= 2);
        }

        [TearDown]
        public void StopTheNetwork()
        {
            network.StopNetwork();
            typeof(NodeCollectionManager).GetField("_instance", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, simulator);
            Router.GlobalNetwork.Port = Router.HiQnetPort;
            StaticRouteCollection.GetInstance().Clear();
            Directory.Delete(installDir, true);
        }

        private static NodeBot SimulatedDevice(ushort address)
        {
            var sim = typeof(LoadSimForm).GetField("_loadSim", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Simulator.Form);
            var bots = typeof(LoadSim).GetField("_nodeBots", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(sim);
            return (NodeBot)bots.GetType().GetMethod("GetNodeBot", new[] { typeof(ushort) }).Invoke(bots, new object[] { address });
        }

        /// <summary>
        /// The Online mode entered (the shell sets OnlineMode) and a device matched as the match step does; a
        /// user's change reaches it, and the event log entries the simulator's Clipping On sends it are read.
        /// </summary>
        [Test]
        public void AMatchedVenueDeviceFoundOnTheNetworkGoesOnlineAndTakesAUsersChange()
        {
            Assert.IsTrue(venue.AreThereAnyMatchableDevices());

            network.OnlineMode = true;
            Assert.IsFalse(left.Online);
            Assert.IsTrue(venue.MatchDevice(12, true));
            Assert.IsTrue(left.Online);
            Assert.IsFalse(right.Online);

            // AmpInfo's first rotary encoder, changed as a panel's control changes it.
            var amp = new IQNetAddress(12, 0x010100);
            left.FindObjectByAddressLegacy(amp).StateVariables[14].SetValue(this, 7f);
            StateVariable simulated = SimulatedDevice(12).Device.FindObjectByAddressLegacy(amp).StateVariables[14];
            NetworkingTests.Wait(() => Equals(simulated.Value, 7f));
            Assert.AreEqual(7f, simulated.Value);

            // Simulate's Clipping On on the device, its message box answered: one event log entry a channel to
            // each controller that said hello.
            var entries = new List<EventLogData>();
            // The device keeps each controller that said hello once it has answered: the entries go out only after that.
            NodeBot bot = SimulatedDevice(12);
            var greeted = (System.Collections.IDictionary)typeof(NodeBot).GetField("_hiQnetAppState", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(bot);
            object[] before;
            lock (bot) before = greeted.Values.Cast<object>().ToArray();
            left.Messaging.SendHello(new IQNetAddress(12), 1);
            NetworkingTests.Wait(() => { lock (bot) return greeted.Values.Cast<object>().Except(before).Any(); });
            left.Messaging.ReceiveEventLog += (log, dest, src, flags) => { lock (entries) if (src.node == 12) entries.AddRange(log); };
            var list = (ListBox)typeof(LoadSimForm).GetField("_nodeBotList", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Simulator.Form);
            list.ClearSelected();
            list.SetSelected(list.Items.Cast<string>().ToList().FindIndex(s => s.StartsWith("   12")), true);
            void Simulate(string item)
            {
                var answer = new System.Windows.Forms.Timer { Interval = 200 };
                answer.Tick += (s, e) => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Simulator.Form && f.Visible)?.Close();
                answer.Start();
                ((ToolStripMenuItem)typeof(LoadSimForm).GetField(item, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Simulator.Form)).PerformClick();
                answer.Stop();
            }
            Simulate("clippingToolStripMenuItem");
            NetworkingTests.Wait(() => { lock (entries) return entries.Count >= 2; });
            lock (entries) Assert.That(entries.Select(x => x.EventID + " " + x.Info).ToArray(), Is.EqualTo(new[] { "1 Excessive Clipping on Channel 1", "2 Excessive Clipping on Channel 2" }));

            // Its Locate On, and the device's state asked of it: the found device reads as locating (beside the clipping bit).
            Simulate("locateOnToolStripMenuItem");
            left.Messaging.SendGetAttributes(new[] { (ushort)eNmAttributes.DeviceState }, new IQNetAddress(12));
            NetworkingTests.Wait(() => venue.DiscoveryManager.GetOnlineNode(12).DeviceState != enDeviceState.OK);
            Assert.That(venue.DiscoveryManager.GetOnlineNode(12).DeviceState & (enDeviceState)0xFF, Is.EqualTo(enDeviceState.Locate));

            network.OnlineMode = false;
            Assert.IsFalse(left.Online);
        }

        private enum Root { Root }

        /// <summary>
        /// Synchronize as the shell enters it (Online.Sync) over the matched devices: 12, whose venue values
        /// were changed offline, is loaded and sent them, the simulator's device holds them and its machine is
        /// Synchronized; 14, matched and online but not answered for by the simulator, ends Missing: the shell
        /// counts one device synchronized, and isn't told all are until 14 is no longer matched and Synchronize
        /// is entered again.
        /// </summary>
        [Test]
        public void SynchronizeGivesTheMatchedDevicesTheVenuesValues()
        {
            var stateMachine = new ModeManager.StateMachine(new ModeManager.ModeChangedEventAggregator());
            stateMachine.StartNewTree(Root.Root, true);
            stateMachine.AppendToTree(MainWorkflow.Offline, Root.Root);
            stateMachine.AppendToTree(Online.MatchDevices, MainWorkflow.Online);
            stateMachine.AppendToTree(Online.Sync, MainWorkflow.Online);
            var events = new Caliburn.Micro.EventAggregator();
            var listener = new Listener(); // the aggregator holds it weakly
            events.Subscribe(listener);
            var mediator = new NetworkSynchronization.NetworkSynchronizationMediator(venue, events, stateMachine, venue.NetworkPreferences);
            // The shell's device counts, fed by each venue node's online status as the shell hooks them.
            var counts = new Shell.DeviceCountNotifier(new Mock<INotifyOfVenueDeviceCount>().Object, new Mock<INotifyOfDiscoveredDeviceCount>().Object,
                new Mock<INotifyOfMatchedDeviceCount>().Object, mediator);
            var gone = (Node)venue.CreateProduct("Gone", "VT4888DP-DA", 14, null);
            left.INodeOnlineStatusChanged += counts.NodeOnlineHandler;
            gone.INodeOnlineStatusChanged += counts.NodeOnlineHandler;
            var amp = new IQNetAddress(12, 0x010100);
            StateVariable encoder = left.FindObjectByAddressLegacy(amp).StateVariables[14];
            StateVariable simulated = SimulatedDevice(12).Device.FindObjectByAddressLegacy(amp).StateVariables[14];
            encoder.SetValue(this, Equals(simulated.Value, 2f) ? 4f : 2f);
            network.OnlineMode = true;
            stateMachine.ChangeMode(Online.MatchDevices);
            Assert.IsTrue(venue.MatchDevice(12, true));
            gone.IsMatched = true;
            gone.Messaging = left.Messaging;
            gone.Online = true;
            Assert.AreEqual(0, counts.SyncedDeviceCount);

            stateMachine.ChangeMode(Online.Sync);
            NetworkingTests.Wait(() => !mediator.IsAnyoneSyncing && mediator.FindDeviceStateMachine(12).CurrentStateSync.Value == SynchronizationState.Synchronized);

            Assert.AreEqual(SynchronizationState.Synchronized, mediator.FindDeviceStateMachine(12).CurrentStateSync.Value);
            Assert.AreEqual(SynchronizationState.Missing, mediator.FindDeviceStateMachine(14).CurrentStateSync.Value);
            Assert.IsNull(mediator.FindDeviceStateMachine(13));
            Assert.AreEqual(encoder.Value, simulated.Value);
            Assert.AreEqual(1, counts.SyncedDeviceCount);
            Assert.IsEmpty(listener.Heard);

            gone.IsMatched = false;
            stateMachine.ChangeMode(Online.MatchDevices);
            stateMachine.ChangeMode(Online.Sync);
            NetworkingTests.Wait(() => listener.Heard.Count > 0);
            Assert.AreEqual(SynchronizationState.AllSynchronized, listener.Heard.Single());
        }

        /// <summary>
        /// An explorer's Receive on a matched device loaded: the venue takes the value the simulator's device
        /// holds, and the device is Synchronized.
        /// </summary>
        [Test]
        public void ReceiveTakesTheDevicesValuesIntoTheVenue()
        {
            network.OnlineMode = true;
            Assert.IsTrue(venue.MatchDevice(12, true));
            var amp = new IQNetAddress(12, 0x010100);
            StateVariable encoder = left.FindObjectByAddressLegacy(amp).StateVariables[14];
            SimulatedDevice(12).Device.FindObjectByAddressLegacy(amp).StateVariables[14].SetValue(this, Equals(encoder.Value, 3f) ? 6f : 3f);
            var mediator = new NetworkSynchronization.NetworkSynchronizationMediator(venue, new Caliburn.Micro.EventAggregator(), new Mock<IStateMachine>().Object, venue.NetworkPreferences);
            var machine = mediator.FindOrCreateDeviceStateMachine(12);

            machine.Load();
            NetworkingTests.Wait(() => machine.CanReceiveSync.Value);
            machine.Receive();
            NetworkingTests.Wait(() => machine.CurrentStateSync.Value == SynchronizationState.Synchronized);

            Assert.AreEqual(SynchronizationState.Synchronized, machine.CurrentStateSync.Value);
            Assert.AreEqual(SimulatedDevice(12).Device.FindObjectByAddressLegacy(amp).StateVariables[14].Value, encoder.Value);
        }

        /// <summary>
        /// Apply To Others from an offline venue device of 12's model, its dialog's OK pressed (like devices come
        /// ticked): matched 12 takes the value and the simulator's device holds it; 12's Restore Defaults, online,
        /// gives the device its default back.
        /// </summary>
        [Test]
        public void ApplyToOthersAndRestoreDefaultsSendTheValuesToTheDevice()
        {
            network.OnlineMode = true;
            Assert.IsTrue(venue.MatchDevice(12, true));
            var source = (CyriTix.MibeDor)venue.CreateProduct("Source", "VT4888DP-DA", 14, null);
            StateVariable simulated = SimulatedDevice(12).Device.FindObjectByAddressLegacy(new IQNetAddress(12, 0x010100)).StateVariables[14];
            float value = Equals(simulated.Value, 5f) ? 8f : 5f;
            source.FindObjectByAddressLegacy(new IQNetAddress(14, 0x010100)).StateVariables[14].SetValue(this, value);
            var ok = new System.Windows.Forms.Timer { Interval = 200 };
            ok.Tick += (s, e) => Application.OpenForms.OfType<CyriTix.ApplyToOthers>().Select(f => (Button)f.Controls.Find("OK", true)[0]).FirstOrDefault()?.PerformClick();
            ok.Start();
            source.SendSettingsToOtherLikeDevices();
            ok.Stop();
            NetworkingTests.Wait(() => Equals(simulated.Value, value));
            Assert.AreEqual(value, simulated.Value);

            ((CyriTix.MibeDor)left).RestoreDefaultValues();
            NetworkingTests.Wait(() => Equals(simulated.Value, 0f));
            Assert.AreEqual(0f, simulated.Value);
        }

        private class Listener : Caliburn.Micro.IHandle<SynchronizationMessage>
        {
            public readonly List<SynchronizationState> Heard = new List<SynchronizationState>();
            public void Handle(SynchronizationMessage message) { Heard.Add(message.SyncEvent); }
        }
    }
}
