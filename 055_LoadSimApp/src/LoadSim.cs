/*
 * Runs a set of simulated network nodes (NodeBots) on one messaging stack. The constructor wires
 * together a router connection, a DeviceProtocol and an IQMessaging instance, then subscribes to
 * their events. VenueFileLoaded creates a NodeBot per venue node and announces it online.
 * StartNetworking opens one app connection per selected IP address and starts a 50 ms timer that
 * drives every bot's state machine, and StopNetworking sends goodbyes and tears the connections
 * down. Incoming messages go to the bot whose device address matches the destination node, and
 * some handlers treat node 0xFFFF as addressed to every bot. Bots must be loaded before networking
 * starts, and Dispose stops networking and unloads the venue before detaching handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using EventLog;

namespace LoadSimApp
{
    public class LoadSim : IDisposable
	{
	    #region DPDAInfo

	    /// <summary>
	    /// Six ushort values for one DPDA speaker, held in _svs in IDX order. The line constructor
	    /// and ToString use the same comma-separated layout, so ToString output such as
	    /// "12,1,2,3,4,5" parses back to NodeID 12 and Position 5.
	    /// </summary>
	    public class DPDAInfo
	    {
	        /// <summary>
	        /// Each member's order is both its slot in _svs and its field position in the text
	        /// line, so reordering the members changes how stored lines are read.
	        /// </summary>
	        private enum IDX
	        {
	            NodeIDIDX,
	            DPDAMechAddrRotaryEnc1SVIDIDX,
	            DPDAMechAddrRotaryEnc2SVIDIDX,
	            DPDAMechAddrRotaryEnc3SVIDIDX,
	            DPDAMechAddrRotaryEnc4SVIDIDX,
	            PositionIDX
	        }

	        /// <summary>
	        /// Starts all zero, so a line the constructor rejects leaves every property at zero.
	        /// </summary>
	        private ushort[] _svs = new ushort[6];

	        public DPDAInfo()
	        {
	            
	        }

	        /// <summary>
	        /// Parses one text line. Blank lines and lines starting with ';' are skipped. A line
	        /// without exactly six comma-separated fields is ignored entirely, leaving all values
	        /// zero.
	        /// </summary>
	        public DPDAInfo(string line)
	        {
	            line = line.Trim();
	            if (string.IsNullOrEmpty(line) || line.StartsWith(";"))
	            {
	                return;
	            }

	            string[] stringValues = line.Split(new[] {','});
	            if (stringValues.Length != 6)
	            {
	                return;
	            }

	            for (int i = 0; i < 6; i++)
	            {
	                // TryParse writes zero into a slot whose field isn't a valid ushort (for
	                // example "70000", which overflows), so one bad field zeroes only its own slot
	                // while the others still load.
	                ushort.TryParse(stringValues[i], out _svs[i]);
	            }
	        }
            
            public ushort NodeID
	        {
	            get { return _svs[(int) IDX.NodeIDIDX]; }
                set { _svs[(int)IDX.NodeIDIDX] = value; }
	        }

	        public ushort DPDAMechAddrRotaryEnc1SVID
	        {
	            get { return _svs[(int) IDX.DPDAMechAddrRotaryEnc1SVIDIDX]; }
                set { _svs[(int)IDX.DPDAMechAddrRotaryEnc1SVIDIDX] = value; }
	        }

	        public ushort DPDAMechAddrRotaryEnc2SVID
	        {
	            get { return _svs[(int) IDX.DPDAMechAddrRotaryEnc2SVIDIDX]; }
                set { _svs[(int)IDX.DPDAMechAddrRotaryEnc2SVIDIDX] = value; }
            }

	        public ushort DPDAMechAddrRotaryEnc3SVID
	        {
	            get { return _svs[(int) IDX.DPDAMechAddrRotaryEnc3SVIDIDX]; }
                set { _svs[(int)IDX.DPDAMechAddrRotaryEnc3SVIDIDX] = value; }
            }

	        public ushort DPDAMechAddrRotaryEnc4SVID
	        {
	            get { return _svs[(int) IDX.DPDAMechAddrRotaryEnc4SVIDIDX]; }
                set { _svs[(int)IDX.DPDAMechAddrRotaryEnc4SVIDIDX] = value; }
            }

	        public ushort Position
	        {
	            get { return _svs[(int) IDX.PositionIDX]; }
                set { _svs[(int)IDX.PositionIDX] = value; }
            }

	        /// <summary>
	        /// Joins the six values with commas and no spaces, the layout the line constructor
	        /// reads back.
	        /// </summary>
	        public override string ToString()
	        {
	            var sb = new StringBuilder();

	            for (var i = 0; i < 6; i++)
	            {
	                sb.Append(_svs[i]);
	                if (i < 5)
	                {
	                    sb.Append(",");
	                }
	            }

	            return sb.ToString();
	        }
	    }

	    #endregion

	    #region NodeBotCollection Class

		/// <summary>
		/// Holds the loaded NodeBots keyed by serial number. Every method locks the dictionary, and
		/// the list getters hand out copies so callers can loop without holding the lock.
		/// </summary>
		private class NodeBotCollection
		{
			#region Fields...

			private Dictionary<GUID_BLOCK_TYPE, NodeBot> _nodeBotList = new Dictionary<GUID_BLOCK_TYPE, NodeBot>();

			#endregion

			#region Constructor...

			public NodeBotCollection()
			{
			}

			#endregion

			#region Properties...

			public int Count
			{
				get
				{
					return _nodeBotList.Count;
				}
			}

			#endregion

			#region Methods...

			/// <summary>
			/// Adds the bot only if no bot with the same serial number is present; a duplicate
			/// returns false and leaves the existing bot in place.
			/// </summary>
			public bool AddNodeBot(NodeBot nodeBot)
			{
				lock (_nodeBotList)
				{
					if (!_nodeBotList.ContainsKey(new GUID_BLOCK_TYPE(nodeBot.SerialNumber)))
					{
						_nodeBotList[new GUID_BLOCK_TYPE(nodeBot.SerialNumber)] = nodeBot;
						return true;
					}
					else
					{
						return false;
					}
				}
			}


			/// <summary>
			/// Finds a bot by its current device address with a linear scan, since the dictionary
			/// is keyed by serial number. The value 0xFFFF, which the handlers treat as addressed
			/// to every bot, never matches and gives null.
			/// </summary>
			public NodeBot GetNodeBot(UInt16 nodeID)
			{
				if (nodeID != 0xFFFF)
				{
					lock (_nodeBotList)
					{
						foreach (NodeBot nodeBot in _nodeBotList.Values)
						{
							if (nodeBot.Device.Address.Equals(nodeID))
							{
								return nodeBot;
							}
						}
					}
				}
				return null;
			}


			/// <summary>
			/// Direct lookup by serial number; returns null when absent.
			/// </summary>
			public NodeBot GetNodeBot(GUID_BLOCK_TYPE guid)
			{
				lock (_nodeBotList)
				{
					if (_nodeBotList.ContainsKey(guid))
					{
						return _nodeBotList[guid];
					}
					else
					{
						return null;
					}
				}
			}


			/// <summary>
			/// Disposes each bot before emptying the dictionary, so removal from the collection
			/// ends the bot's lifetime.
			/// </summary>
			public void ClearAll()
			{
				lock (_nodeBotList)
				{
					foreach (NodeBot nodeBot in _nodeBotList.Values)
					{
						nodeBot.Dispose();
					}
					_nodeBotList.Clear();
				}
			}


			/// <summary>
			/// Returns a snapshot array that later adds or clears don't affect, which lets the
			/// timer and handlers iterate while bots change.
			/// </summary>
			public NodeBot[] GetList()
			{
				lock (_nodeBotList)
				{
					NodeBot[] nodeBots = new NodeBot[_nodeBotList.Count];
					_nodeBotList.Values.CopyTo(nodeBots, 0);
					return nodeBots;
				}
			}


			/// <summary>
			/// Sorts a snapshot using NodeBot's own comparison. A bot's place in this order decides
			/// which bot is first under route sharing and which speakers share a DPDA container.
			/// GetList takes the same lock again, which Monitor allows on one thread.
			/// </summary>
			public NodeBot[] GetOrderedList()
			{
				lock (_nodeBotList)
				{
					NodeBot[] nodeBots = GetList();
					Array.Sort(nodeBots);
					return nodeBots;
				}
			}

			#endregion 
		}
	    
	    #endregion

        #region MockDetectedNode Class

        /// <summary>
        /// Presents a loaded Node as an IDetectedNode so VenueFileLoaded can pass it to the
        /// firmware bundle lookup. Values are copied from the node at construction, with empty
        /// TCP/IP info, a fixed software version string, no attributes and no access control.
        /// </summary>
        private class MockDetectedNode : IDetectedNode
        {
            public MockDetectedNode(Node node)
            {
                ClassID = node.ClassID;
                ClassName = node.ClassName;
                DeviceState = node.CurrentDeviceState;
                // Guid and SerialNumber both come from the node manager's serial, which
                // VenueFileLoaded replaces with a fresh value just before building this object.
                Guid = new GUID_BLOCK_TYPE(node.NodeManager.SerialNumber);
                AdminPassword = node.NodeManager.AdminPassword;
                Name = node.NodeManager.Name;
                NetInfo = new TCPIPNetworkInfo();
                NodeAddress = node.Address;
                SerialNumber = new GUID_BLOCK_TYPE(node.NodeManager.SerialNumber);
                SoftwareVersion = "1.1.1";
                VenueData = node.VenueData;
                ProductInfo = node.ProductInfo;
                Key = new HiQnetDeviceKey(node.Address);
            }

            public ushort ClassID { get; private set; }
            public string ClassName { get; private set; }
            public enDeviceState DeviceState { get; private set; }
            public GUID_BLOCK_TYPE Guid { get; private set; }
            public byte[] AdminPassword { get; private set; }
            public string Name { get; private set; }
            public INetInfo NetInfo { get; private set; }
            public ushort NodeAddress { get; private set; }
            public GUID_BLOCK_TYPE SerialNumber { get; private set; }
            public string SoftwareVersion { get; private set; }
            public VenueData VenueData { get; private set; }
            public IProductInfo ProductInfo { get; private set; }
            public IVenueElementKey Key { get; private set; }

            public IEnumerable<ATTRIB_DATA> Attributes
            {
                get { return new List<ATTRIB_DATA>(); }
            }

            public ATTRIB_DATA GetAttribute(ushort attrID)
            {
                return null;
            }

            public bool IsAccessControlled
            {
                get { return false; }
            }
        }

        #endregion


		#region Fields...

		IQMessaging _messaging;
		Router _router;
		bool _alreadyDisposed;
        public delegate void NetworkingStoppedHandler();
        public event NetworkingStoppedHandler NetworkingStopped;
        LoadSimForm _gui;
		ConnectionItem _ci;
		DeviceProtocol _deviceProtocol;
		Router.GUIConnection _guiConnection;
		/// <summary>
		/// Every loaded bot; filled by VenueFileLoaded and emptied by UnloadVenue.
		/// </summary>
		NodeBotCollection _nodeBots = new NodeBotCollection();
		/// <summary>
		/// Set by StartNetworking before connections open and cleared by StopNetworking; the timer
		/// handler restarts the timer only while this is true.
		/// </summary>
		bool _networkingStarted;
		/// <summary>
		/// Also forced on when bridging is requested. It decides how bots are split between
		/// loopback and network connections, and the order in which goodbyes are sent.
		/// </summary>
		bool _routeSharing;
		bool _bridging;
		/// <summary>
		/// Kept between starts, so StartNetworking can be called again with an empty list and reuse
		/// the last parsed addresses.
		/// </summary>
		IPAddress[] _ipAddressList;
		/// <summary>
		/// Passed to IQMessaging.Start when networking starts.
		/// </summary>
		int _meterSubscriptionRate = 50;
		/// <summary>
		/// Drives every bot's state machine; this same object is locked whenever the timer is
		/// started or stopped.
		/// </summary>
		System.Timers.Timer _nodeBotDriver;
		/// <summary>
		/// How many DPDA speakers, taken in ordered-list order, form one container when MAC tables
		/// are built.
		/// </summary>
		private int _dpdaContainerSize = 24;
        
		#endregion


		#region Constructor...

		/// <summary>
		/// Builds the messaging stack in a fixed order: a router connection whose protocol is the
		/// DeviceProtocol, then an in-network GUI connection over that connection's node cost list,
		/// then IQMessaging on that GUI connection. Handlers are attached afterwards. The timer is
		/// created here but not started until StartNetworking.
		/// </summary>
		public LoadSim(
			LoadSimForm gui,
			int meterSubscriptionRate)
		{
			// 1). save pointer to gui.
			_gui = gui;

			// 50 ms interval; the Elapsed handler stops the timer and restarts it around each
			// pass.
			_nodeBotDriver = new System.Timers.Timer(50);
			_nodeBotDriver.Elapsed +=new ElapsedEventHandler(_botDriver_Elapsed);

			_router = new Router(_gui);

			// 2). create adapter (GUIProtocol)manually instatiation
			_deviceProtocol = new DeviceProtocol();

			// 3). set connection item <-- GUIProtocol
			int connectionNum;
			// This is the same lock the DeviceProtocol handlers take when they edit
			// _ci.NodeCostItemList, so the list can't change while the GUI connection is built
			// over it.
			lock (_router._Connections)
			{
				connectionNum = _router.OpenConnection();
				_ci = (ConnectionItem)_router._Connections[connectionNum];
				_ci._Protocol = _deviceProtocol;

				// 4). add in-network GUI connection (by guiConnection)
				_guiConnection = _deviceProtocol.CreateGUIConnection(_ci.NodeCostItemList);
				_guiConnection.ID = connectionNum;
			}

			// x). DeviceConnection, need to subscribe to ConnectionActive() and ConnectionInactive() when create a GUIProtocol(DeviceProtocol) manually
			_deviceProtocol.ConnectionActive += new DeviceProtocol.ConnectionActiveHandler(_deviceProtocol_ConnectionActive);
			_deviceProtocol.ConnectionInactive += new DeviceProtocol.ConnectionInactiveHandler(_deviceProtocol_ConnectionInactive);
            
			_deviceProtocol.DuplicateConnectionDetected += new DeviceProtocol.DuplicateConnectionDetectedHandler(_deviceProtocol_DuplicateConnectionDetected);

			// 5). instantiate IQMessaging with connection item
			_messaging = new IQMessaging(null, _guiConnection);
			// Hands this messaging object to NodeCollectionManager through a static property, so
			// it is shared beyond this instance.
			NodeCollectionManager.AltMessaging = _messaging;

			// Subscribe to IQMessaging events...
			_messaging.ReceiveReset += new IQMessaging.ReceiveResetHandler(_messaging_ReceiveReset);
			_messaging.ReceiveSetAddress += new IQMessaging.ReceiveSetAddressHandler(_messaging_ReceiveSetAddress);
			_messaging.ReceiveLocate += new IQMessaging.ReceiveLocateHandler(_messaging_ReceiveLocate);
			_messaging.ReceiveHelloQuery += new ReceiveHelloHandler(_messaging_ReceiveHelloQuery);
			_messaging.ReceiveHelloInfo += new ReceiveHelloHandler(_messaging_ReceiveHelloInfo);
			_messaging.ReceiveHelloError += new ReceiveHelloHandler(_messaging_ReceiveHelloError);
			_messaging.ReceiveGetAttributes += new ReceiveGetAttributesHandler(_messaging_ReceiveGetAttributes);
			_messaging.ReceiveGetAttributesInfo += new ReceiveGetAttributesInfoHandler(_messaging_ReceiveGetAttributesInfo);
			_messaging.ReceiveGetNetworkInfoRequest += new ReceiveGetNetworkInfoRequestHandler(_messaging_ReceiveGetNetworkInfoRequest);
			_messaging.ReceiveGoodbye += new ReceiveGoodbyeHandler(_messaging_ReceiveGoodbye);
			_messaging.ReceiveSetAttributes += new IQMessaging.ReceiveSetAttributesHandler(_messaging_ReceiveSetAttributes);
			_messaging.ReceiveDisco += new ReceiveDiscoHandler(_messaging_ReceiveDisco);
			_messaging.ReceiveMultiObjectSvSet += new ReceiveMultiObjectSvSetHandler(_messaging_ReceiveMultiObjectSvSet);
			_messaging.ReceiveMultiSvGetAttributes += new IQMessaging.ReceiveMultiSvGetAttributesHandler(_messaging_ReceiveMultiSvGetAttributes);
			_messaging.ReceiveGetVenueTable += new IQMessaging.ReceiveGetVenueTableHandler(_messaging_ReceiveGetVenueTable);
			_messaging.ReceiveMultiSvSet += new IQMessaging.ReceiveMultiSvSetHandler(_messaging_ReceiveMultiSvSet);
			_messaging.ReceiveMultiSvGet += new IQMessaging.ReceiveMultiSvGetHandler(_messaging_ReceiveMultiSvGet);
			_messaging.ReceiveSvSubscription += new IQMessaging.ReceiveSvSubscriptionHandler(_messaging_ReceiveSvSubscribeAll);
			_messaging.ReceiveMultiSvSubscribe += new IQMessaging.ReceiveMultiSvSubscribeHandler(_messaging_ReceiveMultiSvSubscribe);
			_messaging.ReceiveMultiSvUnsubscribe += new IQMessaging.ReceiveMultiSvUnsubscribeHandler(_messaging_ReceiveMultiSvUnsubscribe);
			_messaging.ReceiveSvUnsubscribeAll += new IQMessaging.ReceiveSvUnsubscribeAllHandler(_messaging_ReceiveSvUnsubscribeAll);

			// Subscribe to Router events...
			_router.NetworkConnectionActive += new Router.NetworkConnectionActiveHandler(_router_NetworkConnectionActive);
			_router.NetworkConnectionInactive += new Router.NetworkConnectionInactiveHandler(_router_NetworkConnectionInactive);
			_router.NetworkNodeAddressChanged += new Router.NetworkNodeAddressChangedHandler(_router_NetworkNodeAddressChanged);
			_router.NetworkNodeAddressConflict += new Router.NetworkNodeAddressConflictHandler(_router_NetworkNodeAddressConflict);
		}

		#endregion


		#region Properties...

		public bool NetworkingStarted
		{
			get
			{
				return _networkingStarted;
			}
		}


		public int MeterSubscriptionRate
		{
			get
			{
				return _meterSubscriptionRate;
			}
		}


		/// <summary>
		/// There is no range check; a value of zero or less makes ContainerSpeakers put each
		/// speaker in a container of its own.
		/// </summary>
		public int DPDAContainerSize
		{
			get { return _dpdaContainerSize; }
			set { _dpdaContainerSize = value; }
		}

		#endregion 


		#region IQMessaging Event Handlers...

        /// <summary>
        /// Like the other forwarding handlers below, this finds the bot whose device address equals
        /// the destination node and passes the message on. When no bot matches, including a 0xFFFF
        /// destination, the message is dropped.
        /// </summary>
        private void _messaging_ReceiveSvUnsubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveSvUnsubscribeAll(Address, Type, Dest, Src, Flags);
			}
        }


        private void _messaging_ReceiveMultiSvUnsubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot._messaging_ReceiveMultiSvUnsubscribe(Address, SubscriptionList, Dest, Src, Flags);
			}
        }


        private void _messaging_ReceiveMultiSvSubscribe(SUBSCRIBE_DATA[] List, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot._messaging_ReceiveMultiSvSubscribe(List, Dest, Src, Flags);
			}
        }


        private void _messaging_ReceiveSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, ushort SubFlags, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveSvSubscribeAll(Address, Type, Rate, SubFlags, Dest, Src, Flags);
			}
        }


        private void _messaging_ReceiveMultiSvSet(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveMultiSvSet(SVs, Dest, Src, Flags);
			}
        }


        private void _messaging_ReceiveMultiSvGet(ushort[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveMultiSvGet(SVs, Dest, Src, Flags);
			}
        }


        private void _messaging_ReceiveGetVenueTable(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveGetVenueTable(Dest, Src, Flags);
			}
        }


        private void _messaging_ReceiveMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveMultiSvGetAttributes(Attributes, Dest, Src, Flags);
			}
        }


        private void _messaging_ReceiveMultiObjectSvSet(OBJ_SV_LIST[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveMultiObjectSvSet(SVs, Dest, Src, Flags);
			}
        }


        /// <summary>
        /// Runs one pass of every bot's state machine with a single shared timestamp. The timer is
        /// stopped first so no further tick starts while the pass is still running. It is started
        /// again only if networking is still on, so StopNetworking clearing _networkingStarted ends
        /// the cycle.
        /// </summary>
        private void _botDriver_Elapsed(object sender, ElapsedEventArgs e)
        {
            System.Timers.Timer driver = (System.Timers.Timer)sender;
        	lock (driver)
            {
                driver.Stop();
            }

            try
            {
                DateTime now = DateTime.Now;
                // The snapshot means bots loaded or cleared during the pass don't break the loop.
                // An exception ends the pass for the remaining bots and is logged.
                foreach (NodeBot nodeBot in _nodeBots.GetList())
                {
                    nodeBot.DoStateMachine(now);
                }
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now, "nodeBot.DoStateMachine()", ex.ToString());
            }

            // While networking runs, restarts even after a failed pass, so one bad bot does not
            // stop all bots.
            lock (driver)
            {
                try
                {
                    if (_networkingStarted)
                        driver.Start();
                }
                catch (Exception ex)
                {
                    TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eHigh, DateTime.Now, "_nodeBotDriver.Start()", ex.ToString());
                }
            }
        }


        /// <summary>
        /// Forwards a disco to the bot at the destination node only; a 0xFFFF disco reaches no bot
        /// here.
        /// </summary>
        private void _messaging_ReceiveDisco(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte gNetworkID, IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveDisco(Node, Cost, Guid, MaxMessageSize, gNetworkID, Dest, Src, Flags, netInfo);
			}
        }


        private void _messaging_ReceiveSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveSetAttributes(Attributes, Dest, Src, Flags);
			}
        }


        private void _messaging_ReceiveGoodbye(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveGoodbye(Src, Flags);
			}
        }


        /// <summary>
        /// Unlike most handlers, a 0xFFFF destination here is answered by every loaded bot rather
        /// than dropped.
        /// </summary>
        private void _messaging_ReceiveGetNetworkInfoRequest(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			if (Dest.node != 0xFFFF)
			{
				NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
				if (nodeBot != null)
				{
					nodeBot.ReceiveGetNetworkInfoRequest(Guid, Dest, Src, Flags);
				}
			}
			else
			{
				foreach (NodeBot nodeBot in _nodeBots.GetList())
				{
					nodeBot.ReceiveGetNetworkInfoRequest(Guid, Dest, Src, Flags);
				}
			}
        }


        /// <summary>
        /// Handles replies to the attribute query sent from _messaging_ReceiveHelloQuery. Only
        /// replies from a node's own address (virtual device and object both zero) are used, and
        /// replies whose source is one of the local bots are skipped. For other senders, node name
        /// and class name are pushed to the GUI keyed by the sender's node.
        /// </summary>
        private void _messaging_ReceiveGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (Src.vd != 0 || Src.obj != 0)
            {
                return;
            }

            NodeBot nodeBot = _nodeBots.GetNodeBot(Src.node);
            if (nodeBot != null)
            {
                // This was a local call - we didn't really send anything on the wire.
                return;
            }

            if (Attributes == null)
            {
                TeltaNexLog.Log(Src.node, logType.eError, logCategory.eException, logPriority.eHigh, DateTime.Now,
                            "_messaging_ReceiveGetAttributesInfo",
                            "Payload.Attributes is null.");
                return;
            }

            try
            {
                foreach (ATTRIB_DATA attr in Attributes)
                {
                    // Only node name and class name reach the GUI. The product, software version
                    // and locate status that the Hello query also asks for are read past, and IP
                    // and MAC address fall into the default case.
                    switch ((eNmAttributes)attr.ID)
                    {
                        case eNmAttributes.eNodeProduct:
                        case eNmAttributes.eSoftwareVersion:
                        case eNmAttributes.eNmLocateStatus:
                            break;
                        case eNmAttributes.eNodeName:
                            _gui.NameChanged(Src.node, (attr.Val as string));
                            break;
                        case eNmAttributes.eClassName:
                            _gui.ClassNameChanged(Src.node, (attr.Val as string));
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eHigh, DateTime.Now,
                            "_messaging_ReceiveGetAttributesInfo", ex.ToString());
            }
        }


        /// <summary>
        /// Attribute requests are answered only by the addressed bot.
        /// </summary>
        private void _messaging_ReceiveGetAttributes(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveGetAttributes(Attributes, Dest, Src, Flags);
			}
        }


        /// <summary>
        /// Hello info and error messages are only logged; no bot state changes.
        /// </summary>
        private void _messaging_ReceiveHelloError(IQNetAddress dest, IQNetAddress src, ushort flags, ushort sessionNo, ushort flagMask)
        {
			// Only a DISPLAY_PANEL (Category==8) will send a (HelloError).
			TeltaNexLog.Log(src.node, logType.eError, logCategory.eException, logPriority.eMedium,
				DateTime.Now, "_messaging_ReceiveHelloError", "Received a Hello(E).");
        }


        private void _messaging_ReceiveHelloInfo(IQNetAddress dest, IQNetAddress src, ushort flags, ushort sessionNo, ushort flagMask)
        {
			// Only a DISPLAY_PANEL (Category==8) will send a (HelloInfo).
			TeltaNexLog.Log(src.node, logType.eError, logCategory.eException, logPriority.eMedium,
				DateTime.Now, "_messaging_ReceiveHelloInfo", "Received a Hello(I).");
        }


        /// <summary>
        /// The addressed bot answers first. Then LoadSim always queries the sender for seven node
        /// attributes by ID, even when no bot matched. Source and destination are swapped so the
        /// query goes back to the sender from the address it wrote to, and the answer arrives
        /// through _messaging_ReceiveGetAttributesInfo.
        /// </summary>
        private void _messaging_ReceiveHelloQuery(IQNetAddress dest, IQNetAddress src, ushort flags, ushort sessionNo, ushort flagMask)
        {
			NodeBot nodeBot = _nodeBots.GetNodeBot(dest.node);
			if (nodeBot != null)
			{
				nodeBot.ReceiveHelloQuery(dest, src, flags, sessionNo, flagMask);
			}

			ushort[] attributes = new ushort[7]
		    {
			    0,	// class name
			    1,	// node name
			    17,	// eNodeProduct
			    22,	// eSoftwareVersion
			    4,	// eIpAddress
			    3,	// eMacAddress
			    23	// eNmLocateStatus
			};
			_messaging.SendGetAttributes(attributes, src, dest, FLAGS.IQMSGFLAG_GUARANTEED);
        }


		/// <summary>
		/// Turns a locate request into a set of the locate status attribute: a time of zero sets it
		/// to 0 and any other time sets it to 8. A directed request goes to the bot at the
		/// destination node. A 0xFFFF request goes only to the first bot whose serial number equals
		/// the given GUID.
		/// </summary>
		private void _messaging_ReceiveLocate(ushort Time, GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			ATTRIB_DATA[] attribs = new ATTRIB_DATA[] 
			{
				new ATTRIB_DATA(eNmAttributes.eNmLocateStatus, eSvValueTypes.SV_TYPE_UNSIGNED_INT,
				                (uint)((Time == 0) ? 0 : 8) /*LOCATE_STATUS*/)
			};

			if (Dest.node != 0xFFFF)
			{
				NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
				if (nodeBot != null)
				{
					nodeBot.ReceiveSetAttributes(attribs, Dest, Src, Flags);
				}
			}
			else
			{
				foreach (NodeBot nodeBot in _nodeBots.GetList())
				{
					if (Guid.Equals(new GUID_BLOCK_TYPE(nodeBot.SerialNumber)))
					{
						nodeBot.ReceiveSetAttributes(attribs, Dest, Src, Flags);
						break;
					}
				}
			}
		}


        /// <summary>
        /// Refuses an address already held by a bot with a different serial number, logging it and
        /// changing nothing. For example, with bot A at 5 and bot B at 6, moving A to 6 is refused,
        /// while giving A address 5 again passes. If the serial belongs to a loaded bot, that bot
        /// applies the change and the device protocol is told the device is online at the bot's
        /// address as it stands after that call. A serial that no bot has is ignored.
        /// </summary>
        private void _messaging_ReceiveSetAddress(byte[] SerialNumber, ushort NodeAddress, byte NetworkID, INetInfo NetInfo, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
			GUID_BLOCK_TYPE guid = new GUID_BLOCK_TYPE(SerialNumber);

			// Let's make sure that another NodeBot doesn't already have this NodeAddress...
			foreach (NodeBot nodeBot in _nodeBots.GetList())
			{
				if (nodeBot.Device.Address == NodeAddress)
				{
					if (!guid.Equals(new GUID_BLOCK_TYPE(nodeBot.SerialNumber)))
					{
						TeltaNexLog.Log(NodeAddress, logType.eError, logCategory.eException, logPriority.eMedium,
							DateTime.Now, "_messaging_ReceiveSetAddress",
	 						"Another NodeBot already has this node ID.");
						return;
					}
				}
			}


			// See if this is one of our NodeBots...
			NodeBot nodeBotSetAddress = _nodeBots.GetNodeBot(guid);
			if (nodeBotSetAddress != null && guid.Equals(new GUID_BLOCK_TYPE(nodeBotSetAddress.SerialNumber)))
			{
				// Let NodeBot deal with it...
				nodeBotSetAddress.ReceiveSetAddress(SerialNumber, NodeAddress, NetworkID, NetInfo, Dest, Src, Flags);
				// Update device protocol
				_deviceProtocol.DeviceOnline(nodeBotSetAddress.Device.Address,
					new GUID_BLOCK_TYPE(nodeBotSetAddress.Device.NodeManager.SerialNumber),
					(ushort)DEVICE_SUBTYPE.NODE,
					(uint)nodeBotSetAddress.MaxMessageSize);
				return;
			}
        }


		/// <summary>
		/// Same routing as Locate: a directed reset goes to the bot at the destination node, and a
		/// 0xFFFF reset goes only to the first bot with a matching serial.
		/// </summary>
		private void _messaging_ReceiveReset(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			if (Dest.node != 0xFFFF)
			{
				NodeBot nodeBot = _nodeBots.GetNodeBot(Dest.node);
				if (nodeBot != null)
				{
					nodeBot.ReceiveReset(Guid, Dest, Src, Flags);
				}
			}
			else
			{
				foreach (NodeBot nodeBot in _nodeBots.GetList())
				{
                    if (Guid.Equals(new GUID_BLOCK_TYPE(nodeBot.SerialNumber)))
                    {
						nodeBot.ReceiveReset(Guid, Dest, Src, Flags);
						break;
					}
				}
			}
		}

		#endregion 

		
		#region Router Event Handlers...

		/// <summary>
		/// Address conflicts and address changes reported by the router are only logged; no bot's
		/// address is touched here.
		/// </summary>
		private void _router_NetworkNodeAddressConflict(ushort Address, GUID_BLOCK_TYPE guid)
		{
			TeltaNexLog.Log(Address, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
				"_router_NetworkNodeAddressConflict",
				"Use NW to change NodeBot's, SA's, or other Device's NodeAddress.");
		}


		private void _router_NetworkNodeAddressChanged(ushort AddressOld, ushort AddressNew)
		{
			TeltaNexLog.Log(AddressNew, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
				"_router_NetworkNodeAddressChanged", "OldAddr=" + AddressOld.ToString());
		}


		/// <summary>
		/// When a router connection goes away, every bot gets a goodbye whose source address is
		/// built from the connection number, and then the GUI drops that app from its list. A
		/// failure in either step is logged under the connection number.
		/// </summary>
		private void _router_NetworkConnectionInactive(ushort ConnectionNum, GUID_BLOCK_TYPE guid)
		{
			try
			{
				foreach (NodeBot nodeBot in _nodeBots.GetList())
				{
					// Timeout all our NodeBots that we we've received msgs from this specific connection.
					nodeBot.ReceiveGoodbye(new IQNetAddress(ConnectionNum), FLAGS.IQMSGFLAG_GUARANTEED);
				}

				// Update connected app list...
				_gui.HiQnetAppGone(ConnectionNum, guid);
			}
			catch (Exception ex)
			{
				TeltaNexLog.Log(ConnectionNum, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
					"_gui.HiQnetAppGone", ex.ToString());
			}
		}


		/// <summary>
		/// Each new router connection re-runs the route-sharing check, so a conflicting process
		/// detected later can still shut networking down.
		/// </summary>
		private void _router_NetworkConnectionActive(ushort ConnectionNum, GUID_BLOCK_TYPE guid)
		{
			IsolateLoadSimWhenRouteSharing(_routeSharing);
		}


		/// <summary>
		/// Returns false, after stopping networking and warning the user, only when route sharing
		/// is on and Router.FirstSARunning reports this isn't the first SA. In every other case it
		/// returns true.
		/// </summary>
		public bool IsolateLoadSimWhenRouteSharing(bool isRouteSharing)
		{
			if (isRouteSharing)
			{
				Mutex prevMutex = null;
				bool isFirstSA = Router.FirstSARunning("TELTANEX.VALRIBEX.SAIsRunning", out prevMutex);

				// We created this mutex just to determine if an SA is running.  Release the mutex and close it.
				if (isFirstSA && prevMutex != null)
				{
					try { prevMutex.ReleaseMutex(); }
					catch {}
				}
				if (prevMutex != null)
				{
					try { prevMutex.Close(); }
					catch {}
				}

				if (!isFirstSA)
				{
					StopNetworking();
					MessageBox.Show("SA is not allowed to run on the same computer with LoadSim" + Environment.NewLine +
					                "when RouteSharing (or Bridging) is being tested.",
					                "LoadSim: SA detected",
					                MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
			}

			return true;
		}


		#endregion


		#region DeviceProtocol Event Handlers...

		/// <summary>
		/// Duplicate connections are only logged.
		/// </summary>
		private void _deviceProtocol_DuplicateConnectionDetected(UInt16 nodeId)
		{
			TeltaNexLog.Log(nodeId, logType.eError, logCategory.eException, logPriority.eMedium,
				DateTime.Now, "DuplicateConnectionDetected", "_deviceProtocol_DuplicateConnectionDetected");
		}

		/// <summary>
		/// Removes every node cost entry for the node. RemoveAt(i--) steps the index back so the
		/// entry that slides into slot i is checked too. For example, entries for nodes 4, 4 and 7
		/// with nodeId 4 lose both 4s and keep 7.
		/// </summary>
		private void _deviceProtocol_ConnectionInactive(Protocol proto, UInt16 nodeId)
		{
			lock (_router._Connections)
			{
				for (int i = 0; i < _ci.NodeCostItemList.Count; i++)
				{
					Router.NodeCostItem nci = (Router.NodeCostItem)_ci.NodeCostItemList[i];
					if (nodeId == nci.nodeId)
					{
						_ci.NodeCostItemList.RemoveAt(i--);
					}
				}
			}
		}


		/// <summary>
		/// Records the node's route cost in the connection list under the shared connection lock,
		/// and always accepts the connection.
		/// </summary>
		private bool _deviceProtocol_ConnectionActive(Protocol proto, UInt16 NodeId, UInt16 Cost, Byte[] guid)
		{
			Router.NodeCostItem nci = new Router.NodeCostItem(NodeId, Cost, guid);
			lock (_router._Connections)
				_ci.NodeCostItemList.Add(nci);
			return true;
		}

		#endregion 


		#region Start Networking Methods...

		/// <summary>
		/// Checks preconditions in order and shows a message box for each one that fails: not
		/// already started, at least one IP address (new or kept from an earlier start), every
		/// address parses, and at least one bot loaded. The return value reports whether every
		/// connection opened.
		/// </summary>
		public bool StartNetworking(string[] ipAddressList, bool routeSharing, bool bridging)
		{
			if (_networkingStarted)
			{
				MessageBox.Show("Networking has already been started.",
					"LoadSim: Start Networking",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}

			_routeSharing = routeSharing;
			_bridging = bridging;
			// Bridging implies route sharing for every later decision in this class.
			if (_bridging) { _routeSharing = true; }

			// A null or empty list reuses _ipAddressList from an earlier successful parse.
			if (ipAddressList == null || ipAddressList.Length == 0)
			{
				if (_ipAddressList == null || _ipAddressList.Length == 0)
				{
					MessageBox.Show("Please select at least one IP address first.",
						"LoadSim: Start Networking",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
			}
			else
			{
				_ipAddressList = new IPAddress[ipAddressList.Length];
				for (int i = 0; i < ipAddressList.Length; i++)
				{
					try
					{
						_ipAddressList[i] = IPAddress.Parse(ipAddressList[i]);
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.ToString(),
							"LoadSim: Start Networking",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
				}
			}

			if (_nodeBots.Count == 0)
			{
				MessageBox.Show("Please load at least one NodeBot first.",
					"LoadSim: Start Networking",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			bool networkingIsUp = false;
			try
			{
				// _networkingStarted is set before connections open, so if opening them fails or
				// throws, StopNetworking still runs its teardown.
				_messaging.Start(_meterSubscriptionRate);
				_networkingStarted = true;
				networkingIsUp = InitNetworkConnections();
			}
			catch (Exception ex)
			{
				MessageBox.Show("StartNetworking() threw exception.\r\n" + ex.ToString(),
					"LoadSim: Start Networking",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				networkingIsUp = false;
			}

			// The timer starts whenever the checks above passed, even if connection setup failed;
			// each tick then restarts it while _networkingStarted stays true.
			lock (_nodeBotDriver)
			{
				_nodeBotDriver.Start();
			}

			return networkingIsUp;
		}

		/// <summary>
		/// Passed to the router as a callback for each app connection; it returns the disco frames
		/// that connection should broadcast, using the same split as InitNetworkConnections. With
		/// route sharing and more than one bot, a loopback adapter gets every bot but the first and
		/// any other adapter gets only the first. For example, with ordered bots A, B, C, loopback
		/// gets B and C and the network gets A. An adapter that isn't the app protocol type gets
		/// none.
		/// </summary>
		private IQFRAME[] RefreshBroadcastDiscos(Protocol adapter)
		{
			IQFRAME[] discos = new IQFRAME[0];
			NodeBot[] orderedList = _nodeBots.GetOrderedList();
			
			if (_routeSharing && orderedList.Length > 1)
			{
				var hiQnetAppProtocol = adapter as HiQnetAppProtocol;
				if (hiQnetAppProtocol != null)
				{
					if (hiQnetAppProtocol.IsLoopback)
					{
						discos = new IQFRAME[orderedList.Length - 1];
						for (int i = 1; i < orderedList.Length; i++)
						{
							discos[i-1] = orderedList[i].BroadcastDisco;
						}
					}
					else
					{
						discos = new IQFRAME[1];
						discos[0] = orderedList[0].BroadcastDisco;
					}
				}
			}
			else
			{
				discos = new IQFRAME[orderedList.Length];
				for (int i = 0; i < orderedList.Length; i++)
				{
					discos[i] = orderedList[i].BroadcastDisco;
				}
			}

			return discos;
		}

		/// <summary>
		/// Opens one app connection per stored IP address, each with a map from bot device address
		/// to that bot's broadcast disco frame. With route sharing, the loopback address carries
		/// every bot except the first in order and any other address carries only the first;
		/// without it, each address carries all bots. Returns false if any connection reports
		/// failure.
		/// </summary>
		private bool InitNetworkConnections()
		{
			if (_router == null || _ipAddressList == null)
			{
				return false; // "ipAddresses" failed to parse correctly OR "router" hasn't been initialized
			}

			bool allSuccessful = true;
			try
			{
				foreach (IPAddress ipAddr in _ipAddressList)
				{
					// Hashtable.Add throws on a repeated device address, which ends the whole loop
					// through the catch below.
					Hashtable deviceList = new Hashtable();
					if (_routeSharing)
					{
						NodeBot[] nodeBotsOrdered = _nodeBots.GetOrderedList();
						if (nodeBotsOrdered.Length > 0)
						{
							if (!ipAddr.Equals(IPAddress.Loopback))
							{
								deviceList.Add(nodeBotsOrdered[0].Device.Address, nodeBotsOrdered[0].BroadcastDisco);
							}
							else
							{
								for (int i = 1; i < nodeBotsOrdered.Length; i++)
								{
									deviceList.Add(nodeBotsOrdered[i].Device.Address, nodeBotsOrdered[i].BroadcastDisco);
								}
							}
						}
					}
					else
					{
						foreach (NodeBot nodeBot in _nodeBots.GetList())
						{
							deviceList.Add(nodeBot.Device.Address, nodeBot.BroadcastDisco);
						}
					}

					if (!_router.OpenHiQnetAppConnection(
						deviceList, ipAddr, true,
						RefreshBroadcastDiscos, _routeSharing, _bridging))
					{
						allSuccessful = false;
					}
				}
			}
			catch (Exception ex)
			{
				TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
					"InitNetworkConnections", ex.ToString());
				MessageBox.Show("OpenHiQnetAppConnection() threw exception.\r\n" + ex.ToString(),
					"LoadSim: Start Networking",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			}

			return allSuccessful;
		}

		#endregion


		#region Miscellaneous Methods...

		/// <summary>
		/// Returns false without doing anything when networking isn't running. Otherwise it stops
		/// the timer, has bots send goodbyes, waits about half a second while pumping UI messages,
		/// stops messaging, closes every connection, clears the flag and raises NetworkingStopped.
		/// Exceptions are logged, shown to the user and give false.
		/// </summary>
		public bool StopNetworking()
		{
			try
			{
				if (!_networkingStarted)
				{
					return false;
				}

				lock (_nodeBotDriver)
				{
					_nodeBotDriver.Stop();
				}

				if (!_routeSharing)
				{
					foreach (NodeBot nodeBot in _nodeBots.GetList())
					{
						nodeBot.SendGoodbyes(0);
					}
				}
				else
				{
					// With route sharing, the bots after the first send their goodbyes before the
					// first bot, which is the one InitNetworkConnections placed on the
					// non-loopback connections.
					NodeBot[] nodeBotsOrdered = _nodeBots.GetOrderedList();
					for (int i = 1; i < nodeBotsOrdered.Length; i++)
					{
						nodeBotsOrdered[i].SendGoodbyes(0);
					}
					nodeBotsOrdered[0].SendGoodbyes(0);
				}

				// Give a half second margin for goodbye messages and the like to get sent off
				Cursor saveCursor = Cursor.Current;
				try
				{
					Cursor.Current = Cursors.WaitCursor;
					// Ten 50 ms sleeps with DoEvents in between make up the half second without
					// freezing the window.
					for (int i = 0; i < 10; i++)
					{
						Thread.Sleep(50);
						System.Windows.Forms.Application.DoEvents();
					}
				}
				finally
				{
					Cursor.Current = saveCursor;	
				}


				// ... Done sending goodbyes on our own...
				// ... Stop/destroy...
				_messaging.Stop();
				_router.CloseAllConnections();
				// ... Stop...				
				_networkingStarted = false;
				// Stopped a second time because a timer pass that was running during the wait
				// still saw _networkingStarted true and may have restarted the timer.
				lock (_nodeBotDriver)
				{
					_nodeBotDriver.Stop();
				}
				if (NetworkingStopped != null)
					NetworkingStopped();

				return true;
			}
			catch (Exception ex)
			{
				TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
					"StopNetworking", ex.ToString());
				MessageBox.Show("StopNetworking() threw exception.\r\n" + ex.ToString(),
					"LoadSim: Stop Networking",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
		}


		/// <summary>
		/// Turns each venue node into a NodeBot. Each node gets a fresh random serial number, the
		/// matching firmware bundle ranked newest sets its version and maximum packet size, and a
		/// newly added bot is announced online. venueFileNodes is matched by index and may be
		/// shorter, which gives null load data for the remaining nodes. The callback runs after
		/// each node, and a false return stops the loop early while keeping the bots added so far.
		/// </summary>
		public bool VenueFileLoaded(Node[] nodes, DeviceDataForLoading[] venueFileNodes, 
		    NodeCollectionManager.LoadVenueFileNodesCallback cb, object userContext)
		{
			for (int i = 0; i < nodes.Length; i++)
			{
				Node node = nodes[i];
				var nodeDataForLoading = (venueFileNodes.Length > i ? venueFileNodes[i] : null);
                // A new random serial for every node keeps bots from colliding in the serial-keyed
                // collection, even when the same venue is loaded twice.
                node.NodeManager.SerialNumber = new GUID_BLOCK_TYPE(Guid.NewGuid().ToByteArray()).ToString();

			    ushort maxPacketSize = 65535;
			    string maxVersion = "0.0.0";
			    var detectedNode = new MockDetectedNode(node);
			    string ipAddress = null;
			    IEnumerable<IBundleInfo> bundles;
			    // Classes for which IsRalrarexDevice is true are looked up through the mock
			    // detected node; all other classes are looked up by class name alone.
			    if (TeltaNexCommon.IsRalrarexDevice(node.ClassID))
			    {
			        bundles = FirmwareUpdate.FirmwareUpdateBundle.FirmwareUpdate.FindDevicesBundles(detectedNode, null,
			                                                                                       out ipAddress, out _);
			    }
			    else
			    {
			        bundles = FirmwareUpdate.FirmwareUpdateBundle.FirmwareUpdate.FindDevicesBundles(node.ClassName);
			    }
                // Keeps the bundle that VersionCompare.IsGreaterThan ranks highest and takes its
                // packet size. A packet size of 0 or 200 becomes 65535, so a single bundle with
                // 200 gives 65535 while one with 1024 gives 1024.
                foreach (var bundle in bundles)
                {
                    if (VersionCompare.IsGreaterThan(bundle.version, maxVersion))
                    {
                        maxVersion = bundle.version;
                        maxPacketSize = (ushort) (bundle.maxPacketSize == 0 || bundle.maxPacketSize == 200
                                ? 65535 : bundle.maxPacketSize);
                    }
                }

                // With no bundle found, or none ranked above "0.0.0", the version becomes
                // "99.99.99" and the packet size stays at 65535.
                if (maxVersion.Equals("0.0.0")) maxVersion = "99.99.99";

				// DeviceOnline is called only when the bot was actually added; a duplicate serial
				// leaves the earlier bot in place and doesn't announce it again.
				if (_nodeBots.AddNodeBot(new NodeBot(node, nodeDataForLoading, maxPacketSize, maxVersion, _messaging, _guiConnection)))
				{
					_deviceProtocol.DeviceOnline(node.Address,
						new GUID_BLOCK_TYPE(node.NodeManager.SerialNumber),
                        (ushort)DEVICE_SUBTYPE.NODE,
						maxPacketSize);
				}
				if (cb != null)
				{
					if (!cb(userContext))
						return false;
				}
			}
			return true;
		}


	    /// <summary>
	    /// Stores new encoder values on the DPDA bot at NodeID, then resends MAC tables to every
	    /// speaker in that bot's container. Each table is the speaker's own entry followed by the
	    /// downline entries of the speakers after it in position order. With positions 0, 1 and 2,
	    /// the speaker at 1 gets its own entry then the one at 2, and the speaker at 2 gets only
	    /// its own. Unknown or non-DPDA nodes are ignored.
	    /// </summary>
	    public void UpdateDPDAInfo(DPDAInfo dpdaInfo)
	    {
	        var nodeBot = _nodeBots.GetNodeBot(dpdaInfo.NodeID);
	        if (nodeBot == null || !nodeBot.IsDPDA)
	        {
	            return;
	        }

	        nodeBot.UpdateDPDAEncoderSVs(dpdaInfo);

	        foreach (var speakers in ContainerSpeakers(nodeBot))
	        {
	            var speakerMACTableEntries = new List<byte[]>();

                speakerMACTableEntries.Add(speakers.MyMacAddrTableEntry);

	            // The container is rebuilt for each speaker, and each rebuild is sorted by
	            // position, so DownlineSpeakers always sees the same order.
	            foreach (var downlines in DownlineSpeakers(speakers, ContainerSpeakers(nodeBot)))
	            {
                    speakerMACTableEntries.Add(downlines.DownlineMacAddrTableEntry);
	            }

                speakers.SendMACAddrTable(speakerMACTableEntries);
	        }
	    }

	    /// <summary>
	    /// Returns the speakers that come after nodeBot in the given order, matched with Equals; if
	    /// nodeBot isn't in the list, the result is empty.
	    /// </summary>
	    private IEnumerable<NodeBot> DownlineSpeakers(NodeBot nodeBot, IEnumerable<NodeBot> speakersInContainer)
	    {
            bool found = false;

            var downLines = new List<NodeBot>();

            foreach (var speaker in speakersInContainer)
            {
                if (!found)
                {
                    if (speaker.Equals(nodeBot))
                    {
                        found = true;
                    }
                }
                else
                {
                    downLines.Add(speaker);
                }
            }

            return downLines;
	    }

	    /// <summary>
	    /// Walks the DPDA bots in ordered-list order in chunks of DPDAContainerSize. When a chunk
	    /// is full, the walk stops if the target is already in it and otherwise starts a new chunk,
	    /// so the result is the chunk holding the target, sorted by DPDA position. For example,
	    /// with size 24 and 30 DPDA bots where the target is 27th, the first 24 are dropped when
	    /// the 25th arrives and the result is bots 25 to 30. The final chunk may be partial.
	    /// </summary>
	    private IEnumerable<NodeBot> ContainerSpeakers(NodeBot nodeBot)
	    {
            var container = new List<NodeBot>();

	        bool foundTarget = false;
	        foreach (var speaker in _nodeBots.GetOrderedList())
	        {
                if (speaker.IsDPDA)
                {
                    if (container.Count >= DPDAContainerSize)
                    {
                        if (foundTarget)
                        {
                            break;
                        }

                        container.Clear();
                    }

                    container.Add(speaker);

                    if (speaker.Equals(nodeBot))
                    {
                        foundTarget = true;
                    }
                }
	        }

	        // A target that isn't a DPDA bot in the list gives an empty container, so callers send
	        // nothing.
	        if (!foundTarget)
	        {
	            container.Clear();
	        }

            container.Sort(new DPDAPosComparer());

	        return container;
	    }

	    /// <summary>
	    /// Orders speakers by ascending DPDAPosition.
	    /// </summary>
	    public class DPDAPosComparer : IComparer<NodeBot>
	    {
	        public int Compare(NodeBot x, NodeBot y)
	        {
	            return x.DPDAPosition - y.DPDAPosition;
	        }
	    }

	    /// <summary>
	    /// Returns one DPDAInfo per DPDA bot, in ordered-list order rather than by position.
	    /// </summary>
	    public IEnumerable<DPDAInfo> GetAllDPDAInfos()
	    {
	        var speakers = new List<DPDAInfo>();

	        foreach (var nodeBot in _nodeBots.GetOrderedList())
	        {
	            if (nodeBot.IsDPDA)
	            {
	                speakers.Add(nodeBot.DPDAInfo);
	            }
	        }

	        return speakers;
	    }

	    /// <summary>
	    /// Returns null when no bot has that address or the bot isn't a DPDA bot.
	    /// </summary>
	    public DPDAInfo GetDPDAInfo(ushort nodeID)
	    {
	        var nodeBot = _nodeBots.GetNodeBot(nodeID);
	        if (nodeBot == null || !nodeBot.IsDPDA)
	        {
	            return null;
	        }

	        return nodeBot.DPDAInfo;
	    }


		// Generate a predictable GUID that doesn't conflict with one that might encounter in production.
		byte[] GeneratePredictableGuid(ushort nodeID, string className)
		{
			byte[] guid = new byte[16];
			guid[0] = (byte)((nodeID & 0xFF00) >> 8);
			guid[1] = (byte)((nodeID & 0x00FF));

			// Fill the remainder of the guid with the class name.
			char[] classNameChars = className.ToCharArray();
			int guidChar = 2, classNameChar = 0;
			while (guidChar < 16 && classNameChar < classNameChars.Length)
				guid[guidChar++] = (byte)((classNameChars[classNameChar++]) & 0xFF);

			// Fill the last of the guid with a running byte sequence (if necessary).
			while (guidChar < 16)
				guid[guidChar++] = (byte)(guidChar & 0xFF);

			return guid;
		}


		/// <summary>
		/// Stops networking, marks every bot's address offline in the device protocol, disposes and
		/// removes all bots, and empties the node manager's root collection. The result is
		/// StopNetworking's, so it is false when networking wasn't running even though the venue
		/// was still unloaded.
		/// </summary>
		public bool UnloadVenue()
		{
			try
			{
				// Stop networking will call IQMessaging.Stop().
				bool serverStopped = StopNetworking();

				foreach (NodeBot nodeBot in _nodeBots.GetList())
				{
					_deviceProtocol.DeviceOffline(nodeBot.Device.Address);
				}

                _nodeBots.ClearAll();

                // In addition to removing the LoadSim NodeBots, it's necessary to remove the NodeManager's venue
                // collection.  New SAs failed to connect to the LoadSim (even when imported to a venue loaded on the LoadSim) 
                // while the NM had a node in its collection that was not reachable.  Some SAs use the node list from the NM 
                // instead of GetVenueTable() to determine which devices they can connect.  
                if (NodeCollectionManager.Instance != null)
                {
                    NodeCollectionManager.Instance.ClearRootNodeCollection();
                }

                return serverStopped;
			}
			catch (Exception ex)
			{
				TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
					"UnloadVenue", ex.ToString());
				MessageBox.Show("UnloadVenue() threw exception.\r\n" + ex.ToString(),
					"LoadSim: Unload Venue",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
		}


		/// <summary>
		/// Both counts start at zero and stay zero when there is no router or the router call
		/// throws.
		/// </summary>
		public void GetAppProtoTotals(out long frameReceivedCount, out long frameSentCount)
		{
			frameReceivedCount = 0;
			frameSentCount = 0;

			try
			{
				if (_router != null)
				{
					_router.GetAppProtoTotals(out frameReceivedCount, out frameSentCount);
				}
			}
			catch (Exception ex)
			{
				TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
					"GetAppProtoTotals", ex.ToString());
			}
		}


		/// <summary>
		/// ClippingOn and the similar helpers below look up the bot by node address and log, rather
		/// than throw, when none matches.
		/// </summary>
		internal void ClippingOn(UInt16 nodeID)
		{
			NodeBot nodeBot = _nodeBots.GetNodeBot(nodeID);
			if (nodeBot == null)
			{
				TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
					"ClippingOn", "NodeBot " + nodeID + " not found.");
				return;
			}
			nodeBot.ClippingOn();
		}


		internal void ClippingOff(UInt16 nodeID)
		{
			NodeBot nodeBot = _nodeBots.GetNodeBot(nodeID);
			if (nodeBot == null)
			{
				TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
					"ClippingOff", "NodeBot " + nodeID + " not found.");
				return;
			}
			nodeBot.ClippingOff();
		}


		internal void LocateOn(UInt16 nodeID)
		{
			NodeBot nodeBot = _nodeBots.GetNodeBot(nodeID);
			if (nodeBot == null)
			{
				TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
					"LocateOn", "NodeBot " + nodeID + " not found.");
				return;
			}
			nodeBot.LocateOn();
		}


		internal void LocateOff(UInt16 nodeID)
		{
			NodeBot nodeBot = _nodeBots.GetNodeBot(nodeID);
			if (nodeBot == null)
			{
				TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
					"LocateOff", "NodeBot " + nodeID + " not found.");
				return;
			}
			nodeBot.LocateOff();
		}

        internal void ToggleSignalGeneration(UInt16 nodeID, bool featureOn)
        {
            NodeBot nodeBot = _nodeBots.GetNodeBot(nodeID);
            if (nodeBot == null)
            {
                TeltaNexLog.Log(0, logType.eError, logCategory.eException, logPriority.eMedium, DateTime.Now,
                    "ToggleSignalGeneration", "NodeBot " + nodeID + " not found.");
                return;
            }
            nodeBot.ToggleSignalGeneration(featureOn);
        }
        
        #endregion


		#region Dispose methods...

		/// <summary>
		/// The finalizer path only marks the instance disposed; stopping networking and detaching
		/// handlers happen only through Dispose().
		/// </summary>
		~LoadSim()
		{
			Dispose(false);
		}


		/// <summary>
		/// Runs once. On the disposing path it stops networking and unloads the venue, whose own
		/// StopNetworking call then returns false because the flag is already clear. It then calls
		/// the static MultiDelegateTimer.DisposeAll, detaches every handler added in the
		/// constructor, and drops its references, after which the instance can't be used again.
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			if (_alreadyDisposed)
				return;
			_alreadyDisposed = true;

			if (isDisposing)
			{
				StopNetworking();
				UnloadVenue();

                // Created for each CP.GetObject() while using one NodeManager - should be ok...
                MultiDelegateTimer.DisposeAll();


				// Unsubscribe to IQMessaging events...
				_messaging.ReceiveReset -= new IQMessaging.ReceiveResetHandler(_messaging_ReceiveReset);
				_messaging.ReceiveSetAddress -= new IQMessaging.ReceiveSetAddressHandler(_messaging_ReceiveSetAddress);
				_messaging.ReceiveLocate -= new IQMessaging.ReceiveLocateHandler(_messaging_ReceiveLocate);
				_messaging.ReceiveHelloQuery -= new ReceiveHelloHandler(_messaging_ReceiveHelloQuery);
				_messaging.ReceiveHelloInfo -= new ReceiveHelloHandler(_messaging_ReceiveHelloInfo);
				_messaging.ReceiveHelloError -= new ReceiveHelloHandler(_messaging_ReceiveHelloError);
				_messaging.ReceiveGetAttributes -= new ReceiveGetAttributesHandler(_messaging_ReceiveGetAttributes);
				_messaging.ReceiveGetAttributesInfo -= new ReceiveGetAttributesInfoHandler(_messaging_ReceiveGetAttributesInfo);
				_messaging.ReceiveGetNetworkInfoRequest -= new ReceiveGetNetworkInfoRequestHandler(_messaging_ReceiveGetNetworkInfoRequest);
				_messaging.ReceiveGoodbye -= new ReceiveGoodbyeHandler(_messaging_ReceiveGoodbye);
				_messaging.ReceiveSetAttributes -= new IQMessaging.ReceiveSetAttributesHandler(_messaging_ReceiveSetAttributes);
				_messaging.ReceiveDisco -= new ReceiveDiscoHandler(_messaging_ReceiveDisco);
				_messaging.ReceiveMultiObjectSvSet -= new ReceiveMultiObjectSvSetHandler(_messaging_ReceiveMultiObjectSvSet);
				_messaging.ReceiveMultiSvGetAttributes -= new IQMessaging.ReceiveMultiSvGetAttributesHandler(_messaging_ReceiveMultiSvGetAttributes);
				_messaging.ReceiveGetVenueTable -= new IQMessaging.ReceiveGetVenueTableHandler(_messaging_ReceiveGetVenueTable);
				_messaging.ReceiveMultiSvSet -= new IQMessaging.ReceiveMultiSvSetHandler(_messaging_ReceiveMultiSvSet);
				_messaging.ReceiveMultiSvGet -= new IQMessaging.ReceiveMultiSvGetHandler(_messaging_ReceiveMultiSvGet);
				_messaging.ReceiveSvSubscription -= new IQMessaging.ReceiveSvSubscriptionHandler(_messaging_ReceiveSvSubscribeAll);
				_messaging.ReceiveMultiSvSubscribe -= new IQMessaging.ReceiveMultiSvSubscribeHandler(_messaging_ReceiveMultiSvSubscribe);
				_messaging.ReceiveMultiSvUnsubscribe -= new IQMessaging.ReceiveMultiSvUnsubscribeHandler(_messaging_ReceiveMultiSvUnsubscribe);
				_messaging.ReceiveSvUnsubscribeAll -= new IQMessaging.ReceiveSvUnsubscribeAllHandler(_messaging_ReceiveSvUnsubscribeAll);

				// Unsubscribe to Router events...
				_router.NetworkConnectionActive -= new Router.NetworkConnectionActiveHandler(_router_NetworkConnectionActive);
				_router.NetworkConnectionInactive -= new Router.NetworkConnectionInactiveHandler(_router_NetworkConnectionInactive);
				_router.NetworkNodeAddressChanged -= new Router.NetworkNodeAddressChangedHandler(_router_NetworkNodeAddressChanged);
				_router.NetworkNodeAddressConflict -= new Router.NetworkNodeAddressConflictHandler(_router_NetworkNodeAddressConflict);

				// Unsubscribe to device protocol events...
				_deviceProtocol.ConnectionActive -= new DeviceProtocol.ConnectionActiveHandler(_deviceProtocol_ConnectionActive);
				_deviceProtocol.ConnectionInactive -= new DeviceProtocol.ConnectionInactiveHandler(_deviceProtocol_ConnectionInactive);
				_deviceProtocol.DuplicateConnectionDetected -= new DeviceProtocol.DuplicateConnectionDetectedHandler(_deviceProtocol_DuplicateConnectionDetected);

		        _nodeBotDriver.Dispose();
			    _nodeBotDriver = null;
				_messaging = null;
				_router = null;
				_deviceProtocol = null;
				_guiConnection = null;
				_gui = null;
			}
		}

		
		/// <summary>
		/// SuppressFinalize follows the full cleanup so the finalizer doesn't run later for this
		/// instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		#endregion 
	}


	
}
