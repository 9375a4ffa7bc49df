/*
 * Tests storage for speaker arrays, BLU link buses, master venue recalls and device admin
 * passwords against the NodeCollectionManager singleton. Each test gets that singleton fresh, with
 * mock product information. Speaker builds MockNodes whose product info comes from a model name.
 * The bus tests create the BLULinkBusManager over that same node collection, so it follows node
 * additions and removals.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml;
using AccessControl;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.BLULink;
using TELTANEX.VALRIBEX.Storage.UnitTest;

namespace Storage.Tests
{
    /// <summary>
    /// Stacking and circuiting of speaker arrays, BLU link buses, the venue's master recalls and
    /// device admin passwords.
    /// </summary>
    [TestFixture]
    public class ArraysAndBusesTest
    {
        [SetUp]
        public void SetUp()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs { products = new MockProductInfoCollection() });
        }

        [TearDown]
        public void TearDown()
        {
            // Destroyed before the node collection it was built over.
            BLULinkBusManager.DestroyInstance();
            NodeCollectionManager.DestroyInstance();
        }

        private static MockNode Speaker(ushort address, string model)
        {
            return new MockNode(address) { ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel(model) };
        }

        [Test]
        public void CabinetsStackOnlyWhereTheRulesLetThem()
        {
            Assert.IsTrue(StackableSpeakers.IsSpeakerCombinationBuildable(new[] { "VT4889", "VT4887" }));
            // A powered cabinet with another input card than the bottom one is a bad combination.
            Assert.IsFalse(StackableSpeakers.IsSpeakerCombinationBuildable(new[] { "VT4889ADP-AN", "VT4888DP-DA" }));
        }

        [Test]
        public void ArrayPutsHeavierCabinetsAbove()
        {
            var array = new ArrayModel("Array", null);
            // Added in the order 4887, 4889, 4888, so the array must reorder them rather than keep
            // insertion order.
            array.Add(Speaker(1, "VT4887"));
            array.Add(Speaker(2, "VT4889"));
            array.Add(Speaker(3, "VT4888"));

            // Reads column 0 top to bottom, row 0 first, and takes each cabinet's model from its
            // DeviceInfo.
            string[] models = Enumerable.Range(0, 3).Select(row => ((Node)array.GetItemAtPosition(0, row)).ProductInfo.DeviceInfo)
                .Cast<Utilities.DeviceInfo>().Select(i => i.Model).ToArray();
            CollectionAssert.AreEqual(new[] { "VT4889", "VT4888", "VT4887" }, models);
        }

        [Test]
        public void HighPerformanceModeCircuitsTwoCabinetsEach()
        {
            var array = new CircuitableGriddedNodeCollection("Array", true, null) { CircuitMode = CircuitModes.HighPerformance };
            for (ushort i = 0; i < 5; i++)
            {
                MockNode speaker = Speaker((ushort)(i + 1), "VT4889");
                // The location hint puts cabinet i in row i of column 0, giving a five-high stack.
                speaker.LocationHint = new Point(0, i);
                array.Add(speaker);
            }

            // Rows pair off into circuits: rows 0-1 share circuit 1, rows 2-3 share circuit 2, and
            // the odd fifth cabinet gets circuit 3 alone.
            CollectionAssert.AreEqual(new[] { 1, 1, 2, 2, 3 }, array.Circuits[0].Select(c => c.Id).ToArray());
        }

        [Test]
        public void DiscreteSubwoofersEachHaveACircuit()
        {
            var array = new CircuitableGriddedNodeCollection("Subs", true, null) { SubMode = SubwooferModes.Discrete };
            for (ushort i = 0; i < 2; i++)
            {
                MockNode sub = Speaker((ushort)(i + 1), "VT4880");
                sub.LocationHint = new Point(0, i);
                array.Add(sub);
            }

            // In discrete mode, the two subwoofers stacked in rows 0 and 1 must not share a
            // circuit id.
            Assert.AreNotEqual(array.Circuits[0][0].Id, array.Circuits[0][1].Id);
        }

        [Test]
        public void RemovedNodeLeavesItsBus()
        {
            NodeCollectionManager ncm = NodeCollectionManager.Instance;
            BLULinkBusManager.CreateInstance(ncm);
            var node = new MockNode(7);
            ncm.AddNode(node);
            // Bus 1 exists as soon as the manager is created, with no bus added by the test.
            IBLULinkBus bus = BLULinkBusManager.Instance.GetBusById(1);
            bus.DevicesOnBus.Add(node);

            // The bus manager must see the removal through the node collection, since the test
            // never touches the bus again.
            ncm.RemoveNode(node);

            Assert.AreEqual(0, bus.DevicesOnBus.Count);
        }

        [Test]
        public void VenueDevicesOnOneTransmitSlotAreInPriorityConflict()
        {
            NodeCollectionManager ncm = NodeCollectionManager.Instance;
            BLULinkBusManager.CreateInstance(ncm);
            var a = new MockNode(7);
            var b = new MockNode(8);
            ncm.AddNode(a);
            ncm.AddNode(b);
            var shared = new Moq.Mock<IBLULinkBusSlot>();
            // A device outside the venue doesn't count.
            shared.SetupGet(s => s.TxDevices).Returns(new List<INode> { a, b, new MockNode(9) });
            var alone = new Moq.Mock<IBLULinkBusSlot>();
            alone.SetupGet(s => s.TxDevices).Returns(new List<INode> { a, new MockNode(9) });
            IBLULinkBus bus = BLULinkBusManager.Instance.GetBusById(1);
            bus.BusSlots.Add(alone.Object);
            var conflicts = new BLULinkPriorityConflictInfo();

            // With only the alone slot, node a is the one venue device transmitting on it, so
            // there is no conflict.
            conflicts.FindAllRALRAREXPriorityConflicts(ncm);
            Assert.AreEqual(0, conflicts.DevicesInConflict.Count);

            bus.BusSlots.Add(shared.Object);
            // Run again on the same object. Now a and b share the shared slot, so both are in
            // conflict, and the result holds exactly those two.
            conflicts.FindAllRALRAREXPriorityConflicts(ncm);
            CollectionAssert.AreEquivalent(new INode[] { a, b }, conflicts.DevicesInConflict);
        }

        [Test]
        public void BusesSurviveTheVenueFile()
        {
            BLULinkBusManager.CreateInstance(NodeCollectionManager.Instance);
            BLULinkBusManager.Instance.AddBluLinkBus(new BLULinkBus { Id = 2, Name = "Stage" });
            var text = new StringWriter();
            using (var writer = new XmlTextWriter(text))
            {
                // ToXml writes inside an element the test opens itself, and that is the element
                // FromXml is handed after MoveToContent.
                writer.WriteStartElement("BLULinkBusInfo");
                BLULinkBusManager.Instance.ToXml(writer);
                writer.WriteEndElement();
            }
            // Bus 2 is removed before reading, so only FromXml can bring it back.
            BLULinkBusManager.Instance.RemoveBluLinkBus(BLULinkBusManager.Instance.GetBusById(2));

            using (var reader = new XmlTextReader(new StringReader(text.ToString())))
            {
                reader.MoveToContent();
                BLULinkBusManager.Instance.FromXml(reader);
            }

            // The default Bus 1 appears once, so reading the file doesn't add a second copy of it.
            CollectionAssert.AreEqual(new[] { "Bus 1", "Stage" }, BLULinkBusManager.Instance.BluLinkBusList.Select(b => b.Name).ToArray());
        }

        [Test]
        public void MasterRecallsSurviveTheVenueFile()
        {
            var stage = new MasterVenueRecall { Number = 2, Name = "Stage" };
            // Maps device preset key 3 to 7 in the numbered recall; the default recall stays as
            // constructed.
            stage.DevicePresets[3] = 7;
            var recalls = new MasterVenueRecallCollection { new MasterVenueRecall(), stage };
            var text = new StringWriter();
            using (var writer = new XmlTextWriter(text))
            {
                // The collection is written with no wrapper element around it.
                recalls.ToXml(writer);
            }

            var read = new MasterVenueRecallCollection();
            var reader = new XmlTextReader(new StringReader(text.ToString()));
            reader.MoveToContent();
            read.FromXml(reader);

            Assert.AreEqual(2, read.Count);
            // Find looks recalls up by Number.
            Assert.AreEqual("Stage", read.Find(2).Name);
            Assert.AreEqual(7, read.Find(2).DevicePresets[3]);
        }

        [Test]
        public void NewDeviceAdminPasswordIsAnnounced()
        {
            var node = new MockNode(3);
            // The node joins the collection first, and the collection's NodeAdminPasswordChanged
            // event carries the node's new password.
            NodeCollectionManager.Instance.AddNode(node);
            byte[] announced = null;
            NodeCollectionManager.Instance.NodeAdminPasswordChanged += (address, password) => announced = password;

            byte[] hash = MD5HashPassword.hashPassword("secret");
            node.NodeManager.AdminPassword = hash;

            // AreSame requires the event to hand on the very array set on the node manager, not a
            // copy.
            Assert.AreSame(hash, announced);
        }
    }
}
