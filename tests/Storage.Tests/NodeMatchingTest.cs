/*
 * Tests how NodeCollectionManager readdresses devices and matches a venue node with a device
 * discovered at another address. The singleton is rebuilt for each test and kept in _ncm. The
 * readdressing test drives the DeviceAddresser dialog through its Shown event. The matching test
 * puts an online node straight into the discovery manager's private list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using Utilities;

namespace Storage.Tests
{
    /// <summary>
    /// Readdressing venue devices and matching them with devices found at other addresses.
    /// </summary>
    [TestFixture]
    public class NodeMatchingTest
    {
        private NodeCollectionManager _ncm;

        [SetUp]
        public void SetUp()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs { products = new MockProductInfoCollection() });
            _ncm = NodeCollectionManager.Instance;
        }

        [TearDown]
        public void TearDown()
        {
            NodeCollectionManager.DestroyInstance();
        }

        [Test]
        public void ReaddressRefusesATakenAddress()
        {
            var first = new MockNode(1);
            _ncm.AddNode(first);
            _ncm.AddNode(new MockNode(2));

            // Address 2 is taken, so the move fails and the node keeps address 1. Address 3 is
            // free, so the node is found there afterwards.
            Assert.IsFalse(_ncm.ReaddressDevice(1, 2, false));
            Assert.AreEqual(1, first.Address);
            Assert.IsTrue(_ncm.ReaddressDevice(1, 3, false));
            Assert.AreSame(first, _ncm.GetNodeByAddress(3));
        }

        [Test]
        public void ReaddressingDevicesOntoTheirOwnBlockGivesEachItsNewAddress()
        {
            var nodes = new[] { new MockNode(1), new MockNode(2), new MockNode(3) };
            foreach (var node in nodes)
            {
                _ncm.AddNode(node);
            }
            var addresser = new DeviceAddresser(new List<ushort> { 1, 2, 3 });
            // The dialog is modal, so the Shown handler sets the start address on its first
            // control and clicks accept. This closes the dialog without a user.
            addresser.Shown += (sender, e) =>
            {
                ((ReaddressDevicesControl)addresser.Controls[0]).StartAddress = 2;
                addresser.AcceptButton.PerformClick();
            };

            addresser.Readdress();

            // Start address 2 for the block 1, 2, 3 gives 2, 3, 4 in order, even though the new
            // addresses overlap the old ones.
            CollectionAssert.AreEqual(new ushort[] { 2, 3, 4 }, nodes.Select(n => n.Address));
        }

        [Test]
        public void MatchingWithADeviceAtAnotherAddressTakesItsAddressWhenAgreed()
        {
            // The online list is filled through reflection. This makes a device appear discovered
            // at address 9 with no network traffic.
            var online = (Dictionary<ushort, OnlineNode>)UnitTestUtilities.GetPrivateInstanceFieldValue("_onlineNodeList", _ncm.DiscoveryManager);
            online.Add(9, new OnlineNode(new DetectedNode(9, new GUID_BLOCK_TYPE(Guid.NewGuid().ToByteArray()))));
            var node = new MockNode(5);
            _ncm.AddNode(node);

            // The callback is asked to agree to the match. Answering false leaves the node
            // unmatched at address 5; answering true moves it to 9 and marks it matched.
            Assert.IsFalse(_ncm.AddMatchedDevice(9, node, message => false));
            Assert.AreEqual(5, node.Address);
            Assert.IsFalse(node.IsMatched);

            Assert.IsTrue(_ncm.AddMatchedDevice(9, node, message => true));
            Assert.AreEqual(9, node.Address);
            Assert.IsTrue(node.IsMatched);
        }
    }
}
