/*
 * Tests NodeCollection and RootNodeCollection against the NodeCollectionManager singleton. The
 * singleton is created once per fixture, and its root collection is cleared after each test. The
 * tests cover folder path length, how the AllVenueDevices list follows adds and removes of active
 * and passive devices (duplicates included), and ordering by address in both directions. Passive
 * devices need a ProductInfo whose DeviceInfo is read from an XML file that WriteDeviceInfo writes
 * to a temp path.
 */
using System;
using System.Collections.Generic;  
using NUnit.Framework;
using Foundation.Interfaces; 
using System.IO;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class NodeCollectionTest
    {
        /// <summary>
        /// Destroys any existing singleton before creating one, so an instance left by another
        /// fixture does not make CreateInstance run against old state.
        /// </summary>
        [TestFixtureSetUp]
        public void MakeNCM()
        {
            DeleteNCM();
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs { products = new MockProductInfoCollection() });
        }

        [TestFixtureTearDown]
        public void DeleteNCM()
        {
            if (NodeCollectionManager.Instance != null)
            {
                NodeCollectionManager.DestroyInstance();
            }
        }

        /// <summary>
        /// Runs after every test, so devices added in one test do not stay in the singleton's root
        /// collection.
        /// </summary>
        [TearDown]
        public void TearDown()
        {
            NodeCollectionManager.Instance.ClearRootNodeCollection();
        }

        /// <summary>
        /// The node sits under a collection with a 53-character name. Its FolderPath must be
        /// exactly 60 characters long.
        /// </summary>
        [Test]
        public void FolderPathMaxLengthTest()
        {
            RootNodeCollection RootNodeCollection = new RootNodeCollection();
            NodeCollection StartingNodeCollection = new NodeCollection(new string('a', 53), null);

            TestNode Test1 = new TestNode();
            Test1.Name = "node1";
            StartingNodeCollection.Add(Test1);
            RootNodeCollection.Add(StartingNodeCollection);
            Assert.AreEqual(60, Test1.FolderPath.Length);
        }

        /// <summary>
        /// AllVenueDevices on the root must follow devices added to and removed from a child
        /// collection. This includes a device added after the child was already attached to the
        /// root.
        /// </summary>
        [Test]
        public void AddIVenueItems()
        {
            RootNodeCollection RootNodeCollection = new RootNodeCollection();

            TestNode TestActiveDeviceNode = new TestNode();
            TestActiveDeviceNode.Name = "TestNode1";

            NodeCollection TestCollectionNode = new NodeCollection("TestCollection1", null);
            TestCollectionNode.Add(TestActiveDeviceNode);

            RootNodeCollection.Add(TestCollectionNode);

            // Adding a active venue device should add to the AllVenueDevices list
            Assert.AreEqual(1, RootNodeCollection.AllVenueDevices.Count);

            // A passive device needs product info with DeviceInfo. The DeviceInfo is read back
            // from the XML that WriteDeviceInfo saves to a temp file.
            ProductInfo pi = new ProductInfo("passive1", 6, "passive");
            pi.DeviceInfo = DeviceInfoHelpers.ReadDeviceInfo(WriteDeviceInfo());
            // Built with no networking and no persistence, so the device exists only in memory for
            // this test.
            IVenueDevice Node2 = new Storage.PassiveDevice(
                id: 0,
                persistOfflineDevice: false,
                networking: null,
                product: pi);

            TestCollectionNode.Add(Node2);

            // Adding a passive device should add to the AllVenueDevices list
            Assert.AreEqual(2, RootNodeCollection.AllVenueDevices.Count);

            // Remove passive device
            TestCollectionNode.Remove(Node2);
            Assert.AreEqual(1, RootNodeCollection.AllVenueDevices.Count);

            // Remove Active device
            TestCollectionNode.Remove(TestActiveDeviceNode);
            Assert.AreEqual(0, RootNodeCollection.AllVenueDevices.Count);
        }

        /// <summary>
        /// Adds addresses 1 to 20 and checks that IDOrderedCollection yields them strictly
        /// ascending. lastAddress starts at 0, below the smallest address, so the first check is 0
        /// &lt; 1.
        /// </summary>
        [Test]
        public void IdSortAsendingOrderTest()
        {
            NodeCollection nodeCollection = new NodeCollection();
            for (ushort addr = 1; addr <= 20; addr++)
            {
                TestNode device = new TestNode(addr);
                nodeCollection.Add(device);
            }

            //check count
            Assert.AreEqual(20, nodeCollection.Count);

            //check sorted order
            uint lastAddress = 0;
            foreach (Node node in nodeCollection.IDOrderedCollection)
            {
                //check asending
                Assert.IsTrue(lastAddress < node.Address);
                lastAddress = node.Address;
            }
        }

        /// <summary>
        /// lastAddress starts at 21, one above the largest address, so the first check on
        /// IdReverseOrderedCollection is 21 &gt; 20.
        /// </summary>
        [Test]
        public void IdSortDecendingOrderTest()
        {
            NodeCollection nodeCollection = new NodeCollection();
            for (ushort addr = 1; addr <= 20; addr++)
            {
                TestNode device = new TestNode(addr);
                nodeCollection.Add(device);
            }

            //check count
            Assert.AreEqual(20, nodeCollection.Count);

            //check sorted order
            uint lastAddress = 21;
            foreach (Node node in nodeCollection.IdReverseOrderedCollection)
            {
                //check descending
                Assert.IsTrue(lastAddress > node.Address);
                lastAddress = node.Address;
            }
        }

        /// <summary>
        /// Writes the device XML to a new temp file and returns the file's path.
        /// DeviceInfoHelpers.ReadDeviceInfo takes a file path, not the text.
        /// </summary>
        private string WriteDeviceInfo()
        {
            string DeviceInfoText = @"<?xml version=""1.0"" encoding=""utf-8""?><deviceInfo version=""1.0""><brand>RALRAREX</brand><family>RALRAREX Passives</family><model>Passive 100 BS</model><category>processor</category><implementsVenueData>1.0.1.6</implementsVenueData><containerType>rack</containerType><passiveDevice>    <systemViewImage>VALRIBEX.PassiveVenue.png</systemViewImage>    <toolboxImage>VALRIBEX.PassiveToolbox.png</toolboxImage>    <treeviewImage>VALRIBEX.PassiveToolbox.png</treeviewImage></passiveDevice></deviceInfo>";

            string TempFileName = Path.GetTempFileName();
            File.WriteAllText(TempFileName, DeviceInfoText);
            return TempFileName;
        }

        /// <summary>
        /// Adds the same passive device twice. AllVenueDevices must still count it once, and one
        /// Remove must take it out. The outer collection here is a plain NodeCollection, not a
        /// RootNodeCollection.
        /// </summary>
        [Test]
        public void AddDuplicatePassiveDevice()
        {
            NodeCollection RootNodeCollection = new NodeCollection();

            TestNode TestActiveDeviceNode = new TestNode();
            TestActiveDeviceNode.Name = "TestNode1";

            NodeCollection TestCollectionNode = new NodeCollection("TestCollection1", null);
            TestCollectionNode.Add(TestActiveDeviceNode);

            RootNodeCollection.Add(TestCollectionNode);

            ProductInfo pi = new ProductInfo("passive1", 6, "passive");
            pi.DeviceInfo = DeviceInfoHelpers.ReadDeviceInfo(WriteDeviceInfo());

            // Add passive device
            IVenueDevice Node2 = new Storage.PassiveDevice(id: 0, persistOfflineDevice: false, networking: null, product: pi);
            TestCollectionNode.Add(Node2);
            // Count covers direct children only: the single child collection, not the devices
            // inside it.
            Assert.AreEqual(1, RootNodeCollection.Count);
            Assert.AreEqual(2, TestCollectionNode.Count);


            //add it again
            TestCollectionNode.Add(Node2);

            // Still 2 after the second Add, so the repeated device was not listed again.
            Assert.AreEqual(2, RootNodeCollection.AllVenueDevices.Count);

            // Remove passive device
            TestCollectionNode.Remove(Node2);
            Assert.AreEqual(1, RootNodeCollection.AllVenueDevices.Count);

            // Remove Active device
            TestCollectionNode.Remove(TestActiveDeviceNode);
            Assert.AreEqual(0, RootNodeCollection.AllVenueDevices.Count);
        }
    }
}
