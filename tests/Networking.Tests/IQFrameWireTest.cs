/*
 * Sends a MultiSvSet through IQMessaging to a plain UDP socket, then parses the bytes it receives
 * with the HiQnetLib packet classes. This checks that the header fields, the flags and the payload
 * values come through as they were given.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using Foundation;
using Foundation.Interfaces;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Payload;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace Networking.Tests
{
    /// <summary>
    /// What IQMessaging puts on the wire is HiQnet as the program's other HiQnet stack (047) reads
    /// it.
    /// </summary>
    [TestFixture]
    public class IQFrameWireTest
    {
        [Test]
        public void SentMultiSvSetReadsAsHiQnetMultiSVSet()
        {
            using (UdpClient device = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            using (Router.GUIConnection connection = new Router.GUIConnection(1000, new IPEndPoint(IPAddress.Loopback, 0)))
            {
                // The UdpClient is only a receiver: routing node 2000 to its endpoint makes the
                // frame land there as a raw datagram.
                connection.AddRoute(2000, (IPEndPoint)device.Client.LocalEndPoint);
                IQMessaging messaging = new IQMessaging(null, connection);
                // IQNetAddress(2000, 1, 0x000203) gives object 0x01000203: the 1 goes in the top
                // byte and 0x000203 fills the lower three bytes.
                messaging.SendMultiSvSet(new[] { new SV_DATA_VAL(5, eSvValueTypes.Signed32, -70000), new SV_DATA_VAL(6, eSvValueTypes.String, "Gain") },
                    new IQNetAddress(2000, 1, 0x000203), null, FLAGS.IQMSGFLAG_REQACK);

                // A 5 s timeout makes a missing datagram fail the test instead of blocking it.
                device.Client.ReceiveTimeout = 5000;
                IPEndPoint from = null;
                HiQPacket packet = new HiQPacket(null, null, new MemoryStream(device.Receive(ref from)));

                Assert.AreEqual(HiQPayloadType.MULTISVSET, packet.Header.MsgID);
                Assert.IsTrue(packet.Header.Flags.RequestAck);
                Assert.AreEqual(1000, packet.Header.SrcAddr.Node);
                Assert.AreEqual(2000, packet.Header.DestAddr.Node);
                Assert.AreEqual(0x01000203u, packet.Header.DestAddr.Obj);
                MultiSVSet set = (MultiSVSet)packet.Payload;
                Assert.AreEqual(5, set.SVs[0].ID);
                // -70000 lies outside the 16-bit range, so this checks that the full 32-bit signed
                // value survives.
                Assert.AreEqual(-70000, set.SVs[0].ValueInt);
                Assert.AreEqual("Gain", set.SVs[1].ValueString);
            }
        }
    }
}
