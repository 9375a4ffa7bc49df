/*
 * Simulates one networked device on top of a Node model. It answers discovery, hello, attribute,
 * state-variable get/set, subscription, bridging, reset and address-set messages for that node. It
 * keeps one HiQnetAppState per peer node number; the state is created when the peer sends a hello
 * query and is dropped on goodbye or reset, so subscriptions only take effect after a hello. A
 * periodic DoStateMachine call does the timed work for each peer: generated meter values, changed
 * attributes, subscribed sensor values, MAC table replays and keep-alive discos. Most members lock
 * the instance, so message handlers and the timer take turns on one monitor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Networking;
using static TELTANEX.VALRIBEX.Networking.Router;
using TELTANEX.VALRIBEX.Storage;
using EventLog;
using Foundation;
using Foundation.Interfaces;
using AccessControl;
using static LoadSimApp.LoadSim;
using Utilities;

namespace LoadSimApp
{
    /// <summary>
    /// Instances sort by node address through CompareTo. Dispose detaches the node and messaging
    /// handlers that the constructor attached, then disposes the node.
    /// </summary>
    public class NodeBot : IDisposable, IComparable<NodeBot>
    {
        /// <summary>
        /// The simulated device model: its address, manager data and virtual devices with their
        /// nested objects and state variables. Dispose(true) disposes it together with this bot.
        /// </summary>
        private Node _node = null;
        private IQMessaging _messaging = null;
        /// <summary>
        /// Outgoing frames built here (hello replies, discos, venue tables, event logs) are sent
        /// through this connection; other replies go through _messaging.
        /// </summary>
        private GUIConnection _guiConnection = null;
        private bool _alreadyDisposed = false;
        /// <summary>
        /// Advertised in the disco payload, where zero is replaced by ushort.MaxValue, and in the
        /// network info reply, where it is sent as is.
        /// </summary>
        private int _maxMessageSize;
        /// <summary>
        /// The address held before the last address change; goodbyes are sent from it when the node
        /// is readdressed, and then it is updated to the new address.
        /// </summary>
        private UInt16 _oldNodeID;
        /// <summary>
        /// Backing counter for SequenceNumber, which advances it on every read.
        /// </summary>
        private int _sequenceNumber = 0;
        /// <summary>
        /// Set by ToggleSignalGeneration; while true, DoStateMachine moves generated sensor values
        /// once per subscription period.
        /// </summary>
        private bool _signalGeneration = false;
        /// <summary>
        /// Reported through DPDAInfo and overwritten by UpdateDPDAEncoderSVs.
        /// </summary>
        private UInt16 _dpdaPosition;
        /// <summary>
        /// Cached container fields written by ReceiveSetAttributes; ReceiveGetAttributes reports
        /// these cached values for the container attributes. The constructor fills them when venue
        /// data is supplied.
        /// </summary>
        private UInt16 VenueData_ContainerId;
        private UInt16 VenueData_ContainerPosition;
        private UInt16 VenueData_ContainerType;
        private byte[] VenueData_ContainerGUID;
        /// <summary>
        /// One entry per peer node number that has sent a hello query. ReceiveHelloQuery creates or
        /// replaces the entry, ReceiveGoodbye removes it and SendGoodbyes clears the whole
        /// dictionary. Every periodic send and every subscriber fan-out loops over these values.
        /// </summary>
        private Dictionary<UInt16, HiQnetAppState> _hiQnetAppState = new Dictionary<UInt16, HiQnetAppState>();
        /// <summary>
        /// Attribute values as ATTRIB_DATA, keyed by a boxed UInt16 attribute ID. A boxed int never
        /// equals a boxed ushort, so every lookup must cast the key to UInt16. A missing key reads
        /// back as null, which the getters treat as unset.
        /// </summary>
        private Hashtable _attributes = new Hashtable();
        /// <summary>
        /// Attribute IDs changed since the last tick. DoStateMachine reports them to every peer and
        /// then clears the set; only the keys are used.
        /// </summary>
        private Dictionary<UInt16, bool> _dirtyAttributes = new Dictionary<UInt16, bool>();
        /// <summary>
        /// Upper limit on state variables per multi-SV message. SendMultiSvSetForThisObject splits
        /// on it, and DoStateMachine flushes its subscription batch once the batch grows past it.
        /// </summary>
        const int MAX_SVS_TO_SEND = 80; // Theoretical max is 112

        /// <summary>
        /// Settings from one peer's subscribe-all request. The defaults stay in place until
        /// ReceiveSvSubscribeAll overwrites them and sets IsActive.
        /// </summary>
        private class SVSubscribeAllData
        {
            #region Members
            private bool _isActive = false;
            private IQNetAddress _subscriberAddress = new IQNetAddress(unchecked((UInt16)0));
            /// <summary>
            /// Bit mask tested against SV_FLAGS.SVFLAG_SENSOR in DoStateMachine and against
            /// SVFLAG_STATE in ReceiveMultiSvSet.
            /// </summary>
            private byte _changeType = 7;
            /// <summary>
            /// Period compared with SubscriptionTick * TIMER_PERIOD; the setter keeps it in the
            /// range 50 to 500, in steps of 50.
            /// </summary>
            private int _sensorRate = 50;
            private UInt16 _subscriptionFlags = 1;
            #endregion Members

            #region Properties
            public bool IsActive
            {
                get { return _isActive; }
                set { _isActive = value; }
            }
            public IQNetAddress SubscriberAddress
            {
                get { return _subscriberAddress; }
                set { _subscriberAddress = value; }
            }
            public byte ChangeType
            {
                get { return _changeType; }
                set { _changeType = value; }
            }
            public int SensorRate
            {
                get { return _sensorRate; }
                // Clamps first, then rounds down to a multiple of 50. For example, 30 becomes 50,
                // 730 becomes 500, and 175 becomes Math.Floor(3.5) * 50 = 150. Because of the
                // clamp the result is never zero, which keeps the tick comparison in
                // DoStateMachine meaningful.
                set 
                { 
                    _sensorRate = value;
                    if (_sensorRate < 50)
                    {
                        _sensorRate = 50;
                    }
                    else if (_sensorRate > 500)
                    {
                        _sensorRate = 500;
                    }
                    _sensorRate = (int)(Math.Floor((double)_sensorRate / 50) * 50); // Make sure it is a multiple of 50
                }
            }
            public UInt16 SubscriptionFlags
            {
                get { return _subscriptionFlags; }
                set { _subscriptionFlags = value; }
            }
            #endregion Properties
        }

        /// <summary>
        /// Random-walk generator for one 8-bit sensor state variable. The direction and step
        /// percentage persist between calls, so values rise or fall in runs until they reach a
        /// bound.
        /// </summary>
        private class SVSignalGeneratorState
        {
            #region Members
            private IQNetAddress _address;
            private UInt16 _svid;
            private Random _rand;
            private TELTANEX.VALRIBEX.Storage.Object _obj;

            /// <summary>
            /// A value of -1 means "not chosen yet"; the properties below then draw a new value
            /// lazily on their next read.
            /// </summary>
            int _lastDeltaDirection = -1;
            int _lastDeltaPercent = -1;
            #endregion Members

            #region Constructors
            public SVSignalGeneratorState(IQNetAddress address, UInt16 svid, TELTANEX.VALRIBEX.Storage.Object obj)
            {
                _address = address;
                _svid = svid;
                _obj = obj;
                // The seed mixes the address hash with the complemented SVID, so variables on the
                // same object start different random sequences.
                _rand = new Random(_address.GetHashCode() ^ ~_svid);
            }
            #endregion Constructors

            #region Properties
            public IQNetAddress Address
            {
                get { return _address; }
            }

            public TELTANEX.VALRIBEX.Storage.Object Obj
            {
                get { return _obj; }
            }

            public UInt16 Svid
            {
                get { return _svid; }
            }

            private int LastDeltaDirection
            {
                get
                {
                    // Draws 0 or 1 on the first read and again after NextValue resets the field to
                    // -1 at a bound; 1 means the value rises.
                    if (_lastDeltaDirection < 0)
                        _lastDeltaDirection = _rand.Next() % 2;
                    return _lastDeltaDirection;
                }
            }

            private int DeltaPercent
            {
                // The first read draws 10 to 19, because the upper bound of Random.Next is
                // exclusive. Each later read returns one less, so steps shrink over a run. Once
                // the value has gone down to -1 and been returned, the next read draws again.
                get
                {
                    if (_lastDeltaPercent < 0)
                        _lastDeltaPercent = _rand.Next(10, 20);
                    else
                        _lastDeltaPercent--;
                    return _lastDeltaPercent;
                }
            }
            #endregion Properties

            #region Methods
            /// <summary>
            /// Each step moves by DeltaPercent percent of the current value plus one, so even a
            /// zero value moves. For example, rising from 100 with a percentage of 15 gives 100 +
            /// 15 + 1 = 116. If the maximum is 110, the value is pinned at 110, the direction
            /// becomes falling and a new percentage is drawn on the next call.
            /// </summary>
            internal void NextValue(TELTANEX.VALRIBEX.Storage.StateVariable sv)
            {
                // Only 8-bit values are generated.
                if (sv.DataType != eSvValueTypes.SV_TYPE_UINT8)
                    return;

                // These unbox casts rely on the UINT8 check above, because unboxing an object to
                // byte throws unless the boxed value really is a byte.
                int min = (byte)sv.Min;
                int max = (byte)sv.Max;
                int val = (byte)sv.Value;

                if (LastDeltaDirection == 1) // Positive
                {
                    val += ((DeltaPercent * val) / 100) + 1;
                    if (val > max)
                    {
                        sv.LoadSimFastSetValueByte((byte)max);
                        _lastDeltaDirection = 0;
                        _lastDeltaPercent = -1;
                    }
                    else
                    {
                        sv.LoadSimFastSetValueByte((byte)val);
                    }
                }
                else
                {
                    val -= ((DeltaPercent * val) / 100) + 1;
                    if (val < min)
                    {
                        sv.LoadSimFastSetValueByte((byte)min);
                        _lastDeltaDirection = 1;
                        _lastDeltaPercent = -1;
                    }
                    else
                    {
                        sv.LoadSimFastSetValueByte((byte)val);
                    }
                }
            }
            #endregion Methods
        }

        /// <summary>
        /// A pending write of the MAC table state variable together with the object address it
        /// targets. The constructor builds new IQNetAddress and SV_DATA_VAL objects from its
        /// arguments instead of keeping the caller's array.
        /// </summary>
        public class DPDAMacAddrTableEntry
        {
            private IQNetAddress _addr;
            private SV_DATA_VAL[] _svs;

            public IQNetAddress Addr
            {
                get { return _addr; }
            }

            public SV_DATA_VAL[] Svs
            {
                get { return _svs; }
            }

            public DPDAMacAddrTableEntry(IQNetAddress addr, SV_DATA_VAL[] svs)
            {
                _addr = new IQNetAddress(addr);
                _svs = new SV_DATA_VAL[svs.Length];
                for(int i = 0; i < svs.Length; i++)
                    _svs[i] = new SV_DATA_VAL(svs[i]);
            }
        }

        /// <summary>
        /// Everything kept for one connected peer. It holds subscribe-all settings, single-SV
        /// subscriptions keyed "address:svid", signal generators keyed "address_svid", and a
        /// pending MAC table entry. It also holds the tick and timestamp counters that
        /// DoStateMachine advances.
        /// </summary>
        private class HiQnetAppState
        {
            /// <summary>
            /// One tick's length in the unit of MeterSubscriptionRate. With a rate of 200, the
            /// subscription step fires when the tick count reaches 4, because 4 * 50 = 200.
            /// </summary>
            public readonly int TIMER_PERIOD = 50;
            ushort _nodeID = 0;
            int _subscriptionTick = 0;
            DateTime _keepAliveTime = DateTime.MinValue;
            /// <summary>
            /// Starts at MinValue, so the first tick after creation already passes the 5-second
            /// check. The keep-alive time starts at the creation time, so the first keep-alive
            /// disco follows about 10 seconds later.
            /// </summary>
            DateTime _dpdaMACAddrTableTime = DateTime.MinValue;
            private Dictionary<IQNetAddress, NodeBot.DPDAMacAddrTableEntry> _macAddrTableEntry
                = new Dictionary<IQNetAddress, NodeBot.DPDAMacAddrTableEntry>();
            SVSubscribeAllData _subscribeAll = new SVSubscribeAllData();
            Dictionary<string, SUBSCRIBE_DATA> _subscribeSV = new Dictionary<string, SUBSCRIBE_DATA>();
            Dictionary<string, SVSignalGeneratorState> _sigGenState = new Dictionary<string, SVSignalGeneratorState>();

            public HiQnetAppState(ushort nodeID)
            {
                _nodeID = nodeID;
                _keepAliveTime = DateTime.Now;
            }

            public Dictionary<string, SVSignalGeneratorState> SigGenState
            {
                get { return _sigGenState; }
            }

            public Dictionary<string, SUBSCRIBE_DATA> SubscribeSV
            {
                get { return _subscribeSV; }
            }

            public SVSubscribeAllData SubscribeAll
            {
                get { return _subscribeAll; }
            }

            public int SubscriptionTick
            {
                get { return _subscriptionTick; }
                set { _subscriptionTick = value; }
            }

            public DateTime KeepAliveTime
            {
                get { return _keepAliveTime; }
                set { _keepAliveTime = value; }
            }

            public DateTime DPDAMACAddrTableTime
            {
                get { return _dpdaMACAddrTableTime; }
                set { _dpdaMACAddrTableTime = value; }
            }

            public Dictionary<IQNetAddress, NodeBot.DPDAMacAddrTableEntry> MacAddrTableEntry
            {
                get { return _macAddrTableEntry; }
            }

            public ushort NodeID
            {
                get { return _nodeID; }
                set { _nodeID = value; }
            }

            /// <summary>
            /// Reads and writes go through SensorRate, so any rate stored here is clamped to 50 to
            /// 500 and rounded down to a multiple of 50.
            /// </summary>
            public int MeterSubscriptionRate
            {
                get { return _subscribeAll.SensorRate; }
                set { _subscribeAll.SensorRate = value; }
            }
        }

        /// <summary>
        /// The constructor clears the busy bits, marks the node online and attaches the event
        /// handlers. When venue data is given, it replays five venue attributes through
        /// ReceiveSetAttributes, as if the node had sent them to itself. That fills the attribute
        /// table, the serialized venue blob and the cached container fields. It also adds nothing
        /// to the dirty set, because the venue setters do not mark attributes dirty.
        /// </summary>
        public NodeBot(Node node, DeviceDataForLoading venueFileNode, int maxMessageSize, string softwareVersion, IQMessaging messaging,
            GUIConnection guiConnection)
        {
            _node = node;
            _maxMessageSize = maxMessageSize;
            // Stored on the node manager, where the SoftwareVersion property reads it back.
            _node.NodeManager.SoftwareVersion = softwareVersion;
            _messaging = messaging;
            // The starting address, so that the first address change can send goodbyes from it.
            _oldNodeID = node.Address;
            _guiConnection = guiConnection;
            _node.BusyClear(); // This clears all busy bits
            _node.Online = true;
            _node.NodeOnlineStatusChanged += new Node.NodeOnlineStatusChangedHandler(_node_NodeOnlineStatusChanged);
            _node.SyncFinished += new Node.NodeSyncFinishedHandler(_node_SyncFinished);
            _node.NodeNameChanged += new Node.NodeNameChangedHandler(_node_NodeNameChanged);
            _node.NodeBusyStatusChanged += new Node.NodeBusyStatusChangedHandler(_node_NodeBusyStatusChanged);
            _node.NodeAddressChanged += new Node.NodeAddressChangedHandler(_node_NodeAddressChanged);
            _messaging.ReceiveBridging += new IQMessaging.ReceiveBridgingHandler(_messaging_ReceiveBridging);
            if (venueFileNode != null)
            {
                ATTRIB_DATA[] at = new ATTRIB_DATA[5];
                at[0] = new ATTRIB_DATA();
                at[0].ID = (byte)eNmAttributes.ATTRIB_VENUE_DATA;
                at[0].Type = eSvValueTypes.SV_TYPE_UINT8_ARRAY;
                at[0].Val = venueFileNode.VenueData.Serialize();
                at[1] = new ATTRIB_DATA();
                at[1].ID = (byte)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_ID;
                at[1].Type = eSvValueTypes.SV_TYPE_UINT16;
                at[1].Val = (UInt16)venueFileNode.VenueData.ContainerId;
                at[2] = new ATTRIB_DATA();
                at[2].ID = (byte)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_POSITION;
                at[2].Type = eSvValueTypes.SV_TYPE_UINT16;
                // Only Y is passed. ReceiveSetAttributes turns this 16-bit value back into a Point
                // using BitConverter byte order, so on a little-endian machine X becomes the high
                // byte and Y the low byte.
                at[2].Val = (UInt16)venueFileNode.VenueData.ContainerPosition.Y; // I hate this, but have to do it to make it readable in the debugger or HSCL
                at[3] = new ATTRIB_DATA();
                at[3].ID = (byte)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_TYPE;
                at[3].Type = eSvValueTypes.SV_TYPE_UINT16;
                at[3].Val = (UInt16)venueFileNode.VenueData.ContainerType;
                at[4] = new ATTRIB_DATA();
                at[4].ID = (byte)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_GUID;
                at[4].Type = eSvValueTypes.SV_TYPE_UINT8_ARRAY;
                at[4].Val = venueFileNode.VenueData.ContainerGuid.ToByteArray();
                // Source and destination are both this node, and the flags are zero.
                ReceiveSetAttributes(at, new IQNetAddress(this.NodeAddress), new IQNetAddress(this.NodeAddress), 0);
            }
        }

        /// <summary>
        /// Reads and writes take the same instance lock as the message handlers and DoStateMachine.
        /// </summary>
        public UInt16 NodeAddress
        {
            get 
            {
                lock (this)
                {
                    return _node.Address; 
                }
            }

            set 
            {
                lock (this)
                {
                    _node.Address = value;
                }
            }
        }

        public Node Device
        {
            get
            {
                lock (this)
                {
                    return _node;
                }
            }
        }

        /// <summary>
        /// Each read wraps the node manager's serial in a new GUID_BLOCK_TYPE and returns its Data.
        /// Incoming GUIDs are compared with it to decide whether a reset, address or network-info
        /// message is meant for this device.
        /// </summary>
        public byte[] SerialNumber
        {
            get
            {
                lock (this)
                {
                    return new GUID_BLOCK_TYPE(_node.NodeManager.SerialNumber).Data;
                }
            }
        }

        public int MaxMessageSize
        {
            get 
            {
                lock (this)
                {
                    return _maxMessageSize;
                }
            }
        }

        /// <summary>
        /// True when the node's ClassID appears in the application-wide set of DPDA class IDs.
        /// </summary>
        public bool IsDPDA
        {
            get
            {
                lock (this)
                {
                    return TeltaNexApplication.DPDAClassIDs.Contains(_node.ClassID);
                }
            }
        }

        public UInt16 DPDAPosition
        {
            get
            {
                lock (this)
                {
                    return _dpdaPosition;
                }
            }
            set
            {
                lock (this)
                {
                    _dpdaPosition = value;
                }
            }
        }

        /// <summary>
        /// Returns a snapshot of the address, the position and the four rotary-encoder values read
        /// from the dynamic processing virtual device. Encoders that the object lacks keep their
        /// DPDAInfo defaults. The nested property reads lock again, which is allowed because
        /// Monitor locks are reentrant on the same thread.
        /// </summary>
        public DPDAInfo DPDAInfo
        {
            get
            {
                lock (this)
                {
                    DPDAInfo di = new DPDAInfo();
                    di.NodeID = this.NodeAddress;
                    di.Position = this.DPDAPosition;
                    // The virtual device number is shifted left 8 bits to form the non-node part
                    // of the object address.
                    TELTANEX.VALRIBEX.Storage.Object dpdaVD = _node.FindObjectByAddressLegacy(new IQNetAddress(this.NodeAddress, (UInt32)(VirtualDevice.VirtualDeviceAddresses.DynamicDigitalProcessingArray << 8)));
                    if (dpdaVD != null)
                    {
                        if (dpdaVD.StateVariables.Contains((UInt16)Dynamic.DSPControl.MechAddrRotaryEnc1SVID))
                        {
                            di.DPDAMechAddrRotaryEnc1SVID = Convert.ToByte(dpdaVD.StateVariables[(UInt16)Dynamic.DSPControl.MechAddrRotaryEnc1SVID].Value);
                        }
                        if (dpdaVD.StateVariables.Contains((UInt16)Dynamic.DSPControl.MechAddrRotaryEnc2SVID))
                        {
                            di.DPDAMechAddrRotaryEnc2SVID = Convert.ToByte(dpdaVD.StateVariables[(UInt16)Dynamic.DSPControl.MechAddrRotaryEnc2SVID].Value);
                        }
                        if (dpdaVD.StateVariables.Contains((UInt16)Dynamic.DSPControl.MechAddrRotaryEnc3SVID))
                        {
                            di.DPDAMechAddrRotaryEnc3SVID = Convert.ToByte(dpdaVD.StateVariables[(UInt16)Dynamic.DSPControl.MechAddrRotaryEnc3SVID].Value);
                        }
                        if (dpdaVD.StateVariables.Contains((UInt16)Dynamic.DSPControl.MechAddrRotaryEnc4SVID))
                        {
                            di.DPDAMechAddrRotaryEnc4SVID = Convert.ToByte(dpdaVD.StateVariables[(UInt16)Dynamic.DSPControl.MechAddrRotaryEnc4SVID].Value);
                        }
                    }
                    return di;
                }
            }
        }

        /// <summary>
        /// Each read builds a new disco frame addressed to the broadcast node. MakeAndSendDisco
        /// takes this frame and overwrites its destination and flags. The network ID is 1 except
        /// for one specific class name, which gets 7.
        /// </summary>
        public IQFRAME BroadcastDisco
        {
            get
            {
                lock (this)
                {
                    IQFRAME iq = new IQFRAME();
                    iq.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
                    iq.Header.Src = new IQNetAddress(this.Device.Address, (UInt32)0);
                    iq.Header.Dest = new IQNetAddress((UInt16)IQPacket.SpecialAddresses.BroadcastAddress, 0);
                    iq.Header.Method = (ushort)IQNET_OPCODES.IQNET_DISCO;
                    iq.Header.Flags = (ushort)FLAGS.IQMSGFLAG_INFORMATION;
                    M_IQDATA_DISCO disco = new M_IQDATA_DISCO();
                    disco.Node = Device.Address;
                    disco.KeepAlivePeriod = 10000;
                    disco.Cost = 1;
                    // A zero MaxMessageSize is advertised as ushort.MaxValue (65535).
                    disco.MaxMessageSize = (uint)((this.MaxMessageSize != 0) ? this.MaxMessageSize : ushort.MaxValue);
                    // Exactly 16 bytes of the serial are copied into the disco GUID, so
                    // SerialNumber must be at least that long.
                    Buffer.BlockCopy(SerialNumber, 0, disco.Guid.Guid, 0, 16);
                    disco.NetworkID = 0x1; // use 1 for most devices
                    if (this.Device.ClassName.Equals("Crown USP4AVB"))
                    {
                        disco.NetworkID = 0x7;
                    }
                    // Twiddle is applied before ToByteArray, the same order every payload in this
                    // class uses.
                    disco.Twiddle();
                    iq.Payload = disco.ToByteArray();
                    return iq;
                }
            }
        }

        /// <summary>
        /// Unset reads return MD5HashPassword.EmptyPasswordHash. The setter marks the attribute
        /// dirty, so the next tick pushes the new hash to every peer.
        /// </summary>
        public byte[] AdminPassword
        {
            get
            {
                lock(this)
                {
                    if (_attributes[(UInt16)eNmAttributes.ATTRIB_ADMIN_PW] != null)
                    {
                        return (byte[])(((ATTRIB_DATA)_attributes[(UInt16)eNmAttributes.ATTRIB_ADMIN_PW])).Val;
                    }
                    else
                    {
                        return MD5HashPassword.EmptyPasswordHash;
                    }
                }
            }

            internal set
            {
                lock (this)
                {
                    _attributes[(UInt16)eNmAttributes.ATTRIB_ADMIN_PW] = new ATTRIB_DATA(eNmAttributes.ATTRIB_ADMIN_PW, eSvValueTypes.SV_TYPE_UINT8_ARRAY, value);
                    _dirtyAttributes[(UInt16)eNmAttributes.ATTRIB_ADMIN_PW] = true;
                }
            }
        }

        // For data that is updated from the GIP file
        public byte[] VenueData
        {
            // Unset reads return a freshly serialized default VenueData. The setter, unlike
            // AdminPassword and ConfigState, does not add the attribute to the dirty set.
            get
            {
                lock (this)
                {
                    if (_attributes[(UInt16)eNmAttributes.ATTRIB_VENUE_DATA] != null)
                    {
                        return (byte[])(((ATTRIB_DATA)_attributes[(UInt16)eNmAttributes.ATTRIB_VENUE_DATA])).Val;
                    }
                    else
                    {
                        VenueData venue = new VenueData();
                        // Empty venue data has the byte array length and version
                        return venue.Serialize();
                    }
                }
            }
            internal set
            {
                lock (this)
                {
                    _attributes[(UInt16)eNmAttributes.ATTRIB_VENUE_DATA] = new ATTRIB_DATA(eNmAttributes.ATTRIB_VENUE_DATA, eSvValueTypes.SV_TYPE_UINT8_ARRAY, value);
                }
            }
        }

        // For data that is updated from HSL files
        public byte[] ConfigState
        {
            // Unset reads return an empty array. Writes mark the attribute dirty so that peers
            // receive it on the next tick.
            get
            {
                lock (this)
                {
                    if (_attributes[(UInt16)eNmAttributes.ATTRIB_NODE_CONFIG_STATE] != null)
                    {
                        return (byte[])(((ATTRIB_DATA)_attributes[(UInt16)eNmAttributes.ATTRIB_NODE_CONFIG_STATE])).Val;
                    }
                    else
                    {
                        return new byte[0];
                    }
                }
            }
            set
            {
                lock (this)
                {
                    _attributes[(UInt16)eNmAttributes.ATTRIB_NODE_CONFIG_STATE] = new ATTRIB_DATA(eNmAttributes.ATTRIB_NODE_CONFIG_STATE, eSvValueTypes.SV_TYPE_UINT8_ARRAY, value);
                    _dirtyAttributes[(UInt16)eNmAttributes.ATTRIB_NODE_CONFIG_STATE] = true;
                }
            }
        }

        public string SoftwareVersion
        {
            get
            {
                lock (this)
                {
                    return _node.NodeManager.SoftwareVersion;
                }
            }
        }

        /// <summary>
        /// Every read advances the counter, so the first read returns 1. After Int32.MaxValue is
        /// returned, the next read returns 0, so the sequence runs MaxValue-1, MaxValue, 0, 1.
        /// </summary>
        public int SequenceNumber
        {
            get 
            {
                lock (this)
                {
                    if (_sequenceNumber >= Int32.MaxValue)
                    {
                        _sequenceNumber = 0;
                    }
                    else
                    {
                        _sequenceNumber++;
                    }
                    return _sequenceNumber;
                }
            }
        }

        /// <summary>
        /// Converts between uint and enDeviceState. Writes mark the attribute dirty, so bit changes
        /// made by ClippingOn, LocateOn and the others reach every peer on the next tick.
        /// </summary>
        public UInt32 DeviceState
        {
            get
            {
                lock (this)
                {
                    return (uint)_node.NodeManager.DeviceState;
                }
            }
            set
            {
                lock (this)
                {
                    _node.NodeManager.DeviceState = (enDeviceState)value;
                    _dirtyAttributes[(UInt16)eNmAttributes.ATTRIB_DEVICE_STATE] = true;
                }
            }
        }

        /// <summary>
        /// The periodic driver, called with the current time. For each peer, in order, it does five
        /// things: it moves generated values, reports dirty attributes, sends subscribed values
        /// when the period has elapsed, replays the MAC table every 5 seconds and sends a
        /// keep-alive disco every 10 seconds. The dirty set is cleared only after all peers are
        /// served.
        /// </summary>
        internal void DoStateMachine(DateTime now)
        {
            lock (this)
            {
                // Signal generation runs only for the first peer in dictionary order, so values
                // move once per period no matter how many peers are connected.
                bool first = true;

                foreach (HiQnetAppState app in _hiQnetAppState.Values)
                {
                    // The tick is incremented before both checks. The reset at the send step below
                    // comes later in the same pass, so value generation and sending fire on the
                    // same tick.
                    app.SubscriptionTick++;
                    if (first && _signalGeneration && app.SubscriptionTick * app.TIMER_PERIOD >= app.MeterSubscriptionRate)
                    {
                        // In same-value mode, the shared next value is calculated once per pass,
                        // from the first matching meter, and then written to every matching meter.
                        bool another = true;
                        foreach (SVSignalGeneratorState svgen in app.SigGenState.Values)
                        {
                            TELTANEX.VALRIBEX.Storage.Object obj = svgen.Obj;
                            if (obj != null)
                            {
                                if (obj.StateVariables.Contains(svgen.Svid))
                                {
                                    TELTANEX.VALRIBEX.Storage.StateVariable sv = obj.StateVariables[svgen.Svid];
                                    // A meter in the shared mode is an 8-bit variable whose byte
                                    // Min and Max equal the bounds tested here. Any other
                                    // generated variable takes its own random walk.
                                    if (GenerateSameValueForAllNodeBots 
                                        && sv.DataType == eSvValueTypes.SV_TYPE_UINT8 
                                        && (byte)sv.Min == 40
                                        && (byte)sv.Max == 200)
                                    {
                                        // If it's one of our meter values
                                        if (another == true)
                                        {
                                            CalcNextValueSameForAllCase(sv);
                                            another = false;
                                        }
                                        sv.LoadSimFastSetValueByte(_nextValue);
                                    }
                                    else
                                    {
                                        svgen.NextValue(sv);
                                    }
                                }
                            }
                        }
                    }
                    first = false;

                    // The dirty IDs are answered as if the peer had requested them. The reply goes
                    // to the peer, and a copy is broadcast. If no peers exist, the loop body never
                    // runs and the dirty set is still cleared at the end.
                    if (_dirtyAttributes.Count > 0)
                    {
                        ushort[] atts = new ushort[_dirtyAttributes.Count];
                        _dirtyAttributes.Keys.CopyTo(atts, 0);
                        ReceiveGetAttributes(atts, new IQNetAddress(this.NodeAddress), new IQNetAddress(app.NodeID), FLAGS.IQMSGFLAG_GUARANTEED);
                    }

                    // For example, with a rate of 150 the body runs every third tick, and
                    // resetting the tick to 0 starts the next period.
                    if (app.SubscriptionTick * app.TIMER_PERIOD >= app.MeterSubscriptionRate)
                    {
                        app.SubscriptionTick = 0;
                        // An active subscribe-all that includes the sensor bit receives every
                        // sensor variable of every object, sent without the guaranteed flag.
                        if (app.SubscribeAll.IsActive && (app.SubscribeAll.ChangeType & (byte)SV_FLAGS.SVFLAG_SENSOR) == (byte)SV_FLAGS.SVFLAG_SENSOR)
                        {
                            foreach (VirtualDevice vd in _node.VirtualDevices)
                            {
                                SendMultiSvSetForThisObject(vd, app.SubscribeAll.SubscriberAddress, true, false);
                                SendMultiSvSetForInnerObjects(vd, app.SubscribeAll.SubscriberAddress, true, false);
                            }
                        }

                        // Each single-SV subscription becomes a one-variable OBJ_SV_LIST entry.
                        // SubscriberAddr holds the object address, set when the subscription was
                        // stored. The batch is sent once it exceeds MAX_SVS_TO_SEND, so a message
                        // carries up to 81 entries, and the remainder goes out after the loop.
                        List<OBJ_SV_LIST> l = new List<OBJ_SV_LIST>();
                        foreach (SUBSCRIBE_DATA svsub in app.SubscribeSV.Values)
                        {
                            TELTANEX.VALRIBEX.Storage.Object obj = _node.FindObjectByAddressLegacy(svsub.SubscriberAddr);
                            if (obj != null)
                            {
                                if (obj.StateVariables.Contains(svsub.SubscribeeID))
                                {
                                    TELTANEX.VALRIBEX.Storage.StateVariable sv = obj.StateVariables[svsub.SubscribeeID];
                                    if (sv.Value != null)
                                    {
                                        if ((sv.Flags & TELTANEX.VALRIBEX.Storage.StateVariable.SV_FLAG_SENSOR) == TELTANEX.VALRIBEX.Storage.StateVariable.SV_FLAG_SENSOR)
                                        {
                                            SV_DATA_VAL svdv = new SV_DATA_VAL(svsub.SubscribeeID, sv.DataType, sv.Value);
                                            SV_DATA_VAL[] svs = new SV_DATA_VAL[] { svdv };
                                            OBJ_SV_LIST osl = new OBJ_SV_LIST();
                                            osl.SvList = svs;
                                            osl.ObjAddress = obj.Address;
                                            l.Add(osl);
                                            if (l.Count > MAX_SVS_TO_SEND)
                                            {
                                                _messaging.SendMultiObjectSvSet(l.ToArray(), new IQNetAddress(app.NodeID), new IQNetAddress(this.NodeAddress));
                                                l.Clear();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        if (l.Count > 0)
                        {
                            _messaging.SendMultiObjectSvSet(l.ToArray(), new IQNetAddress(app.NodeID), new IQNetAddress(this.NodeAddress));
                        }
                    }

                    // Every 5 seconds the stored MAC table entries are replayed through
                    // ReceiveMultiSvSet and then cleared, so each stored entry is sent once.
                    DateTime dpdaMacAddrTableTime = app.DPDAMACAddrTableTime;
                    if (dpdaMacAddrTableTime.AddSeconds(5) < now)
                    {
                        app.DPDAMACAddrTableTime = now;
                        foreach (DPDAMacAddrTableEntry e in app.MacAddrTableEntry.Values)
                        {
                            SendMACAddrTable(e);
                        }
                        app.MacAddrTableEntry.Clear();
                    }

                    // The keep-alive disco is aimed at this one peer, not broadcast; the reason is
                    // given in MakeAndSendDisco.
                    if (app.KeepAliveTime.AddSeconds(10) < now)
                    {
                        app.KeepAliveTime = now;
                        MakeAndSendDisco(app.NodeID);
                    }
                }

                // The set is cleared once after all peers have received the dirty attributes.
                _dirtyAttributes.Clear();
            }
        }

        /// <summary>
        /// Shared by every NodeBot, while _nextValue and _direction belong to each instance. Each
        /// bot therefore runs its own sawtooth whenever the mode is on.
        /// </summary>
        static bool _generateSameValueForAllNodeBots = false;
        private byte _nextValue = 0;
        private byte _direction = 1;

        /// <summary>
        /// Produces a triangle wave that moves one step per call between 120 and sv.Max. Values
        /// below 120 are lifted to 120 first. With Max 200 and rising: 199 becomes 200; at 200 the
        /// direction flips and 199 is returned; falling at 120 flips back and 121 is returned. The
        /// result goes into _nextValue for the caller to write.
        /// </summary>
        private void CalcNextValueSameForAllCase(TELTANEX.VALRIBEX.Storage.StateVariable sv)
        {
            int min = 120;
            int max = (byte)sv.Max;
            int val = (byte)sv.Value;

            if (val < min)
                val = min;

            if (_direction == 1)
            {
                if (val >= max)
                {
                    _direction = 0;
                    val = max;
                    val--;
                }
                else
                {
                    val++;
                }
            }
            else
            {
                if (val <= min)
                {
                    _direction = 1;
                    val = min;
                    val++;
                }
                else
                {
                    val--;
                }
            }
            _nextValue = (byte)val;
        }

        public static bool GenerateSameValueForAllNodeBots
        {
            get { return NodeBot._generateSameValueForAllNodeBots; }
            set { NodeBot._generateSameValueForAllNodeBots = value; }
        }

        /// <summary>
        /// Builds a key of the form "address:svid" from a generator.
        /// </summary>
        private static string MakeSVSubKey(SVSignalGeneratorState svgen)
        {
            return svgen.Address.ToString() + ":" + svgen.Svid.ToString();
        }

        /// <summary>
        /// Goodbyes go out from the previous address before _oldNodeID is updated. SendGoodbyes
        /// also forgets every peer, so peers must send a hello again to the new address.
        /// </summary>
        private void _node_NodeAddressChanged(Node node)
        {
            SendGoodbyes(_oldNodeID);
            lock (this)
            {
                _oldNodeID = node.Address;
            }
        }

        private void _node_NodeBusyStatusChanged(Node node)
        {
        }

        /// <summary>
        /// A name change pushes the group path, not the name, to each peer with an active
        /// subscribe-all. The message is sent from the node's own IQ address.
        /// </summary>
        private void _node_NodeNameChanged(Node node, string oldName, string newName)
        {
            lock (this)
            {
                foreach (HiQnetAppState app in _hiQnetAppState.Values)
                {
                    if (app.SubscribeAll.IsActive)
                    {
                        ATTRIB_DATA[] ad = new ATTRIB_DATA[1];
                        ad[0] = new ATTRIB_DATA(eNmAttributes.ATTRIB_NODE_GROUP_PATH, eSvValueTypes.SV_TYPE_STRING, _node.LoadSimGroupPath);

                        _messaging.SendGetAttributesInfo(ad, new IQNetAddress(app.NodeID), _node.IQAddress, FLAGS.IQMSGFLAG_GUARANTEED);
                    }
                }
            }
        }

        private void _node_SyncFinished(Node node)
        {
        }

        private void _node_NodeOnlineStatusChanged(Node node)
        {
        }

        /// <summary>
        /// Ignores informational messages, messages for other nodes (default and broadcast count as
        /// this node) and messages whose GUID is not this serial. Otherwise it records whether
        /// bridging is on (Time is not zero) and echoes an informational bridging reply to the
        /// sender.
        /// </summary>
        private void _messaging_ReceiveBridging(ushort Time, GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (IQMessaging.IsINFO(Flags))
            {
                return;
            }

            if (Dest.node != this.NodeAddress && Dest.node != (ushort)IQPacket.SpecialAddresses.DefaultAddress && Dest.node != (ushort)IQPacket.SpecialAddresses.BroadcastAddress)
            {
                return;
            }

            if (!Guid.Equals(new GUID_BLOCK_TYPE(this.SerialNumber)))
                return;

            HiQnetAppProtocol.SetNodeBotBridging(this.NodeAddress, (Time != 0));

            _messaging.SendHiQnetBridging(Time, new GUID_BLOCK_TYPE(this.SerialNumber),
                 Src, new IQNetAddress(this.NodeAddress), FLAGS.IQMSGFLAG_INFORMATION);
        }

        /// <summary>
        /// Sends one guaranteed goodbye to each peer and then forgets all of them, which ends their
        /// subscriptions and generators. The goodbye comes from fromNode, unless fromNode is 0 or
        /// the broadcast address, in which case the current address is used.
        /// </summary>
        internal void SendGoodbyes(UInt16 fromNode)
        {
            lock (this)
            {
                foreach(HiQnetAppState app in _hiQnetAppState.Values)
                {
                    _messaging.SendGoodbye(new IQNetAddress(app.NodeID), (fromNode != 0 && fromNode != (ushort)IQPacket.SpecialAddresses.BroadcastAddress) ? new IQNetAddress(fromNode) : new IQNetAddress(this.NodeAddress), FLAGS.IQMSGFLAG_GUARANTEED);
                }
                _hiQnetAppState.Clear();
            }
        }

        /// <summary>
        /// Removes the sender's state by node number; Dictionary.Remove does nothing for an unknown
        /// node.
        /// </summary>
        internal void ReceiveGoodbye(IQNetAddress Src, UInt16 Flags)
        {
            lock (this)
            {
                _hiQnetAppState.Remove(Src.node);
            }
        }

        /// <summary>
        /// Does nothing for an unknown node. The rate is clamped and rounded by the SensorRate
        /// setter.
        /// </summary>
        internal void SetMeterSubscriptionRate(UInt16 nodeID, int meterSubscriptionRate)
        {
            HiQnetAppState app;
            lock (this)
            {
                if (_hiQnetAppState.TryGetValue(nodeID, out app))
                {
                    app.MeterSubscriptionRate = meterSubscriptionRate;
                }
            }
        }

        /// <summary>
        /// Builds an attribute entry for each recognized ID, in request order. Node ID, network ID
        /// and unknown IDs are skipped, and duplicate IDs produce duplicate entries. The reply goes
        /// to src from dest. Any exception is logged as a warning and not rethrown, so a failure
        /// leaves the requester without a reply.
        /// </summary>
        internal void ReceiveGetAttributes(UInt16[] attributes, IQNetAddress dest, IQNetAddress src, UInt16 flags)
        {
            try
            {
                lock (this)
                {
                    ArrayList al = new ArrayList();

                    // Fill in response data.
                    foreach (UInt16 x in attributes)
                    {
                        switch (x)
                        {
                            // The node ID attribute is short-circuited. We do not respond to node ID requests.
                            case (UInt16)eNmAttributes.ATTRIB_NODE_ID:
                                break;
                            // The network ID attribute is short-circuited. We do not respond to node ID requests.
                            case (UInt16)eNmAttributes.ATTRIB_NETWORK_ID:
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_NODE_NAME:
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_NODE_NAME, eSvValueTypes.SV_TYPE_STRING, _node.ClassName));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_NODE_GROUP_PATH:
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_NODE_GROUP_PATH, eSvValueTypes.SV_TYPE_STRING, _node.LoadSimGroupPath));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_ADMIN_PW:
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_ADMIN_PW, eSvValueTypes.SV_TYPE_UINT8_ARRAY, this.AdminPassword));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_NODE_CONFIG_STATE:
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_NODE_CONFIG_STATE, eSvValueTypes.SV_TYPE_UINT8_ARRAY, this.ConfigState));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_NODE_SOFTWARE_VERSION:
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_NODE_SOFTWARE_VERSION, eSvValueTypes.SV_TYPE_STRING, this.SoftwareVersion));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_NODE_SERIAL_NUMBER:
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_NODE_SERIAL_NUMBER, eSvValueTypes.SV_TYPE_UINT8_ARRAY, this.SerialNumber));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_DEVICE_STATE:
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_DEVICE_STATE, eSvValueTypes.SV_TYPE_UINT32, this.DeviceState));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_VENUE_DATA:
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_VENUE_DATA, eSvValueTypes.SV_TYPE_UINT8_ARRAY, this.VenueData));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_ID:
                                VenueData venueDataContainerId = new VenueData();
                                venueDataContainerId.Deserialize(this.VenueData);
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_ID, eSvValueTypes.SV_TYPE_UINT16, this.VenueData_ContainerId));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_POSITION:
                                VenueData venueDataContainerPosition = new VenueData();
                                venueDataContainerPosition.Deserialize(this.VenueData);
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_POSITION, eSvValueTypes.SV_TYPE_UINT16, this.VenueData_ContainerPosition));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_TYPE:
                                VenueData venueDataContainerType = new VenueData();
                                venueDataContainerType.Deserialize(this.VenueData);
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_TYPE, eSvValueTypes.SV_TYPE_UINT16, this.VenueData_ContainerType));
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_GUID:
                                VenueData venueDataContainerGUID = new VenueData();
                                venueDataContainerGUID.Deserialize(this.VenueData);
                                al.Add(new ATTRIB_DATA(eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_GUID, eSvValueTypes.SV_TYPE_UINT8_ARRAY, this.VenueData_ContainerGUID));
                                break;
                            default:
                                break;
                        }
                    }

                    // Insert supported attribute list requests to the beginning of the ByteBuffer
                    ATTRIB_DATA[] ad = new ATTRIB_DATA[al.Count];
                    // The broadcast copy is built from new ATTRIB_DATA objects, so the two sends
                    // do not share entries.
                    ATTRIB_DATA[] adInfo = new ATTRIB_DATA[al.Count];
                    for (int i = 0; i < al.Count; i++)
                    {
                        ad[i] = (ATTRIB_DATA)al[i];
                        adInfo[i] = new ATTRIB_DATA((eNmAttributes)((ATTRIB_DATA)al[i]).ID, ((ATTRIB_DATA)al[i]).Type, ((ATTRIB_DATA)al[i]).Val);
                    }
                    _messaging.SendGetAttributesInfo(ad, src, dest, FLAGS.IQMSGFLAG_GUARANTEED);
                    // A GET_ATTRIBUTE_INFO is always broadcast as well.
                    _messaging.SendGetAttributesInfo(adInfo, new IQNetAddress((ushort)IQPacket.SpecialAddresses.BroadcastAddress), dest, FLAGS.IQMSGFLAG_INFORMATION);
                }
            }
            catch (Exception e)
            {
                TeltaNexLog.Log(this.NodeAddress, logType.LOG_WARNING, logCategory.Networking, logPriority.Minor, DateTime.Now, "ReceiveGetAttributes", e.ToString());
            }
        }

        /// <summary>
        /// Applies writable attributes and silently ignores read-only and unknown ones. The setters
        /// mark most attributes dirty, so the next tick echoes them to peers. The casts of Val
        /// assume the sender used the expected type; a mismatch throws, gets logged, and stops
        /// processing of the attributes that follow.
        /// </summary>
        internal void ReceiveSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            try
            {
                lock (this)
                {
                    foreach (ATTRIB_DATA tvdu8d in Attributes)
                    {
                        switch (tvdu8d.ID)
                        {
                            // Read-only attributes go here.  We handle these by just doing nothing.
                            // NOTE:  Really we'd want to send a return all except message if this
                            // happens, but lets ignore that as far as this simulator is concerned.
                            case (UInt16)eNmAttributes.ATTRIB_NODE_ID:
                            case (UInt16)eNmAttributes.ATTRIB_NETWORK_ID:
                            case (UInt16)eNmAttributes.ATTRIB_NODE_NAME:
                            case (UInt16)eNmAttributes.ATTRIB_NODE_SOFTWARE_VERSION:
                            case (UInt16)eNmAttributes.ATTRIB_NODE_SERIAL_NUMBER:
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_NODE_GROUP_PATH:
                                _node.LoadSimGroupPath = (string)tvdu8d.Val;
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_ADMIN_PW:
                                this.AdminPassword = (byte[])tvdu8d.Val;
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_NODE_CONFIG_STATE:
                                this.ConfigState = (byte[])tvdu8d.Val;
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_DEVICE_STATE:
                                this.DeviceState = (UInt32)tvdu8d.Val;
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_VENUE_DATA:
                                this.VenueData = (byte[])tvdu8d.Val;
                                break;
                            // Each container attribute is a read-modify-write of the serialized
                            // venue blob: deserialize, change one field, serialize it back, then
                            // update the cached field.
                            case (UInt16)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_ID:
                                VenueData venueDataContainerId = new VenueData();
                                venueDataContainerId.Deserialize(this.VenueData);
                                venueDataContainerId.ContainerId = (UInt16)tvdu8d.Val;
                                this.VenueData = venueDataContainerId.Serialize();
                                this.VenueData_ContainerId = (UInt16)tvdu8d.Val;
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_POSITION:
                                VenueData venueDataContainerPosition = new VenueData();
                                venueDataContainerPosition.Deserialize(this.VenueData);
                                // For example, 0x0203 gives the bytes {0x03, 0x02} on a
                                // little-endian machine, so the position becomes Point(2, 3).
                                UInt16 originalValue = (UInt16)tvdu8d.Val;
                                byte[] someBytes = BitConverter.GetBytes(originalValue);
                                venueDataContainerPosition.ContainerPosition = new System.Drawing.Point(someBytes[1], someBytes[0]);
                                this.VenueData = venueDataContainerPosition.Serialize();
                                this.VenueData_ContainerPosition = (UInt16)tvdu8d.Val;
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_TYPE:
                                VenueData venueDataContainerType = new VenueData();
                                venueDataContainerType.Deserialize(this.VenueData);
                                venueDataContainerType.ContainerType = (DeviceContainerType)(ushort)tvdu8d.Val;
                                this.VenueData = venueDataContainerType.Serialize();
                                this.VenueData_ContainerType = (UInt16)tvdu8d.Val;
                                break;
                            case (UInt16)eNmAttributes.ATTRIB_VENUEDATA_CONTAINER_GUID:
                                VenueData venueDataContainerGUID = new VenueData();
                                venueDataContainerGUID.Deserialize(this.VenueData);
                                // new Guid(byte[]) throws unless it is given exactly 16 bytes; the
                                // exception is caught by the handler below.
                                venueDataContainerGUID.ContainerGuid = new System.Guid((byte[])tvdu8d.Val);
                                this.VenueData = venueDataContainerGUID.Serialize();
                                // Keeps its own copy of the bytes instead of the array it
                                // received.
                                this.VenueData_ContainerGUID = new byte[((byte[])tvdu8d.Val).Length];
                                Buffer.BlockCopy((byte[])tvdu8d.Val, 0, this.VenueData_ContainerGUID, 0, this.VenueData_ContainerGUID.Length);
                                break;
                            // Unrecognized ones go here.
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                TeltaNexLog.Log(this.NodeAddress, logType.LOG_WARNING, logCategory.Networking, logPriority.Minor, DateTime.Now, "ReceiveSetAttributes", e.ToString());
            }
        }

        /// <summary>
        /// Answers only a request carrying this device's serial. It sends one interface entry, with
        /// this bot's MaxMessageSize and a network type chosen by class name, back to Src as
        /// informational and guaranteed.
        /// </summary>
        internal void ReceiveGetNetworkInfoRequest(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            lock (this)
            {
                if (!Guid.Equals(new GUID_BLOCK_TYPE(this.SerialNumber)))
                    return;

                // Set up networks that this node supports.
                UInt32 msgSize = (UInt32)this.MaxMessageSize;

                byte networkID = (this.Device.ClassName.Equals("Crown USP4AVB")) ? (byte)IQTCP.IQnetNetType.EtherNet_2_Byte_GuaranteedLatency : (byte)IQTCP.IQnetNetType.TCP_IP_4_Byte;
                ArrayList nets = new ArrayList();

                NetworkInfoInterfaceData n = new NetworkInfoInterfaceData(msgSize, networkID, new TCPIPNetworkInfo());		// Pair net info data headers with their data.

                // Add data to list.
                nets.Add(n);

                // Send to node.  Always use the default address to send this, though.
                _messaging.SendGetNetworkInfo(Guid, nets, Src, new IQNetAddress(this.NodeAddress), (ushort)(FLAGS.IQMSGFLAG_INFORMATION | FLAGS.IQMSGFLAG_GUARANTEED));
            }
        }

        /// <summary>
        /// Always answers with an error frame saying sessions are not supported, sent before taking
        /// the lock. It then registers the sender as a peer and creates generators for every 8-bit
        /// sensor variable. A repeated hello replaces the peer's earlier state, dropping its
        /// subscriptions.
        /// </summary>
        internal void ReceiveHelloQuery(IQNetAddress dest, IQNetAddress src, ushort flags, ushort sessionNo, ushort flagMask)
        {
            IQFRAME iq = new IQFRAME();
            iq.Header.Method = (ushort)IQNET_OPCODES.IQNET_HELLO_RESP;;				// Message type.
            // The reply's source and destination are the query's, swapped.
            iq.Header.Src = new IQNetAddress(dest);											// Reverse sender and receiver.
            iq.Header.Dest = new IQNetAddress(src);
            iq.Header.Flags = (ushort)(FLAGS.IQMSGFLAG_GUARANTEED | FLAGS.IQMSGFLAG_ERROR);	// Set flags.
            iq.Header.SequenceNum = IQMessaging.GetSequenceNum();
            iq.Header.ErrorCode = (ushort)GUEC_BLOCK_ERROR.GUEC_BLOCK_ERROR_NOSESSION;
            iq.Header.ErrorString = "!sessions not supported";
            iq.Payload = null;

            _guiConnection.SendFrame(iq);

            lock (this)
            {
                _hiQnetAppState[src.node] = new HiQnetAppState(src.node);
                foreach(VirtualDevice vd in _node.VirtualDevices)
                {
                    SetupSigGenForThisObject(_hiQnetAppState[src.node], vd);
                    SetupSigGenForInnerObjects(_hiQnetAppState[src.node], vd); 
                }
            }
        }

        /// <summary>
        /// A depth-first walk: each nested object is set up, then its own children, at any depth.
        /// </summary>
        private void SetupSigGenForInnerObjects(HiQnetAppState hiQnetAppState, TELTANEX.VALRIBEX.Storage.Object top)
        {
            foreach (TELTANEX.VALRIBEX.Storage.Object o in top.Objects.Collection)
            {
                SetupSigGenForThisObject(hiQnetAppState, o);

                SetupSigGenForInnerObjects(hiQnetAppState, o);
            }
        }

        private void SetupSigGenForThisObject(HiQnetAppState hiQnetAppState, TELTANEX.VALRIBEX.Storage.Object vd)
        {
            foreach (StateVariable sv in vd.StateVariables.Collection)
            {
                if ((sv.Flags & StateVariable.SV_FLAG_SENSOR) == StateVariable.SV_FLAG_SENSOR
                    && sv.DataType == eSvValueTypes.SV_TYPE_UINT8
                   )
                {
                    // Dictionary.Add throws on a duplicate key. The state here is freshly created,
                    // so the key is only repeated if two objects share an address string and
                    // variable ID.
                    hiQnetAppState.SigGenState.Add(vd.IQAddress.ToString() + "_" + sv.ID.ToString(), new SVSignalGeneratorState(vd.IQAddress, sv.ID, vd));
                }
            }
        }

        /// <summary>
        /// Accepts the new address only when the serial matches. It writes the node directly rather
        /// than through NodeAddress, so it takes no lock.
        /// </summary>
        internal void ReceiveSetAddress(byte[] serialNumber, ushort nodeAddress, byte networkID, INetInfo netInfo, IQNetAddress dest, IQNetAddress src, ushort flags)
        {
            GUID_BLOCK_TYPE gNodeGuid = new GUID_BLOCK_TYPE(serialNumber);
            if (!gNodeGuid.Equals(new GUID_BLOCK_TYPE(this.SerialNumber)))
                return;

            _node.Address = nodeAddress;
        }

        /// <summary>
        /// A reset for this serial sends goodbyes from the current address and forgets all peers.
        /// </summary>
        internal void ReceiveReset(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (!Guid.Equals(new GUID_BLOCK_TYPE(this.SerialNumber)))
                return;

            // Reset node.  Remove all list data.
            SendGoodbyes(this.NodeAddress);
        }

        /// <summary>
        /// Every disco received is answered with a disco aimed at the sender's node number.
        /// </summary>
        internal void ReceiveDisco(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte gNetworkID, IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo)
        {
            MakeAndSendDisco(Node);
        }

        private void MakeAndSendDisco(ushort Node)
        {
            // I really want to send a broadcast disco, but that really screws up the Crown DPDA. Intrinsic nodes will
            // only accept Discos from nodes they have heard hellos from, and they don't learn about other nodes well. 
            // We fake MAC addresses and use intrinsic nodes to get by the network topology they impose on DPDA connections.
            // Since they screw things up so badly, we'll just disco back to the node that discoed to us.

            IQFRAME iq = BroadcastDisco;
            // Redirects the freshly built broadcast frame to the single node.
            iq.Header.Dest = new IQNetAddress(Node);													// Specify the destination of the node.
            iq.Header.Flags = (ushort)(FLAGS.IQMSGFLAG_GUARANTEED | FLAGS.IQMSGFLAG_INFORMATION);	// Needed, unless acl matrix allows it.
            _guiConnection.SendFrame(iq);
        }

        /// <summary>
        /// Incoming multi-object sets are accepted and dropped.
        /// </summary>
        internal void ReceiveMultiObjectSvSet(OBJ_SV_LIST[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
        }

        /// <summary>
        /// Answers requests for state-variable metadata on the object at Dest. Entries are packed
        /// in request order, covering only the SVIDs the object has: svidIndex follows the request
        /// and index follows the output. Each requested attribute ID gets the type and value
        /// matching its kind, and unknown IDs keep only their ID.
        /// </summary>
        internal void ReceiveMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (Attributes == null || Attributes.Length == 0)
            {
                return;
            }
            lock (this)
            {
                TELTANEX.VALRIBEX.Storage.Object obj = _node.FindObjectByAddressLegacy(Dest);
                if (obj != null)
                {
                    UInt16[] svids = new UInt16[Attributes.Length];
                    UInt16[][] aids = new UInt16[Attributes.Length][];
                    int index = 0;
                    foreach (MULTI_ATTRIB_LIST_DATA a in Attributes)
                    {
                        svids[index] = a.ID;
                        aids[index] = a.AIDs;
                        index++;
                    }
                    MULTI_ATTRIB_LIST_INFO[] Available = new MULTI_ATTRIB_LIST_INFO[svids.Length];

                    index = 0;
                    int svidIndex = 0;
                    foreach (UInt16 svid in svids)
                    {
                        if (obj.StateVariables.Contains(svid))
                        {
                            Available[index] = new MULTI_ATTRIB_LIST_INFO();
                            Available[index].ID = svid;
                            Available[index].NumAIDs = (UInt16)aids[svidIndex].Length;
                            int index2 = 0;
                            foreach (UInt16 aid in aids[svidIndex])
                            {
                                Available[index].AIDs[index2].ID = aid;
                                if (aid == (UInt16)eNmAttributes.ATTRIB_COLLECTION_NUMBER_OF_ELEMENTS) // num attribs always 1 bytes
                                {
                                    Available[index].AIDs[index2].Type = eSvValueTypes.SV_TYPE_UINT8;
                                    Available[index].AIDs[index2].Val = (byte)(int)obj.StateVariables[svid].DataType;
                                }
                                else if (aid == (UInt16)eNmAttributes.ATTRIB_COLLECTION_ELEMENT_NAME)
                                {
                                    Available[index].AIDs[index2].Type = eSvValueTypes.SV_TYPE_STRING;
                                    Available[index].AIDs[index2].Val = obj.StateVariables[svid].Name;
                                }
                                else if (aid == (UInt16)eNmAttributes.ATTRIB_COLLECTION_LOWER_BOUND)
                                {
                                    Available[index].AIDs[index2].Type = obj.StateVariables[svid].DataType;
                                    Available[index].AIDs[index2].Val = obj.StateVariables[svid].Min;
                                }
                                else if (aid == (UInt16)eNmAttributes.ATTRIB_COLLECTION_UPPER_BOUND)
                                {
                                    Available[index].AIDs[index2].Type = obj.StateVariables[svid].DataType;
                                    Available[index].AIDs[index2].Val = obj.StateVariables[svid].Max;
                                }
                                else if (aid == (UInt16)eNmAttributes.ATTRIB_COLLECTION_CONTROL_LAW)
                                {
                                    Available[index].AIDs[index2].Type = eSvValueTypes.SV_TYPE_INT32;
                                    Available[index].AIDs[index2].Val = obj.StateVariables[svid].ControlLaw;
                                }
                                else if (aid == (UInt16)eNmAttributes.ATTRIB_COLLECTION_FLAGS)
                                {
                                    Available[index].AIDs[index2].Type = eSvValueTypes.SV_TYPE_UINT16;
                                    Available[index].AIDs[index2].Val = (UInt16)obj.StateVariables[svid].Flags;
                                }
                                else if (aid == (UInt16)eNmAttributes.ATTRIB_COLLECTION_DEFAULT_VALUE)
                                {
                                    Available[index].AIDs[index2].Type = obj.StateVariables[svid].DataType;
                                    Available[index].AIDs[index2].Val = obj.StateVariables[svid].DefaultValue;
                                }
                                else if (aid == (UInt16)eNmAttributes.ATTRIB_COLLECTION_ACCESS_RIGHTS)
                                {
                                    Available[index].AIDs[index2].Type = eSvValueTypes.SV_TYPE_UINT8;
                                    Available[index].AIDs[index2].Val = obj.StateVariables[svid].AccessRights;
                                }
                                index2++;
                            }
                            index++;
                        }
                        svidIndex++;
                    }

                    // Replies to Src from Dest as guaranteed and informational.
                    _messaging.SendMultiSvGetAttributesInfo(Available, new IQNetAddress(Src), new IQNetAddress(Dest), (ushort)(FLAGS.IQMSGFLAG_GUARANTEED | FLAGS.IQMSGFLAG_INFORMATION));
                }
                else
                {
                    TeltaNexLog.Log(Dest.node, logType.LOG_ERROR, logCategory.Networking, logPriority.Minor, DateTime.Now, "ReceiveMultiSvGetAttributes", "FindObjectByAddress() failed for " + Dest.ToString());
                }
            }
        }

        /// <summary>
        /// Always answers with an empty venue table (zero mappings), sent to Src from Dest. Build
        /// or send errors are logged.
        /// </summary>
        internal void ReceiveGetVenueTable(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            lock (this)
            {
                try
                {
                    IQFRAME iq = new IQFRAME();
                    iq.Header.Method = (ushort)IQNET_OPCODES.IQNET_GET_VENUE_TABLE_RESP;
                    iq.Header.Dest = new IQNetAddress(Src);
                    iq.Header.Src = new IQNetAddress(Dest);
                    iq.Header.Flags = (ushort)(FLAGS.IQMSGFLAG_GUARANTEED | FLAGS.IQMSGFLAG_INFORMATION);

                    M_IQINFO_GETVENUETABLE m = new M_IQINFO_GETVENUETABLE();
                    m.numMappings = 0;
                    m._mappings = new VenueMapping[m.numMappings];
                    m._localRecallDataTypeIsString = false;
                    m.Twiddle();
                    iq.Payload = m.ToByteArray();

                    _guiConnection.SendFrame(iq);
                }

                catch (Exception e)
                {
                    TeltaNexLog.Log(this.Device.Address, logType.LOG_ERROR, logCategory.Networking, logPriority.Minor, DateTime.Now, "ReceiveGetVenueTable", e.ToString());
                }
            }
        }

        /// <summary>
        /// Applies the values to the object at Dest, then sends them on to each peer. A peer with
        /// an active subscribe-all that includes the state bit, and whose subscriber is not the
        /// sender, receives all of the values. Other peers receive only the values they subscribed
        /// to singly, matched by the key Dest:svid. UpdateDPDAEncoderSVs and the MAC table replay
        /// also come through here.
        /// </summary>
        internal void ReceiveMultiSvSet(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            lock (this)
            {
                TELTANEX.VALRIBEX.Storage.Object obj = _node.FindObjectByAddressLegacy(Dest);
                if (obj != null)
                {
                    obj.ReceiveMultiSvSet(SVs);

                    // Fire event to all subscribers.
                    foreach (HiQnetAppState app in _hiQnetAppState.Values)
                    {
                        // The peer's node number combined with Dest's virtual device and object
                        // indexes.
                        IQNetAddress iqna = new IQNetAddress(app.NodeID, Dest.vd, Dest.obj);
                        // Comparing subscriber and sender node keeps a peer from getting its own
                        // change echoed back through the subscribe-all path.
                        if (app.SubscribeAll.IsActive && app.SubscribeAll.SubscriberAddress.node != Src.node
                            && (app.SubscribeAll.ChangeType & (byte)SV_FLAGS.SVFLAG_STATE) == (byte)SV_FLAGS.SVFLAG_STATE) 
                        {
                            SV_DATA_VAL[] s = new SV_DATA_VAL[SVs.Length];
                            for (int i = 0; i < SVs.Length; i++)
                            {
                                s[i] = new SV_DATA_VAL(SVs[i]);
                            }
                            _messaging.SendMultiSvSet(s, iqna, Dest, FLAGS.IQMSGFLAG_GUARANTEED);
                        }
                        else
                        {
                            List<SV_DATA_VAL> l = new List<SV_DATA_VAL>();
                            foreach (SV_DATA_VAL d in SVs)
                            {
                                if (app.SubscribeSV.ContainsKey(MakeSubscribeSVKey(Dest, d.ID)))
                                {
                                    SV_DATA_VAL v = new SV_DATA_VAL(d);
                                    l.Add(v);
                                }
                            }
                            if (l.Count > 0)
                            {
                                _messaging.SendMultiSvSet(l.ToArray(), iqna, Dest, FLAGS.IQMSGFLAG_GUARANTEED);
                            }
                        }
                    }
                }
                else
                {
                    TeltaNexLog.Log(Dest.node, logType.LOG_ERROR, logCategory.Networking, logPriority.Minor, DateTime.Now, "ReceiveMultiSvSet", "FindObjectByAddress() failed for " + Dest.ToString());
                }
            }
        }

        /// <summary>
        /// The object at Dest builds and sends the reply to Src.
        /// </summary>
        internal void ReceiveMultiSvGet(UInt16[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            lock (this)
            {
                TELTANEX.VALRIBEX.Storage.Object obj = _node.FindObjectByAddressLegacy(Dest);

                if (obj != null)
                {
                    obj.ReceiveMultiSvGet(SVs, Src);
                }
                else
                {
                    TeltaNexLog.Log(Dest.node, logType.LOG_ERROR, logCategory.Networking, logPriority.Minor, DateTime.Now, "ReceiveMultiSvGet", "FindObjectByAddress() failed for " + Dest.ToString());
                }
            }
        }

        /// <summary>
        /// The subscriber is Address, or Src when Address.node is 0. When SubFlags is 1, every
        /// value (not only sensors) is sent at once as guaranteed. The settings are stored only if
        /// that node already has a peer state from a hello; otherwise the request has no lasting
        /// effect.
        /// </summary>
        internal void ReceiveSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, ushort SubFlags, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQNetAddress iqna;
            if (Address.node == 0) // indicates that we don't need to provide node address to NodeBot
            {
                iqna = new IQNetAddress(Src);
            }
            else
            {
                iqna = new IQNetAddress(Address);
            }

            lock (this)
            {
                if (SubFlags == 1) // SVFLAG_MULTI_EXTENDED_SVSUBSCRIBEALL_FLAG_SEND_ALL_SENSORS  
                {
                    foreach (VirtualDevice vd in _node.VirtualDevices)
                    {
                        SendMultiSvSetForThisObject(vd, iqna, false, true);
                        SendMultiSvSetForInnerObjects(vd, iqna, false, true);
                    }
                }

                HiQnetAppState app;
                if (_hiQnetAppState.TryGetValue(iqna.node, out app))
                {
                    app.SubscribeAll.SubscriberAddress = iqna;
                    app.SubscribeAll.ChangeType = Type;
                    app.SubscribeAll.SubscriptionFlags = SubFlags;
                    app.SubscribeAll.SensorRate = Rate;
                    app.SubscribeAll.IsActive = true;
                }
            }
        }

        /// <summary>
        /// Uses the same subscriber resolution as subscribe-all and deactivates only when the
        /// stored subscriber address equals the resolved one.
        /// </summary>
        internal void ReceiveSvUnsubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQNetAddress iqna;
            if (Address.node == 0) // indicates that we don't need to provide node address to NodeBot
            {
                iqna = new IQNetAddress(Src);
            }
            else
            {
                iqna = new IQNetAddress(Address);
            }

            lock (this)
            {
                HiQnetAppState app;
                if (_hiQnetAppState.TryGetValue(iqna.node, out app))
                {
                    if (app.SubscribeAll.SubscriberAddress.Equals(iqna))
                    {
                        app.SubscribeAll.IsActive = false;
                    }
                }
            }
        }

        /// <summary>
        /// A depth-first walk over nested objects, sending each object's values before its
        /// children's.
        /// </summary>
        private void SendMultiSvSetForInnerObjects(TELTANEX.VALRIBEX.Storage.Object top, IQNetAddress subscriberAddress, bool sensorOnly, bool guar)
        {
            foreach (TELTANEX.VALRIBEX.Storage.Object o in top.Objects.Collection)
            {
                SendMultiSvSetForThisObject(o, subscriberAddress, sensorOnly, guar);

                SendMultiSvSetForInnerObjects(o, subscriberAddress, sensorOnly, guar);
            }
        }

        /// <summary>
        /// Works in two passes over the object's variables. The first pass counts the qualifying
        /// values; the second fills arrays of at most MAX_SVS_TO_SEND and sends each full one. For
        /// example, 200 values go out as 80, 80 and then 40. With exactly 80, the first send leaves
        /// a count of zero, the loop breaks and nothing more is sent.
        /// </summary>
        private void SendMultiSvSetForThisObject(TELTANEX.VALRIBEX.Storage.Object o, IQNetAddress subscriberAddress, bool sensorOnly, bool guar)
        {
            int size = 0;
            foreach (TELTANEX.VALRIBEX.Storage.StateVariable s in o.StateVariables.Collection)
            {
                if (s != null)
                {
                    if (s.Value != null)
                    {
                        if (!sensorOnly || (s.Flags & StateVariable.SV_FLAG_SENSOR) == StateVariable.SV_FLAG_SENSOR)
                            size++;
                    }
                }
            }

            if (size == 0)
                return;

            SV_DATA_VAL[] l = new SV_DATA_VAL[Math.Min(size, MAX_SVS_TO_SEND)];

            int index = 0;
            foreach (TELTANEX.VALRIBEX.Storage.StateVariable s in o.StateVariables.Collection)
            {
                if (s != null)
                {
                    if (s.Value != null)
                    {
                        if (!sensorOnly || (s.Flags & StateVariable.SV_FLAG_SENSOR) == StateVariable.SV_FLAG_SENSOR)
                        {
                            l[index++] = new SV_DATA_VAL(s.ID, s.DataType, s.Value);
                            if (index >= MAX_SVS_TO_SEND)
                            {
                                // Flags are either guaranteed or 0.
                                _messaging.SendMultiSvSet(l, subscriberAddress, o.IQAddress, (ushort)(guar ? FLAGS.IQMSGFLAG_GUARANTEED : 0));
                                size -= index;
                                index = 0;
                                if (size < 1)
                                    break;
                                // The next array is sized to what remains, so the final send
                                // carries no empty slots.
                                l = new SV_DATA_VAL[Math.Min(size, MAX_SVS_TO_SEND)];
                            }
                        }
                    }
                }
            }
            if (size > 0)
            {
                _messaging.SendMultiSvSet(l, subscriberAddress, o.IQAddress, (ushort)(guar ? FLAGS.IQMSGFLAG_GUARANTEED : 0));
            }
        }

        /// <summary>
        /// Accepts requests only from a known peer. For each item whose SVID exists on the object
        /// at Dest, it stores the subscription under the key Dest:svid and sends the current value
        /// at once. SubscriberAddr is overwritten with Dest, because DoStateMachine later uses that
        /// field to find the object.
        /// </summary>
        internal void _messaging_ReceiveMultiSvSubscribe(SUBSCRIBE_DATA[] List, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (List.Length == 1 && (List[0].SubscribeeID == 16306))
            {
                return; // This comes back from the VD when QD sends a subscribe request for admin password on open.
            }

            lock (this)
            {
                HiQnetAppState app;
                if (_hiQnetAppState.TryGetValue(Src.node, out app))
                {
                    foreach (SUBSCRIBE_DATA item in List)
                    {
                        SUBSCRIBE_DATA s = item;
                        TELTANEX.VALRIBEX.Storage.Object obj = _node.FindObjectByAddressLegacy(Dest);
                        if (obj != null)
                        {
                            if (obj.StateVariables.Contains(s.SubscribeeID))
                            {
                                TELTANEX.VALRIBEX.Storage.StateVariable sv = obj.StateVariables[s.SubscribeeID];
                                s.SubscriberAddr = Dest;
                                app.SubscribeSV[MakeSubscribeSVKey(Dest, s)] = s;
                                // The rate applies to the whole peer, so the last item in the
                                // request sets it, after clamping to 50 to 500.
                                app.MeterSubscriptionRate = s.Rate;
                                SV_DATA_VAL sdv = new SV_DATA_VAL(s.SubscribeeID, sv.DataType, sv.Value);
                                SV_DATA_VAL[] svs = new SV_DATA_VAL[1];
                                svs[0] = sdv;
                                IQNetAddress to = new IQNetAddress(app.NodeID, Dest.vd, Dest.obj);
                                _messaging.SendMultiSvSet(svs, to, Dest, (ushort)FLAGS.IQMSGFLAG_GUARANTEED);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Both overloads produce the same "address:svid" text, so entries stored by the subscribe
        /// handler match the lookups in ReceiveMultiSvSet.
        /// </summary>
        private static string MakeSubscribeSVKey(IQNetAddress Src, SUBSCRIBE_DATA subdata)
        {
            return Src.ToString() + ":" + subdata.SubscribeeID.ToString();
        }

        private static string MakeSubscribeSVKey(IQNetAddress Src, ushort svid)
        {
            return Src.ToString() + ":" + svid.ToString();
        }

        /// <summary>
        /// For a known sender, removes subscription entries keyed by Dest and the SVIDs taken from
        /// SubscriptionList. Removing a key that is not present does nothing.
        /// </summary>
        internal void _messaging_ReceiveMultiSvUnsubscribe(IQNetAddress Address, UInt16[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            lock (this)
            {
                HiQnetAppState app;
                if (_hiQnetAppState.TryGetValue(Src.node, out app))
                {
                    for (int i = 0; i < SubscriptionList.Length; i++)
                    {
                        SUBSCRIBE_DATA subdata = new SUBSCRIBE_DATA();
                        subdata.SubscribeeID = SubscriptionList[i++];
                        app.SubscribeSV.Remove(MakeSubscribeSVKey(Dest, subdata));
                    }
                }
            }
        }

        internal void ClippingOn()
        {
            // Sets bit 11 through the DeviceState setter, which marks the attribute dirty. Two
            // event log entries follow, the second with an event ID one higher than the first.
            DeviceState |= (uint)(1 << 11); // this 1 is a weird 1, value of 1 of type uint, shifted left 11.
            SendEventLogSubscriptionData((ushort)LogCategory.Hardware, (ushort)HardwareEvent.ClippingOn, (byte)LogPriority.Major, "Excessive Clipping on Channel 1", null);
            SendEventLogSubscriptionData((ushort)LogCategory.Hardware, (ushort)(HardwareEvent.ClippingOn + 1), (byte)LogPriority.Major, "Excessive Clipping on Channel 2", null);
        }

        internal void ClippingOff()
        {
            // Clears the same bit 11 that ClippingOn sets; no event is sent.
            DeviceState &= ~(uint)(1 << 11);
        }

        internal void LocateOn()
        {
            // Sets bit 3 (value 8) of DeviceState; LocateOff clears it.
            DeviceState |= 8;
        }

        internal void LocateOff()
        {
            DeviceState &= ~((UInt32)8);
        }

        /// <summary>
        /// Turning generation off writes each generated variable back to its default value
        /// directly. That change is not sent through ReceiveMultiSvSet, so subscribers see it only
        /// through later periodic sends.
        /// </summary>
        internal void ToggleSignalGeneration(bool featureOn)
        {
            lock (this)
            {
                _signalGeneration = featureOn;
                if (!_signalGeneration)
                {
                    foreach (HiQnetAppState app in _hiQnetAppState.Values)
                    {
                        foreach (SVSignalGeneratorState svg in app.SigGenState.Values)
                        {
                            TELTANEX.VALRIBEX.Storage.Object obj = svg.Obj;
                            if (obj != null)
                            {
                                if (obj.StateVariables.Contains(svg.Svid))
                                {
                                    TELTANEX.VALRIBEX.Storage.StateVariable sv = obj.StateVariables[svg.Svid];
                                    sv.Value = sv.DefaultValue; // Set back to default when we turn off the signal generator
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends one guaranteed, informational event frame to each peer. The date and time strings
        /// are taken once from the local clock, so every peer gets the same timestamp, but each
        /// frame draws its own sequence number. Info and event data are left unset when they are
        /// empty or null.
        /// </summary>
        internal void SendEventLogSubscriptionData(ushort category, ushort eventID, byte priority, string info, byte[] eventData)
        {
            try
            {
                lock (this)
                {
                    DateTime time = DateTime.Now;
                    string day = time.ToString("yyyy-MM-dd");
                    string hr = time.ToString("HH:mm:ss");
                    IQFRAME iq;

                    foreach (HiQnetAppState app in _hiQnetAppState.Values)
                    {
                        iq = new IQFRAME();
                        iq.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
                        iq.Header.Src = new IQNetAddress(this.NodeAddress);
                        iq.Header.Dest = new IQNetAddress(app.NodeID);
                        iq.Header.Method = (ushort)IQNET_OPCODES.IQNET_INFORM_EVENTLOG;
                        iq.Header.Flags = (ushort)(FLAGS.IQMSGFLAG_GUARANTEED | FLAGS.IQMSGFLAG_INFORMATION);
                        EventLogData[] events = new EventLogData[1];
                        events[0] = new EventLogData(); 
                        events[0].Category = category;
                        events[0].Date = day;
                        events[0].EventID = eventID;
                        if (!String.IsNullOrEmpty(info))
                        {
                            events[0].Info = info;
                        }
                        events[0].Priority = priority;
                        // Reading SequenceNumber locks again, which is fine because Monitor locks
                        // are reentrant for the thread that holds them.
                        events[0].SequenceNum = (uint)this.SequenceNumber;
                        events[0].Time = hr;
                        if (eventData != null)
                        {
                            events[0].EventData = eventData;
                        }
                        M_IQINFO_REQUESTEVENTLOG m = new M_IQINFO_REQUESTEVENTLOG();
                        m.Events = events;
                        m.Twiddle();
                        iq.Payload = m.ToByteArray();
                        _guiConnection.SendFrame(iq);
                    }
                }
            }
            catch (Exception e)
            {
                TeltaNexLog.Log(this.NodeAddress, logType.LOG_WARNING, logCategory.Networking, logPriority.Major, DateTime.Now, "SendEventLogMessage", e.ToString());
            }
        }

        /// <summary>
        /// Standard dispose pattern: dispose managed state, then skip the finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NodeBot()
        {
            Dispose(false);
        }

        /// <summary>
        /// Later calls return at once. Handlers are detached only on the disposing path; the
        /// finalizer path only sets the flag. Removing a new delegate instance works, because
        /// delegates compare equal when target and method match.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (_alreadyDisposed)
            {
                return;
            }

            _alreadyDisposed = true;

            if (isDisposing)
            {
                _node.NodeOnlineStatusChanged -= new Node.NodeOnlineStatusChangedHandler(_node_NodeOnlineStatusChanged);
                _node.SyncFinished -= new Node.NodeSyncFinishedHandler(_node_SyncFinished);
                _node.NodeNameChanged -= new Node.NodeNameChangedHandler(_node_NodeNameChanged);
                _node.NodeBusyStatusChanged -= new Node.NodeBusyStatusChangedHandler(_node_NodeBusyStatusChanged);
                _node.NodeAddressChanged -= new Node.NodeAddressChangedHandler(_node_NodeAddressChanged);
                _messaging.ReceiveBridging -= new IQMessaging.ReceiveBridgingHandler(_messaging_ReceiveBridging);
                _node.Dispose();
            }
        }

        /// <summary>
        /// Acts only when the info is for this node and the node is a DPDA. The four encoder values
        /// are written through ReceiveMultiSvSet, so subscribers receive them too, and then the
        /// position is stored.
        /// </summary>
        internal void UpdateDPDAEncoderSVs(DPDAInfo dpdaInfo)
        {
            if (this.NodeAddress == dpdaInfo.NodeID && this.IsDPDA)
            {
                SV_DATA_VAL[] svdv = new SV_DATA_VAL[4];
                svdv[0] = new SV_DATA_VAL((ushort)Dynamic.DSPControl.MechAddrRotaryEnc1SVID, eSvValueTypes.SV_TYPE_UINT8, (byte)dpdaInfo.DPDAMechAddrRotaryEnc1SVID);
                svdv[1] = new SV_DATA_VAL((ushort)Dynamic.DSPControl.MechAddrRotaryEnc2SVID, eSvValueTypes.SV_TYPE_UINT8, (byte)dpdaInfo.DPDAMechAddrRotaryEnc2SVID);
                svdv[2] = new SV_DATA_VAL((ushort)Dynamic.DSPControl.MechAddrRotaryEnc3SVID, eSvValueTypes.SV_TYPE_UINT8, (byte)dpdaInfo.DPDAMechAddrRotaryEnc3SVID);
                svdv[3] = new SV_DATA_VAL((ushort)Dynamic.DSPControl.MechAddrRotaryEnc4SVID, eSvValueTypes.SV_TYPE_UINT8, (byte)dpdaInfo.DPDAMechAddrRotaryEnc4SVID);
                IQNetAddress iqna = new IQNetAddress(this.NodeAddress, (UInt32)(VirtualDevice.VirtualDeviceAddresses.DynamicDigitalProcessingArray << 8));
                this.ReceiveMultiSvSet(svdv, iqna, iqna, FLAGS.IQMSGFLAG_GUARANTEED);

                this.DPDAPosition = dpdaInfo.Position;
            }
        }

        /// <summary>
        /// Only for DPDA nodes. It writes the table into the DSP control object and stores a replay
        /// entry for the first peer in dictionary order, which DoStateMachine sends within about 5
        /// seconds.
        /// </summary>
        internal void SendMACAddrTable(byte[] p)
        {
            if (IsDPDA)
            {
                SV_DATA_VAL[] svdv = new SV_DATA_VAL[1];
                svdv[0] = new SV_DATA_VAL((ushort)Dynamic.DSPControl.NodeMACAddrTableSVID /* 25 */, eSvValueTypes.SV_TYPE_UINT8_ARRAY, p);
                IQNetAddress iqna = new IQNetAddress(this.NodeAddress, (UInt32)(VirtualDevice.VirtualDeviceAddresses.DSPControl << 8));
                lock (this)
                {
                    TELTANEX.VALRIBEX.Storage.Object obj = _node.FindObjectByAddressLegacy(iqna);
                    if (obj != null)
                    {
                        obj.ReceiveMultiSvSet(svdv);
                    }

                    foreach (HiQnetAppState app in _hiQnetAppState.Values)
                    {
                        app.MacAddrTableEntry[iqna] = new DPDAMacAddrTableEntry(iqna, svdv);
                        break; // Only save it for the QD that initiated the connection. We do not care to save it for all QDs hooked up.
                    }
                }
            }
        }

        /// <summary>
        /// Replays a stored entry with source and destination both set to its address, so the value
        /// reaches subscribers through ReceiveMultiSvSet.
        /// </summary>
        public void SendMACAddrTable(DPDAMacAddrTableEntry macAddrTableEntry)
        {
            ReceiveMultiSvSet(macAddrTableEntry.Svs, macAddrTableEntry.Addr, macAddrTableEntry.Addr, FLAGS.IQMSGFLAG_GUARANTEED);
        }

        /// <summary>
        /// Concatenates 8-byte entries: entry i lands at offset 8*i, so 3 entries make 24 bytes. An
        /// entry shorter than 8 bytes makes Buffer.BlockCopy throw.
        /// </summary>
        internal void SendMACAddrTable(List<byte[]> macAddrTable)
        {
            byte[] buff = new byte[macAddrTable.Count * 8];
            for (int i = 0; i < macAddrTable.Count; i++)
            {
                Buffer.BlockCopy(macAddrTable[i], 0, buff, i * 8, 8);
            }
            SendMACAddrTable(buff);
        }

        /// <summary>
        /// An 8-byte entry whose first byte is SELF, second byte is zero and last six bytes come
        /// from the serial number.
        /// </summary>
        public byte[] MyMacAddrTableEntry
        {
            get
            {
                const byte SELF = (byte)2;
                byte[] madre = new byte[8];
                madre[0] = SELF;
                CalcMacPart(madre);
                return madre;
            }
        }

        public byte[] DownlineMacAddrTableEntry
        {
            get
            {
                const byte DOWNLINE = (byte)0;
                // Built the same way as MyMacAddrTableEntry, with the DOWNLINE marker in the first
                // byte instead of SELF.
                byte[] madre = new byte[8];
                madre[0] = DOWNLINE;
                CalcMacPart(madre);
                return madre;
            }
        }

        private void CalcMacPart(byte[] macAddrTableEntry) // This can be done a different way with nice system calls. Just copied what the device did.
        {
            // Maps serial bytes 15 down to 10 onto entry bytes 2 to 7, reversing their order: i =
            // 16 writes serial[15] to index 2, and i = 11 writes serial[10] to index 7. Each loop
            // pass reads SerialNumber again.
            for (int i = 16; i > 10; i--)
            {
                macAddrTableEntry[18 - i] = this.SerialNumber[i - 1];
            }
        }

        #region IComparable<NodeBot>
        public int CompareTo(NodeBot other)
        {
            // Compares by node address, so sorting follows addresses; a null argument throws
            // NullReferenceException.
            return this.NodeAddress.CompareTo(other.NodeAddress);
        }
        #endregion
    }
}
