using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// The router's connections: the devices a protocol connects to the
    /// router, and the HiQnet applications that reach them over UDP on the addresses opened.
    /// </summary>
    public partial class Router
    {
        public delegate void NetworkNodeAddressChangedHandler(ushort AddressOld, ushort AddressNew);

        /// <summary>
        /// The discovery frames of the devices an application connection announces.
        /// </summary>
        public delegate IQFRAME[] RefreshBroadcastDiscosHandler(Protocol adapter);

        public event NetworkConnectionActiveHandler NetworkConnectionActive;
        public event NetworkConnectionInactiveHandler NetworkConnectionInactive;
        public event NetworkNodeAddressChangedHandler NetworkNodeAddressChanged;
        public event NetworkNodeAddressConflictHandler NetworkNodeAddressConflict;

        private readonly ArrayList _connections = new ArrayList();
        private readonly List<HiQnetAppProtocol> _appConnections = new List<HiQnetAppProtocol>();
        private long _framesReceived;
        private long _framesSent;

        public Router()
        {
        }

        /// <summary>
        /// A router for a window's program; its events come on the network threads, and the
        /// handlers invoke onto their window themselves.
        /// </summary>
        public Router(ISynchronizeInvoke gui)
        {
        }

        /// <summary>
        /// The connection items (IConnectionItem), by connection number.
        /// </summary>
        public ArrayList _Connections
        {
            get { return _connections; }
        }

        /// <summary>
        /// Adds an empty connection item and returns its number.
        /// </summary>
        public int OpenConnection()
        {
            lock (_connections)
            {
                return _connections.Add(new ConnectionItem());
            }
        }

        /// <summary>
        /// Opens a HiQnet application connection on the address (UDP, Port) for the devices of
        /// deviceList (node address to its discovery frame): an application that sends a
        /// discovery is answered with the discovery of every device refreshDiscos gives, and its
        /// frames reach the GUI connection of the device protocol.
        /// </summary>
        public bool OpenHiQnetAppConnection(Hashtable deviceList, IPAddress ipAddr, bool listen, RefreshBroadcastDiscosHandler refreshDiscos, bool routeSharing, bool bridging)
        {
            GUIConnection connection = null;
            lock (_connections)
            {
                foreach (ConnectionItem item in _connections)
                {
                    DeviceProtocol devices = item._Protocol as DeviceProtocol;
                    if (devices != null && devices.Connection != null)
                    {
                        connection = devices.Connection;
                    }
                }
            }
            if (connection == null)
            {
                return false;
            }
            HiQnetAppProtocol app;
            try
            {
                app = new HiQnetAppProtocol(this, connection, new IPEndPoint(ipAddr, Port), refreshDiscos);
            }
            catch (SocketException)
            {
                return false;
            }
            lock (_appConnections)
            {
                _appConnections.Add(app);
            }
            return true;
        }

        /// <summary>
        /// Closes the application connections; each application they knew is gone.
        /// </summary>
        public void CloseAllConnections()
        {
            HiQnetAppProtocol[] apps;
            lock (_appConnections)
            {
                apps = _appConnections.ToArray();
                _appConnections.Clear();
            }
            foreach (HiQnetAppProtocol app in apps)
            {
                foreach (KeyValuePair<ushort, GUID_BLOCK_TYPE> gone in app.Close())
                {
                    NetworkConnectionInactive?.Invoke(gone.Key, gone.Value);
                }
            }
        }

        /// <summary>
        /// The frames the application connections received and sent.
        /// </summary>
        public void GetAppProtoTotals(out long frameReceivedCount, out long frameSentCount)
        {
            frameReceivedCount = Interlocked.Read(ref _framesReceived);
            frameSentCount = Interlocked.Read(ref _framesSent);
        }

        internal void Counted(bool received)
        {
            Interlocked.Increment(ref received ? ref _framesReceived : ref _framesSent);
        }

        /// <summary>
        /// Ends a receive on the socket: the whole HiQnet frame that came (null for a shorter one
        /// or a socket error) and where from; false once the socket is closed.
        /// </summary>
        internal static bool ReceiveFrame(UdpClient udp, IAsyncResult result, out byte[] frame, out IPEndPoint from)
        {
            from = null;
            try
            {
                frame = udp.EndReceive(result, ref from);
            }
            catch (ObjectDisposedException)
            {
                frame = null;
                return false;
            }
            catch (SocketException)
            {
                frame = null;
            }
            if (frame != null && frame.Length < 25)
            {
                frame = null;
            }
            return true;
        }

        internal void OnApplicationFound(ushort node, GUID_BLOCK_TYPE guid)
        {
            NetworkConnectionActive?.Invoke(node, guid);
        }

        /// <summary>
        /// True when this is the first program to hold the named mutex (which it then owns);
        /// prevMutex is the mutex, to be released and closed by the caller.
        /// </summary>
        public static bool FirstSARunning(string name, out Mutex prevMutex)
        {
            bool createdNew;
            prevMutex = new Mutex(true, name, out createdNew);
            return createdNew;
        }

        /// <summary>
        /// ShowHiQnetListener's status for the load simulator's view menu (0 when shown).
        /// </summary>
        public static int ShowHiQnetListenerLoadSim()
        {
            return ShowHiQnetListener(true);
        }

        /// <summary>
        /// A node the router reaches through a connection, with its cost and serial number.
        /// </summary>
        public class NodeCostItem
        {
            public ushort nodeId;
            public ushort cost;
            public byte[] guid;

            public NodeCostItem(ushort nodeId, ushort cost, byte[] guid)
            {
                this.nodeId = nodeId;
                this.cost = cost;
                this.guid = guid;
            }
        }
    }

    /// <summary>
    /// One of the router's connections: its protocol and the nodes reached through it.
    /// </summary>
    public class ConnectionItem : IConnectionItem
    {
        private ArrayList _nodeCostItemList = new ArrayList();

        public Protocol _Protocol { get; set; }

        public ArrayList NodeCostItemList
        {
            get { return _nodeCostItemList; }
            set { _nodeCostItemList = value; }
        }

        public bool Active
        {
            get { return _Protocol != null; }
        }

        public string adapterIPAddress
        {
            get { return string.Empty; }
        }

        public bool isProtocolIQTCP
        {
            get { return false; }
        }
    }

    /// <summary>
    /// The protocol of devices that live in this program (the load simulator's): each device
    /// that comes online connects to the router through it, and their frames go through the
    /// GUI connection it creates.
    /// </summary>
    public class DeviceProtocol : Protocol
    {
        public delegate bool ConnectionActiveHandler(Protocol proto, ushort NodeId, ushort Cost, byte[] guid);
        public delegate void ConnectionInactiveHandler(Protocol proto, ushort nodeId);
        public delegate void DuplicateConnectionDetectedHandler(ushort nodeId);

        public event ConnectionActiveHandler ConnectionActive;
        public event ConnectionInactiveHandler ConnectionInactive;
        public event DuplicateConnectionDetectedHandler DuplicateConnectionDetected;

        private readonly HashSet<ushort> _online = new HashSet<ushort>();

        internal Router.GUIConnection Connection { get; private set; }

        /// <summary>
        /// The connection of the devices; the nodes in nodeCostItemList are the ones online.
        /// </summary>
        public Router.GUIConnection CreateGUIConnection(ArrayList nodeCostItemList)
        {
            return Connection = new Router.GUIConnection(0);
        }

        public void DeviceOnline(ushort address, GUID_BLOCK_TYPE guid, ushort subType, uint maxMessageSize)
        {
            lock (_online)
            {
                if (!_online.Add(address))
                {
                    DuplicateConnectionDetected?.Invoke(address);
                    return;
                }
            }
            ConnectionActive?.Invoke(this, address, 1, guid.Data);
        }

        public void DeviceOffline(ushort address)
        {
            lock (_online)
            {
                if (!_online.Remove(address))
                {
                    return;
                }
            }
            ConnectionInactive?.Invoke(this, address);
        }
    }

    /// <summary>
    /// A HiQnet application connection: a UDP socket on one address of this machine through
    /// which applications reach the devices of a GUI connection.
    /// </summary>
    public class HiQnetAppProtocol : Protocol
    {
        private static readonly HashSet<ushort> _bridging = new HashSet<ushort>();
        private readonly Router _router;
        private readonly Router.GUIConnection _connection;
        private readonly UdpClient _udp;
        private readonly Router.RefreshBroadcastDiscosHandler _refreshDiscos;
        private readonly Dictionary<ushort, GUID_BLOCK_TYPE> _applications = new Dictionary<ushort, GUID_BLOCK_TYPE>();

        internal HiQnetAppProtocol(Router router, Router.GUIConnection connection, IPEndPoint localEndPoint, Router.RefreshBroadcastDiscosHandler refreshDiscos)
        {
            _router = router;
            _connection = connection;
            _refreshDiscos = refreshDiscos;
            IsLoopback = IPAddress.IsLoopback(localEndPoint.Address);
            _udp = new UdpClient(localEndPoint);
            _udp.EnableBroadcast = true;
            _udp.BeginReceive(Received, null);
        }

        public bool IsLoopback { get; private set; }

        /// <summary>
        /// Whether the device at the node address has bridging on.
        /// </summary>
        public static void SetNodeBotBridging(ushort node, bool on)
        {
            lock (_bridging)
            {
                if (on)
                {
                    _bridging.Add(node);
                }
                else
                {
                    _bridging.Remove(node);
                }
            }
        }

        internal void Send(byte[] frame, IPEndPoint target)
        {
            try
            {
                _udp.Send(frame, frame.Length, target);
                _router.Counted(false);
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Received(IAsyncResult result)
        {
            byte[] frame;
            IPEndPoint from;
            if (!Router.ReceiveFrame(_udp, result, out frame, out from))
            {
                return;
            }
            if (frame != null)
            {
                _router.Counted(true);
                _connection.Deliver(frame, from, this);
                // An application's broadcast discovery (message 0 to node 0xFFFF) is answered
                // with the devices' own.
                if (frame[18] == 0 && frame[19] == (byte)METHODS.IQMSG_DISCO && frame[12] == 0xFF && frame[13] == 0xFF)
                {
                    Discovered(IQMessaging.FrameFromByteArray(frame), from);
                }
            }
            try
            {
                _udp.BeginReceive(Received, null);
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Discovered(IQFRAME disco, IPEndPoint from)
        {
            ushort node = disco.Header.Src.node;
            bool isNew;
            lock (_applications)
            {
                isNew = !_applications.ContainsKey(node);
                _applications[node] = new GUID_BLOCK_TYPE(disco.Payload.Length > 21 ? CopyGuid(disco.Payload) : new byte[16]);
            }
            foreach (IQFRAME device in _refreshDiscos(this))
            {
                IQFRAME answer = device;
                answer.Header.Dest = new global::Utilities.IQNetAddress(node);
                Send(IQMessaging.FrameToByteArray(answer), from);
            }
            if (isNew)
            {
                _router.OnApplicationFound(node, _applications[node]);
            }
        }

        private static byte[] CopyGuid(byte[] payload)
        {
            // Node (2), cost (1), then the serial number as a block: its length (2) and bytes.
            byte[] guid = new byte[Math.Min((payload[3] << 8) | payload[4], payload.Length - 5)];
            Array.Copy(payload, 5, guid, 0, guid.Length);
            return guid;
        }

        /// <summary>
        /// Closes the socket; returns the applications it knew.
        /// </summary>
        internal KeyValuePair<ushort, GUID_BLOCK_TYPE>[] Close()
        {
            _udp.Close();
            lock (_applications)
            {
                KeyValuePair<ushort, GUID_BLOCK_TYPE>[] known = new KeyValuePair<ushort, GUID_BLOCK_TYPE>[_applications.Count];
                ((ICollection<KeyValuePair<ushort, GUID_BLOCK_TYPE>>)_applications).CopyTo(known, 0);
                return known;
            }
        }
    }
}
