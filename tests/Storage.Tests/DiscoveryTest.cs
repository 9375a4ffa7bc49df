/*
 * Drives DiscoveryManager through a mocked IIQMessaging. It raises the ReceiveDisco and
 * ReceiveGoodbye events the way the network layer would. It then checks that the online node list
 * gains the answering device and loses it again.
 */
using System;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace Storage.Tests
{
    /// <summary>
    /// The devices the discovery manager reports online, as the HiQnet messaging finds them.
    /// </summary>
    [TestFixture]
    public class DiscoveryTest
    {
        [Test]
        public void ADeviceAnsweringDiscoveryIsOnlineUntilItSaysGoodbye()
        {
            var messaging = new Mock<IIQMessaging>();
            var discovery = new DiscoveryManager { NetMessaging = messaging.Object };
            var serial = new GUID_BLOCK_TYPE(Guid.NewGuid().ToByteArray());

            // The node is listed under address 7, the second of the two addresses given, with the
            // serial as its Guid.
            messaging.Raise(m => m.ReceiveDisco += null, (ushort)7, (byte)1, serial, 0u, (byte)1,
                new IQNetAddress(0xFFFF), new IQNetAddress(7), (ushort)0, new TCPIPNetworkInfo());

            Assert.AreEqual(1, discovery.OnlineNodeList.Count);
            Assert.AreEqual(7, discovery.GetOnlineNode(7).NodeAddress);
            Assert.AreEqual(serial, discovery.GetOnlineNode(7).Guid);

            // A goodbye naming the same address removes the entry. After it, GetOnlineNode returns
            // null and the list is empty.
            messaging.Raise(m => m.ReceiveGoodbye += null, new IQNetAddress(0xFFFF), new IQNetAddress(7), (ushort)0);

            Assert.IsNull(discovery.GetOnlineNode(7));
            Assert.AreEqual(0, discovery.OnlineNodeList.Count);
        }
    }
}
