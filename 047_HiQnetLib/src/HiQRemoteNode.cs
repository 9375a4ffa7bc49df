using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using HiQnetLib.Packet;
using HiQnetLib.Packet.NetworkInfo;
using HiQnetLib.Packet.Payload;
using HiQnetLib.StateVariable;

namespace HiQnetLib
{
    /// <summary>
    /// Another node on the network as a local node knows it: how it is reached, its session, its
    /// keep-alive, and the attribute and SV values it has reported.
    /// </summary>
    public class HiQRemoteNode : HiQNode
    {
        /// <summary>
        /// The local node that found this one and sends to it.
        /// </summary>
        public HiQLocalNode LocalNode;

        public TCPIPNetworkInfo RemoteNetworkInfo;

        /// <summary>
        /// The local adapter this node is reached through.
        /// </summary>
        public TCPIPNetworkInfo LocalNetworkInfo;

        /// <summary>
        /// False when no local adapter shares a subnet with the node, so messages to it are
        /// broadcast.
        /// </summary>
        public bool UnicastReachable = true;

        public bool SessionActive;

        /// <summary>
        /// The node's own session number, stamped on the messages sent to it.
        /// </summary>
        public UInt16 SessionNumberIncoming { get; set; }

        /// <summary>
        /// The session number this side gave the node in its Hello reply.
        /// </summary>
        public UInt16 sessionNumberOutgoing;

        /// <summary>
        /// Raised with HiQDeviceEventArgs when the node reports attribute values.
        /// </summary>
        public event EventHandler AttributesUpdated;

        /// <summary>
        /// TCP connections the node's messages arrived on, by the address they were sent to;
        /// replies from that address go back on the same connection.
        /// </summary>
        private readonly Dictionary<UInt16, Socket> tcpSockets = new Dictionary<UInt16, Socket>();

        private UInt16 keepAlivePeriod = 10000;
        private bool keepAliveActive;
        private Timer keepAliveTimer;

        public HiQRemoteNode(HiQLocalNode localNode, UInt16 hiqAddress, TCPIPNetworkInfo remoteNetworkInfo) : base(hiqAddress)
        {
            LocalNode = localNode;
            RemoteNetworkInfo = remoteNetworkInfo;
        }

        #region Keep-alive

        /// <summary>
        /// Milliseconds between the DiscoInfo messages that keep the connection to the node alive.
        /// </summary>
        public UInt16 KeepAlivePeriod
        {
            get { return keepAlivePeriod; }
            set
            {
                keepAlivePeriod = value;
                KeepAliveActive = keepAliveActive;
            }
        }

        /// <summary>
        /// While set, a DiscoInfo goes to the node every KeepAlivePeriod.
        /// </summary>
        public bool KeepAliveActive
        {
            get { return keepAliveActive; }
            set
            {
                keepAliveActive = value;
                if (keepAliveTimer != null)
                {
                    keepAliveTimer.Dispose();
                    keepAliveTimer = null;
                }
                if (value && keepAlivePeriod > 0)
                {
                    keepAliveTimer = new Timer(state => SendKeepAlive(), null, keepAlivePeriod, keepAlivePeriod);
                }
            }
        }

        private void SendKeepAlive()
        {
            try
            {
                LocalNode.ForwardPacket(GetNewPacket(new DiscoInfo(LocalNode.HiQAddress, LocalNode.serialNumber.ValueBlock, LocalNetworkInfo)));
            }
            catch (Exception e)
            {
                DebugConsole.WriteLine("HiQRemoteNode {0}: keep-alive failed: {1}", HiQAddress, e.Message);
            }
        }

        #endregion

        #region Sending

        /// <summary>
        /// A new message from the local node to this node.
        /// </summary>
        public HiQPacket GetNewPacket(HiQPayload payload)
        {
            return new HiQPacket(LocalNode, this, payload);
        }

        /// <summary>
        /// Sends through the local node; <paramref name="guaranteed"/> marks the message for
        /// guaranteed delivery (TCP when the node has a connection).
        /// </summary>
        public void SendPacket(HiQPacket packet, bool guaranteed)
        {
            if (guaranteed)
            {
                packet.Header.Flags.Guaranteed = true;
            }
            LocalNode.ForwardPacket(packet);
        }

        public Socket GetTCPSocketForNode(UInt16 proxyHiQAddr)
        {
            lock (tcpSockets)
            {
                Socket socket;
                tcpSockets.TryGetValue(proxyHiQAddr, out socket);
                return socket;
            }
        }

        /// <summary>
        /// Records the connection a message to <paramref name="proxyHiQAddr"/> came in on; a
        /// datagram socket is no connection and is not recorded.
        /// </summary>
        public void SetTCPSocketForNode(UInt16 proxyHiQAddr, Socket sock)
        {
            if (sock == null || sock.SocketType != SocketType.Stream)
            {
                return;
            }
            lock (tcpSockets)
            {
                tcpSockets[proxyHiQAddr] = sock;
            }
        }

        #endregion

        #region Receiving

        /// <summary>
        /// Takes in a reply (Info message) from the node: attribute and SV values, its Hello session
        /// and its keep-alive period.
        /// </summary>
        public void ProcessInfoPacket(HiQPacket msg)
        {
            HiQPayload payload = msg.Payload;
            if (payload is GetAttributes)
            {
                foreach (HiQValue attr in ((GetAttributes)payload).Attributes)
                {
                    HiQNodeAttribute local = Attributes.Find(a => a.ID == attr.ID);
                    if (local != null)
                    {
                        local.LocalSet(attr);
                    }
                }
                if (AttributesUpdated != null)
                {
                    AttributesUpdated(this, new HiQDeviceEventArgs(this));
                }
            }
            else if (payload is MultiSVSet)
            {
                UpdateSVs(((MultiSVSet)payload).SVs);
            }
            else if (payload is MultiObjectSVSet)
            {
                UpdateSVs(((MultiObjectSVSet)payload).SVs);
            }
            else if (payload is MultiSVGet)
            {
                UpdateSVs(((MultiSVGet)payload).SVs);
            }
            else if (payload is Hello)
            {
                SessionNumberIncoming = ((Hello)payload).Session;
                SessionActive = true;
                KeepAliveActive = true;
            }
            else if (payload is DiscoInfo)
            {
                KeepAlivePeriod = ((DiscoInfo)payload).KeepAlivePeriod;
            }
        }

        /// <summary>
        /// Sets this node's SVs to the reported values, adding those not known yet, and ends their
        /// wait for a refresh.
        /// </summary>
        private void UpdateSVs(List<SV> reported)
        {
            foreach (SV sv in reported)
            {
                SV local = SVs.FirstByAddress(sv.Address);
                if (local == null)
                {
                    local = new SV(this, sv);
                    SVs.Add(local);
                }
                else
                {
                    local.LocalSet(sv);
                }
                local.WaitingForRefresh = false;
            }
        }

        public void LogError(UInt16 errorCode, string errorString)
        {
            DebugConsole.WriteLine("HiQRemoteNode {0}: error {1}: {2}", HiQAddress, errorCode, errorString);
        }

        #endregion

        /// <summary>
        /// Ends the session and the keep-alive.
        /// </summary>
        public void Close()
        {
            KeepAliveActive = false;
            SessionActive = false;
        }

        public override string ToString()
        {
            return String.Format("{0}@{1}", HiQAddress, RemoteNetworkInfo != null ? RemoteNetworkInfo.IPAddr.ToString() : "?");
        }
    }
}
