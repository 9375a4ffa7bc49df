/*
 * Discovers a device over two loopback messaging ends, then has the switch monitor query the SNMP
 * agent and checks that the device's MAC is placed on the right switch port. The node collection
 * manager is created first, because the switch product, the discovery manager and the monitor are
 * all reached through its single instance. Discovery runs before monitoring, because the final
 * lookup maps the MAC seen on port 3 back to the node that discovery recorded. The agent's port is
 * set on SNMPUtility before the monitor starts so that the monitor's queries reach the agent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using Foundation;
using Foundation.Interfaces;
using NetworkSwitch.ViewModels;
using NUnit.Framework;
using SnmpSwitchAgent;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace NetworkSwitch.Tests
{
    /// <summary>
    /// The monitor over a switch of the venue (the switch stand-in on loopback) and a device that
    /// the discovery manager finds on loopback: the device gets its class and name, the switch its
    /// ports, and the device is found on the port that sees its MAC address.
    /// </summary>
    [TestFixture]
    public class NetworkSwitchMonitorTest
    {
        /// <summary>
        /// App is the node address of the application's connection and Device is the device's.
        /// Disco puts both into the frame header, and the routes below are keyed by them.
        /// </summary>
        private const ushort App = 1000, Device = 12;
        /// <summary>
        /// Twelve hex digits that Disco parses into the six MAC bytes; the agent reports the same
        /// text on port 3.
        /// </summary>
        private const string DeviceMac = "0090F1A0000C";

        [Test]
        public void ADeviceFoundOnLoopbackIsSeenOnItsSwitchPort()
        {
            // The amp product's class name is the same string the device reports as its ClassName,
            // and the assert at 60 expects the product's class ID 140. The switch product names
            // GenericSwitch as its assembly class, which the cast to IGenericSwitch at 39 depends
            // on.
            var products = new ProductInfoCollection
            {
                new ProductInfo("Amp", 140, "Crown Amp"),
                new ProductInfo("Switch", 0, "Network Switch") { AssemblyClassName = typeof(GenericSwitch).FullName }
            };
            // Instance is only read after CreateInstance has been called.
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs { products = products, networkPrefs = new Preferences() });
            var ncm = NodeCollectionManager.Instance;
            var networkSwitch = (IGenericSwitch)ncm.CreateProduct("Switch 1", "Switch", 0, "\\");
            // The switch is addressed on loopback so that SNMP requests reach the agent; its port
            // comes from SNMPUtility.AgentPort at 63.
            networkSwitch.IPAddress = "127.0.0.1";

            // Port 0 lets the OS pick a free port, and LocalEndPoint reports the port it picked.
            var app = new Router.GUIConnection(App, new IPEndPoint(IPAddress.Loopback, 0));
            var device = new Router.GUIConnection(Device, new IPEndPoint(IPAddress.Loopback, 0));
            // Each end routes the other's node address to that end's endpoint, so frames addressed
            // by node number arrive.
            app.AddRoute(Device, device.LocalEndPoint);
            device.AddRoute(App, app.LocalEndPoint);
            using (app)
            using (device)
            using (var agent = new SwitchAgent(new Dictionary<int, string[]> { { 3, new[] { DeviceMac } }, { 4, new[] { "0090F1A00001" } } }))
            {
                var deviceMessaging = new IQMessaging(null, device);
                // The reply swaps src and dest, so the attributes go back to whoever asked for
                // them.
                deviceMessaging.ReceiveGetAttributes += (ids, dest, src, flags) => deviceMessaging.SendGetAttributesInfo(new[]
                {
                    new ATTRIB_DATA(eNmAttributes.ClassName, eSvValueTypes.VALUE_T_STRING, "Crown Amp"),
                    new ATTRIB_DATA(eNmAttributes.Name, eSvValueTypes.VALUE_T_STRING, "Amp 12")
                }, src, dest);
                // The discovery manager must be listening on the app end before the disco frame is
                // sent, or the announcement is missed.
                ncm.DiscoveryManager.NetMessaging = new IQMessaging(null, app);
                device.SendFrame(Disco());
                // Polls at most 100 times, 50 ms apart, which waits up to about 5 s. The ?. and ??
                // 0 keep the loop going while the node is still unknown (null) or not yet classed
                // (ClassID 0).
                for (int i = 0; i < 100 && (ncm.DiscoveryManager.GetOnlineNode(Device)?.ClassID ?? 0) == 0; i++)
                    Thread.Sleep(50);
                Assert.AreEqual(140, ncm.DiscoveryManager.GetOnlineNode(Device).ClassID);
                Assert.AreEqual("Amp 12", ncm.DiscoveryManager.GetOnlineNode(Device).Name);

                SNMPUtility.AgentPort = agent.Port;
                // The view model subscribes to the monitor before Start, so it already sees the
                // first monitoring pass.
                var monitor = new NetworkSwitchMonitor(ncm);
                var statusWindow = new NetworkSwitchStatusViewModel(monitor);
                var monitored = new ManualResetEvent(false);
                monitor.SwitchMonitored += () => monitored.Set();
                monitor.Start();
                // Waits up to 30 s for one full pass over the switches.
                Assert.IsTrue(monitored.WaitOne(30000));
                monitor.Stop();

                Assert.IsTrue(networkSwitch.IsOnline);
                CollectionAssert.AreEquivalent(new[] { 3, 4 }, statusWindow.SwitchPortDict.Single().PortStatus.Cast<DebugSwitchPortInfo>().Select(p => p.PortNumber));
                int port; // asked as the Shell's DetectedDevice asks
                // The out port receives the switch port on which the MAC was seen.
                Assert.AreSame(networkSwitch, monitor.GetSwitchFromDeviceMACAddress(MACListType.Switches, DeviceMac, out port, true, true));
                Assert.AreEqual(3, port);
                // Maps the MAC back to the discovered node, which yields node address 12 and name
                // "Amp 12".
                IDiscoveredDeviceInfo found = SNMPUtility.ExtractDeviceInfo(DeviceMac, ncm.DiscoveryManager);
                Assert.AreEqual(Device, found.NodeAddress);
                Assert.AreEqual("Amp 12", found.DeviceName);
            }
        }

        /// <summary>
        /// The device's discovery answer, with its TCP/IP network information (its MAC address).
        /// </summary>
        private static IQFRAME Disco()
        {
            var disco = new M_IQDATA_DISCO { Node = Device, Cost = 1, MaxMessageSize = ushort.MaxValue, KeepAlivePeriod = 10000, NetworkID = (byte)NETWORK_ID.TCPIP };
            // Each i takes two hex digits, so i = 0 reads "00" as 0 and i = 5 reads "0C" as 12.
            disco.NetInfo = new TCPIPNetworkInfo { MacAddr = Enumerable.Range(0, 6).Select(i => Convert.ToByte(DeviceMac.Substring(2 * i, 2), 16)).ToArray() };
            disco.Twiddle();
            var frame = new IQFRAME();
            // The frame goes from Device to App with the DISCO method and the guaranteed and
            // information flags, and carries the serialised disco as its payload.
            frame.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
            frame.Header.Src = new IQNetAddress(Device, 0);
            frame.Header.Dest = new IQNetAddress(App, 0);
            frame.Header.Method = (ushort)IQNET_OPCODES.IQNET_DISCO;
            frame.Header.Flags = (ushort)(FLAGS.IQMSGFLAG_GUARANTEED | FLAGS.IQMSGFLAG_INFORMATION);
            frame.Payload = disco.ToByteArray();
            return frame;
        }
    }
}
