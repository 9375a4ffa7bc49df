/*
 * Runs two HiQLocalNode instances on the loopback adapter for the whole fixture and exercises them
 * in several ways: discovery, setting and reading back a state variable, TCP reply framing,
 * lookups that run alongside device adds, skipping announcements from other networks, and address
 * conflicts. StartNodes builds and starts both nodes once and StopNodes closes them, so every test
 * shares the same two nodes and the amplifier's gain SV. Some tests talk through the controller's
 * remote view of the amplifier. One writes packed packets straight to the amplifier's TCP port,
 * and others hand packed bytes to controller.ParseHiQData as if they had been received. Each test
 * that reads the gain sets it earlier in the same test, so the value it checks comes from its own
 * write.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using HiQnetLib;
using HiQnetLib.Packet;
using HiQnetLib.Packet.NetworkInfo;
using HiQnetLib.Packet.Payload;
using HiQnetLib.StateVariable;
using NUnit.Framework;

namespace HiQnetLib.Tests
{
    /// <summary>
    /// Two local nodes on the loopback adapter, sharing one UDP port as the nodes of one program
    /// do, each with its own TCP port.
    /// </summary>
    [TestFixture]
    public class LoopbackNodesTest
    {
        /// <summary>
        /// The object address and ID are shared by the amplifier's SV and every SV built by Gain,
        /// which lets sets and gets in the tests match the amplifier's gain.
        /// </summary>
        private const uint GainObject = 0x010203;
        private const ushort GainID = 5;

        private HiQLocalNode controller;
        private HiQLocalNode amplifier;
        /// <summary>
        /// Kept as a field so a test can check the amplifier's own SV object after a remote set.
        /// </summary>
        private SV gain;
        private int amplifierTcpPort;

        /// <summary>
        /// Binding to port 0 makes the OS pick an unused port. The socket is disposed before the
        /// port is returned, so a node can bind that number afterwards.
        /// </summary>
        private static int FreePort(SocketType type, ProtocolType protocol)
        {
            using (Socket socket = new Socket(AddressFamily.InterNetwork, type, protocol))
            {
                socket.Bind(new IPEndPoint(IPAddress.Loopback, 0));
                return ((IPEndPoint)socket.LocalEndPoint).Port;
            }
        }

        /// <summary>
        /// Builds a fresh Int32 SV at the gain address holding value. It is used both as a payload
        /// for sets and gets and as the amplifier's own SV.
        /// </summary>
        private static SV Gain(long value)
        {
            SV sv = new SV { ObjAddress = GainObject, ID = GainID, DataType = HiQValue.eSvValueTypes.Int32 };
            sv.LocalSet(value);
            return sv;
        }

        [OneTimeSetUp]
        public void StartNodes()
        {
            // First throws if the machine has no loopback adapter, which stops the fixture before
            // any node is built.
            NetworkInterface loopback = NetworkInterface.GetAllNetworkInterfaces().First(n => n.NetworkInterfaceType == NetworkInterfaceType.Loopback);
            int udpPort = FreePort(SocketType.Dgram, ProtocolType.Udp);
            amplifierTcpPort = FreePort(SocketType.Stream, ProtocolType.Tcp);
            // Both nodes get the same UDP port but separate TCP ports. The tests rely on the
            // addresses 1001 for the controller and 1002 for the amplifier.
            controller = new HiQLocalNode(loopback, 1001, "Controller", udpPort, FreePort(SocketType.Stream, ProtocolType.Tcp));
            amplifier = new HiQLocalNode(loopback, 1002, "Amplifier", udpPort, amplifierTcpPort);
            gain = Gain(0);
            // The SV is added before Start, so the amplifier already holds it when it begins
            // handling messages.
            amplifier.SVs.Add(gain);
            controller.Start();
            amplifier.Start();
        }

        [OneTimeTearDown]
        public void StopNodes()
        {
            controller.Close();
            amplifier.Close();
            HiQLocalNode.RequestStop();
        }

        [Test]
        public void NodesFindEachOtherAndOneSetsAndReadsBackAnSVOfTheOther()
        {
            // Assert.IsNotNull fails the test if discovery has not produced the amplifier.
            HiQRemoteNode remoteAmplifier = controller.WaitForDevice(1002);
            Assert.IsNotNull(remoteAmplifier, "amplifier found");

            // Sends a MultiSVSet of 42 to the gain address on the amplifier.
            remoteAmplifier.SendPacket(remoteAmplifier.GetNewPacket(new MultiSVSet(new List<SV> { Gain(42) })), true);

            // An SV with no value is registered at the gain address so that RefreshFromDevice has
            // an entry to fill, which FirstByAddress then finds.
            remoteAmplifier.SVs.Add(new SV { Owner = remoteAmplifier, ObjAddress = GainObject, ID = GainID });
            Assert.IsTrue(remoteAmplifier.SVs.RefreshFromDevice(), "refreshed");
            Assert.AreEqual(42, remoteAmplifier.SVs.FirstByAddress(GainObject, GainID).ValueInt, "value read back");
            // Shows that the set reached the very SV object the amplifier was given in StartNodes.
            Assert.AreEqual(42, gain.ValueInt, "the amplifier's own value");
        }

        /// <summary>
        /// A node that has sent over a TCP connection gets its guaranteed replies on it; messages
        /// written together are taken apart by their lengths.
        /// </summary>
        [Test]
        public void ANodeConnectedOverTcpGetsItsRepliesOnTheConnection()
        {
            using (TcpClient client = new TcpClient())
            {
                client.Connect(IPAddress.Loopback, amplifierTcpPort);
                NetworkStream stream = client.GetStream();
                stream.ReadTimeout = 5000;
                TCPIPNetworkInfo clientInfo = new TCPIPNetworkInfo { IPAddr = IPAddress.Loopback, NetMask = IPAddress.Parse("255.0.0.0") };

                // All three packets are packed into one buffer and written with a single Write, so
                // the amplifier receives them back to back. The discovery message comes first so
                // the amplifier learns node 2000, and the set of 7 comes before the get that
                // should report it.
                MemoryStream requests = new MemoryStream();
                foreach (HiQPayload payload in new HiQPayload[] { new DiscoInfo(2000, new byte[16], clientInfo), new MultiSVSet(new List<SV> { Gain(7) }), new MultiSVGet(new List<SV> { Gain(0) }) })
                {
                    // Node addresses are filled in by hand, with 2000 as the sender and the
                    // amplifier's 1002 as the destination.
                    HiQPacket request = new HiQPacket(null, null, payload);
                    request.Header.SrcAddr.Node = 2000;
                    request.Header.DestAddr.Node = 1002;
                    request.PackTo(requests);
                }
                stream.Write(requests.ToArray(), 0, (int)requests.Length);

                // The first 6 bytes are read to find the reply's size, and the first Read must
                // return all 6 at once.
                byte[] header = new byte[6];
                Assert.AreEqual(6, stream.Read(header, 0, 6));
                // Bytes 2 to 5 form a big-endian total length that includes the header. For
                // example, 00 00 00 2A gives a 42-byte message, of which 36 bytes are still to
                // read.
                byte[] message = new byte[(header[2] << 24) | (header[3] << 16) | (header[4] << 8) | header[5]];
                header.CopyTo(message, 0);
                // Read may return fewer bytes than asked for, so the loop repeats until the
                // message is complete. ReadTimeout makes a stalled read throw after 5 seconds
                // instead of hanging.
                for (int read = 6; read < message.Length; )
                {
                    read += stream.Read(message, read, message.Length - read);
                }
                HiQPacket reply = new HiQPacket(null, null, new MemoryStream(message));

                Assert.IsTrue(reply.Header.Flags.Info);
                // The reply must be a MultiSVGet holding exactly one SV, and its value 7 comes
                // from the set written just before it.
                Assert.AreEqual(7, ((MultiSVGet)reply.Payload).SVs.Single().ValueInt);
            }
        }

        /// <summary>
        /// The receive thread adds the devices it hears from while another thread looks one up,
        /// as WaitForDevice does.
        /// </summary>
        [Test]
        public void ADeviceIsLookedUpWhileTheReceiveThreadAddsDevices()
        {
            TCPIPNetworkInfo info = new TCPIPNetworkInfo { IPAddr = IPAddress.Loopback, NetMask = IPAddress.Parse("255.0.0.0") };
            // This thread feeds discovery packets for nodes 3000 to 3499 into the controller, one
            // ParseHiQData call each.
            Thread receiver = new Thread(() =>
            {
                for (ushort node = 3000; node < 3500; node++)
                {
                    HiQPacket disco = new HiQPacket(null, null, new DiscoInfo(node, new byte[16], info));
                    disco.Header.SrcAddr.Node = node;
                    disco.Header.DestAddr.Node = HiQPacket.DESTADDR_BROADCAST;
                    MemoryStream data = new MemoryStream();
                    disco.PackTo(data);
                    controller.ParseHiQData(data, null);
                }
            });
            receiver.Start();
            try
            {
                // Lookups by IP string and by node number keep running for as long as the feeding
                // thread is alive. Both lookups ask for devices that are never added, so each must
                // return null.
                while (receiver.IsAlive)
                {
                    Assert.IsNull(controller.GetDevice("10.1.2.3"));
                    Assert.IsNull(controller.GetDevice((ushort)9999));
                }
            }
            finally
            {
                // Join runs even when an assertion throws, so the thread is never left running
                // past the test.
                receiver.Join();
            }
            // Node 3499 is the last one fed, so finding it confirms the whole run was handled.
            Assert.IsNotNull(controller.GetDevice((ushort)3499), "the last device added");
        }

        /// <summary>
        /// A node announcing itself on a network other than TCP/IP is not added, and the message
        /// after it in the same data is still handled.
        /// </summary>
        [Test]
        public void AnAnnouncementOnAnotherNetworkIsSkippedAndTheNextMessageHandled()
        {
            TCPIPNetworkInfo info = new TCPIPNetworkInfo { IPAddr = IPAddress.Loopback, NetMask = IPAddress.Parse("255.0.0.0") };
            MemoryStream data = new MemoryStream();
            // The first announcement carries a plain HiQNetworkInfo with NetworkID 2 instead of
            // TCPIPNetworkInfo. Both are packed into one stream and parsed in a single call.
            foreach (DiscoInfo announcement in new[] { new DiscoInfo(4000, new byte[16], new HiQNetworkInfo { NetworkID = 2 }), new DiscoInfo(4001, new byte[16], info) })
            {
                HiQPacket disco = new HiQPacket(null, null, announcement);
                disco.Header.SrcAddr.Node = announcement.Node;
                disco.Header.DestAddr.Node = HiQPacket.DESTADDR_BROADCAST;
                disco.PackTo(data);
            }

            controller.ParseHiQData(data, null);

            Assert.IsNull(controller.GetDevice((ushort)4000), "the node on the other network");
            Assert.IsNotNull(controller.GetDevice((ushort)4001), "the node after it");
        }

        /// <summary>
        /// Another node (another serial) claims the controller's address: the controller answers
        /// that the address is used, and its own answer, heard back, changes nothing; told in turn
        /// by another node that its address is used, it takes a new one.
        /// </summary>
        [Test]
        public void AnAddressClaimedByTwoNodesIsAnsweredAndGivenUp()
        {
            byte[] otherSerial = new byte[16];
            // A 16-byte serial with last byte 1, used as the serial of the node that claims 1001.
            otherSerial[15] = 1;
            ManualResetEvent answered = new ManualResetEvent(false);
            // Signals when the amplifier hears an ADDRESSUSED message from node 1001. That is the
            // controller's answer, heard because the nodes share a UDP port.
            HiQLocalNode.ProxyMessageReceivedEventHandler watch = (receiver, msg, socket) =>
            {
                if (msg.Header.MsgID == HiQPayloadType.ADDRESSUSED && msg.Header.SrcAddr.Node == 1001)
                    answered.Set();
            };
            amplifier.ProxyMessageReceived += watch;
            try
            {
                foreach (HiQPayload claim in new HiQPayload[] { new RequestAddress(1001, otherSerial), new AddressUsed(otherSerial) })
                {
                    HiQPacket packet = new HiQPacket(null, null, claim);
                    packet.Header.SrcAddr.Node = 1001;
                    packet.Header.DestAddr.Node = HiQPacket.DESTADDR_BROADCAST;
                    MemoryStream data = new MemoryStream();
                    packet.PackTo(data);
                    controller.ParseHiQData(data, null);

                    // After the claim, the test waits up to 5 seconds for the answer. The 200 ms
                    // pause gives the controller time to receive its own answer back before the
                    // test checks that its address is unchanged.
                    if (claim is RequestAddress)
                    {
                        Assert.IsTrue(answered.WaitOne(5000), "address used answered");
                        Thread.Sleep(200);
                        Assert.AreEqual(1001, controller.HiQAddress, "kept after its own answer");
                    }
                }
                // The later AddressUsed carrying the other serial must make the controller leave
                // 1001.
                Assert.AreNotEqual(1001, controller.HiQAddress, "a new address");
            }
            finally
            {
                amplifier.ProxyMessageReceived -= watch;
                // Restoring 1001 keeps the controller at the address the fixture gave it, for the
                // tests that run afterwards.
                controller.HiQAddress = 1001;
            }
        }
    }
}
