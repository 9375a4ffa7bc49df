/*
 * Checks that the status view model lists only the online switches' ports and rebuilds that list
 * on every SwitchMonitored event, but only while manual refresh is off. With manual refresh on,
 * only UpdateSwitchDictManually rebuilds the list. The port dictionary is shared by reference with
 * the online switch, so the test's edits show up on the next rebuild.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Foundation.Interfaces;
using Moq;
using NetworkSwitch.ViewModels;
using NUnit.Framework;

namespace NetworkSwitch.Tests
{
    [TestFixture]
    public class NetworkSwitchStatusViewModelTest
    {
        [Test]
        public void ListsTheOnlineSwitchesPortsOnEachMonitoringUnlessRefreshedByHand()
        {
            // The online switch's ConnectedPortDict returns this very object, so the Add at 141
            // and the Remove at 146 change what the view model reads next.
            var ports = new Dictionary<int, IPortAndConnectedDevice>
            {
                { 3, new PortAndConnectedDevice("Ethernet03", new List<string> { "0090F1A00009" }, new List<string> { "0090F1A00001" }) }
            };
            var online = new Mock<IGenericSwitch>();
            online.Setup(s => s.IsOnline).Returns(true);
            online.Setup(s => s.IPAddress).Returns("127.0.0.1");
            online.Setup(s => s.ConnectedPortDict).Returns(ports);
            // With no setups, IsOnline reads false, which keeps this switch out of SwitchPortDict;
            // that is why Single() at 133 holds.
            var offline = new Mock<IGenericSwitch>();
            var monitor = new Mock<INetworkSwitchMonitor>();
            monitor.Setup(m => m.NetworkSwitches).Returns(new ReadOnlyCollection<IGenericSwitch>(new[] { online.Object, offline.Object }));

            var viewModel = new NetworkSwitchStatusViewModel(monitor.Object);

            var status = viewModel.SwitchPortDict.Single();
            Assert.AreEqual("127.0.0.1", status.SwitchIPAddress);
            var port = (DebugSwitchPortInfo)status.PortStatus.Single();
            Assert.AreEqual(3, port.PortNumber);
            Assert.AreEqual("Ethernet03", port.PortName);
            CollectionAssert.AreEqual(new[] { "0090F1A00009" }, port.OldDeviceMACAddress);
            CollectionAssert.AreEqual(new[] { "0090F1A00001" }, port.CurrentDeviceMACAddress);

            // The added port has no name and no MACs, and it still counts once the event at 142
            // triggers a rebuild.
            ports.Add(4, new PortAndConnectedDevice());
            monitor.Raise(m => m.SwitchMonitored += null);
            Assert.AreEqual(2, viewModel.SwitchPortDict.Single().PortStatus.Count);

            // Once manual refresh is on, the event at 147 leaves the list at two ports even though
            // port 3 has been removed.
            viewModel.IsManualRefreshEnabled = true;
            ports.Remove(3);
            monitor.Raise(m => m.SwitchMonitored += null);
            Assert.AreEqual(2, viewModel.SwitchPortDict.Single().PortStatus.Count);
            // The manual update rebuilds from the shared dictionary, which leaves only port 4.
            viewModel.UpdateSwitchDictManually();
            Assert.AreEqual(4, ((DebugSwitchPortInfo)viewModel.SwitchPortDict.Single().PortStatus.Single()).PortNumber);
        }
    }
}
