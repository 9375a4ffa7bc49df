/*
 * Checks that the address negotiator avoids a node address another node says it already uses. A
 * UDP socket on the negotiator's port answers the first address request it hears with an
 * AddressUsed message for that address. It goes on answering repeats for that same address and
 * ignores every other request. After negotiation the test compares the refused address with the
 * one the negotiator settled on.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Payload;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;

namespace Networking.Tests
{
    [TestFixture]
    public class AddressNegotiatorTest
    {
        // A node on loopback's broadcast address that holds the first address asked for: the
        // negotiator must not take it, and settles on another.
        [Test]
        public void AnAddressAnotherNodeAnswersForIsNotTaken()
        {
            var broadcast = IPAddress.Parse("127.255.255.255");
            int port;
            // Binds to port 0 only to learn a free port number, then closes the socket so the node
            // socket and the negotiator can use that port.
            using (var probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                port = ((IPEndPoint)probe.Client.LocalEndPoint).Port;
            }
            // Zero means no address has been refused yet. The answering thread writes this value
            // and the test reads it after NegotiateNodeAddress returns.
            ushort claimed = 0;
            using (var node = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                // ReuseAddress lets the negotiator bind the same port while this socket holds it.
                node.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                node.EnableBroadcast = true;
                node.Bind(new IPEndPoint(IPAddress.Any, port));
                // Once requests stop coming, a 5 s receive timeout throws SocketException, which
                // ends the loop.
                node.ReceiveTimeout = 5000;
                var answering = new Thread(() =>
                {
                    var buffer = new byte[2048];
                    try
                    {
                        while (true)
                        {
                            int length = node.Receive(buffer);
                            var request = new HiQPacket(null, null, new MemoryStream(buffer, 0, length));
                            // Skips anything that is not REQUESTADDRESS, and any request for an
                            // address other than the first one claimed.
                            if (request.Header.MsgID != HiQPayloadType.REQUESTADDRESS || (claimed != 0 && claimed != request.Header.SrcAddr.Node))
                            {
                                continue;
                            }
                            claimed = request.Header.SrcAddr.Node;
                            var used = new HiQPacket(null, null, new AddressUsed(new byte[16]));
                            // The source node of the AddressUsed reply is the address being
                            // refused.
                            used.Header.SrcAddr.Node = claimed;
                            var bytes = new MemoryStream();
                            used.PackTo(bytes);
                            // Sent to the broadcast address, which is where the negotiator listens
                            // for replies.
                            node.SendTo(bytes.ToArray(), new IPEndPoint(broadcast, port));
                        }
                    }
                    catch (SocketException)
                    {
                    }
                    catch (ObjectDisposedException)
                    {
                    }
                }) { IsBackground = true };
                answering.Start();

                // A 300 ms reply timeout keeps each wait for an AddressUsed reply short, so the
                // test does not stall.
                var negotiator = new AddressNegotiator(true) { Port = port, BroadcastAddress = broadcast, ReplyTimeout = TimeSpan.FromMilliseconds(300) };
                Assert.AreEqual(AddressNegotiator.AddressNegotiatorStatus.Success, negotiator.NegotiateNodeAddress());
                Assert.AreNotEqual(0, claimed);
                Assert.AreNotEqual(claimed, negotiator.NodeAddress);
            }
        }
    }
}
