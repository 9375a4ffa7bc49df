/*
 * Runs this machine as a HiQ node: it binds UDP sockets and a TCP listener per local adapter,
 * parses received streams into packets, tracks remote devices announced by DISCOINFO, answers
 * their requests and relays changes to subscribers. The static socket lists, the stop flag and the
 * OnHiQDataReceived event are shared by every node in the process, so each received stream reaches
 * every live node's ParseHiQData. A shared thread accepts TCP connections, and Start launches a
 * per-node thread that negotiates the address and then announces the node. Requests flow through
 * ProcessRequestPacket to the handlers, and ForwardPacket picks TCP, unicast UDP or broadcast for
 * outgoing packets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using HiQnetLib.Packet;
using HiQnetLib.Packet.NetworkInfo;
using HiQnetLib.Packet.Payload;
using HiQnetLib.StateVariable;

namespace HiQnetLib
{
    public class HiQLocalNode : HiQNode
    {
        #region Public Types

        /// <summary>
        /// Signature of DeviceAdded, DeviceRemoved and DeviceUpdated; the args carry the
        /// HiQRemoteNode concerned, and the sender is this local node.
        /// </summary>
        public delegate void HiQDeviceEventHandler(Object sender, HiQDeviceEventArgs args);

        /// <summary>
        /// Signature of ProxyMessageReceived: it hands over the parsed packet and the socket it
        /// arrived on, for packets addressed to broadcast or to a node other than this one.
        /// </summary>
        public delegate void ProxyMessageReceivedEventHandler(HiQLocalNode receiver, HiQPacket msg, Socket socket);

        #region Event handlers 
        /// <summary>
        /// Get hooks fill the passed object in place. Set hooks return whether the local copy
        /// changed, and ProcessRequestMultiObjectSVSet relays only the SVs for which the set hook
        /// returned true.
        /// </summary>
        public delegate void SVGetHandlerDelegate(SV sv);

        public delegate bool SVSetHandlerDelegate(SV sv);

        public delegate void NodeAttrGetHandlerDelegate(HiQValue attr);

        public delegate bool NodeAttrSetHandlerDelegate(HiQValue attr);

        /// <summary>
        /// Called by ProcessRequestSetAddress after HiQAddress has already been replaced, with the
        /// new address and the network info carried in the request.
        /// </summary>
        public delegate void SetAddressHandlerDelegate(UInt16 newNodeAddr, HiQNetworkInfo networkInfo);

        /// <summary>
        /// GenericNodeAttrSetHandler passes 999 when the 0x08 bit of nodeState is set and 0
        /// otherwise.
        /// </summary>
        public delegate void LocateHandlerDelegate(UInt16 duration);

        /// <summary>
        /// Invoked only for a Reset payload whose serial equals this node's serial.
        /// </summary>
        public delegate void ResetHandlerDelegate();

        /// <summary>
        /// These are plain delegate fields rather than events, so assigning one replaces the
        /// generic handler the constructor installs instead of adding to it.
        /// </summary>
        public SVGetHandlerDelegate SVGetHandler;

        public SVSetHandlerDelegate SVSetHandler;

        public NodeAttrGetHandlerDelegate NodeAttrGetHandler;

        public NodeAttrSetHandlerDelegate NodeAttrSetHandler;

        /// <summary>
        /// SetAddressHandler, LocateHandler and ResetHandler start out null, and each call site
        /// checks for null before invoking them.
        /// </summary>
        public SetAddressHandlerDelegate SetAddressHandler;

        public LocateHandlerDelegate LocateHandler;

        public ResetHandlerDelegate ResetHandler;

        /// <summary>
        /// Raised from ParseHiQData once a DISCOINFO from an unknown source node has created a
        /// HiQRemoteNode and added it to devices.
        /// </summary>
        public event HiQLocalNode.HiQDeviceEventHandler DeviceAdded;

        /// <summary>
        /// Raised by ForgetDevice before the device is removed from devices and closed.
        /// </summary>
        public event HiQLocalNode.HiQDeviceEventHandler DeviceRemoved;

        /// <summary>
        /// Re-raises a remote device's AttributesUpdated event with this local node as sender.
        /// </summary>
        public event HiQLocalNode.HiQDeviceEventHandler DeviceUpdated;

        public event HiQLocalNode.ProxyMessageReceivedEventHandler ProxyMessageReceived;

        #endregion
        #endregion Public Types

        #region Client Init
        /// <summary>
        /// Runs once per process before the first node exists. It creates the shared collections
        /// and starts the single CommonThread. The thread is a background thread, so it does not
        /// keep the process alive.
        /// </summary>
        static HiQLocalNode()
        {
            UDPs = new List<UdpClient>();
            listeners = new List<TcpListener>();
            clients = new List<Socket>();
            HiQLocalNode.messagesOut = new List<QueuedHiQMessage>();

            // An empty handler keeps the event non-null. Each node constructor then adds its own
            // ParseHiQData, so one raise parses the same stream in every node.
            OnHiQDataReceived = delegate(Stream data, Socket socket)
            {
                // empty
            };

            NetMasks = new Dictionary<IPAddress, IPAddress>();

            // stopThread is cleared before Start so the loop in RunCommon enters at least once;
            // RequestStop sets it again.
            CommonThread = new Thread(new ThreadStart(RunCommon));
            CommonThread.IsBackground = true;
            HiQLocalNode.stopThread = false;
            CommonThread.Start();
        }

        protected static void RunListener()
        {
        }

        /// <summary>
        /// Polls the shared listeners every 100 ms until stopThread is set and starts an
        /// asynchronous accept for each one with a connection waiting. Heartbeats are registered
        /// before the loop and unregistered after it. Only HiQParsingException is caught inside the
        /// loop.
        /// </summary>
        protected static void RunCommon()
        {
            TimedLock.registerThreadName("HiQLocalNode.RunCommon");
            
            HiQHelper.Heartbeat("HiQLocalNode: RunCommon", "");
            HiQHelper.Heartbeat("HiQLocalNode: RunCommon.UDPReceive", "");
            HiQHelper.Heartbeat("HiQLocalNode: RunCommon.TCPReceive", "");
            while (!stopThread)
            {
                HiQHelper.Heartbeat("HiQLocalNode: RunCommon", "");
                try
                {
                    // StartTcpListeners adds to this list from other threads, so the loop holds
                    // the same TimedLock while it enumerates the list.
                    using (TimedLock.Lock(listeners))
                    {
                        foreach (var listener in listeners)
                        {
                            if (listener != null && listener.Pending())
                            {
                                listener.BeginAcceptTcpClient(new AsyncCallback(AcceptCallback), listener);	// this begins an asynchronous call to Accept a connection
                            }
                        }
                    }
                }
                catch (HiQParsingException e)
                {
                    DebugConsole.WriteLine("HiQLocalNode: HiQParsingException => {0}", e.Message);
                }
                Thread.Sleep(100);
            }
            HiQHelper.UnregisterHeartbeat("HiQLocalNode: RunCommon");
            HiQHelper.UnregisterHeartbeat("HiQLocalNode: RunCommon.UDPReceive");
            HiQHelper.UnregisterHeartbeat("HiQLocalNode: RunCommon.TCPReceive");
        }

        //
        //! This method is the callback function used when a client requests a new connection and the listener 'Accepts' the connection.
        protected static void AcceptCallback(IAsyncResult ar)
        {
            // AsyncState is the listener passed as state by RunCommon, so the accept completes on
            // the listener that reported the pending connection.
            TcpListener listener = (TcpListener)ar.AsyncState;
            Socket clientSock = listener.EndAcceptSocket(ar);

            // The accepted socket is kept in the static clients list before receiving starts, so
            // RemoveTcpClient can later find and close it.
            AddTcpClient(clientSock);

            AsyncReceiveFromSocket(clientSock);
        }

        /// <summary>
        /// Sets the flag checked by RunCommon and by every node's RunSendThread, since stopThread
        /// is static, and then blocks until CommonThread ends, which takes at most about one 100 ms
        /// sleep.
        /// </summary>
        public static void RequestStop()
        {
            stopThread = true;
            CommonThread.Join();
        }

        public HiQNetworkInfo GetLocalNetworkInfo(IPAddress contextIP, bool returnDefault = true)
        {
            HiQNetworkInfo retval = returnDefault ? defaultNetworkInfo : null;

            if (contextIP != null)	// then there must be at least one adapter
            {
                foreach (TCPIPNetworkInfo tcpInfo in AdapterInfos)
                {
                    if (tcpInfo.IPAddr.IsInSameSubnet(contextIP, tcpInfo.NetMask))
                    {
                        retval = tcpInfo;
                        break;
                    }
                }
            }
            return retval;
        }

        /// <summary>
        /// Treats targetIPs as wildcard patterns and scans every IPv4-capable interface for each
        /// pattern. The first non-loopback IPv4 address that matches returns its interface at once.
        /// Without a match, the last interface seen is returned only if exactly one valid address
        /// was counted. The counter spans all patterns, so two patterns with one NIC count 2 and
        /// give null. An empty targetIPs yields no patterns and returns null.
        /// </summary>
        public static NetworkInterface GetNetwork(string targetIPs)
        {
            NetworkInterface retval = null;
            int validCount = 0;
            // The separator is exactly comma plus space, so "10.0.0.*,10.0.1.*" stays one pattern.
            string[] ips = targetIPs.Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries);

            foreach (string ip in ips)
            {
                Regex regexPattern = new Regex(WildcardToRegex(ip), RegexOptions.Compiled
                                           | RegexOptions.IgnoreCase);
                NetworkInterface[] networks = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface network in networks)
                {
                    // Interfaces without IPv4 support are skipped before their properties are
                    // read.
                    if (!network.Supports(NetworkInterfaceComponent.IPv4))
                    {
                        continue;
                    }

                    var properties = network.GetIPProperties();
                    if (properties == null)
                    {
                        continue;
                    }

                    //get all valid NICs
                    foreach (string address in
                        properties.UnicastAddresses
                                  .Select(unicast => unicast.Address)
                                  .Where(unicastAddress => !(IPAddress.IsLoopback(unicastAddress.GetIPv4Address())
                                                             || unicastAddress.AddressFamily ==
                                                             AddressFamily.InterNetworkV6
                                                             || unicastAddress.AddressFamily !=
                                                             AddressFamily.InterNetwork))
                                  .Select(unicastAddress => unicastAddress.ToString())
                                  .Where(address => !string.IsNullOrEmpty(address) && address != "127.0.0.1"))
                    {
                        // "address" is a valid NIC
                        validCount++;
                        //set the NIC in case it is the only option
                        retval = network;
                        //check pattern match
                        var result = regexPattern.IsMatch(address);
                        // A match returns immediately, so later patterns and interfaces are never
                        // examined.
                        if (ip != "" && (result))
                        {
                            //they are specifying an IP and that IP is valid and this is the match on it!
                            return retval;
                        }
                    }           
                }
            } //end IP addresses found
            // With no pattern match, the node falls back to the only valid NIC; with several
            // candidates it refuses to guess and returns null.
            return (validCount == 1 ? retval : null);
        }

        /// <summary>
        /// True when targetIP lies in the subnet of any local adapter, using that adapter's own
        /// mask; otherwise false, including when AdapterInfos is empty.
        /// </summary>
        public bool UnicastReachable(IPAddress targetIP)
        {
            foreach (TCPIPNetworkInfo tcpInfo in AdapterInfos)
            {
                if (targetIP.IsInSameSubnet(tcpInfo.IPAddr, tcpInfo.NetMask))
                {
                    return true;
                }
            }
            return false;
        }

        private static string WildcardToRegex(string pattern)
        {
            return "^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + ".*$";
        }

        #endregion

        #region Client Instantiation
        /// <summary>
        /// Installs the generic handlers, hooks ParseHiQData into the shared receive event and
        /// opens sockets on the adapter with useMAC set, so the serial number becomes the MAC. That
        /// must happen before RandomizeHiQAddress, which derives the address from the serial. A
        /// nonzero address counts as confirmed at once. The first announcement is delayed by 0 to
        /// 2000 ms, seeded with the address so that different addresses spread out.
        /// </summary>
        public HiQLocalNode(NetworkInterface adapter, UInt16 hiqAddress = 32767, string nodeClass = "", int udpPort = 3804, int tcpPort = 3804) : base(hiqAddress)
        {
            SVGetHandler = GenericSVGetHandler;
            SVSetHandler = GenericSVSetHandler;
            NodeAttrGetHandler = GenericNodeAttrGetHandler;
            NodeAttrSetHandler = GenericNodeAttrSetHandler;

            OnHiQDataReceived += new HiQDataReceivedHandler(ParseHiQData);

            UDPPort = udpPort;
            TCPPort = tcpPort;

            // LocalSet stores the class name on the node's own attribute.
            className.LocalSet(nodeClass);
            AddNetworkInterface(adapter, udpPort, tcpPort, true);
            if (hiqAddress == 0)
            {
                RandomizeHiQAddress();
            }
            else
            {
                addressConfirmed = true;
                Random rand = new Random((int)HiQAddress);
                nodeAnnounceNegotiateTimeout = DateTime.Now.AddMilliseconds(rand.Next(0, 2000));
            }
        }

        /// <summary>
        /// Returns the current multicast delegate, or null when nothing has subscribed, so callers
        /// can inspect or copy it.
        /// </summary>
        public HiQLocalNode.ProxyMessageReceivedEventHandler GetProxyMessageReceivedInvocationList()
        {
            return ProxyMessageReceived;
        }

        /// <summary>
        /// Nothing is negotiated or announced until this runs, because RunSendThread holds the
        /// address and discovery logic. It is a background thread, so it does not keep the process
        /// alive.
        /// </summary>
        public void Start() {
            SendUDPThread = new Thread(new ThreadStart(RunSendThread));
            SendUDPThread.IsBackground = true;
            SendUDPThread.Start();
        }

        /// <summary>
        /// Removal works because delegates with the same target and method compare equal. The Join
        /// waits for RunSendThread, which leaves its loop only after RequestStop sets the shared
        /// stopThread flag.
        /// </summary>
        ~HiQLocalNode()
        {
            OnHiQDataReceived -= new HiQDataReceivedHandler(ParseHiQData);
            if (SendUDPThread != null)
            {
                SendUDPThread.Join();
            }
        }

        #endregion

        #region Child Nodes
        /// <summary>
        /// Known remote nodes. All accesses use lock(devices), and Devices hands out a copy so
        /// callers can iterate while the receive path adds or removes entries.
        /// </summary>
        private List<HiQRemoteNode> devices = new List<HiQRemoteNode>();

        public List<HiQRemoteNode> Devices
        {
            get
            {
                lock (devices)
                    return new List<HiQRemoteNode>(devices);
            }
        }
        #endregion

        #region Client Properties
        /// <summary>
        /// UDPPort is the destination port for unicast and broadcast sends in BeginSend, and the
        /// only local port GetUDPSocketForIP accepts. The constructor overwrites both defaults.
        /// </summary>
        public int UDPPort = 3804;
        public int TCPPort = 3804;
        public bool AutoQueryDevices = true;
        #endregion

        #region Subscriptions
        /// <summary>
        /// Remote nodes that receive relayed results of set and locate requests. Guarded by
        /// TimedLock.Lock(Subscribers); AddSubscriber keeps at most one entry per HiQAddress.
        /// </summary>
        public List<HiQRemoteNode> Subscribers = new List<HiQRemoteNode>();
        #endregion

        #region Low-Level IP Adapters
        /// <summary>
        /// Close clears this flag, and ForwardPacket then drops every packet. It is volatile
        /// because the send thread and the receive path read it.
        /// </summary>
        public volatile bool Active = true;

        /// <summary>
        /// The first entry is the constructor's adapter and serves as defaultNetworkInfo.
        /// BroadcastPacket sends once per entry.
        /// </summary>
        public List<TCPIPNetworkInfo> AdapterInfos = new List<TCPIPNetworkInfo>();
        #endregion

        #region Client Address Assignment
        protected int negotiateHiQAddressMessagesLeftToSend = 0;
        /// <summary>
        /// Gates RunSendThread: while false it sends RequestAddress claims, and once true it sends
        /// DiscoInfo announcements.
        /// </summary>
        protected bool addressConfirmed = false;

        #endregion

        #region Client Discovery
        /// <summary>
        /// One countdown serves both phases of RunSendThread: first the RequestAddress claims
        /// before confirmation, then, after reset to NODE_ANNOUNCE_TO_SEND, the DiscoInfo
        /// announcements.
        /// </summary>
        protected int nodeAnnounceMessagesLefttoSend = 0;

        /// <summary>
        /// RunSendThread also uses this value as the number of seconds between announcements.
        /// </summary>
        protected const int NEGOTIATE_HIQ_ADDRESS_TO_SEND = 2;

        protected const int NODE_ANNOUNCE_TO_SEND = 5;

        /// <summary>
        /// Earliest time at which RunSendThread may send its next claim or announcement.
        /// </summary>
        protected DateTime nodeAnnounceNegotiateTimeout;
        #endregion

        #region Socket Transmission Layer
        //! Share UDP clients between all HiQ Nodes to save socket usage
        public static List<UdpClient> UDPs;

        /// <summary>
        /// Started listeners bound to adapter addresses, polled by RunCommon for pending
        /// connections.
        /// </summary>
        public static List<TcpListener> listeners;

        /// <summary>
        /// TCP sockets accepted by AcceptCallback, guarded by TimedLock; RemoveTcpClient removes
        /// and closes them.
        /// </summary>
        public static List<Socket> clients;

        private static Thread CommonThread;

        private Thread SendUDPThread;

        protected static List<QueuedHiQMessage> messagesOut;

        /// <summary>
        /// Static, so a single RequestStop ends CommonThread and every node's send thread together.
        /// </summary>
        private static volatile bool stopThread;

        public static Dictionary<IPAddress, IPAddress> NetMasks;
        #endregion

        /// <summary>
        /// Shared by every node: each constructor adds its ParseHiQData, so one received stream is
        /// parsed once per live node.
        /// </summary>
        public static event HiQDataReceivedHandler OnHiQDataReceived;
        #region Gets

        /// <summary>
        /// Indexes AdapterInfos directly, so it throws while the list is empty.
        /// </summary>
        protected HiQNetworkInfo defaultNetworkInfo
        {
            get
            {
                return AdapterInfos[0];
            }
        }

        /// <summary>
        /// Entry point for received data; it hands the stream and its socket to every subscribed
        /// node.
        /// </summary>
        public static void DoOnHiQDataReceived(Stream mem, Socket socket)
        {
            if (OnHiQDataReceived != null)
            {
                OnHiQDataReceived(mem, socket);
            }
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Clears Active first so that any packet sent while devices are forgotten is dropped by
        /// ForwardPacket. It does not stop the threads or unhook ParseHiQData. It iterates a copy
        /// because ForgetDevice removes entries from devices.
        /// </summary>
        public void Close()
        {
            Active = false;

            // To be critical... we probably should do a for loop and safely forget each device
            // and then close the process (leaving the receive thread to gracefully play out
            // but we currently dont have tested processes for handling those that drop off the network
            // and also probably we should also close subscriptions along with this process
            List<HiQRemoteNode> temp = new List<HiQRemoteNode>(Devices);
            foreach (HiQRemoteNode device in temp)
            {
                Console.WriteLine("Closing device {0}", device.ToString());
                ForgetDevice(device);
            }
        }

        /// <summary>
        /// Wakes every 100 ms until stopThread is set. Unconfirmed, at each timeout it either
        /// confirms the address once the countdown reaches zero, resetting it to five
        /// announcements, or broadcasts a RequestAddress and counts down. Confirmed, it sends one
        /// Disco every two seconds while announcements remain. With the address from the
        /// constructor, five claims go out and are then followed by five announcements.
        /// </summary>
        private void RunSendThread()
        {
            TimedLock.registerThreadName("HiQLocalNode.RunSendThread");
            while (!stopThread)
            {
                HiQHelper.Heartbeat("HiQLocalNode: RunSendThread", "");

                if (addressConfirmed)
                {
                    if (nodeAnnounceMessagesLefttoSend > 0)
                    {
                        if (DateTime.Now > nodeAnnounceNegotiateTimeout)
                        {
                            Disco();

                            nodeAnnounceNegotiateTimeout = DateTime.Now.AddSeconds(NEGOTIATE_HIQ_ADDRESS_TO_SEND);
                            nodeAnnounceMessagesLefttoSend--;
                        }
                    }
                }
                else
                {
                    if (DateTime.Now > nodeAnnounceNegotiateTimeout)
                    {
                        if (nodeAnnounceMessagesLefttoSend <= 0)
                        {
                            addressConfirmed = true;
                            nodeAnnounceMessagesLefttoSend = NODE_ANNOUNCE_TO_SEND; // reset the node announce messages
                        }
                        else
                        {
                            // contents of request address is the serial number to compare against
                            HiQPacket addressPacket = new HiQPacket(this, null, new RequestAddress(HiQAddress, serialNumber.ValueBlock));
                            ForwardPacket(addressPacket);

                            // A fresh Random seeded with the same address gives the same first
                            // value each time, so the gap between claims is fixed for a given
                            // address, somewhere in 500 to 1999 ms.
                            Random rand = new Random((int)HiQAddress);
                            nodeAnnounceNegotiateTimeout = DateTime.Now.AddMilliseconds(rand.Next(500, 2000));
                            nodeAnnounceMessagesLefttoSend--;
                        }
                    }
                }

                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Clears confirmation so RunSendThread restarts the claim phase. Address 0 with a serial
        /// of at least two bytes takes the last two serial bytes as the address and keeps the
        /// current timeout. Any other address is replaced by a value from a Random seeded with the
        /// old address, and the next claim is scheduled 500 to 1999 ms ahead.
        /// </summary>
        private void RandomizeHiQAddress()
        {
            addressConfirmed = false;

            if (HiQAddress == 0)
            {
                byte[] serial = serialNumber.ValueBlock;
                if (serial.Length >= 2)
                {
                    // Big-endian from the last two bytes: a serial ending in 0x4D, 0x5E gives
                    // 0x4D5E, which is 19806.
                    HiQAddress = (UInt16)(serial[serial.Length - 1] + (serial[serial.Length - 2] << 8));
                    negotiateHiQAddressMessagesLeftToSend = NEGOTIATE_HIQ_ADDRESS_TO_SEND;
                    return;
                }
            }

            Random rand = new Random((int)HiQAddress);
            // Next(65535) yields 0 to 65534, so the new address can itself be 0.
            HiQAddress = (UInt16)rand.Next(65535);
            negotiateHiQAddressMessagesLeftToSend = NEGOTIATE_HIQ_ADDRESS_TO_SEND;
            nodeAnnounceNegotiateTimeout = DateTime.Now.AddMilliseconds(rand.Next(500, 2000));
        }

        protected void FireProxyMessageReceived(HiQPacket msg, Socket socket)
        {
            if (ProxyMessageReceived != null)
            {
                ProxyMessageReceived(this, msg, socket);
            }
        }
        #endregion

        #region Generic Event Handlers
        /// <summary>
        /// Copies the local SV with the same address into the caller's object. An unknown address
        /// leaves the caller's object unchanged.
        /// </summary>
        public void GenericSVGetHandler(SV sv)
        {
            SV localSV = SVs.FirstByAddress(sv.Address);
            if (localSV == null)
            {
                return;
            }
            sv.LocalSet(localSV);
        }


        /// <summary>
        /// Copies the incoming value into the local SV only when it differs and reports whether it
        /// did. An unknown address or an equal value returns false.
        /// </summary>
        public bool GenericSVSetHandler(SV sv)
        {
            bool changed = false;

            SV localSV = SVs.FirstByAddress(sv.Address);
            if (localSV != null && !localSV.Equals(sv))
            {
                localSV.LocalSet(sv);
                changed = true;
            }

            return changed;
        }

        /// <summary>
        /// Uses the attribute ID as an index into Attributes, so the list position must equal the
        /// ID; IDs at or beyond Count are ignored.
        /// </summary>
        public void GenericNodeAttrGetHandler(HiQValue attr)
        {
            if (Attributes.Count <= attr.ID)
            {
                return;
            }

            HiQNodeAttribute localAttr = Attributes[attr.ID];

            attr.LocalSet(localAttr);
        }

        /// <summary>
        /// Same index-by-ID rule as the get handler. Only a real change to nodeState drives
        /// LocateHandler: for example a new value 0x09 has bit 0x08 set and passes 999, while 0x01
        /// passes 0.
        /// </summary>
        public bool GenericNodeAttrSetHandler(HiQValue attr)
        {
            bool changed = false;

            if (Attributes.Count <= attr.ID)
            {
                return false;
            }

            HiQNodeAttribute localAttr = Attributes[attr.ID];

            if (!localAttr.Equals(attr))
            {
                localAttr.LocalSet(attr);
                changed = true;
            }

            // some signals get sent to the client on notifications
            if (changed && localAttr.ID == nodeState.ID)
            {
                if (LocateHandler != null)
                    LocateHandler((nodeState.ValueInt & 0x08) != 0 ? (UInt16)999 : (UInt16)0);
            }

            return changed;
        }
        #endregion
        
        #region Packet Parsing and Dispatch
        /// <summary>
        /// Rewinds and parses packets back to back until the stream ends, so one buffer may carry
        /// several packets. For each packet it drops its own echoes, records the TCP socket, raises
        /// the proxy event, creates or updates the sender's device, picks a local adapter for it,
        /// and then routes the packet to the device as a response or to ProcessRequestPacket as a
        /// request. A parse failure dumps the whole buffer from its start.
        /// </summary>
        public override void ParseHiQData(Stream mem, Socket socket)
        {
            mem.Seek(0, SeekOrigin.Begin);
            while (mem.Position < mem.Length)
            {
                try
                {
                    HiQPacket msg = new HiQPacket(this, null, mem);

                    // Ignore it if it's one that we sent; a node claiming our address sends from it
                    // too, and the serial in its claim tells it from ours
                    RequestAddress requestAddress = msg.Header.MsgID == HiQPayloadType.REQUESTADDRESS ? msg.Payload as RequestAddress : null;
                    AddressUsed addressUsed = msg.Header.MsgID == HiQPayloadType.ADDRESSUSED ? msg.Payload as AddressUsed : null;
                    byte[] claimSerial = requestAddress != null ? requestAddress.Serial : addressUsed != null ? addressUsed.Serial : null;
                    if (msg.Header.SrcAddr.Node == HiQAddress && (claimSerial == null || serialNumber.Equals(claimSerial)))
                    {
                        continue;
                    }

                    // Runs before the device lookup, so it only stores the socket for a sender
                    // that is already known, keyed by the packet's destination node.
                    SetTCPSocketForNode(msg.Header.DestAddr.Node, msg.Header.SrcAddr.Node, socket);

                    // Broadcasts raise the proxy event and still fall through to local processing;
                    // packets for another node raise it and stop.
                    if (msg.Header.DestAddr.Node == HiQPacket.DESTADDR_BROADCAST)
                    {
                        FireProxyMessageReceived(msg, socket);
                    }

                    if (msg.Header.DestAddr.Node != HiQAddress && msg.Header.DestAddr.Node != HiQPacket.DESTADDR_BROADCAST)
                    {
                        FireProxyMessageReceived(msg, socket);
                        continue;
                    }

                    HiQRemoteNode dev = GetDevice(msg.Header.SrcAddr.Node);

                    // Only a DISCOINFO carrying TCP/IP network info creates a device. Any other
                    // packet from an unknown node is handled further down.
                    if (dev == null)
                    {
                        if (msg.Header.MsgID == HiQPayloadType.DISCOINFO)
                        {
                            DiscoInfo info = msg.Payload as DiscoInfo;
                            if (info != null)
                            {
                                TCPIPNetworkInfo netInfo = info.NetworkInfo as TCPIPNetworkInfo;

                                if (netInfo == null)
                                {
                                    DebugConsole.WriteLine("HiQLocalNode: ERROR => Network info is not TCPIPNetworkInfo.");
                                    DebugConsole.WriteLine("  Instead it is of type {0}", info.NetworkInfo.NetworkID);
                                    continue;
                                }

                                Console.WriteLine("Adding new device {0}@{1}", msg.Header.SrcAddr.Node, (info.NetworkInfo as TCPIPNetworkInfo).IPAddr);

                                dev = new HiQRemoteNode(this, msg.Header.SrcAddr.Node, info.NetworkInfo as TCPIPNetworkInfo);
                                // Subscribed before the device is published, so its first
                                // attribute update already reaches DeviceUpdated.
                                dev.AttributesUpdated += dev_AttributesUpdated;
                                dev.KeepAlivePeriod = info.KeepAlivePeriod;
                                lock (devices)
                                    devices.Add(dev);

                                if (DeviceAdded != null)
                                {
                                    DeviceAdded(this, new HiQDeviceEventArgs(dev));
                                }
                            }
                        }
                    }
                    else
                    {
                        if (msg.Header.MsgID == HiQPayloadType.DISCOINFO)
                        {
                            DiscoInfo info = msg.Payload as DiscoInfo;
                            if (info != null)
                            {
                                TCPIPNetworkInfo netInfo = info.NetworkInfo as TCPIPNetworkInfo;

                                if (netInfo != null)
                                {
                                    // A known device that announces itself from a new IP address
                                    // gets its remote network info replaced, so later unicasts go
                                    // to the new address.
                                    if (!dev.RemoteNetworkInfo.IPAddr.Equals(netInfo.IPAddr))
                                    {
                                        Console.WriteLine("Updating remote network info for {0} from {1} to {2}", dev.HiQAddress, dev.RemoteNetworkInfo, netInfo);
                                        dev.RemoteNetworkInfo = netInfo;
                                    }
                                }
                            }
                        }
                    }

                    if (dev == null)
                    {
                        // Address claims from nodes not yet discovered still reach
                        // ProcessRequestPacket with a null device, so collisions are resolved
                        // before discovery; the two address handlers do not use the device.
                        if (claimSerial != null)
                        {
                            // a node negotiating its address is not known yet
                            ProcessRequestPacket(msg, null);
                            continue;
                        }

                        // We don't have a target device to process the packet, so just toss it
                        Console.WriteLine("HiQLocalNode: WARNING => Processing packet without a device target: {0}", msg);
                        continue;
                    }

                    // On first contact and on every DISCOINFO, the adapter sharing a subnet with
                    // the remote node is chosen for replies. Without one, the device is marked not
                    // unicast-reachable and gets the default adapter, so ForwardPacket falls back
                    // to broadcasting.
                    if (dev.LocalNetworkInfo == null || msg.Header.MsgID == HiQPayloadType.DISCOINFO)
                    {
                        IPAddress contextIP = dev.RemoteNetworkInfo.IPAddr;

                        TCPIPNetworkInfo localTCPInfo = GetLocalNetworkInfo(contextIP, false) as TCPIPNetworkInfo;
                        if (localTCPInfo != null)
                        {
                            dev.LocalNetworkInfo = localTCPInfo;
                        }
                        else
                        {
                            Console.WriteLine("HiQLocalNode: WARNING => Cannot find local adapter info to communicate to {0} via {1}", dev.HiQAddress, contextIP);
                            dev.UnicastReachable = false;
                            dev.LocalNetworkInfo = GetLocalNetworkInfo(null, true) as TCPIPNetworkInfo;
                        }
                    }

                    if (msg.Header.MsgID == HiQPayloadType.RESET)
                    {
                        // HiQnet.cpp has a bug that always sets the Info when serializing a reset, but doesn't set the response in the payload
                        // HiQNet-JS has the same bug, so this code needs to workaround in the same way
                        // Regardless, reset should never respond, so hack forcing the results to the right thing here
                        msg.Header.Flags.Info = false;
                    }

                    // An Info packet is a response, so it goes only to the device's
                    // ProcessInfoPacket and never to the request handlers.
                    if (msg.Header.Flags.Info)
                    {
                        dev.ProcessInfoPacket(msg);

                        // don't let responses get echoed back to subscribers
                        continue;
                    }
                    else
                    {
                        ProcessRequestPacket(msg, dev);
                    }
                }
                catch (HiQParsingException e)
                {
                    // Can't get details out of FlexLexer since it will readahead past the end of the actual packet
                    Console.WriteLine("HiQLocalNode: HiQParsingException => {0}", e);
                    mem.Seek(0, SeekOrigin.Begin);
                    Console.WriteLine("HiQLocalNode: Packet contents ({0}@{1}) are:", mem.Position, mem.Length);
                    HiQHelper.dump(mem);
                    Console.WriteLine("Done dumping.");
                }
            }
        }

        /// <summary>
        /// Responses are ignored, an error flag is logged on the device when there is one, and a
        /// packet without payload stops here. Every handler except the two address handlers
        /// dereferences dev, so callers pass null only for REQUESTADDRESS and ADDRESSUSED.
        /// </summary>
        public void ProcessRequestPacket(HiQPacket packet, HiQRemoteNode dev)
        {
            if (packet.Header.Flags.Info) return;

            if (dev != null)
            {

                if (packet.Header.Flags.Error)
                {
                    dev.LogError(packet.Header.ErrorCode, packet.Header.ErrorString);
                }
            }


            // The node is speaking directly to us...  parse its requests here
            if (packet.Payload == null) return;

            switch (packet.Header.MsgID)
            {
                case HiQPayloadType.DISCOINFO:
                    ProcessRequestDiscoInfo(packet, dev);
                    break;
                case HiQPayloadType.HELLO:
                    ProcessRequestHello(packet, dev);
                    break;
                case HiQPayloadType.GOODBYE:
                    ProcessRequestGoodbye(packet, dev);
                    break;
                case HiQPayloadType.GETATTRIBUTES:
                    ProcessRequestGetAttributes(packet, dev);
                    break;
                case HiQPayloadType.SETATTRIBUTES:
                    ProcessRequestSetAttributes(packet, dev);
                    break;
                // The subscribe handler accepts both SVSubscribeAll and MultiSVSubscribe payloads,
                // so both message IDs share it.
                case HiQPayloadType.SVSUBSCRIBEALL:
                    ProcessRequestSVSubscribeAll(packet, dev);
                    break;
                // Both unsubscribe forms drop the device from Subscribers entirely, whichever SVs
                // the request names.
                case HiQPayloadType.SVUNSUBSCRIBEALL:
                    ProcessRequestSVUnsubscribeAll(packet, dev);
                    break;
                case HiQPayloadType.MULTISVSUBSCRIBE:
                    ProcessRequestSVSubscribeAll(packet, dev);
                    break;
                case HiQPayloadType.MULTISVUNSUBSCRIBE:
                    ProcessRequestSVUnsubscribeAll(packet, dev);
                    break;
                case HiQPayloadType.MULTISVGET:
                    ProcessRequestMultiSVGet(packet, dev);
                    break;
                // Both set forms share one handler, which answers with the same payload type it
                // received.
                case HiQPayloadType.MULTISVSET:
                    ProcessRequestMultiObjectSVSet(packet, dev);
                    break;
                case HiQPayloadType.MULTIOBJECTSVSET:
                    ProcessRequestMultiObjectSVSet(packet, dev);
                    break;
                case HiQPayloadType.SETADDRESS:
                    ProcessRequestSetAddress(packet, dev);
                    break;
                case HiQPayloadType.LOCATE:
                    ProcessRequestLocate(packet, dev);
                    break;
                case HiQPayloadType.GETNETWORKINFO:
                    ProcessRequestGetNetworkInfo(packet, dev);
                    break;
                case HiQPayloadType.GETVENUETABLE:
                    ProcessRequestGetVenueTable(packet, dev);
                    break;
                case HiQPayloadType.REQUESTADDRESS:
                    ProcessRequestRequestAddress(packet, dev);
                    break;
                case HiQPayloadType.ADDRESSUSED:
                    ProcessRequestAddressUsed(packet, dev);
                    break;
                case HiQPayloadType.MULTISVGETATTRIBUTES:
                    ProcessRequestMultiSVGetAttributes(packet, dev);
                    break;
                case HiQPayloadType.RESET:
                    ProcessRequestReset(packet, dev);
                    break;
                default:
                    DebugConsole.WriteLine("HiQLocalNode: WARNING => Received a packet that we do not yet have a request handler for: {0}",
                        packet);
                    break;
            }
        }

        #region ParsePackets
        /// <summary>
        /// If the requested address equals ours, an AddressUsed with our serial is broadcast from
        /// our address. The claimant sees its own address as the source and a foreign serial, which
        /// lets the packet through its ParseHiQData, and ProcessRequestAddressUsed then makes it
        /// pick a new address.
        /// </summary>
        protected virtual void ProcessRequestRequestAddress(HiQPacket packet, HiQRemoteNode dev)
        {
            RequestAddress request = packet.Payload as RequestAddress;

            // Someone trying to request the same HiQ Address as us?
            if (request.NodeAddress == HiQAddress)
            {
                HiQPacket response = new HiQPacket(this, null, new AddressUsed(serialNumber.ValueBlock));
                ForwardPacket(response);
            }
        }

        /// <summary>
        /// A source address equal to ours means another node owns it, so this node picks a new
        /// address and restarts the claim phase.
        /// </summary>
        protected virtual void ProcessRequestAddressUsed(HiQPacket packet, HiQRemoteNode dev)
        {
            if (packet.Header.SrcAddr.Node == HiQAddress)
            {
                RandomizeHiQAddress();
            }
        }

        /*
         * node address, vendor ascii, product ascii, 7byte unique identifier
         */
        protected virtual void ProcessRequestSetAddress(HiQPacket packet, HiQRemoteNode dev)
        {
            // Acts only when the target serial equals ours. It then takes the new address directly
            // without negotiating and calls SetAddressHandler. A mismatch only logs both serials.
            SetAddress request = packet.Payload as SetAddress;

            if (request == null)
            {
                return;
            }

            if (serialNumber.Equals(request.Serial))
            {
                Console.WriteLine("HiQLocalNode: SetAddress matched serial number to {0}", request.NewNodeAddr);
                HiQAddress = request.NewNodeAddr;
                if (SetAddressHandler != null)
                    SetAddressHandler(request.NewNodeAddr, request.NetworkInfo);
            }
            else
            {
                Console.WriteLine("HiQLocalNode: SetAddress FAILED to match serial number (to {0})", request.NewNodeAddr);
                Console.WriteLine("Targeted serial:");
                HiQHelper.dump(request.Serial, request.Serial.Length);
                Console.WriteLine("Actual serial:");
                HiQHelper.dump(serialNumber.ValueBlock, serialNumber.ValueBlock.Length);
            }
        }

        /// <summary>
        /// With a matching serial, the request is turned into its response by Flip and every local
        /// adapter is appended to its interface list before it is returned to the requester. A
        /// mismatch only logs both serials.
        /// </summary>
        protected virtual void ProcessRequestGetNetworkInfo(HiQPacket packet, HiQRemoteNode dev)
        {
            GetNetworkInfo request = packet.Payload as GetNetworkInfo;
            if (request == null)
            {
                return;
            }

            if (serialNumber.Equals(request.Serial))
            {
                HiQnetLib.DebugConsole.WriteLine("HiQLocalNode: GetNetworkInfo matched serial number {0}", request.Serial);
                HiQPacket response = packet.Flip() as HiQPacket;
                GetNetworkInfo pl = response.Payload as GetNetworkInfo;

                foreach (TCPIPNetworkInfo tcpInfo in AdapterInfos)
                {
                    pl.Interfaces.Add(tcpInfo);
                }

                dev.SendPacket(response, true);
            }
            else
            {
                HiQnetLib.DebugConsole.WriteLine("HiQLocalNode: GetNetworkInfo FAILED to match serial number (to {0})", request.Serial);
                HiQnetLib.DebugConsole.WriteLine("Targeted serial:");
                HiQHelper.dump(request.Serial, request.Serial.Length);
                HiQnetLib.DebugConsole.WriteLine("Actual serial:");
                HiQHelper.dump(serialNumber.ValueBlock, serialNumber.ValueBlock.Length);
            }
        }

        /// <summary>
        /// The venue table request is returned to the sender unchanged apart from Flip.
        /// </summary>
        protected virtual void ProcessRequestGetVenueTable(HiQPacket packet, HiQRemoteNode dev)
        {
            GetVenueTable request = packet.Payload as GetVenueTable;
            if (request == null)
            {
                return;
            }

            // For now, ignore the user, node and serial contents and send the request back as is
            HiQPacket response = packet.Flip() as HiQPacket;

            dev.SendPacket(response, true);
        }

        /// <summary>
        /// ParseHiQData clears the Info flag on every RESET so it reaches this handler; only a
        /// matching serial triggers ResetHandler.
        /// </summary>
        protected virtual void ProcessRequestReset(HiQPacket packet, HiQRemoteNode dev)
        {
            Reset request = packet.Payload as Reset;
            if (request == null)
            {
                return;
            }

            if (serialNumber.Equals(request.Serial))
            {
                if (ResetHandler != null)
                    ResetHandler();
            }
            else
            {
                // Ignore it because someone is not addressing us
            }
        }

        /// <summary>
        /// With a matching serial, nodeState is set to 0x08 when Time is above zero and to 0
        /// otherwise, replacing all its bits. Going through NodeAttrSetHandler makes the generic
        /// handler call LocateHandler. The new nodeState is then sent to every subscriber except
        /// the requester, and the requester gets no reply from here.
        /// </summary>
        protected virtual void ProcessRequestLocate(HiQPacket packet, HiQRemoteNode dev)
        {
            Locate request = packet.Payload as Locate;
            if (request == null)
            {
                return;
            }

            // Context is always busy, so HiQLocalNode must always respond to locate
            if (serialNumber.Equals(request.Serial))
            {
                DebugConsole.WriteLine("HiQLocalNode: Locate set to {0}", request.Time);
                // Default implementation wants to translate into a "busy" symbol at the moment (for testing)
                HiQValue val = new HiQValue(nodeState);
                // For example, Time 5 stores 0x08, so the generic set handler passes 999 to
                // LocateHandler; Time 0 stores 0 and passes 0.
                val.LocalSet((Int64) (request.Time > 0 ? 0x08 : 0));

                // Will trigger the event but also be relayed to subscribers
                NodeAttrSetHandler(val);

                HiQPacket response = new HiQPacket(packet,
                    new GetAttributes(nodeState));
                response.Flip();

                // All subscribers get this one since it's the informational one
                using (TimedLock.Lock(Subscribers))
                {
                    foreach (HiQRemoteNode subDev in Subscribers)
                    {
                        // DestAddr is rewritten on the same packet for each subscriber before its
                        // send.
                        if (subDev.HiQAddress != dev.HiQAddress)
                        {
                            // Since it's a subscriber, update the destination address before the send
                            response.Header.DestAddr.Node = subDev.HiQAddress;
                            subDev.SendPacket(response, true);
                        }
                    }
                }
            }
            else
            {
                DebugConsole.WriteLine("HiQLocalNode: Locate FAILED to match serial number!");
                DebugConsole.WriteLine("Targeted serial:");
                HiQHelper.dump(request.Serial, request.Serial.Length);
                DebugConsole.WriteLine("Actual serial:");
                HiQHelper.dump(serialNumber.ValueBlock, serialNumber.ValueBlock.Length);
            }
        }

        /// <summary>
        /// Works on a duplicate so the incoming packet stays unchanged. The reply carries our
        /// address and serial and the local adapter that ParseHiQData chose for this device. The
        /// device also adopts the keep-alive period from the request.
        /// </summary>
        protected virtual void ProcessRequestDiscoInfo(HiQPacket incomingPacket, HiQRemoteNode dev)
        {
            HiQPacket packet = incomingPacket.Duplicate() as HiQPacket;
            packet.Flip();

            packet.Header.SrcAddr.Node = HiQAddress;
            DiscoInfo discoInfo = packet.Payload as DiscoInfo;
            if (discoInfo != null)
            {
                discoInfo.Node = HiQAddress;
                discoInfo.Serial = serialNumber.ValueBlock;
                discoInfo.NetworkInfo = dev.LocalNetworkInfo;
                dev.KeepAlivePeriod = discoInfo.KeepAlivePeriod;

                dev.SendPacket(packet, true);
            }
        }

        /// <summary>
        /// Stores the remote session number as incoming and picks a random outgoing one from 1 to
        /// 65534 to answer with. Both flags are set after the send. Once SessionActive is set,
        /// ForwardPacket stamps SessionNumberIncoming on packets this node sends to the device.
        /// </summary>
        protected virtual void ProcessRequestHello(HiQPacket incomingPacket, HiQRemoteNode dev)
        {
            HiQPacket packet = incomingPacket.Duplicate() as HiQPacket;
            packet.Flip();

            Hello hello = packet.Payload as Hello;
            if (hello != null)
            {
                Random rand = new Random();

                dev.SessionNumberIncoming = hello.Session;
                dev.sessionNumberOutgoing = (UInt16)rand.Next(1, 65535);
                hello.Session = dev.sessionNumberOutgoing;

                dev.SendPacket(packet, true);

                // As soon as we've successfully sent the Hello, consider both sides connected
                dev.KeepAliveActive = true;
                dev.SessionActive = true;
            }
        }

        /// <summary>
        /// Matches by HiQAddress rather than by reference and removes the first match;
        /// AddSubscriber keeps at most one entry per address.
        /// </summary>
        public void RemoveSubscriber(HiQRemoteNode dev)
        {
            HiQRemoteNode oldDev = null;

            using (TimedLock.Lock(Subscribers))
            {
                foreach (HiQRemoteNode subDev in Subscribers)
                {
                    if (subDev.HiQAddress == dev.HiQAddress)
                    {
                        oldDev = subDev;
                        break;
                    }
                }

                if (oldDev != null)
                {
                    Subscribers.Remove(oldDev);
                }
            }
        }

        /// <summary>
        /// Walks backwards so RemoveAt does not skip entries. If this exact instance is already
        /// present it returns without adding. Null entries and other objects with the same
        /// HiQAddress are removed, so a re-created device replaces its stale entry.
        /// </summary>
        public void AddSubscriber(HiQRemoteNode dev)
        {
            using (TimedLock.Lock(Subscribers))
            {
                for (int i = Subscribers.Count - 1; i >= 0; i--)
                {
                    HiQRemoteNode subDev = Subscribers[i];

                    // Let's make sure this device isn't already on the subscriber list
                    if (subDev == dev)
                    {
                        return;
                    }

                    if (subDev == null)
                    {
                        Subscribers.RemoveAt(i);
                        continue;
                    }

                    if (subDev.HiQAddress == dev.HiQAddress)
                    {
                        Subscribers.RemoveAt(i);
                    }
                }

                Subscribers.Add(dev);
            }
        }

        /// <summary>
        /// The device stays in devices; ForwardPacket stops stamping session numbers on packets to
        /// it.
        /// </summary>
        protected virtual void ProcessRequestGoodbye(HiQPacket packet, HiQRemoteNode dev)
        {
            // Remote has said Goodbye... shutdown sending Disconnects
            dev.SessionActive = false;
        }

        /// <summary>
        /// Looks up the local attribute for each requested ID with Find, unlike the generic
        /// handlers, which index by ID. Unknown IDs are dropped silently. The getter runs on the
        /// local objects, and only the requester gets the reply.
        /// </summary>
        protected virtual void ProcessRequestGetAttributes(HiQPacket packet, HiQRemoteNode dev)
        {
            GetAttributes getAttrs = packet.Payload as GetAttributes;
            if (getAttrs == null)
            {
                return;
            }

            // Convert to HiQNodeAttributes
            List<HiQNodeAttribute> attrs = new List<HiQNodeAttribute>(from attr in getAttrs.Attributes
                                                                      let found = Attributes.Find(attribute => attribute.ID == attr.ID)
                                                                      where found != null
                                                                      select found);

            foreach (HiQNodeAttribute attr in attrs)
            {
                NodeAttrGetHandler(attr);
            }

            HiQPacket resultPacket = new HiQPacket(packet.Flip() as HiQPacket, new GetAttributes(attrs));
            dev.SendPacket(resultPacket, true);
        }

        /// <summary>
        /// Every requested value goes through NodeAttrSetHandler, and its result is ignored. The
        /// requested values, not the resulting local ones, are then relayed to every subscriber
        /// except the sender, and the sender gets no reply here.
        /// </summary>
        protected virtual void ProcessRequestSetAttributes(HiQPacket packet, HiQRemoteNode dev)
        {
            SetAttributes setAttrs = packet.Payload as SetAttributes;
            if (setAttrs == null)
            {
                return;
            }


            foreach (HiQValue attr in setAttrs.Attributes)
            {
                NodeAttrSetHandler(attr);
            }

            HiQPacket resultPacket = new HiQPacket(packet, new GetAttributes(setAttrs.Attributes));
            resultPacket.Flip();

            // Send a response but let everyone know what the changes were
            using (TimedLock.Lock(Subscribers))
            {
                foreach (HiQRemoteNode subDev in Subscribers)
                {
                    if (subDev.HiQAddress != dev.HiQAddress)
                    {
                        resultPacket.Header.DestAddr.Node = subDev.HiQAddress;
                        subDev.SendPacket(resultPacket, true);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes dev whatever the payload. For SVSubscribeAll, only bit 0 of the flags sends
        /// the current value of every SV: flags 0 subscribes without any values. For
        /// MultiSVSubscribe, each publisher SV ID is looked up under ObjAddress and missing ones
        /// are skipped. A reply goes out only if at least one value was collected.
        /// </summary>
        protected virtual void ProcessRequestSVSubscribeAll(HiQPacket packet, HiQRemoteNode dev)
        {
            SVSubscribeAll subAll = packet.Payload as SVSubscribeAll;
            MultiSVSubscribe mSubAll = packet.Payload as MultiSVSubscribe;
            
            AddSubscriber(dev);

            List<SV> svs = new List<SV>();

            SVGroup usedGroup = SVs;

            if (subAll != null)
            {
                if ((subAll.SubscriptionFlags & 1) != 0)
                {
                    foreach (SV curr in usedGroup)
                    {
                        SVGetHandler(curr);
                        svs.Add(curr);
                    }
                }
            }
            else if (mSubAll != null)
            {
                foreach (SVSubscription svs2 in mSubAll.Subscriptions)
                {
                    SV sv = usedGroup.FirstByAddress((UInt64)mSubAll.ObjAddress, svs2.PublisherSVID);
                    if (sv != null)
                    {
                        SVGetHandler(sv);
                        svs.Add(sv);
                    }
                }
            }

            // Send back the values as filled in by their get event handlers
            if (svs.Count > 0)
            {
                HiQPacket resultPacket = new HiQPacket(packet, new MultiObjectSVSet(svs));
                resultPacket.Flip();
                dev.SendPacket(resultPacket, true);
            }


        }

        protected virtual void ProcessRequestSVUnsubscribeAll(HiQPacket packet, HiQRemoteNode dev)
        {
            RemoveSubscriber(dev);
        }

        /// <summary>
        /// Fills the requester's own SV objects in place and returns all of them, unknown addresses
        /// included with their values unchanged. Info is set on the reply so the peer treats it as
        /// a response.
        /// </summary>
        protected virtual void ProcessRequestMultiSVGet(HiQPacket packet, HiQRemoteNode dev)
        {
            MultiSVGet multiGet = packet.Payload as MultiSVGet;
            if (multiGet == null)
            {
                return;
            }

            List<SV> svs = new List<SV>();
            foreach (SV sv in multiGet.SVs)
            {
                if (SVGetHandler != null)
                {
                    SVGetHandler(sv);
                }

                svs.Add(sv);
            }

            HiQPacket resultPacket = new HiQPacket(packet.Flip() as HiQPacket, new MultiSVGet(svs));
            resultPacket.Header.Flags.Info = true;

            dev.SendPacket(resultPacket, true);
        }

        /// <summary>
        /// Skips null entries, unknown SVs, SVs without attributes and IDs outside eSvAttrIDs
        /// before the lookup. The reply holds the local attribute objects that exist.
        /// </summary>
        protected virtual void ProcessRequestMultiSVGetAttributes(HiQPacket packet, HiQRemoteNode dev)
        {
            MultiSVGetAttributes multiGet = packet.Payload as MultiSVGetAttributes;
            if (multiGet == null)
            {
                return;
            }

            List<HiQSVAttribute> attrs = new List<HiQSVAttribute>();
            foreach (HiQSVAttribute attr in multiGet.Attributes)
            {
                if (attr == null || attr.StateVar == null)
                {
                    continue;
                }

                SV sv = SVs.FirstByAddress(attr.StateVar.Address);
                if (sv == null || sv.Attributes == null)
                {
                    continue;
                }

                HiQSVAttribute.eSvAttrIDs attrID = (HiQSVAttribute.eSvAttrIDs)attr.ID;
                if (!Enum.IsDefined(typeof(HiQSVAttribute.eSvAttrIDs), attrID))
                {
                    continue;
                }

                HiQSVAttribute localAttr = sv.Attributes[attrID];
                if (localAttr != null)
                {
                    attrs.Add(localAttr);
                }
            }

            HiQPacket resultPacket = new HiQPacket(packet.Flip() as HiQPacket, new MultiSVGetAttributes(attrs));
            resultPacket.Header.Flags.Info = true;

            dev.SendPacket(resultPacket, true);
        }



        /// <summary>
        /// Applies each SV through SVSetHandler and keeps the local copy of those that changed: for
        /// three SVs with one new value, the relay carries one. The reply keeps the request's
        /// payload type and goes to every subscriber except the sender. With a null handler, or no
        /// changes, an empty list is still relayed.
        /// </summary>
        protected virtual void ProcessRequestMultiObjectSVSet(HiQPacket packet, HiQRemoteNode dev)
        {
            List<SV> multiObjectSVs;
            if (packet.Payload is MultiSVSet)
            {
                multiObjectSVs = (packet.Payload as MultiSVSet).SVs;
            }
            else if (packet.Payload is MultiObjectSVSet)
            {
                multiObjectSVs = (packet.Payload as MultiObjectSVSet).SVs;
            }
            else
            {
                return;
            }

            List<SV> done = new List<SV>();

            foreach (SV sv in multiObjectSVs)
            {
                if (SVSetHandler != null)
                {
                    bool changed = SVSetHandler(sv);

                    if (changed)
                    {
                        SV localSVCopy = SVs.FirstByAddress(sv.Address);
                        done.Add(localSVCopy);
                    }
                }
            }

            HiQPacket resultPacket;
            if (packet.Payload is MultiSVSet)
            {
                resultPacket = new HiQPacket(packet, new MultiSVSet(done));
            }
            else if (packet.Payload is MultiObjectSVSet)
            {
                resultPacket = new HiQPacket(packet, new MultiObjectSVSet(done));
            }
            else
            {
                return;
            }

            resultPacket.Flip();

            using (TimedLock.Lock(Subscribers))
            {
                foreach (HiQRemoteNode subDev in Subscribers)
                {
                    if (subDev.HiQAddress != dev.HiQAddress)
                    {
                        resultPacket.Header.DestAddr.Node = subDev.HiQAddress;
                        subDev.SendPacket(resultPacket, true);
                    }
                }
            }
        }
        #endregion
        #endregion
        #region Device Updates

        /// <summary>
        /// Only HiQDeviceEventArgs are forwarded. They are re-wrapped with this local node as
        /// sender, and other argument types are dropped.
        /// </summary>
        private void dev_AttributesUpdated(Object sender, EventArgs e)
        {
            // Propagate on to our facade
            if (DeviceUpdated == null)
                return;
            HiQDeviceEventArgs theArgs = e as HiQDeviceEventArgs;
            if(theArgs != null)
                DeviceUpdated(this, new HiQDeviceEventArgs(theArgs.Device));
        }
        #endregion
        #region Active Device Management
        /// <summary>
        /// Compares the text form of each device's remote IP with ipAddress and returns the first
        /// match, or null.
        /// </summary>
        public HiQRemoteNode GetDevice(string ipAddress)
        {
            lock (devices)
                return devices.FirstOrDefault(dev => dev.RemoteNetworkInfo.IPAddr.ToString() == ipAddress);
        }
        
        public HiQRemoteNode GetDevice(IPAddress ipAddress)
        {
            return GetDevice(ipAddress.ToString());
        }

        /// <summary>
        /// Returns the first device with this node address, or null.
        /// </summary>
        public HiQRemoteNode GetDevice(UInt16 nodeAddress)
        {
            devices.DefaultIfEmpty();
            lock (devices)
                return devices.FirstOrDefault(dev => dev.HiQAddress == nodeAddress);
        }

        /// <summary>
        /// DeviceRemoved fires first, while the device is still listed. Closing and unsubscribing
        /// happen only if the device was actually in the list; an unknown device still raises the
        /// event. The punctuation marks on the console trace progress through the locks.
        /// </summary>
        public void ForgetDevice(HiQRemoteNode dev)
        {
            Console.Write("Forgetting device {0}...", dev.ToString());

            // Tell everyone that downstream has lost (in case they have subscribers or something)
            if (DeviceRemoved != null)
            {
                DeviceRemoved(this, new HiQDeviceEventArgs(dev));
                Console.Write(",");
            }

                bool known;
                lock (devices)
                    known = devices.Remove(dev);
                if (known)
                {

                    Console.Write(";");
                    dev.Close();

                    Console.Write("Locking subscribers...");
                    // Make sure to unregister for subscriptions
                    using (var testLock = TimedLock.Lock(Subscribers))
                    {
                        Console.Write("removing...");
                        if (Subscribers.Contains(dev))
                        {
                            Console.Write("!");
                            Subscribers.Remove(dev);
                        }
                    }
                }
            Console.WriteLine("^");
        }

        /// <summary>
        /// Devices returns a copy, so ForgetDevice can remove entries during the loop.
        /// </summary>
        public void ForgetAllDevices()
        {
            List<HiQRemoteNode> temp = Devices;
            foreach (HiQRemoteNode device in temp)
            {
                ForgetDevice(device);
            }
        }
        #endregion
        #region Packet Forwarding
        /// <summary>
        /// Drops everything while inactive and throws for a broadcast or null source. A null
        /// destination becomes broadcast. Broadcasts of 1400 bytes or more are dropped, and smaller
        /// ones go to each subnet. Unicasts of 1400 bytes or more are forced to TCP and dropped
        /// when the device has no TCP socket. Otherwise the packet goes to the device's IP over a
        /// UDP socket in its subnet, falling back to a global broadcast.
        /// </summary>
        public void ForwardPacket(HiQPacket packet)
        {
            if (!Active)
            {
                return;
            }

            if (packet.Header.SrcAddr.Node == HiQPacket.DESTADDR_BROADCAST || packet.Header.SrcAddr.Node == HiQPacket.DESTADDR_NULL)
            {
                throw new ApplicationException(String.Format("HiQLocalNode: Cannot send packet {0} due to invalid source address", packet));
            }

            if (packet.Header.DestAddr.Node == HiQPacket.DESTADDR_NULL)
            {
                packet.Header.DestAddr.Node = HiQPacket.DESTADDR_BROADCAST;
            }

            var dev = GetDevice(packet.Header.DestAddr.Node);

            // Only packets this node originates to a device with an active session carry a session
            // number.
            if(packet.Header.SrcAddr.Node == HiQAddress && dev!=null && dev.SessionActive)
            {
                packet.Header.SessionNumber = dev.SessionNumberIncoming;
                packet.Header.Flags.SessionNumber = true;
            }

            if (packet.Payload != null && packet.Payload.MsgID == HiQPayloadType.DISCOINFO && dev != null)
            {
                DiscoInfo discoInfo = packet.Payload as DiscoInfo;
                discoInfo.NetworkInfo = dev.LocalNetworkInfo;

                if (dev.LocalNetworkInfo == null)
                {
                    Console.WriteLine("WARNING: ****** Cannot forward packet {0} because no NetworkInfo is set for device {1}!  Throwing away packet...", packet, dev.HiQAddress);
                }
            }

            // Serialized once here for its length and for the unicast send; BroadcastPacket packs
            // again per adapter.
            MemoryStream stream = new MemoryStream();
            int packLength = (int) packet.PackTo(stream);
            byte[] outgoingPacket = stream.ToArray();

            if (packet.Header.DestAddr.Node == HiQPacket.DESTADDR_BROADCAST)
            {
                if (packLength >= 1400)
                {
                    Console.WriteLine("Cannot broadcast packet {0} because length exceeds MTU", packet);
                }
                else
                {
                    BroadcastPacket(packet, false);
                }
            }
            else
            {
                if (dev == null)
                {
                    Console.WriteLine("Cannot find remote node {0} to forward packet {1}.  Discarding!", 
                        packet.Header.DestAddr.Node, packet);
                    return;   
                }

                // Keyed by our source node, matching the destination node under which ParseHiQData
                // stored the socket of incoming packets.
                var tcpSocket = dev.GetTCPSocketForNode(packet.Header.SrcAddr.Node);
                var udpSocket = this.GetUDPSocketForIP(dev.LocalNetworkInfo.IPAddr, dev.LocalNetworkInfo.NetMask);

                if (!packet.Header.Flags.Guaranteed && packLength >= 1400)
                {
                    packet.Header.Flags.Guaranteed = true;
                }

                if (packet.Header.Flags.Guaranteed && tcpSocket != null)
                {
                    BeginSend(tcpSocket, outgoingPacket, packLength, null);
                }
                else if (packLength >= 1400)
                {
                    Console.WriteLine("Throwing away packet {0} because it is too large for UDP and no TCP service available.", packet);
                }
                else if (!dev.UnicastReachable)
                {
                    Console.WriteLine("Explicitly misconfigured send to {0} for {1}, so broadcasting.", dev.HiQAddress, packet);
                    // SV set results are never broadcast to the whole network on this path; they
                    // are only logged and dropped.
                    if (packet.Header.MsgID != HiQPayloadType.MULTISVSET && packet.Header.MsgID != HiQPayloadType.MULTIOBJECTSVSET)
                    {
                        BroadcastPacket(packet, true);
                    }
                    else
                    {
                        Console.WriteLine("Ignoring broadcast for packet of type {0}", packet.Header.MsgID);
                    }
                }
                else if (udpSocket != null)
                {
                    BeginSend(udpSocket, outgoingPacket, packLength, dev.RemoteNetworkInfo.IPAddr);
                }
                else
                {
                    Console.WriteLine("No direct route to {0} for {1}, so broadcasting.", dev.HiQAddress, packet);
                    BroadcastPacket(packet, true);
                }
            }
        }

        /// <summary>
        /// A stream socket without an address is sent to asynchronously; a datagram socket with an
        /// address is sent synchronously to that address at UDPPort. Any other combination sends
        /// nothing, and exceptions are printed and swallowed.
        /// </summary>
        private void BeginSend(Socket socket, byte[] buf, int packetLen, IPAddress addr = null)
        {
            try
            {
                if (addr == null && socket.SocketType == SocketType.Stream)
                {
                    socket.BeginSend(buf, 0, packetLen, SocketFlags.None, new AsyncCallback(BeginSendCallback), socket);
                }
                else if (addr != null && socket.SocketType == SocketType.Dgram)
                {
                    socket.SendTo(buf, packetLen, SocketFlags.None, new IPEndPoint(addr, UDPPort));
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Completes an asynchronous send started by BeginSend and prints any exception instead of
        /// letting it escape the callback thread.
        /// </summary>
        private static void BeginSendCallback(IAsyncResult ar)
        {
            try
            {
                Socket socket = (Socket)ar.AsyncState;
                if (socket == null)
                {
                    Console.WriteLine("Invalid socket");
                }

                if (socket.SocketType == SocketType.Stream)
                {
                    socket.EndSend(ar);
                }
                else if (socket.SocketType == SocketType.Dgram)
                {
                    socket.EndSendTo(ar);
                }
                else
                {
                    Console.WriteLine("Invalid socket");
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Does nothing when the sender is not yet a known device; otherwise the device keeps the
        /// socket for replies to proxyHiQAddr.
        /// </summary>
        public void SetTCPSocketForNode(UInt16 proxyHiQAddr, UInt16 networkHiQAddr, Socket sock)
        {
            var remoteNode = this.GetDevice(networkHiQAddr);
            if (remoteNode != null)
            {
                remoteNode.SetTCPSocketForNode(proxyHiQAddr, sock);
            }
        }

        private Socket GetTCPSocketForNode(UInt16 proxyHiQAddr, UInt16 networkHiQAddr)
        {
            var remoteNode = this.GetDevice(networkHiQAddr);
            if (remoteNode != null)
            {
                return remoteNode.GetTCPSocketForNode(proxyHiQAddr);
            }
            else
            {
                return null;
            }
        }

        private Socket GetUDPSocketForIP(IPAddress targetIP, IPAddress subnet)
        {
            foreach (var udpClient in UDPs)
            {
                var socket = udpClient.Client;
                if (socket == null)
                {
                    continue;
                }

                if (!socket.IsBound)
                {
                    continue;
                }

                var local = socket.LocalEndPoint as IPEndPoint;
                if (local == null)
                {
                    continue;
                }

                if (local.Port != this.UDPPort)
                {
                    continue;
                }

                var adapterIP = local.Address;
                if (targetIP.IsInSameSubnet(adapterIP, subnet))
                {
                    if (!adapterIP.Equals(IPAddress.Broadcast))
                    {
                        return socket;
                    }
                }
            }

            return null;
        }

        private void BroadcastPacket(HiQPacket packet, bool doGlobalBroadcast = false)
        {
            foreach (var info in AdapterInfos)
            {
                var broadcastAddr = info.IPAddr.GetBroadcastAddress(info.NetMask);
                DebugConsole.WriteLine("HiQLocalNode: Broadcasting to subnet {0} at {1}", info.NetMask, broadcastAddr);

                if (packet.Payload != null && packet.Payload.MsgID == HiQPayloadType.DISCOINFO)
                {
                    DiscoInfo discoInfo = packet.Payload as DiscoInfo;
                    if (discoInfo != null)
                    {
                        discoInfo.NetworkInfo = info;
                    }
                }

                MemoryStream stream = new MemoryStream();
                int packLength = (int) packet.PackTo(stream);
                var outgoingPacket = stream.ToArray();

                var socket = this.GetUDPSocketForIP(broadcastAddr, info.NetMask);
                if (socket != null)
                {
                    try
                    {
                        IPAddress targetAddr = doGlobalBroadcast ? IPAddress.Broadcast : broadcastAddr;
                        BeginSend(socket, outgoingPacket, packLength, targetAddr);
                    }
                    catch (SocketException e)
                    {
                        Console.WriteLine("Fatal error while broadcasting {0} to {1}", packet, broadcastAddr);
                        Console.WriteLine("Socket exception: {0}", e.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Announces this node to every subnet; BroadcastPacket replaces the default adapter info
        /// with each adapter's own.
        /// </summary>
        public void Disco()
        {
            HiQPacket iHaveArrived = new HiQPacket(this, null, new DiscoInfo(HiQAddress, serialNumber.ValueBlock, defaultNetworkInfo));
            iHaveArrived.Header.SrcAddr.Node = HiQAddress;
            iHaveArrived.Header.DestAddr.Node = HiQPacket.DESTADDR_BROADCAST;
            ForwardPacket(iHaveArrived);
        }

        /// <summary>
        /// Returns at once if the device is known. Otherwise it polls every millisecond, sending
        /// Disco immediately and then once a second, until the receive path adds the device or
        /// timeoutSec passes, and returns null on timeout. sendDisco starts a second in the past so
        /// the first pass announces.
        /// </summary>
        public HiQRemoteNode WaitForDevice(string targetIPAddress, int timeoutSec = 10)
        {
            HiQRemoteNode retVal = GetDevice(targetIPAddress);

            DateTime stop = DateTime.Now.AddSeconds(timeoutSec);
            DateTime sendDisco = DateTime.Now.AddSeconds(-1);

            while (retVal == null && DateTime.Now < stop)
            {
                if (DateTime.Now > sendDisco)
                {
                    Disco();
                    sendDisco = DateTime.Now.AddSeconds(1);
                }

                Thread.Sleep(1);
                retVal = GetDevice(targetIPAddress);
            }

            return retVal;
        }

        /// <summary>
        /// Same polling as the IP overload, but matches the device by node address.
        /// </summary>
        public HiQRemoteNode WaitForDevice(UInt16 targetHiQAddress, int timeoutSec = 10)
        {
            HiQRemoteNode retVal = GetDevice(targetHiQAddress);

            DateTime stop = DateTime.Now.AddSeconds(timeoutSec);
            DateTime sendDisco = DateTime.Now.AddSeconds(-1);

            while (retVal == null && DateTime.Now < stop)
            {
                if (DateTime.Now > sendDisco)
                {
                    Disco();
                    sendDisco = DateTime.Now.AddSeconds(1);
                }

                Thread.Sleep(1);
                retVal = GetDevice(targetHiQAddress);
            }

            return retVal;
        }
        #endregion

        #region Private and Protected Methods

        /// <summary>
        /// Copies the current invocation lists; delegates are immutable, so handlers added to orig
        /// later are not mirrored.
        /// </summary>
        protected void MirrorEventHandlersOf(HiQLocalNode orig)
        {
            DeviceAdded = orig.DeviceAdded;
            DeviceRemoved = orig.DeviceRemoved;
            DeviceUpdated = orig.DeviceUpdated;
            ProxyMessageReceived = orig.ProxyMessageReceived;
        }

        /// <summary>
        /// Records the adapter and opens UDP and TCP on its IP. With useMAC, the MAC is
        /// right-aligned in a 16-byte serial, so a 6-byte MAC fills bytes 10 to 15 after ten zeros.
        /// The announcement countdown is reset, so once the address is confirmed, adding an adapter
        /// repeats the five announcements.
        /// </summary>
        public void AddNetworkInterface(NetworkInterface adapter, int udpPort = 3804, int tcpPort = 3804, bool useMAC = false)
        {
            TCPIPNetworkInfo adapterInfo = new TCPIPNetworkInfo(adapter);
            AdapterInfos.Add(adapterInfo);

            StartUdpClients(adapterInfo, udpPort);
            StartTcpListeners(adapterInfo, tcpPort);

            if (useMAC)
            {
                // Serial number is the MAC address, right-aligned in a 16 byte block
                byte[] serial = new byte[16];
                byte[] mac = adapterInfo.MACAddress.GetAddressBytes();
                mac.CopyTo(serial, serial.Length - mac.Length);
                serialNumber.LocalSet(serial);
                HiQHelper.dump(serial, serial.Length);
                HiQHelper.dump(serialNumber.GetBlock(), serialNumber.GetBlock().Length);
            }

            nodeAnnounceMessagesLefttoSend = NODE_ANNOUNCE_TO_SEND;
        }

        /// <summary>
        /// The listener is started before it is published, so RunCommon never calls Pending on a
        /// listener that has not been started.
        /// </summary>
        protected void StartTcpListeners(TCPIPNetworkInfo adapterInfo, int tcpPort)
        {
            // Start up all the listeners
            TcpListener listener = new TcpListener(adapterInfo.IPAddr, tcpPort); // listens to specific IP of a HiQ device
            listener.Start();

            
            using (var testLock = TimedLock.Lock(listeners))
            {
                listeners.Add(listener);
            }
        }

        /// <summary>
        /// Binds a socket to the adapter IP, and on Linux a second one to the subnet broadcast
        /// address, recording the adapter mask for each bound address.
        /// </summary>
        protected void StartUdpClients(TCPIPNetworkInfo adapterInfo, int udpPort)
        {
            DebugConsole.WriteLine("HiQLocalNode: Starting UDP Clients");

            SetupUdpClient(adapterInfo.IPAddr, udpPort);
            NetMasks[adapterInfo.IPAddr] = adapterInfo.NetMask;

            if (IPInfoTools.IsLinux)
            {
                IPAddress broadcastAddr = adapterInfo.IPAddr.GetBroadcastAddress(adapterInfo.NetMask);
                SetupUdpClient(broadcastAddr, udpPort);
                NetMasks[broadcastAddr] = adapterInfo.NetMask;
            }
        }

        /// <summary>
        /// Binds the global broadcast address with mask 0.0.0.0. GetUDPSocketForIP never returns
        /// this socket, so it is used only for receiving.
        /// </summary>
        public static void AddBroadcastUDPClient(int udpPort = 3804)
        {
            SetupUdpClient(IPAddress.Broadcast, udpPort);

            if (!NetMasks.ContainsKey(IPAddress.Broadcast))
            {
                NetMasks.Add(IPAddress.Broadcast, IPAddress.Any);
            }
        }

        /// <summary>
        /// Returns early if any shared client is already bound to localIP, whatever its port.
        /// Otherwise the socket is configured for broadcast with a 2 MB receive buffer and packet
        /// information enabled, so receives can report the destination address and interface, and
        /// receiving starts before the client is listed.
        /// </summary>
        private static void SetupUdpClient(IPAddress localIP, int udpPort)
        {
            IPEndPoint localEndPoint = new IPEndPoint(localIP, udpPort);
            DebugConsole.WriteLine("HiQLocalNode: Binding UDP socket to {0,15}:{1,-5}", localEndPoint.Address, localEndPoint.Port);

            UdpClient client = new UdpClient();

            using (var testLock = TimedLock.Lock(UDPs))
            {
                // Don't create a socket if we already have one
                foreach (var existingClient in UDPs)
                {
                    if ((existingClient.Client.LocalEndPoint as IPEndPoint).Address.Equals(localIP))
                    {
                        return;
                    }
                }

                Socket sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                sock.EnableBroadcast = true;
                sock.ReceiveBufferSize = 2 * 1024 * 1024; // Increase our receive buffer size to 2 megabytes
                sock.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.PacketInformation, true);
                sock.Bind(localEndPoint);
                client.Client = sock;

                AsyncReceiveFromSocket(sock);

                UDPs.Add(client);
            }
        }

        public static void AddTcpClient(Socket newClient)
        {
            using (var testLock = TimedLock.Lock(clients))
            {
                clients.Add(newClient);
            }
        }

        /// <summary>
        /// Drops the socket from the shared list, then disconnects it if still connected and closes
        /// it; a null socket is only passed to the list removal.
        /// </summary>
        public static void RemoveTcpClient(Socket client)
        {
            using (var testLock = TimedLock.Lock(clients))
            {
                clients.Remove(client);
            }

            if (client != null)
            {
                if (client.Connected)
                {
                    client.Disconnect(false);
                }
                client.Close();
            }
        }
        #endregion 
    }
}
