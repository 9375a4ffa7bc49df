using System;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Payload;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Negotiates the program's own HiQnet node address: a candidate address is asked for by
    /// broadcast (Request Address, twice); a node that has it answers Address Used from that
    /// address, and the next candidate is tried. A candidate nobody claims within the reply time
    /// is the node address. With the HiQnet listener the HiQnet port is shared with it.
    /// </summary>
    public class AddressNegotiator
    {
        public enum AddressNegotiatorStatus
        {
            Success,
            AddressInUse,
            Failed,
            NoNetworkAvailable
        }

        /// <summary>
        /// Candidates tried in one negotiation.
        /// </summary>
        public const int CandidatesPerNegotiation = 5;

        private readonly bool _useHiQnetListener;
        private readonly Random _random = new Random();
        private readonly byte[] _serial = Guid.NewGuid().ToByteArray();

        public AddressNegotiator(bool useHiQnetListener)
        {
            _useHiQnetListener = useHiQnetListener;
            Port = 3804;
            BroadcastAddress = IPAddress.Broadcast;
            ReplyTimeout = TimeSpan.FromSeconds(1);
        }

        /// <summary>
        /// The HiQnet UDP port.
        /// </summary>
        public int Port { get; set; }

        public IPAddress BroadcastAddress { get; set; }

        /// <summary>
        /// How long an answer to each request is waited for.
        /// </summary>
        public TimeSpan ReplyTimeout { get; set; }

        /// <summary>
        /// The negotiated address; 0 until a negotiation succeeds.
        /// </summary>
        public ushort NodeAddress { get; private set; }

        public AddressNegotiatorStatus NegotiateNodeAddress()
        {
            if (!NetworkInterface.GetIsNetworkAvailable())
            {
                return AddressNegotiatorStatus.NoNetworkAvailable;
            }
            try
            {
                using (var socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                {
                    socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, _useHiQnetListener);
                    socket.EnableBroadcast = true;
                    socket.Bind(new IPEndPoint(IPAddress.Any, Port));
                    for (int i = 0; i < CandidatesPerNegotiation; i++)
                    {
                        ushort candidate = (ushort)_random.Next(1, 0xFFFF);
                        if (!IsClaimed(socket, candidate))
                        {
                            NodeAddress = candidate;
                            return AddressNegotiatorStatus.Success;
                        }
                    }
                    return AddressNegotiatorStatus.AddressInUse;
                }
            }
            catch (SocketException)
            {
                return AddressNegotiatorStatus.Failed;
            }
        }

        private bool IsClaimed(Socket socket, ushort candidate)
        {
            var request = new HiQPacket(null, null, new RequestAddress(candidate, _serial));
            request.Header.SrcAddr.Node = candidate;
            var bytes = new MemoryStream();
            request.PackTo(bytes);
            var buffer = new byte[2048];
            for (int send = 0; send < 2; send++)
            {
                socket.SendTo(bytes.ToArray(), new IPEndPoint(BroadcastAddress, Port));
                DateTime until = DateTime.Now + ReplyTimeout;
                while (DateTime.Now < until)
                {
                    if (!socket.Poll((int)Math.Max(1, (until - DateTime.Now).TotalMilliseconds * 1000), SelectMode.SelectRead))
                    {
                        break;
                    }
                    int length = socket.Receive(buffer);
                    try
                    {
                        var answer = new HiQPacket(null, null, new MemoryStream(buffer, 0, length));
                        if (answer.Header.MsgID == HiQPayloadType.ADDRESSUSED && answer.Header.SrcAddr.Node == candidate)
                        {
                            return true;
                        }
                    }
                    catch (Exception)
                    {
                        // Not a HiQnet message: our own request echoed, or another program's datagram.
                    }
                }
            }
            return false;
        }
    }
}
