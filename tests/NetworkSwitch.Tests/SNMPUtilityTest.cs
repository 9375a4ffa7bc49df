using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;
using Moq;
using NetworkSwitch;
using NUnit.Framework;
using SnmpSwitchAgent;

namespace NetworkSwitch.Tests
{
    /// <summary>
    /// SNMPUtility against the switch stand-in on loopback, its agent port set to the stand-in's.
    /// </summary>
    [TestFixture]
    public class SNMPUtilityTest
    {
        /// <summary>
        /// Port 1 has one MAC, port 2 has two, and port 7 has none; a port with no MACs never
        /// reaches the store (see 235).
        /// </summary>
        private static readonly Dictionary<int, string[]> Ports = new Dictionary<int, string[]>
        {
            { 1, new[] { "0090F1A00001" } },
            { 2, new[] { "0090F1A00002", "0090F1A00003" } },
            { 7, new string[0] }
        };

        /// <summary>
        /// AgentPort is static, so every test sets it again for its own agent before SNMPUtility
        /// sends anything.
        /// </summary>
        private static Mock<IGenericSwitch> Switch(SwitchAgent agent, Dictionary<int, IPortAndConnectedDevice> store)
        {
            SNMPUtility.AgentPort = agent.Port;
            var networkSwitch = new Mock<IGenericSwitch>();
            networkSwitch.Setup(s => s.IPAddress).Returns("127.0.0.1");
            networkSwitch.Setup(s => s.CommunityString).Returns("public");
            networkSwitch.Setup(s => s.UpdatePortNumberAndMACEntryStore(It.IsAny<Dictionary<int, IPortAndConnectedDevice>>()))
                .Callback<Dictionary<int, IPortAndConnectedDevice>>(d => { foreach (var port in d) store[port.Key] = port.Value; });
            return networkSwitch;
        }

        /// <summary>
        /// sysServices sets bit L−1 for each layer L offered: 2 is bit 1 alone, which means layer
        /// 2; 72 is 8 + 64, bits 3 and 6, which means layers 4 and 7 with no layer 2.
        /// </summary>
        [TestCase(2, true, Description = "sysServices: layer 2 (switching)")]
        [TestCase(72, false, Description = "sysServices: layers 4 and 7, a host")]
        public void ASwitchIsFoundByItsLayer2Service(int sysServices, bool isSwitch)
        {
            using (var agent = new SwitchAgent(Ports, sysServices: sysServices))
            {
                Assert.AreEqual(isSwitch, SNMPUtility.IsSwitchOnNetwork(Switch(agent, null).Object));
            }
        }

        [Test]
        public void PortsGetTheirMACsAndInterfaceNames()
        {
            var store = new Dictionary<int, IPortAndConnectedDevice>();
            using (var agent = new SwitchAgent(Ports))
            {
                // Returns true once the ports are read, and the store is filled before the agent
                // is disposed.
                Assert.IsTrue(SNMPUtility.DetectPortStatusAndUpdateSwitchModel(Switch(agent, store).Object));
            }

            CollectionAssert.AreEquivalent(new[] { 1, 2 }, store.Keys);
            CollectionAssert.AreEqual(new[] { "0090F1A00001" }, store[1].CurrentDeviceMACAddress);
            CollectionAssert.AreEquivalent(new[] { "0090F1A00002", "0090F1A00003" }, store[2].CurrentDeviceMACAddress);
            // The names come from the agent's interface descriptions, one for each reported port.
            Assert.AreEqual("Ethernet01", store[1].PortName);
            Assert.AreEqual("Ethernet02", store[2].PortName);
        }

        [Test]
        public void ADeviceIsLookedUpByTheMACSeenOnItsPort()
        {
            var store = new Dictionary<int, IPortAndConnectedDevice>();
            using (var agent = new SwitchAgent(Ports))
            {
                SNMPUtility.DetectPortStatusAndUpdateSwitchModel(Switch(agent, store).Object);
            }
            var discovery = new Mock<IDiscoveryManager>();
            // Node 12 carries MAC 0002 and node 13 carries MAC 0001, so only a lookup by MAC finds
            // the right node.
            discovery.Setup(d => d.OnlineNodeList).Returns(new List<IDetectedNode>
            {
                Node(12, "Amp 12", 0x0090F1A00002),
                Node(13, "Amp 13", 0x0090F1A00001)
            });

            // Port 1's only MAC is 0090F1A00001, which matches node 13 rather than the first node
            // in the list.
            var found = (DiscoveredDeviceInfo)SNMPUtility.ExtractDeviceInfo(store[1].CurrentDeviceMACAddress.Single(), discovery.Object);
            Assert.AreEqual(13, found.NodeAddress);
            Assert.AreEqual("Amp 13", found.DeviceName);

            // A MAC that no online node carries still returns an object, with NodeAddress 0.
            var none = (DiscoveredDeviceInfo)SNMPUtility.ExtractDeviceInfo("0090F1A00003", discovery.Object);
            Assert.AreEqual(0, none.NodeAddress);
        }

        private static IDetectedNode Node(ushort address, string name, long mac)
        {
            var netInfo = new Mock<INetInfo>();
            // The shift takes one byte at a time, from bit 40 down to bit 0, so 0x0090F1A00002
            // gives 00 90 F1 A0 00 02. As<ITCPNetInfo> makes the same object answer MacAddr when
            // NetInfo is cast to ITCPNetInfo.
            netInfo.As<ITCPNetInfo>().Setup(n => n.MacAddr).Returns(Enumerable.Range(0, 6).Select(i => (byte)(mac >> (40 - 8 * i))).ToArray());
            var node = new Mock<IDetectedNode>();
            node.Setup(n => n.NodeAddress).Returns(address);
            node.Setup(n => n.Name).Returns(name);
            node.Setup(n => n.ClassID).Returns(1);
            node.Setup(n => n.NetInfo).Returns(netInfo.Object);
            return node.Object;
        }
    }
}
