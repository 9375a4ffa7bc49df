using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Routes HiQnet frames between this application and the devices. Frames go over UDP on the
    /// HiQnet port (3804 unless Port says otherwise); a node is reached at the end point its frames
    /// last came from, or at a route added for it, and broadcasts go to every known route and to
    /// the static routes.
    /// </summary>
    public partial class Router
    {
        public delegate void NetworkConnectionActiveHandler(ushort ConnectionNum, GUID_BLOCK_TYPE guid);
        public delegate void NetworkConnectionInactiveHandler(ushort ConnectionNum, GUID_BLOCK_TYPE guid);
        public delegate void NetworkNodeAddressConflictHandler(ushort nodeAddress, GUID_BLOCK_TYPE guid);

        /// <summary>
        /// The HiQnet port.
        /// </summary>
        public const int HiQnetPort = 3804;

        /// <summary>
        /// The UDP port a GUI connection opened by this router listens on.
        /// </summary>
        public int Port = HiQnetPort;

        /// <summary>
        /// The router of the application's network.
        /// </summary>
        public static readonly Router GlobalNetwork = new Router();

        private readonly Dictionary<ushort, KeyValuePair<GUID_BLOCK_TYPE, INetInfo>> _discovered = new Dictionary<ushort, KeyValuePair<GUID_BLOCK_TYPE, INetInfo>>();

        /// <summary>
        /// The adapters of this machine that have an IPv4 address, each with its TCP/IP network
        /// info.
        /// </summary>
        public static ArrayList GetNetworkInterfaceData()
        {
            ArrayList adapters = new ArrayList();
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (adapter.GetIPProperties().UnicastAddresses.Any(u => u.Address.AddressFamily == AddressFamily.InterNetwork))
                {
                    adapters.Add(new NetworkInfoInterfaceData(0xFFFF, (byte)NETWORK_ID.TCPIP, new TCPIPNetworkInfo(adapter))
                    {
                        Name = adapter.Name,
                        Description = adapter.Description
                    });
                }
            }
            return adapters;
        }

        /// <summary>
        /// Keeps the serial number and network info a node announced in its discovery message.
        /// </summary>
        internal void NodeDiscovered(ushort node, GUID_BLOCK_TYPE serialNumber, INetInfo netInfo)
        {
            lock (_discovered)
            {
                _discovered[node] = new KeyValuePair<GUID_BLOCK_TYPE, INetInfo>(serialNumber, netInfo);
            }
        }

        /// <summary>
        /// The serial number and TCP/IP network info the node announced; false, with the
        /// arguments left as they are, when it has announced none.
        /// </summary>
        public bool GetNetworkInfo(ushort node, ref byte[] serialNumber, ref bool ignoreManualIP, ref TCPIPNetworkInfo netInfo)
        {
            lock (_discovered)
            {
                KeyValuePair<GUID_BLOCK_TYPE, INetInfo> found;
                if (!_discovered.TryGetValue(node, out found))
                {
                    return false;
                }
                serialNumber = found.Key.Data;
                netInfo = found.Value as TCPIPNetworkInfo ?? netInfo;
                return true;
            }
        }

        /// <summary>
        /// Status of ShowHiQnetListener: no HiQnet listener runs on this computer.
        /// </summary>
        public const int HQL_NOT_RUNNING = 1;

        /// <summary>
        /// Status of ShowHiQnetListener: the listener runs, but this version holds no connection
        /// to it to send its show message (HQLShow) over.
        /// </summary>
        public const int HQL_NOT_CONNECTED = 2;

        /// <summary>
        /// Asks the HiQnet listener to show (or hide) its window; the status tells whether it could.
        /// </summary>
        public static int ShowHiQnetListener(bool visible)
        {
            return HQLClient.IsHiQnetListenerRunning ? HQL_NOT_CONNECTED : HQL_NOT_RUNNING;
        }

        /// <summary>
        /// Opens the application's connection to the network under its HiQnet address.
        /// </summary>
        public GUIConnection OpenGUIConnectionNoRouterThreadStart(UInt16 appHiQnetAddress, byte[] appGuid)
        {
            return new GUIConnection(appHiQnetAddress, new IPEndPoint(IPAddress.Any, Port));
        }

        /// <summary>
        /// The application's own connection: a UDP socket that sends and receives whole HiQnet
        /// frames.
        /// </summary>
        public class GUIConnection : IDisposable
        {
            private readonly UdpClient _udp;
            private readonly Dictionary<ushort, IPEndPoint> _routes = new Dictionary<ushort, IPEndPoint>();

            /// <summary>
            /// Raised on the receive thread with each frame that arrives.
            /// </summary>
            internal event Action<byte[]> FrameReceived;

            public int ID;

            /// <summary>
            /// The application's HiQnet node address.
            /// </summary>
            public ushort NodeAddress { get; private set; }

            public IPEndPoint LocalEndPoint
            {
                get { return (IPEndPoint)_udp.Client.LocalEndPoint; }
            }

            public GUIConnection(ushort nodeAddress, IPEndPoint localEndPoint)
            {
                NodeAddress = nodeAddress;
                _udp = new UdpClient(localEndPoint);
                _udp.EnableBroadcast = true;
                _udp.BeginReceive(Received, null);
            }

            /// <summary>
            /// A connection with no socket of its own: its frames go out and come in through the
            /// HiQnet application connections the router opens for it (the load simulator's).
            /// </summary>
            internal GUIConnection(ushort nodeAddress)
            {
                NodeAddress = nodeAddress;
            }

            private readonly Dictionary<ushort, HiQnetAppProtocol> _via = new Dictionary<ushort, HiQnetAppProtocol>();

            /// <summary>
            /// A frame that came in from an application connection: its source node is answered
            /// where it came from, through that connection.
            /// </summary>
            internal void Deliver(byte[] frame, IPEndPoint from, HiQnetAppProtocol via)
            {
                ushort source = (ushort)((frame[6] << 8) | frame[7]);
                AddRoute(source, from);
                lock (_routes)
                {
                    _via[source] = via;
                }
                FrameReceived?.Invoke(frame);
            }

            /// <summary>
            /// Sends a frame of which the header names the destination; false when no route to it
            /// is known.
            /// </summary>
            public bool SendFrame(IQFRAME frame)
            {
                return Send(frame.Header.Dest.node, IQMessaging.FrameToByteArray(frame));
            }

            private void SendTo(ushort node, byte[] frame, IPEndPoint target)
            {
                HiQnetAppProtocol via;
                if (_via.TryGetValue(node, out via) && via != null)
                {
                    via.Send(frame, target);
                }
                else if (_udp != null)
                {
                    _udp.Send(frame, frame.Length, target);
                }
            }

            /// <summary>
            /// Sends frames for node to endPoint.
            /// </summary>
            public void AddRoute(ushort node, IPEndPoint endPoint)
            {
                lock (_routes)
                {
                    _routes[node] = endPoint;
                }
            }

            /// <summary>
            /// Sends a frame to the node; 0xFFFF (broadcast) goes to every route and static route.
            /// Returns false when no route to the node is known.
            /// </summary>
            internal bool Send(ushort node, byte[] frame)
            {
                List<KeyValuePair<ushort, IPEndPoint>> targets = new List<KeyValuePair<ushort, IPEndPoint>>();
                lock (_routes)
                {
                    if (node == 0xFFFF)
                    {
                        targets.AddRange(_routes);
                        targets.AddRange(StaticRouteCollection.GetInstance().GetStaticRouteList().Select(r => new KeyValuePair<ushort, IPEndPoint>(0xFFFF, r)));
                    }
                    else if (_routes.ContainsKey(node))
                    {
                        targets.Add(new KeyValuePair<ushort, IPEndPoint>(node, _routes[node]));
                    }
                    foreach (KeyValuePair<ushort, IPEndPoint> target in targets)
                    {
                        SendTo(target.Key, frame, target.Value);
                    }
                }
                return targets.Count > 0;
            }

            private void Received(IAsyncResult result)
            {
                byte[] frame;
                IPEndPoint from;
                if (!ReceiveFrame(_udp, result, out frame, out from))
                {
                    return;
                }
                if (frame != null)
                {
                    // The source node (bytes 6 and 7) is answered where its frame came from.
                    Deliver(frame, from, null);
                }
                // The connection may have been closed meanwhile (by a handler of the frame, too).
                try
                {
                    _udp.BeginReceive(Received, null);
                }
                catch (ObjectDisposedException)
                {
                }
            }

            public void Dispose()
            {
                _udp?.Close();
            }
        }
    }
}
