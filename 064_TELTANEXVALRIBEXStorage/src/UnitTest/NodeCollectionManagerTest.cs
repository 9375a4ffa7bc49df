/*
 * Runs unit tests against the shared NodeCollectionManager singleton, covering its node tree, path
 * helpers, id and address allocation, product creation, device matching and online checks. The
 * fixture setup builds the singleton once with mock product info and preferences, then creates the
 * access control manager around it. Before each test, SetUp swaps Caliburn.Micro's IoC.GetInstance
 * for a local resolver and empties the root node collection; TearDown restores the resolver. Most
 * tests add nodes, racks or containers and then assert which addresses, ids, collections or
 * messages the manager produces. Some tests also put online nodes straight into the discovery
 * manager's private list.
 */
using System.Collections.Generic;
using NUnit.Framework;
using Moq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Utilities;
using System;
using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    /// <summary>
    /// NUnit builds one instance of this class for all its tests, so the fields below keep their
    /// values from test to test; only SetUp resets the manager's tree.
    /// </summary>
    [TestFixture]
    public class NodeCollectionManagerTest
    {
        #region Setup/Teardown

        /// <summary>
        /// Set once in TestFixtureSetUp from NodeCollectionManager.Instance and shared by every
        /// test; set to null in TestFixtureTearDown.
        /// </summary>
        private NodeCollectionManager _ncm;
        /// <summary>
        /// Holds the resolver that was in place before SetUp, so TearDown can put it back and tests
        /// outside this fixture see the original IoC.GetInstance.
        /// </summary>
        private Func<Type, string, object> _previousIoC;
        /// <summary>
        /// Set to true by _ncm_IsMatchedChanged; only ProcessMatchedDeviceTest reads it.
        /// </summary>
        private bool _isMatchChangedRaised;

        /// <summary>
        /// Runs once before any test, and fixes the order of creation: preferences first, then the
        /// node collection manager, then the access control manager, which takes the manager as an
        /// argument.
        /// </summary>
        [TestFixtureSetUp]
        public void TestFixtureSetUp()
        {
            // Preferences is a singleton
            new Preferences();

            // The singleton must exist before Instance is read below, and before
            // AccessControlManager.CreateInstance receives it.
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs()
                                                     {
                                                         products = new MockProductInfoCollection(),
                                                         networkPrefs = new Preferences()
                                                     });

            _ncm = NodeCollectionManager.Instance;
            // The event aggregator is a bare Moq mock, so anything published through it goes
            // nowhere.
            AccessControlManager.CreateInstance(new Mock<IEventAggregator>().Object, _ncm);
        }

        [SetUp]
        public void SetUp()
        {
            // Saved before the swap so TearDown can restore exactly this resolver.
            _previousIoC = IoC.GetInstance;
            IoC.GetInstance = TemporaryGetInstance;
            // The manager outlives each test, so racks, folders and nodes from an earlier test
            // would otherwise change later results, such as GetUniqueRackId returning 1 on an
            // empty tree.
            _ncm.ClearRootNodeCollection();
        }

        /// <summary>
        /// Resolver installed for each test: the key is ignored and the decision rests on the
        /// requested type alone. INodeAddregator-style lookups for INodeAggregator return the
        /// manager under test, so code that resolves the aggregator reaches the same singleton. The
        /// other five listed interfaces get a new Moq object on every call, so two resolutions
        /// never share a mock. Any other type throws ArgumentException naming that type, so a new
        /// dependency shows up as a test failure rather than a null.
        /// </summary>
        private object TemporaryGetInstance(Type type, string key)
        {
            if (type.Equals(typeof(INodeAggregator)))
            {
                return _ncm;
            }
            if (type.Equals(typeof(ILogicSimulation)))
            {
                return new Mock<ILogicSimulation>().Object;
            }
            if (type.Equals(typeof(IStateMachine)))
            {
                return new Mock<IStateMachine>().Object;
            }
            if (type.Equals(typeof(ISVNotificationProvider)))
            {
                return new Mock<ISVNotificationProvider>().Object;
            }
            if (type.Equals(typeof(ISynchronizeInvoke)))
            {
                return new Mock<ISynchronizeInvoke>().Object;
            }
            if (type.Equals(typeof(IObjectNotificationProvider)))
            {
                return new Mock<IObjectNotificationProvider>().Object;
            }
            throw new ArgumentException("This unit-test-version of IoC cannot handle " + type.Name);
        }

        [TearDown]
        public void TearDown()
        {
            // Puts back the resolver saved in SetUp; it runs even when the test failed, so a
            // failed test does not leave the test resolver installed.
            IoC.GetInstance = _previousIoC;
        }

        /// <summary>
        /// Destroys the two singletons in reverse order of creation and drops the cached reference,
        /// so a later fixture can create them again.
        /// </summary>
        [TestFixtureTearDown]
        public void TestFixtureTearDown()
        {
            AccessControlManager.DestroyInstance();
            NodeCollectionManager.DestroyInstance();
            _ncm = null;
        }
        #endregion Setup/Teardown

        public void MoveNodeBetweenCollectionsTest()
        {
            var test = new MockNode(1);
            var nodeCollection = new NodeCollection();
        }

        [Test]
        public void DeviceContainerChanged_MoveDevicefromOneContainerToAnother()
        {
            // Creates a rack under the root path with a default position; the cast relies on
            // CreateRack returning a Rack here, and the rack's Path is then used as a lookup key.
            var rackA = (Rack)_ncm.CreateRack(@"\", new System.Drawing.Point(), "rack1", string.Empty);
            Assert.IsNotNull(_ncm.FindNodeCollectionByPath(rackA.Path));
            var rackB = (Rack)_ncm.CreateRack(@"\", new System.Drawing.Point(), "rack2", string.Empty);
            Assert.IsNotNull(_ncm.FindNodeCollectionByPath(rackB.Path));

            //Add a node to "RackA"
            MockNode nodeInRackA = new MockNode(1);
            // The node's product is marked as rack-mounted before it is added, so the test
            // exercises a device that fits in a rack.
            nodeInRackA.ProductInfo.ContainerType = DeviceContainerType.Rack;
            // Passing the rack's path as the parent places the node inside rack A; the asserts
            // check that it is found by address 1, held by rack A and absent from rack B.
            _ncm.AddNode(nodeInRackA, rackA.Path);
            Assert.IsNotNull(_ncm.GetNodeByAddress(1));
            Assert.IsTrue(rackA.Collection.Contains(nodeInRackA));
            Assert.IsEmpty(rackB.Collection);

            // The node's venue data is reached through its NodeManager, and its container id and
            // name are set to rack B's values.
            VenueData venueData = nodeInRackA.NodeManager.VenueData;
            venueData.ContainerId = rackB.ID;
            venueData.ContainerName = rackB.Name;
        }

        [Test]
        public void DeviceContainerChanged_MoveDeviceIntoAContainer()
        {
            var rackA = (Rack)_ncm.CreateRack(@"\", new System.Drawing.Point(), "rack1", string.Empty);
            Assert.IsNotNull(_ncm.FindNodeCollectionByPath(rackA.Path));

            //Add a node to "RackA"
            MockNode nodeInRackA = new MockNode(1);
            nodeInRackA.ProductInfo.ContainerType = DeviceContainerType.Rack;
            // Although the node is rack-mounted, adding it at the root path "\" places it in the
            // root collection; the asserts check that the existing rack stays empty.
            _ncm.AddNode(nodeInRackA, "\\");
            Assert.IsNotNull(_ncm.GetNodeByAddress(1));
            Assert.Contains(nodeInRackA, _ncm.RootNodeCollection.Collection);
            Assert.IsEmpty(rackA.Collection);
        }

        [Test]
        public void DeviceContainerChanged_MoveDeviceOutOfAContainer()
        {
            var rackA = (Rack)_ncm.CreateRack(@"\", new System.Drawing.Point(), "rack1", string.Empty);
            Assert.IsNotNull(_ncm.FindNodeCollectionByPath(rackA.Path));

            //Add a node to "RackA"
            MockNode nodeInRackA = new MockNode(1);
            nodeInRackA.ProductInfo.ContainerType = DeviceContainerType.Rack;
            // The node goes straight into rack A by its path, and Assert.Contains checks rack A's
            // collection holds it.
            _ncm.AddNode(nodeInRackA, rackA.Path);
            Assert.IsNotNull(_ncm.GetNodeByAddress(1));
            Assert.Contains(nodeInRackA, rackA.Collection);

            // The node's venue data is reached through its NodeManager, and its container id is
            // then set to zero.
            VenueData venueData = nodeInRackA.NodeManager.VenueData;
            venueData.ContainerId = (ushort)0;
        }

        [Test]
        public void GetName_nodeInFolder()
        {
            // Test what happens when there is a name within a folder

            const string name = @"\folder1\name";

            // GetName returns the last path segment; here "\folder1\name" gives "name".
            string storageName = NodeCollectionManager.GetName(name);

            Assert.AreEqual("name", storageName);
        }

        [Test]
        public void GetName_nodeAtRoot()
        {
            // Test what happens when there is a name within at the root level

            const string name = @"\name";

            // With one leading backslash the segment after it is returned, so "\name" gives
            // "name".
            string storageName = NodeCollectionManager.GetName(name);

            Assert.AreEqual("name", storageName);
        }

        [Test]
        public void GetName_noSlashes()
        {
            // Test what happens when there are no slashes

            const string name = "name";

            // A string without backslashes comes back unchanged as the name.
            string storageName = NodeCollectionManager.GetName(name);

            Assert.AreEqual("name", storageName);
        }

        [Test]
        public void GetName_folderAtRoot()
        {
            // Test what happens when there is a folder at the root level

            const string name = @"\name\";

            // A trailing backslash does not produce an empty name: "\name\" still gives "name".
            string storageName = NodeCollectionManager.GetName(name);

            Assert.AreEqual("name", storageName);
        }

        [Test]
        public void GetName_folderInFolder()
        {
            // Test what happens when there is a folder within a folder

            const string name = @"\folder\name\";

            // Nested folder with a trailing backslash: "\folder\name\" gives "name", the segment
            // before the final separator.
            string storageName = NodeCollectionManager.GetName(name);

            Assert.AreEqual("name", storageName);
        }

        [Test]
        public void IsInPath()
        {
            string path = @"\folder1\folder2\";
            string path2 = @"\folder1\";
            // Argument order matters: the first path must lie under the second, so
            // "\folder1\folder2\" is in "\folder1\" but not the reverse.
            Assert.IsTrue(NodeCollectionManager.IsInPath(path, path2));
            Assert.IsFalse(NodeCollectionManager.IsInPath(path2, path));
        }

        [Test]
        public void FindNestedArray()
        {
            // Adds a plain folder named "folder1" under the root; the second constructor argument
            // is null.
            _ncm.AddNodeCollection(
                new NodeCollection("folder1", null)
                );
            ushort id = 13;
            // Searches from the root collection for a container with id 13; the assert requires
            // only a non-null result.
            Assert.IsNotNull(_ncm.NodeCollectionHasContainerWithId(_ncm.RootNodeCollection, id));
        }

        [Test]
        public void FindAvailableRackId()
        {
            // Check empty collection
            Assert.AreEqual(1, _ncm.GetUniqueRackId());

            // Check filled collection
            _ncm.AddNodeCollection(
                new NodeCollection("folder1", null)
            );
            // The rack is created inside \folder1, not at the root, so the next assert shows that
            // rack ids are collected from nested folders: one rack with id 1 makes the next free
            // id 2.
            _ncm.CreateRack(@"\folder1", new System.Drawing.Point(), "rack1", string.Empty);

            Assert.AreEqual(2, _ncm.GetUniqueRackId());
        }

        [Test]
        public void FindAvailableConatinerId()
        {
            // Check empty collection
            Assert.AreEqual(1, _ncm.GetUniqueContainerId());

            // Check filled collection
            _ncm.AddNodeCollection(
                new NodeCollection("folder1", null)
            );
            // The same pattern for containers: "array 1" in \folder1 takes id 1, so
            // GetUniqueContainerId then returns 2.
            _ncm.AddContainer(@"\folder1", new System.Drawing.Point(), "array 1", false, false);

            Assert.AreEqual(2, _ncm.GetUniqueContainerId());
        }

        [Test]
        public void FindNodeCollectionByPath()
        {
            // A RoomModel is added as a node collection, and its path is the root separator
            // followed by its name, so "TestRoom" is found at "\TestRoom".
            var roomModel = new RoomModel("TestRoom");
            _ncm.AddNodeCollection(roomModel);
            var nodeCollection = _ncm.FindNodeCollectionByPath(@"\TestRoom");
            Assert.IsNotNull(nodeCollection);
        }

        [Test]
        public void GetNewNodeAddressTest()
        {
            // On an empty tree the first free address is the active-device start; the later
            // asserts show that this start is 1, because 20 sequential nodes lead to 21.
            Assert.AreEqual(NodeCollection.ACTIVE_DEVICE_ADDRESS_START, _ncm.GetNewNodeAddress());

            // Add 20 nodes
            TestNode node = null;
            // Each node takes the lowest free address at the moment it is created, so the loop
            // fills 1 through 20 in order.
            for (ushort i = 1; i <= 20; i++)
            {
                node = new TestNode(_ncm.GetNewNodeAddress());
                _ncm.AddNode(node);
            }
            Assert.AreEqual(20, _ncm.CountAllNodes);

            Assert.AreEqual(21, _ncm.GetNewNodeAddress());

            // Address 22 is taken out of order, leaving a gap at 21; the next assert shows the
            // lowest gap wins, so 21 is still returned.
            node = new TestNode(22);
            _ncm.AddNode(node);
            Assert.AreEqual(21, _ncm.GetNewNodeAddress());

            // Once 21 is used, 22 is already taken, so the search moves past it and returns 23.
            node = new TestNode(_ncm.GetNewNodeAddress());
            _ncm.AddNode(node);
            Assert.AreEqual(23, _ncm.GetNewNodeAddress());
        }

        [Test]
        public void GetNewNodeAddressStartAndAscendingTest()
        {
            // With an explicit start of 12 and ascending direction, an empty tree returns the
            // start itself.
            Assert.AreEqual(12, _ncm.GetNewNodeAddress(12, AddressDirection.Ascending));

            // Add 21 nodes
            TestNode node = null;
            // The loop runs 21 times (12 to 32 inclusive); each pass takes the next free address
            // from 12 upward, so 12 to 32 are used.
            for (ushort i = 12; i <= 32; i++)
            {
                node = new TestNode(_ncm.GetNewNodeAddress(12, AddressDirection.Ascending));
                _ncm.AddNode(node);
            }
            Assert.AreEqual(21, _ncm.CountAllNodes);

            Assert.AreEqual(33, _ncm.GetNewNodeAddress(12, AddressDirection.Ascending));

            // Taking 34 leaves 33 free below it, so the ascending search from 12 still returns 33;
            // after 33 is used, both 33 and 34 are taken and the result becomes 35.
            node = new TestNode(34);
            _ncm.AddNode(node);
            Assert.AreEqual(33, _ncm.GetNewNodeAddress(12, AddressDirection.Ascending));

            node = new TestNode(_ncm.GetNewNodeAddress(12, AddressDirection.Ascending));
            _ncm.AddNode(node);
            Assert.AreEqual(35, _ncm.GetNewNodeAddress(12, AddressDirection.Ascending));
        }

        [Test]
        public void GetNewNodeAddressStartAndDecendingTest()
        {
            // Searching downward from the passive-device start on an empty tree returns 65534, so
            // that is where the descending range begins.
            Assert.AreEqual(65534,
                _ncm.GetNewNodeAddress(NodeCollection.PASSIVE_DEVICE_ADDRESS_START, AddressDirection.Descending));

            // Add 21 nodes
            TestNode node = null;
            // The loop counter is a ushort but the bound is an int, so the comparison happens in
            // int; it runs 21 times, from the start down to start minus 20, and each node takes
            // the next free address going down.
            for (ushort i = NodeCollection.PASSIVE_DEVICE_ADDRESS_START; i >= NodeCollection.PASSIVE_DEVICE_ADDRESS_START - 20; i--)
            {
                node = new TestNode(_ncm.GetNewNodeAddress(NodeCollection.PASSIVE_DEVICE_ADDRESS_START,
                    AddressDirection.Descending));
                _ncm.AddNode(node);
            }
            Assert.AreEqual(21, _ncm.CountAllNodes);

            Assert.AreEqual(NodeCollection.PASSIVE_DEVICE_ADDRESS_START - 21,
                _ncm.GetNewNodeAddress(NodeCollection.PASSIVE_DEVICE_ADDRESS_START, AddressDirection.Descending));

            // Start minus 23 is taken, leaving start minus 21 and start minus 22 free, so the
            // downward search still stops at start minus 21.
            node = new TestNode((ushort)(NodeCollection.PASSIVE_DEVICE_ADDRESS_START - 23));
            _ncm.AddNode(node);
            Assert.AreEqual(NodeCollection.PASSIVE_DEVICE_ADDRESS_START - 21,
                _ncm.GetNewNodeAddress(NodeCollection.PASSIVE_DEVICE_ADDRESS_START, AddressDirection.Descending));

            // Using start minus 21 leaves start minus 22 as the highest free address below the
            // start, which the final assert expects.
            node = new TestNode(_ncm.GetNewNodeAddress(NodeCollection.PASSIVE_DEVICE_ADDRESS_START,
                                                       AddressDirection.Descending));
            _ncm.AddNode(node);
            Assert.AreEqual(NodeCollection.PASSIVE_DEVICE_ADDRESS_START - 22,
                _ncm.GetNewNodeAddress(NodeCollection.PASSIVE_DEVICE_ADDRESS_START, AddressDirection.Descending));
        }

        [Test]
        public void GetNewNodeAddressBlockAscending()
        {
            // Block request: 20 addresses spaced 1 apart, searched upward from 10; inNewAddr and
            // outNewAddr hold the result of the older and newer block methods so the two can be
            // compared.
            ushort n1 = 10;
            ushort inNewAddr = n1;
            ushort newAddrCount = 20;
            ushort newAddrIncr = 1;

            // Call the old method (which we are testing that they are equivalent).
            Assert.IsTrue(_ncm.GetNewNodeAddrBlockOld(/*ascending*/ true, ref inNewAddr, newAddrCount, newAddrIncr));
            // On an empty tree the block fits at the requested start, so the ref value comes back
            // as 10.
            Assert.AreEqual(n1, inNewAddr);

            // Call the new method.
            ushort outNewAddr = n1;
            // The newer method takes the step as an int and an explicit direction; given the same
            // input it must return the same start as the older one.
            Assert.IsTrue(_ncm.GetNewNodeAddrBlock(/*ascending*/ true, ref outNewAddr, newAddrCount, (int)newAddrIncr, AddressDirection.Ascending));
            Assert.AreEqual(n1, outNewAddr);
            Assert.AreEqual(inNewAddr, outNewAddr);

            // Add 20 nodes
            TestNode node = null;
            // The loop runs while i < 10 + 20 * 1, so 20 nodes are added; each takes the next free
            // address from 10, filling 10 to 29.
            for (ushort i = n1; i < n1 + newAddrCount * newAddrIncr; i += newAddrIncr)
            {
                node = new TestNode(_ncm.GetNewNodeAddress(inNewAddr, AddressDirection.Ascending));
                _ncm.AddNode(node);
            }
            Assert.AreEqual(20, _ncm.CountAllNodes);

            // Call the old method (which we are testing that they are equivalent).
            Assert.IsTrue(_ncm.GetNewNodeAddrBlockOld(/*ascending*/ false, ref inNewAddr, newAddrCount, newAddrIncr));
            // With 10 to 29 occupied, the older method called with false moves the start to the
            // first block that fits: 10 + 20 * 1 = 30.
            Assert.AreEqual(n1 + newAddrCount * newAddrIncr, inNewAddr);

            // Call the old method with the second address.
            Assert.IsTrue(_ncm.GetNewNodeAddrBlockOld(/*ascending*/ false, ref outNewAddr, newAddrCount, newAddrIncr));
            // outNewAddr still holds 10 from the earlier call, so this second call starts from the
            // same place and must also give 30.
            Assert.AreEqual(n1 + newAddrCount * newAddrIncr, outNewAddr);
            Assert.AreEqual(inNewAddr, outNewAddr);

            // Now do the failure case, which should not change the incoming value.
            inNewAddr = n1;
            // The same start of 10, which the false-flag calls above moved to 30, makes the newer
            // method called with true return false; the next assert checks the ref value is left
            // at 10.
            Assert.IsFalse(_ncm.GetNewNodeAddrBlock(/*ascending*/ true, ref inNewAddr, newAddrCount, (int)newAddrIncr, AddressDirection.Ascending));
            Assert.AreEqual(n1, inNewAddr);

            // Call the new method
            outNewAddr = n1;
            Assert.IsFalse(_ncm.GetNewNodeAddrBlock(/*ascending*/ true, ref outNewAddr, newAddrCount, (int)newAddrIncr, AddressDirection.Ascending));
            Assert.AreEqual(n1, outNewAddr);
            Assert.AreEqual(inNewAddr, outNewAddr);
        }

        [Test]
        public void CheckBoundsOnGetNewNodeAddressBlock()
        {
            // simulates Genesis case where it just passed back a dfeault address value
            // when it was unable to find a new block.
            ushort out_newAddress = 65526;
            // The count and step are ushort values passed as the newer method's int step and count
            // arguments, through implicit widening.
            ushort count = 20;
            ushort increment = 1;
            // An upward block of 20 from 65526 would need 65526 + 19 = 65545, which does not fit
            // in a ushort (max 65535), so the call must return false.
            bool success = _ncm.GetNewNodeAddrBlock(true, ref out_newAddress,count, increment, AddressDirection.Ascending);  
            Assert.IsFalse(success);

            out_newAddress = 16;
            // A downward block of 20 from 16 would need 16 - 19 = -3, below zero, so this call
            // must also return false.
            success = _ncm.GetNewNodeAddrBlock(true, ref out_newAddress, count, increment, AddressDirection.Descending);
            Assert.IsFalse(success);

        }

        [Test]
        public void GetNewNodeAddressBlockDescending()
        {
            ushort n1 = NodeCollection.PASSIVE_DEVICE_ADDRESS_START;
            ushort newAddrCount = 20;
            ushort newAddrIncr = 1;

            // On an empty tree a downward block of 20 from 65534 fits, so the call succeeds.
            Assert.IsTrue(_ncm.GetNewNodeAddrBlock(/*ascending*/ true, ref n1, newAddrCount, (int)newAddrIncr, AddressDirection.Descending));

            // Add 20 nodes
            TestNode node = null;
            // Counts down from 20 to 1, adding 20 nodes, each taking the next free address at or
            // below 65534, so 65534 down to 65515 are used.
            for (ushort i = newAddrCount; i > 0; i--)
            {
                node = new TestNode(_ncm.GetNewNodeAddress(NodeCollection.PASSIVE_DEVICE_ADDRESS_START, AddressDirection.Descending));
                _ncm.AddNode(node);
            }
            Assert.AreEqual(20, _ncm.CountAllNodes);

            // With those 20 addresses now taken, the same downward block request fails.
            Assert.IsFalse(_ncm.GetNewNodeAddrBlock(/*ascending*/ true, ref n1, newAddrCount, (int)newAddrIncr, AddressDirection.Descending));
        }

        [Test]
        public void AddDeviceTestAlaSpencer()
        {
            // Test edge cases
            ushort[] addressArray = {
                                    2,
                                    34,
                                    102,
                                    1035,
                                    22002,
                                    22003,
                                    65534
                                 };
            // Occupies scattered addresses, including some close together (22002, 22003) and one
            // at the top of the range (65534), to check how blocks fit around them.
            foreach (ushort address in addressArray)
            {
                AddNode(address);
            }

            // Block start below all set addresses: 3,4,5,6
            ushort newAddr = NodeCollection.ACTIVE_DEVICE_ADDRESS_START;
            // A block of 4 with step 1 from 1: address 1 is free but 2 is taken, so 1 to 4 does
            // not fit; the first block that fits is 3, 4, 5, 6.
            ushort count = 4;
            ushort skip = 1;
            Assert.IsTrue(_ncm.GetNewNodeAddrBlockOld(/*ascending*/ false, ref newAddr, count, skip));
            Assert.AreEqual(3, newAddr);

            // Call the new method for comparison
            ushort newAddr_0 = NodeCollection.ACTIVE_DEVICE_ADDRESS_START;
            // The newer method with an ascending direction must land on the same start, 3.
            Assert.IsTrue(_ncm.GetNewNodeAddrBlock(/*ascending*/ false, ref newAddr_0, count, (int)skip, AddressDirection.Ascending));
            Assert.AreEqual(3, newAddr_0);
            Assert.AreEqual(newAddr, newAddr_0);

            // Fill-in block at 3
            ushort i;
            // Fills 3 to 6, so 7 seeded nodes plus 4 make the 11 counted below.
            for (i = newAddr; i < newAddr + count; i++)
            {
                AddNode(i);
            }
            Assert.AreEqual(11, _ncm.CountAllNodes);

            // Block start below all set addresses above previous block: 7,8
            newAddr = NodeCollection.ACTIVE_DEVICE_ADDRESS_START;
            // Now a block of 2: 1 alone sits before the taken 2, and 3 to 6 are taken, so the
            // first pair that fits is 7, 8.
            count = 2;
            Assert.IsTrue(_ncm.GetNewNodeAddrBlockOld(/*ascending*/ false, ref newAddr, count, skip));
            Assert.AreEqual(7, newAddr);

            // Call the new method for comparison.
            newAddr_0 = NodeCollection.ACTIVE_DEVICE_ADDRESS_START;
            Assert.IsTrue(_ncm.GetNewNodeAddrBlock(/*ascending*/ false, ref newAddr_0, count, (int)skip, AddressDirection.Ascending));
            Assert.AreEqual(newAddr, newAddr_0);
        }

        /// <summary>
        /// Helper that adds a TestNode at the given address through the manager's single-argument
        /// AddNode.
        /// </summary>
        private void AddNode(ushort address)
        {
            TestNode node = new TestNode(address);
            _ncm.AddNode(node);
        }

        [Test]
        public void GetNewNodeAddrBlockDifferntIncrement()
        {
            // Test edge cases
            ushort[] addressArray = {
                                    2,
                                    34,
                                    102,
                                    1035,
                                    22002,
                                    22003,
                                    65534
                                 };
            // Occupies the same scattered addresses as above; 7 nodes in all.
            foreach (ushort address in addressArray)
            {
                AddNode(address);
            }
            Assert.AreEqual(7, _ncm.CountAllNodes);

            // Block start below all set addresses: 1,5,9,13
            ushort newAddr = NodeCollection.ACTIVE_DEVICE_ADDRESS_START;
            ushort count = 4;
            // Block of 4 with step 4 from 1 covers 1, 5, 9, 13; none of these is taken (2 is, but
            // lies between them), so the block starts at 1.
            ushort skip = 4;
            Assert.IsTrue(_ncm.GetNewNodeAddrBlockOld(/*ascending*/ false, ref newAddr, count, skip));
            Assert.AreEqual(1, newAddr);

            // Call the new method for comparison
            ushort newAddr_0 = NodeCollection.ACTIVE_DEVICE_ADDRESS_START;
            Assert.IsTrue(_ncm.GetNewNodeAddrBlock(/*ascending*/ false, ref newAddr_0, count, (int)skip, AddressDirection.Ascending));
            Assert.AreEqual(newAddr, newAddr_0);

            // Fill-in block at 1, note the increment is returned
            ushort i;
            // Adds nodes at 1, 5, 9 and 13, stepping by skip, so the count rises from 7 to 11.
            for (i = newAddr; i < newAddr + count * skip; i += skip)
            {
                AddNode(i);
            }
            Assert.AreEqual(11, _ncm.CountAllNodes);

            // Block start below all set addresses above previous block: 4,7,10
            newAddr = NodeCollection.ACTIVE_DEVICE_ADDRESS_START;
            count = 3;
            // Block of 3 with step 3: from 1 the block hits the taken 1, from 2 it hits 2, and
            // from 3 it needs 3, 6, 9 where 9 is taken; 4, 7, 10 are all free, so the result is 4.
            skip = 3;
            Assert.IsTrue(_ncm.GetNewNodeAddrBlockOld(/*ascending*/ false, ref newAddr, count, skip));
            Assert.AreEqual(4, newAddr);

            // Call the new method
            newAddr_0 = NodeCollection.ACTIVE_DEVICE_ADDRESS_START;
            // The newer method must find the same start of 4 through the same search.
            Assert.IsTrue(_ncm.GetNewNodeAddrBlock(/*ascending*/ false, ref newAddr_0, count, (int)skip, AddressDirection.Ascending));
            Assert.AreEqual(newAddr, newAddr_0);

            // We cannot test as extensively the other places because there 
            // would have to many Addds/Checks after each new address block was allocated.
        }

        [Test]
        public void CreatePassiveFromCreateProduct()
        {
            // create ProudctInfo using mainly the DeviceInfo and nothing else
            // NOTE: Setting the ProductInfo's properties below will never happen in
            // real life.  These properties are read from the DeviceInfo.  
            // But, if you don't set them to what is in the XML, it won't match.
            var pprod = new ProductInfo("passive1", 6, "passive");
            // The device info is read from a temporary XML file that WriteDeviceInfo has just
            // written; the asserts that follow rely on the product reading as passive from that
            // data.
            pprod.DeviceInfo = DeviceInfoHelpers.ReadDeviceInfo(WriteDeviceInfo());

            Assert.IsTrue(pprod.IsPassive);
            // This PassiveDevice is built only so that its runtime type name and module path can
            // be recorded on the product below.
            var dev = new PassiveDevice(0, false, null, pprod);
            pprod.AssemblyClassName = dev.GetType().FullName;
            pprod.DllFileName = (dev.GetType()).Module.FullyQualifiedName;

            // The product is registered in the manager's Products, then requested by its
            // ProductName, so CreateProduct has to find it there.
            _ncm.Products.Add(pprod);

            // The returned venue device must not be null and must carry the name passed in,
            // "firstPassive".
            IVenueDevice passiveOut = _ncm.CreateProduct("firstPassive", pprod.ProductName, 0, null);
            Assert.IsNotNull(passiveOut);
            Assert.AreEqual("firstPassive", passiveOut.Name);
        }

        /// <summary>
        /// Writes a fixed device-info XML string to a new temporary file and returns its path.
        /// GetTempFileName creates an empty file with a unique name, and WriteAllText then
        /// overwrites it.
        /// </summary>
        private string WriteDeviceInfo()
        {
            var deviceInfoXml = @"<?xml version=""1.0"" encoding=""utf-8""?><deviceInfo version=""1.0""><brand>VALRIBEX</brand><family>VALRIBEX Passives</family><model>VALRIBEX Passive 100</model><category>loudspeaker</category><rackHeightUnits>1.0</rackHeightUnits><rackWidthUnits>1.0</rackWidthUnits><implementsVenueData>1.0.1.6</implementsVenueData><containerType>array</containerType><customType>non_hiqnet</customType><deviceImages>    <systemViewImage>VALRIBEX.PassiveVenue.png</systemViewImage>    <toolboxImage>VALRIBEX.PassiveToolbox.png</toolboxImage>    <treeviewImage>VALRIBEX.PassiveToolbox.png</treeviewImage></deviceImages></deviceInfo>";
            var filename = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(filename, deviceInfoXml);
            return filename;
        }

        [Test]
        public void TestMatchDevicesTaskMatchReq()
        {
            // Arguments are the reason, the address and two device type names; for MATCH_REQUIRED
            // the second type name may be null, and only the first appears in the text.
            var MatchDevice = new NodeCollectionManager.MatchDevicesTask(
                NodeCollectionManager.MatchDevicesTask.MATCH_DEVICES_REASON.MATCH_REQUIRED,
                300,
                "MyDeviceType",
                null);

            var output = MatchDevice.ToString();
            // The expected text shows the format: a reason sentence, the address, the type name,
            // then CRLF, two spaces and an instruction.
            Assert.AreEqual(
                "Device is unmatched. HiQnet Address: 300 MyDeviceType\r\n  Match the device, or click the AutoMatch button.",
           output
                );
        }

        [Test]
        public void TestMatchDevicesTaskMatchAC()
        {
            // For ACCESS_CONTROL_CONFLICT only the first type name appears in the message, after
            // the address.
            var MatchDevice = new NodeCollectionManager.MatchDevicesTask(
                NodeCollectionManager.MatchDevicesTask.MATCH_DEVICES_REASON.ACCESS_CONTROL_CONFLICT,
                600,
                "MyDeviceType",
                "MyDeviceType");

            var output = MatchDevice.ToString();
            Assert.AreEqual(
                "Device is locked. HiQnet Address: 600 MyDeviceType\r\n  Change the HiQnet address of the device on the venue view.",
           output
                );
        }
        [Test]
        public void TestMatchDevicesTaskMatchConflict()
        {
            // In the type-conflict message the fourth argument is shown as the online device and
            // the third as the offline device, so their order matters.
            var MatchDevice = new NodeCollectionManager.MatchDevicesTask(
                NodeCollectionManager.MatchDevicesTask.MATCH_DEVICES_REASON.DEVICE_TYPE_CONFLICT,
                900,
                "MyDeviceType",
                "MyOtherDeviceType");

            var output = MatchDevice.ToString();
            Assert.AreEqual(
                "Device types conflict. HiQnet Address: 900 Online device: MyOtherDeviceType Offline device: MyDeviceType\r\n  Change the HiQnet address of either device.",
           output
                );
        }

        [Test]
        public void TestAllowToProceedOnlineModesReq()
        {
            // A mock discovery manager holds an online node at address 333 with TCP/IP network
            // info, built from a detected node with a random GUID.
            var discoverymanager = new MockDiscoveryManager();

            DetectedNode detected = new DetectedNode(333, new GUID_BLOCK_TYPE(Guid.NewGuid().ToByteArray()));
            TCPIPNetworkInfo networkInfo = new TCPIPNetworkInfo();
            detected.SetNetInfo(networkInfo, 1);
            OnlineNode onlineNode = new OnlineNode(detected);
            discoverymanager.AddOnlineNode(onlineNode);

            Node node = new MockNode(333);
            // Adds an offline node at the same address 333 at the root, with the auto-sync reason
            // and the open-existing-file subtype.
            _ncm.AddNode(node, @"\",
                         false, SyncReasonType.AUTO_SYNC, FileLoadReasonSubtype.OpenExistingFile);

            List<NodeCollectionManager.MatchDevicesTask> tasks;
            // The manager refuses to go online and reports exactly one task, whose message is the
            // unmatched form for address 333.
            var output = _ncm.AllowProceedOnlineModes(out tasks);
            Assert.IsFalse(output);
            Assert.IsNotNull(tasks);
            Assert.AreEqual(1, tasks.Count);
            Assert.AreEqual(
                "Device is unmatched. HiQnet Address: 333 65432\r\n  Match the device, or click the AutoMatch button.",
    tasks[0].ToString()
                );
        }

        [Test]
        public void TestAllowToProceedOnlineModesAC()
        {

            DetectedNode detected = new DetectedNode(666, new GUID_BLOCK_TYPE(Guid.NewGuid().ToByteArray()));
            TCPIPNetworkInfo networkInfo = new TCPIPNetworkInfo();
            detected.SetNetInfo(networkInfo, 1);
            OnlineNode onlineNode = new OnlineNode(detected);
            // The manager's own discovery manager is reached through its private _onlineNodeList
            // field, and the online node is put in by hand under its node address.
            var prop = (Dictionary<ushort, OnlineNode>)UnitTestUtilities.GetPrivateInstanceFieldValue("_onlineNodeList",
                                                                                                      _ncm.
                                                                                                          DiscoveryManager);
            prop.Add(onlineNode.NodeAddress, onlineNode);
            // Giving the online node an admin password is what the expected "locked" message
            // depends on.
            onlineNode.AdminPassword = new byte[] { 0x01, 0x02, 0x03, 0x04 };

            Node node = new MockNode(666);
            _ncm.AddNode(node, @"\",
                         false, SyncReasonType.AUTO_SYNC, FileLoadReasonSubtype.OpenExistingFile);

            List<NodeCollectionManager.MatchDevicesTask> tasks;
            var output = _ncm.AllowProceedOnlineModes(out tasks);
            Assert.IsFalse(output);
            Assert.IsNotNull(tasks);
            Assert.AreEqual(1, tasks.Count);
            Assert.AreEqual(
                "Device is locked. HiQnet Address: 666 65432\r\n  Change the HiQnet address of the device on the venue view.",
    tasks[0].ToString()
                );
            // Removes the injected online node; SetUp empties only the root node collection, so
            // without this the node would stay in the shared discovery manager for later tests.
            prop.Clear();
        }

        [Test]
        public void TestAllowToProceedOnlineModesConflict()
        {

            DetectedNode detected = new DetectedNode(999, new GUID_BLOCK_TYPE(Guid.NewGuid().ToByteArray()));
            TCPIPNetworkInfo networkInfo = new TCPIPNetworkInfo();
            detected.SetNetInfo(networkInfo, 1);
            const string CLASS_NAME = "MyOnlineClassname";
            // A class-name attribute on the detected node supplies the online device type, which
            // the expected conflict message shows as "MyOnlineClassname".
            var attribute = new ATTRIB_DATA(eNmAttributes.NM_ATTRIB_CLASS_NAME, eSvValueTypes.VALUE_T_STRING, CLASS_NAME);
            detected.AddAttributes(attribute);
            OnlineNode onlineNode = new OnlineNode(detected);
            var prop = (Dictionary<ushort, OnlineNode>)UnitTestUtilities.GetPrivateInstanceFieldValue("_onlineNodeList",
                                                                                                      _ncm.
                                                                                                          DiscoveryManager);
            prop.Add(onlineNode.NodeAddress, onlineNode);

            Node node = new MockNode(999);
            _ncm.AddNode(node, @"\",
                         false, SyncReasonType.AUTO_SYNC, FileLoadReasonSubtype.OpenExistingFile);

            List<NodeCollectionManager.MatchDevicesTask> tasks;
            var output = _ncm.AllowProceedOnlineModes(out tasks);
            Assert.IsFalse(output);
            Assert.IsNotNull(tasks);
            Assert.AreEqual(1, tasks.Count);
            Assert.AreEqual(
                "Device types conflict. HiQnet Address: 999 Online device: MyOnlineClassname Offline device: 65432\r\n  Change the HiQnet address of either device.",
    tasks[0].ToString()
                );
            // Clears the injected online node for the same reason as in the access-control test.
            prop.Clear();
        }

        /// <summary>
        /// Callback for AddMatchedDevice that always answers yes.
        /// </summary>
        private bool PromptToReassignAddress(string message)
        {
            return true;
        }

        [Test]
        public void AddMatchedDeviceTest()
        {
            MockNode node = new MockNode(5);
            _ncm.AddNode(node, @"\",
                         false, SyncReasonType.AUTO_SYNC, FileLoadReasonSubtype.OpenExistingFile);

            // Matching the node at 5 with address 7 marks it matched but leaves its address at 5.
            _ncm.AddMatchedDevice(7, node, PromptToReassignAddress);
            Assert.AreEqual(5, node.Address);
            Assert.IsTrue(node.IsMatched);

            // The match goes through the Caretaker undo stack: undo clears IsMatched and redo sets
            // it again, and the address stays 5 throughout.
            Caretaker.Instance.Undo();
            Assert.AreEqual(5, node.Address);
            Assert.IsFalse(node.IsMatched);

            Caretaker.Instance.Redo();
            Assert.AreEqual(5, node.Address);
            Assert.IsTrue(node.IsMatched);
        }

        [Test]
        public void GoOfflineTest()
        {
            MockNode[] nodeArray = new MockNode[5];
            // Adds five nodes at addresses 1 to 5 and marks each one matched and online.
            for (var i = 0; i < 5; i++)
            {
                nodeArray[i] = new MockNode((ushort)(i + 1));
                _ncm.AddNode(nodeArray[i], @"\",
                             false, SyncReasonType.AUTO_SYNC, FileLoadReasonSubtype.OpenExistingFile);
                nodeArray[i].IsMatched = true;
                nodeArray[i].Online = true;
                Assert.IsTrue(nodeArray[i].IsMatched);
                Assert.IsTrue(nodeArray[i].Online);
            }
            // GoOffline clears Online on every node but keeps IsMatched, as the loop that follows
            // checks.
            _ncm.GoOffline();

            for (var i = 0; i < 5; i++)
            {
                Assert.IsTrue(nodeArray[i].IsMatched);
                Assert.IsFalse(nodeArray[i].Online);
            }

        }

        [Test]
        public void ProcessMatchedDeviceTest()
        {
            const ushort address = 50;
            MockNode node = new MockNode(address);
            _ncm.AddNode(node, @"\",
                         false, SyncReasonType.AUTO_SYNC, FileLoadReasonSubtype.OpenExistingFile);

            // The node is matched at its own address, 50, before the event is watched.
            _ncm.AddMatchedDevice(address, node, PromptToReassignAddress);
            Assert.AreEqual(address, node.Address);
            Assert.IsTrue(node.IsMatched);
            Assert.IsFalse(_isMatchChangedRaised);

            // The handler is attached only around the call and removed right after, so it does not
            // stay attached to the shared singleton for other tests.
            _ncm.IsMatchedChanged += _ncm_IsMatchedChanged;
            // The mock detected node reports address 50, the same as the matched offline node; the
            // call must raise IsMatchedChanged.
            _ncm.ProcessMatchedDevice(new MockDetectedNode());
            _ncm.IsMatchedChanged -= _ncm_IsMatchedChanged;
            Assert.IsTrue(_isMatchChangedRaised);
        }

        /// <summary>
        /// IsMatchedChanged handler; records that the event fired.
        /// </summary>
        private void _ncm_IsMatchedChanged(IAddressableDevice node)
        {
            _isMatchChangedRaised = true;
        }

        /// <summary>
        /// Fixed detected node whose NodeAddress is 50, matching ProcessMatchedDeviceTest. Members
        /// that throw NotSupportedException would fail that test if ProcessMatchedDevice read them.
        /// </summary>
        private class MockDetectedNode : IDetectedNode
        {
            public ushort ClassID
            {
                get { return 500; }
            }

            public string ClassName
            {
                get { return "TestDeviceClass"; }
            }

            public enDeviceState DeviceState
            {
                get { return enDeviceState.OK; }
            }

            public GUID_BLOCK_TYPE Guid
            {
                get { return new GUID_BLOCK_TYPE(); }
            }

            public byte[] AdminPassword
            {
                get { throw new NotSupportedException(); }
            }

            public string Name
            {
                get { return "TestDevice"; }
            }

            public INetInfo NetInfo
            {
                get { throw new NotSupportedException(); }
            }

            public ushort NodeAddress
            {
                get { return 50; }
            }

            public GUID_BLOCK_TYPE SerialNumber
            {
                get { throw new NotSupportedException(); }
            }

            public string SoftwareVersion
            {
                get { return "1.0"; }
            }

            public VenueData VenueData
            {
                get { throw new NotSupportedException(); }
            }

            public IProductInfo ProductInfo
            {
                get { throw new NotSupportedException(); }
            }

            public IVenueElementKey Key
            {
                get { throw new NotSupportedException(); }
            }

            public IEnumerable<ATTRIB_DATA> Attributes
            {
                get { throw new NotSupportedException(); }
            }

            public ATTRIB_DATA GetAttribute(ushort attrID)
            {
                throw new NotSupportedException();
            }

            public bool IsAccessControlled
            {
                get { throw new NotSupportedException(); }
            }
        }
    }
}
