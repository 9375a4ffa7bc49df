/*
 * Defines TestAmpNode, a minimal product with one gain state variable, and tests its whole model
 * path. That path covers building offline through NodeCollectionManager, writing and reading XML,
 * and exchanging state-variable messages over loopback. The node object stands for the device at
 * 2000 and sends through the application's messaging at 1000. A second IQMessaging on the 2000
 * connection plays the device. Messages arrive on other threads, so each network test waits on a
 * ManualResetEvent for up to five seconds.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace Storage.Tests
{
    /// <summary>
    /// A product as a plug-in defines one: a node manager holding a gain object with one gain SV.
    /// </summary>
    [ProductDefinitionNode(0x7001, "TestAmp", "Test", "TestAmp", "", "", "", "")]
    public class TestAmpNode : Node
    {
        /// <summary>
        /// GainObject is the object address the gain object is built with and found by. GainSV is
        /// the ID given to the gain state variable and the value GainOf passes to the
        /// StateVariables indexer.
        /// </summary>
        public const uint GainObject = 0x000102;
        public const ushort GainSV = 3;

        /// <summary>
        /// This constructor builds the model at once by adding virtual device 0. The reader
        /// constructor below adds nothing itself and hands the reader to the base constructor.
        /// </summary>
        public TestAmpNode(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
            _ClassName = "TestAmp";
            VirtualDevices.Add(VirtualDeviceFactory(0));
        }

        public TestAmpNode(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        /// <summary>
        /// Builds a node manager of class 0x7001, the same as in the product attribute. The gain
        /// object is added to the manager, then the gain state variable is added to the object.
        /// </summary>
        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            NodeManager nm = new NodeManager(0x7001, this);
            Object gain = ObjectFactory(0x10, GainObject, nm);
            nm.Objects.Add(gain);
            gain.StateVariables.Add(StateVariableFactory(0x200, GainSV, gain));
            return nm;
        }

        public override StateVariable StateVariableFactory(ushort classID, ushort index, Object o)
        {
            // Every state variable this product makes is a float gain in dB limited to -80..10,
            // whatever classID and index are given.
            StateVariable sv = new StateVariable(classID, o) { ID = index, Name = "Gain", DataType = eSvValueTypes.Float, UnitType = eSvUnits.DB };
            sv.Min = -80f;
            sv.Max = 10f;
            return sv;
        }
    }

    [TestFixture]
    public class NodeModelTest
    {
        [SetUp]
        public void SetUp()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
        }

        [TearDown]
        public void TearDown()
        {
            NodeCollectionManager.DestroyInstance();
        }

        /// <summary>
        /// Looks up the gain object by an address built from the node's address and GainObject,
        /// then takes the gain state variable from it.
        /// </summary>
        private static StateVariable GainOf(Node node)
        {
            return node.FindObjectByAddress(new IQNetAddress(node.Address, 0, TestAmpNode.GainObject)).StateVariables[TestAmpNode.GainSV];
        }

        [Test]
        public void ProductBuiltOfflineHoldsItsModelAndReadsBackFromXml()
        {
            NodeCollectionManager ncm = NodeCollectionManager.Instance;
            // Registering the product info with the type's full name is what lets CreateProduct
            // find and construct TestAmpNode for the name TestAmp.
            ncm.Products.Add(new ProductInfo("TestAmp", 0x7001, "TestAmp") { AssemblyClassName = typeof(TestAmpNode).FullName });

            Node node = (Node)ncm.CreateProduct("Amp 1", "TestAmp", 0, "\\");

            Assert.IsInstanceOf<TestAmpNode>(node);
            Assert.IsFalse(node.Online);
            // The offline product is expected at the first active device address.
            Assert.AreSame(node, ncm.GetNodeByAddress(NodeCollection.ACTIVE_DEVICE_ADDRESS_START));
            Assert.AreEqual(0x7001, node.NodeManager.ClassID);
            StateVariable gain = GainOf(node);
            Assert.AreEqual(eSvValueTypes.Float, gain.DataType);
            Assert.AreSame(node, gain.Node);

            // -12.5 lies inside -80..10, so it is kept. It must come back from the written XML
            // into a fresh node built by the reader constructor.
            gain.SetValue(this, -12.5f);
            var text = new StringWriter();
            node.ToXml(new XmlTextWriter(text));
            Node read = new TestAmpNode(0, false, null, new XmlTextReader(new StringReader(text.ToString())));
            Assert.AreEqual("Amp 1", read.Name);
            Assert.AreEqual(-12.5f, GainOf(read).Value);
        }

        /// <summary>
        /// The application's messaging (node 1000) and a device's (node 2000) on loopback.
        /// </summary>
        private static void Connect(out Router.GUIConnection app, out Router.GUIConnection device)
        {
            // Port 0 lets the system choose free ports. Routes are therefore added from each
            // connection's LocalEndPoint, which holds the port actually bound.
            app = new Router.GUIConnection(1000, new IPEndPoint(IPAddress.Loopback, 0));
            device = new Router.GUIConnection(2000, new IPEndPoint(IPAddress.Loopback, 0));
            app.AddRoute(2000, device.LocalEndPoint);
            device.AddRoute(1000, app.LocalEndPoint);
        }

        [Test]
        public void UserChangeReachesSubscribersAndIsSentAsMultiSvSet()
        {
            Router.GUIConnection appConnection, deviceConnection;
            Connect(out appConnection, out deviceConnection);
            using (appConnection)
            using (deviceConnection)
            {
                IQMessaging device = new IQMessaging(null, deviceConnection);
                SV_DATA_VAL[] sent = null;
                IQNetAddress sentTo = null;
                var arrived = new ManualResetEvent(false);
                // The handler runs when the message arrives. It stores the values and destination,
                // then sets the event the test waits on.
                device.ReceiveMultiSvSet += (svs, dest, src, flags) => { sent = svs; sentTo = dest; arrived.Set(); };

                Node node = new TestAmpNode(2000, true, new IQMessaging(null, appConnection));
                StateVariable gain = GainOf(node);
                eSvChangeType? change = null;
                gain.SvChanged += (sender, sv, type) => change = type;

                // The test expects SvChanged to have run before SetValue returns. The multi-SV set
                // only arrives later over loopback, which is why it is waited for.
                gain.SetValue(this, -6.5f);

                Assert.AreEqual(eSvChangeType.VALUE, change);
                Assert.IsTrue(arrived.WaitOne(5000));
                // The message is expected to go to the gain object's address on device 2000 and
                // carry the gain's ID and the new value.
                Assert.AreEqual(new IQNetAddress(2000, 0, TestAmpNode.GainObject), sentTo);
                Assert.AreEqual(TestAmpNode.GainSV, sent[0].ID);
                Assert.AreEqual(-6.5f, sent[0].Val);
            }
        }

        [Test]
        public void ValueTheDeviceSendsSetsTheStateVariable()
        {
            Router.GUIConnection appConnection, deviceConnection;
            Connect(out appConnection, out deviceConnection);
            using (appConnection)
            using (deviceConnection)
            {
                IQMessaging device = new IQMessaging(null, deviceConnection);
                Node node = new TestAmpNode(2000, true, new IQMessaging(null, appConnection));
                StateVariable gain = GainOf(node);
                var changed = new ManualResetEvent(false);
                gain.SvChanged += (sender, sv, type) => changed.Set();

                // The device sends to the application at 1000 from the gain object's address on
                // 2000. The node is expected to match that address and the ID, then set the gain.
                device.SendMultiSvSet(new[] { new SV_DATA_VAL(TestAmpNode.GainSV, eSvValueTypes.Float, 4.0f) },
                    new IQNetAddress(1000), new IQNetAddress(2000, 0, TestAmpNode.GainObject));

                Assert.IsTrue(changed.WaitOne(5000));
                Assert.AreEqual(4.0f, gain.Value);
            }
        }
        [Test]
        public void RequestDataTakesTheValuesTheDeviceAnswers()
        {
            Router.GUIConnection appConnection, deviceConnection;
            Connect(out appConnection, out deviceConnection);
            using (appConnection)
            using (deviceConnection)
            {
                IQMessaging device = new IQMessaging(null, deviceConnection);
                // The mock device answers every get request by replying to its sender with -20 for
                // each requested ID, swapping source and destination.
                device.ReceiveMultiSvGet += (ids, dest, src, flags) =>
                    device.SendMultiSvGetInfo(ids.Select(id => new SV_DATA_VAL(id, eSvValueTypes.Float, -20.0f)).ToArray(), src, dest);
                Node node = new TestAmpNode(2000, true, new IQMessaging(null, appConnection));
                StateVariable gain = GainOf(node);
                var changed = new ManualResetEvent(false);
                gain.SvChanged += (sender, sv, type) => changed.Set();

                // RequestData sends the get request, and only the reply sets the gain, so the test
                // waits for the change event.
                node.RequestData();

                Assert.IsTrue(changed.WaitOne(5000));
                Assert.AreEqual(-20.0f, gain.Value);
            }
        }
    }
}
