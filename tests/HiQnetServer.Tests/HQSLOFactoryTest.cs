/*
 * Checks how the logic-object factory chooses a type. Objects for the virtual device whose node
 * address equals the messaging layer's own address come out as the server's own logic object
 * classes. Objects for any other device come out as plain LogicObject. The factory gets that own
 * address from a mocked discovery manager, and each test builds a logic virtual device on a server
 * device at a chosen node address.
 */
using Foundation.Interfaces;
using HiQnetServer;
using HiQnetServer.LogicObjects;
using Moq;
using NUnit.Framework;
using RALRAREX.Common;
using Utilities;

namespace HiQnetServer.Tests
{
    [TestFixture]
    public class HQSLOFactoryTest
    {
        /// <summary>
        /// The discovery manager mock hands out a messaging mock whose MyAddress is serverAddress;
        /// the state machine mock has no setups.
        /// </summary>
        private static IHQSLOFactory Factory(ushort serverAddress)
        {
            var messaging = new Mock<IIQMessaging>();
            messaging.Setup(m => m.MyAddress).Returns(new IQNetAddress(serverAddress));
            var dm = new Mock<IDiscoveryManager>();
            dm.Setup(d => d.NetMessaging).Returns(messaging.Object);
            return new HQSLOFactory(dm.Object, new Mock<IStateMachine>().Object);
        }

        private static SoundwebLondonVirtualDevice LogicVD(ushort nodeAddress)
        {
            var server = new HiQnetServerDevice(nodeAddress, false, null);
            return new SoundwebLondonVirtualDevice((ushort)SoundwebVirtualDevicesClassID.ClassIDLogic, (byte)SoundwebVirtualDevices.VDLogic, server);
        }

        [Test]
        public void ThisServersDeviceGetsTheServerLogicObjects()
        {
            IHQSLOFactory factory = Factory(7);
            SoundwebLondonVirtualDevice vd = LogicVD(7);

            Assert.IsInstanceOf<HQSEthernetTrigger>(factory.CreateLogicObject(LogicObjectType.EthernetTrigger, vd, 1, null, null));
            Assert.IsInstanceOf<HQSEventLogMonitor>(factory.CreateLogicObject(LogicObjectType.EventLogMonitor, vd, 2, null, null));
            // This overload takes the class ID first and puts the address before the virtual
            // device.
            var monitor = (LogicObject)factory.CreateLogicObject((ushort)ObjectClassID.LogicClassDeviceMonitor, 3, vd, null, null);
            Assert.IsInstanceOf<HQSDeviceMonitor>(monitor);
            Assert.AreEqual((ushort)ObjectClassID.LogicClassDeviceMonitor, monitor.ClassID);
            Assert.AreEqual(3u, monitor.Address);
            Assert.AreSame(vd, monitor.VirtualDevice);
        }

        [Test]
        public void AnotherDeviceGetsTheStandardLogicObject()
        {
            // Server address 7 against node address 8; comparing exact types below fails for any
            // subclass of LogicObject.
            var lo = (LogicObject)Factory(7).CreateLogicObject(LogicObjectType.EthernetTrigger, LogicVD(8), 1, null, null);
            Assert.AreEqual(typeof(LogicObject), lo.GetType());
            Assert.AreEqual((ushort)LogicObjectType.EthernetTrigger, lo.ClassID);
        }
    }
}
