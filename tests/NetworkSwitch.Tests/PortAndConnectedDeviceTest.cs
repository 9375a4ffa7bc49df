/*
 * Shows that moving a MAC into a port's current list removes it from the old list, and that MACs
 * are compared without regard to case. A port whose current list holds more than one MAC only
 * matches a lookup when the third argument is false.
 */
using System.Collections.Generic;
using Foundation.Interfaces;
using NUnit.Framework;

namespace NetworkSwitch.Tests
{
    [TestFixture]
    public class PortAndConnectedDeviceTest
    {
        [Test]
        public void AnAddressSeenNowLeavesTheOldListAndMatchesInAnyCase()
        {
            // The old list holds 0001 in lowercase and 0002 in uppercase, and the current list
            // starts empty.
            var port = new PortAndConnectedDevice("Ethernet01", new List<string> { "0090f1a00001", "0090F1A00002" }, new List<string>());

            // Returns true for a new entry and also drops the lowercase 0001 from the old list, as
            // the assert at 171 shows.
            Assert.IsTrue(port.AddToDevicesList(MACListType.Current, "0090F1A00001"));
            // The same MAC in another case counts as already present, so the add returns false.
            Assert.IsFalse(port.AddToDevicesList(MACListType.Current, "0090f1a00001"));
            CollectionAssert.AreEqual(new[] { "0090F1A00002" }, port.OldDeviceMACAddress);
            Assert.IsTrue(port.ContainsDeviceMACAddress(MACListType.Current, "0090f1a00001"));

            // A port that several devices share (through a hub or another switch) matches only when asked to.
            port.AddToDevicesList(MACListType.Current, "0090F1A00003");
            // Now that the current list holds 0001 and 0003, the default lookup no longer matches
            // 0001.
            Assert.IsFalse(port.ContainsDeviceMACAddress(MACListType.Current, "0090F1A00001"));
            Assert.IsTrue(port.ContainsDeviceMACAddress(MACListType.Current, "0090F1A00001", false));
        }
    }
}
