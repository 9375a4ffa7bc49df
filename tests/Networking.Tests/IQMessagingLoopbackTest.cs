using System;
using System.Net;
using System.Threading;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace Networking.Tests
{
    /// <summary>
    /// Two messaging ends on loopback ports, each with a route to the other.
    /// </summary>
    [TestFixture]
    public class IQMessagingLoopbackTest
    {
        private Router.GUIConnection _appConnection;
        private Router.GUIConnection _deviceConnection;
        private IQMessaging _app;
        private IQMessaging _device;

        [SetUp]
        public void SetUp()
        {
            _appConnection = new Router.GUIConnection(1000, new IPEndPoint(IPAddress.Loopback, 0));
            _deviceConnection = new Router.GUIConnection(2000, new IPEndPoint(IPAddress.Loopback, 0));
            _appConnection.AddRoute(2000, _deviceConnection.LocalEndPoint);
            _app = new IQMessaging(null, _appConnection);
            _device = new IQMessaging(null, _deviceConnection);
        }

        [TearDown]
        public void TearDown()
        {
            _appConnection.Dispose();
            _deviceConnection.Dispose();
        }

        [Test]
        public void MultiSvSetArrivesAsReceiveMultiSvSet()
        {
            SV_DATA_VAL[] received = null;
            IQNetAddress receivedDest = null, receivedSrc = null;
            ManualResetEvent arrived = new ManualResetEvent(false);
            _device.ReceiveMultiSvSet += (svs, dest, src, flags) =>
            {
                received = svs;
                receivedDest = dest;
                receivedSrc = src;
                arrived.Set();
            };

            Assert.IsTrue(_app.SendMultiSvSet(new[] { new SV_DATA_VAL(3, eSvValueTypes.Float, -6.5f), new SV_DATA_VAL(4, eSvValueTypes.String, "Gain") },
                new IQNetAddress(2000, 1, 0x000102)));

            Assert.IsTrue(arrived.WaitOne(5000));
            Assert.AreEqual(new IQNetAddress(2000, 1, 0x000102), receivedDest);
            Assert.AreEqual(new IQNetAddress(1000), receivedSrc);
            Assert.AreEqual(2, received.Length);
            Assert.AreEqual(3, received[0].ID);
            Assert.AreEqual(-6.5f, received[0].Val);
            Assert.AreEqual("Gain", received[1].Val);
        }

        [Test]
        public void RequestedAckComesBackAsReceiveACK()
        {
            IQNetHeader? ack = null;
            ManualResetEvent arrived = new ManualResetEvent(false);
            _app.ReceiveACK += header =>
            {
                ack = header;
                arrived.Set();
            };

            _app.SendMultiObjectSvSet(new[] { new OBJ_SV_LIST { ObjAddress = 0x01000203, SvList = new[] { new SV_DATA_VAL(0, eSvValueTypes.Block, new byte[] { 1, 2 }) } } },
                new IQNetAddress(2000), null, FLAGS.IQMSGFLAG_REQACK);

            Assert.IsTrue(arrived.WaitOne(5000));
            Assert.AreEqual((ushort)METHODS.IQMSG_MULTIOBJECTSVSET, ack.Value.Method);
            Assert.AreEqual(2000, ack.Value.Src.node);
        }
    }
}
