/*
 * Checks that AVB talker and listener streams parse the configuration text held in their
 * state-variable block. Also checks that an EthernetAVManagerObject is created only for a node
 * whose virtual device holds a PTP manager object. The NodeCollectionManager singleton is created
 * before every test and destroyed after it, so each test starts from a fresh instance with mock
 * product info.
 */
using System.Linq;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.AVB;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using TELTANEX.VALRIBEX.Storage.UnitTest;

namespace Storage.Tests
{
    /// <summary>
    /// A stream taking up the configuration its device writes, and a node's AV manager found
    /// among its objects.
    /// </summary>
    [TestFixture]
    public class AvbStreamsTest
    {
        [SetUp]
        public void SetUp()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs { products = new MockProductInfoCollection() });
        }

        [TearDown]
        public void TearDown()
        {
            NodeCollectionManager.DestroyInstance();
        }

        [Test]
        public void StreamsReadTheConfigurationTheDeviceWrites()
        {
            var talkerConfig = new MockStateVariableBlock(null);
            IAvbTalkerStream talker = AvbTalkerStreamFactory.Create(0, talkerConfig, new MockStateVariableByte(), null, null);
            // Setting the block's value is all the talker needs to configure itself. The
            // assertions expect inputs 5 and 8 to give slots 4 and 7, one less each, while Inputs
            // keeps them as the written text.
            talkerConfig.SetValue(null, "stream= 0011223344556677@0,1 inputs=5,8");
            Assert.IsTrue(talker.IsConfigured);
            Assert.AreEqual("0011223344556677", talker.StreamIDWithType);
            CollectionAssert.AreEqual(new ushort[] { 4, 7 }, talker.SlotMap);
            CollectionAssert.AreEqual(new[] { "5", "8" }, talker.Inputs);

            var listenerConfig = new MockStateVariableBlock(null);
            IAvbListenerStream written = AvbListenerStreamFactory.Create(0, listenerConfig, new MockStateVariableByte());
            // Set writes into the shared listenerConfig block. A second stream created over the
            // same block therefore reads back the talker node id 4386 and the slot map, with
            // ushort.MaxValue kept as given.
            written.Set("In", "7766554433221100", 4386, new ushort[] { ushort.MaxValue, 34 });
            IAvbListenerStream read = AvbListenerStreamFactory.Create(0, listenerConfig, new MockStateVariableByte());
            Assert.IsTrue(read.IsConfigured);
            Assert.AreEqual(4386, read.TalkerNodeId);
            CollectionAssert.AreEqual(new ushort[] { ushort.MaxValue, 34 }, read.SlotMap);

            // An empty configuration leaves the stream unconfigured.
            talkerConfig.SetValue(null, string.Empty);
            Assert.IsFalse(talker.IsConfigured);
            Assert.AreEqual(0, talker.SlotMap.Length);
        }

        [Test]
        public void AVManagerIsTheNodesPTPManagerObject()
        {
            var node = new MockAvbNode(5, "avb");
            // Before any object is added, the node's virtual device holds no PTP manager, so
            // Create returns null.
            Assert.IsNull(EthernetAVManagerObject.Create(node));

            VirtualDevice vd = node.VirtualDevices.First();
            // Adding the mock object to the first virtual device's object list is enough for
            // Create to find it. The returned manager carries the node's ID and name and refers to
            // this same instance.
            var ptpManager = new MockObject(234, 0x100, vd);
            vd.Objects.Add(ptpManager);
            EthernetAVManagerObject manager = EthernetAVManagerObject.Create(node);
            Assert.AreEqual(5, manager.ID);
            Assert.AreEqual("avb", manager.Name);
            Assert.AreSame(ptpManager, manager.PTPManager);
            // A plain MockNode gives null.
            Assert.IsNull(EthernetAVManagerObject.Create(new MockNode(6)));
        }
    }
}
