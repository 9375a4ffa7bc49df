/*
 * Encodes and decodes HiQnet frames for one GUI connection of a Router. Each public Send call
 * builds a payload with a fluent HiQnetWriter. The private Send then wraps that payload in a
 * header holding the method code, the addresses, the flags, a hop count and a process-wide
 * sequence number, and hands the frame to the connection. FrameToByteArray and FrameFromByteArray
 * turn that header and payload into bytes and back. Incoming frames arrive through the
 * connection's FrameReceived event: the handler acknowledges them when asked, and Dispatch uses
 * the method code and the information flag to pick the decoder and the event to raise. While
 * IsThrottlingSVs is set, received SV sets are held in an SVAggregator and raised later by
 * ProcessSubscriptionSVsIntoStorage.
 */
using System;
using System.Collections;
using System.IO;
using System.Threading;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// HiQnet messaging: each Send method encodes its message (the METHODS code, the header and
    /// the payload, all in network byte order) and sends the frame over the GUI connection; each
    /// frame that arrives is decoded and raised as the Receive event of its message.
    /// </summary>
    public class IQMessaging : IIQMessaging
    {
        #region Delegates

        /// <summary>
        /// Raised with the ID, data type and value of each SV a multi-SV set carried. Flags is the
        /// received header's flags, so a handler can test it with IsINFO.
        /// </summary>
        public delegate void ReceiveMultiSvSetHandler(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Carries only the requested SV IDs of a multi-SV get that lacks the information flag; the
        /// reply with values uses the set handler type instead.
        /// </summary>
        public delegate void ReceiveMultiSvGetHandler(ushort[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        public delegate void ReceiveSetAttributesHandler(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Each entry is one SV ID with the attribute IDs asked of it, read from the wire as a
        /// count followed by the IDs.
        /// </summary>
        public delegate void ReceiveMultiSvGetAttributesHandler(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        public delegate void ReceiveGetVenueTableHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        public delegate void ReceiveGetObjectListInfoHandler(OBJ_DATA[] Objs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Also raised for the percent subscribe method, because Dispatch decodes both methods with
        /// one field list.
        /// </summary>
        public delegate void ReceiveMultiSvSubscribeHandler(SUBSCRIBE_DATA[] List, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// SubscriptionList holds subscribee and subscriber IDs in pairs, so its length is twice
        /// the subscription count carried on the wire.
        /// </summary>
        public delegate void ReceiveMultiSvUnsubscribeHandler(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// SubFlags bit 0 asks for the current values right away.
        /// </summary>
        public delegate void ReceiveSvSubscriptionHandler(IQNetAddress Address, byte Type, ushort Rate, ushort SubFlags, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        public delegate void ReceiveSvUnsubscribeAllHandler(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        public delegate void ReceiveLocateHandler(ushort Time, GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        public delegate void ReceiveBridgingHandler(ushort Time, GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        public delegate void ReceiveResetHandler(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// NetInfo is null unless NetworkID is the TCP/IP network ID, because ReadNetInfo decodes
        /// network info only for that ID.
        /// </summary>
        public delegate void ReceiveSetAddressHandler(byte[] SerialNumber, ushort NodeAddress, byte NetworkID, INetInfo NetInfo, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Gets the whole header of an acknowledgement frame. Such frames are never decoded further
        /// and never reach Dispatch.
        /// </summary>
        public delegate void ReceiveACKHandler(IQNetHeader Header);
        public delegate void ReceiveEventLogHandler(EventLogData[] Entries, IQNetAddress Dest, IQNetAddress Src, ushort Flags);

        #endregion

        #region Events

        /// <summary>
        /// Dispatch raises ReceiveDiscoInfo instead of this event when the information flag is set.
        /// Either event runs after the router, when there is one, has been told of the node.
        /// </summary>
        public event ReceiveDiscoHandler ReceiveDisco;
        public event ReceiveDiscoHandler ReceiveDiscoInfo;
        public event ReceiveGetAttributesHandler ReceiveGetAttributes;
        public event ReceiveGetAttributesInfoHandler ReceiveGetAttributesInfo;
        public event ReceiveGetNetworkInfoHandler ReceiveGetNetworkInfo;
        public event ReceiveGetNetworkInfoRequestHandler ReceiveGetNetworkInfoRequest;
        public event ReceiveGoodbyeHandler ReceiveGoodbye;
        /// <summary>
        /// Of the three hello events, ReceiveHelloError is chosen when the error flag is set, then
        /// ReceiveHelloInfo for the information flag, and otherwise this one.
        /// </summary>
        public event ReceiveHelloHandler ReceiveHelloQuery;
        public event ReceiveHelloHandler ReceiveHelloInfo;
        public event ReceiveHelloHandler ReceiveHelloError;
        /// <summary>
        /// Raised at once, or, while throttling, later through OnReceiveMultiObjectSvSet when the
        /// aggregator is processed.
        /// </summary>
        public event ReceiveMultiObjectSvSetHandler ReceiveMultiObjectSvSet;
        public event ReceiveMultiSvSetHandler ReceiveMultiSvSet;
        /// <summary>
        /// A multi-SV get with the information flag carries values laid out like a set, so it
        /// shares that handler type.
        /// </summary>
        public event ReceiveMultiSvSetHandler ReceiveMultiSvGetInfo;
        public event ReceiveMultiSvGetHandler ReceiveMultiSvGet;
        public event ReceiveSetAttributesHandler ReceiveSetAttributes;
        public event ReceiveMultiSvGetAttributesHandler ReceiveMultiSvGetAttributes;
        public event ReceiveGetVenueTableHandler ReceiveGetVenueTable;
        public event ReceiveGetObjectListInfoHandler ReceiveGetObjectListInfo;
        /// <summary>
        /// A set-object-list payload has the same address and class ID layout as the object-list
        /// reply, so one handler type serves both.
        /// </summary>
        public event ReceiveGetObjectListInfoHandler ReceiveSetObjectList;
        public event ReceiveMultiSvSubscribeHandler ReceiveMultiSvSubscribe;
        public event ReceiveMultiSvUnsubscribeHandler ReceiveMultiSvUnsubscribe;
        public event ReceiveSvSubscriptionHandler ReceiveSvSubscription;
        public event ReceiveSvUnsubscribeAllHandler ReceiveSvUnsubscribeAll;
        public event ReceiveLocateHandler ReceiveLocate;
        public event ReceiveBridgingHandler ReceiveBridging;
        public event ReceiveResetHandler ReceiveReset;
        public event ReceiveSetAddressHandler ReceiveSetAddress;
        public event ReceiveACKHandler ReceiveACK;
        public event ReceiveEventLogHandler ReceiveEventLog;

        #endregion

        /// <summary>
        /// Shared by every instance, so sequence numbers count across all connections in the
        /// process. It is changed only through Interlocked in GetSequenceNum.
        /// </summary>
        private static int _sequenceNum;
        /// <summary>
        /// May be null; Dispatch then skips reporting discovered nodes.
        /// </summary>
        private readonly Router _router;
        /// <summary>
        /// May be null. Sends then return false, MyNode is 0 and no frames are ever received.
        /// </summary>
        private readonly Router.GUIConnection _connection;
        /// <summary>
        /// Built with this instance so that it can raise gathered SV sets back through
        /// OnReceiveMultiSvSet and OnReceiveMultiObjectSvSet.
        /// </summary>
        private readonly SVAggregator _aggregator;

        /// <summary>
        /// Messaging over the given connection; with no connection nothing is sent. The router,
        /// when given, keeps what discovered nodes announce.
        /// </summary>
        public IQMessaging(Router router, Router.GUIConnection connection)
        {
            _router = router;
            _connection = connection;
            _aggregator = new SVAggregator(this);
            if (_connection != null)
            {
                // Subscribing here means frames are decoded from construction on, even before
                // Start is called.
                _connection.FrameReceived += FrameReceived;
            }
        }

        #region Properties

        public IQNetAddress MyAddress
        {
            // Built anew on each read from MyNode, so it follows the connection's current node
            // address. It is the Src that every send fills in when none is given.
            get { return new IQNetAddress(MyNode); }
        }

        public ushort MyNode
        {
            // Without a connection the node is 0, so MyAddress and the discovery payload then name
            // node 0.
            get { return _connection == null ? (ushort)0 : _connection.NodeAddress; }
        }

        /// <summary>
        /// While set, received SV sets are gathered and raised by ProcessSubscriptionSVsIntoStorage.
        /// </summary>
        public bool IsThrottlingSVs { get; set; }

        public bool IsGoingOnlineSubscribeAll { get; set; }

        /// <summary>
        /// The meter rate Start was given.
        /// </summary>
        public int MeterSubscriptionRate { get; private set; }

        #endregion

        #region Start, stop and queues

        public void Start(int meterSubscriptionRate)
        {
            MeterSubscriptionRate = meterSubscriptionRate;
            // A start after Stop hears the connection again.
            if (_connection != null)
            {
                // Removing first keeps exactly one attachment. The constructor already attached
                // the handler, and a second += alone would dispatch and acknowledge every frame
                // twice.
                _connection.FrameReceived -= FrameReceived;
                _connection.FrameReceived += FrameReceived;
            }
        }

        public void Stop()
        {
            if (_connection != null)
            {
                // Frames arriving after this are neither acknowledged nor decoded. SV sets the
                // aggregator already holds stay there until they are processed.
                _connection.FrameReceived -= FrameReceived;
            }
        }

        /// <summary>
        /// The number of gathered SV sets waiting to be raised.
        /// </summary>
        public int PollSubscriptionQueues()
        {
            return _aggregator.Count;
        }

        public bool ProcessSubscriptionSVsIntoStorage()
        {
            // The gathered sets are raised through the OnReceive methods, and the result is
            // whatever the aggregator reports.
            return _aggregator.ProcessSVsIntoStorage();
        }

        #endregion

        #region Helpers

        public static bool IsINFO(ushort flags)
        {
            // Only the information bit is tested, whatever else is set. For example, flags holding
            // both the information and error bits still count as INFO.
            return (flags & FLAGS.IQMSGFLAG_INFORMATION) != 0;
        }

        public static ushort GetSequenceNum()
        {
            // Interlocked gives concurrent callers distinct counter values. The cast keeps the low
            // 16 bits, so the first call returns 1, and the call that moves the counter to 65536
            // returns 0.
            return (ushort)Interlocked.Increment(ref _sequenceNum);
        }

        /// <summary>
        /// The frame's bytes: the HiQnet version 2 header (25 bytes, then the error block and the
        /// session number when their flags are set) and the payload.
        /// </summary>
        public static byte[] FrameToByteArray(IQFRAME frame)
        {
            IQNetHeader h = frame.Header;
            HiQnetWriter optional = new HiQnetWriter();
            // The optional block is built first because its size goes into the header length. The
            // error code and text come before the session number, which is the order
            // FrameFromByteArray reads them.
            if ((h.Flags & FLAGS.IQMSGFLAG_ERROR) != 0)
            {
                optional.U16(h.ErrorCode).Str(h.ErrorString);
            }
            if ((h.Flags & FLAGS.IQMSGFLAG_SESSION_NO) != 0)
            {
                optional.U16(h.SessionNumber);
            }
            byte[] extra = optional.ToArray();
            // A null payload is sent as an empty one, so the length field then equals the header
            // length.
            byte[] payload = frame.Payload ?? new byte[0];
            // With neither optional flag and a 10-byte payload, headerLength is 25 and the length
            // field is 35. The error flag adds 2 bytes for the code plus however many bytes Str
            // writes for the text, and the session flag adds 2 more.
            int headerLength = 25 + extra.Length;
            // Fields are written in the same order FrameFromByteArray reads them: version, header
            // length, total length, source, destination, method, flags, hop count, sequence
            // number, then the optional block and the payload.
            return new HiQnetWriter().U8(IQTCP.IQNET_CURRENT_VERSION).U8(headerLength).U32((uint)(headerLength + payload.Length))
                .Address(h.Src).Address(h.Dest).U16(h.Method).U16(h.Flags).U8(h.HopCount).U16(h.SequenceNum)
                .Bytes(extra).Bytes(payload).ToArray();
        }

        public static IQFRAME FrameFromByteArray(byte[] bytes)
        {
            HiQnetReader r = new HiQnetReader(bytes);
            IQFRAME frame = new IQFRAME();
            // The version byte is read only to step past it; any value is accepted.
            r.U8();
            // The payload starts at this stated header length, not at the end of the fields
            // actually read. The optional fields below are read only to fill in the header.
            int headerLength = r.U8();
            uint length = r.U32();
            frame.Header.Src = r.Address();
            frame.Header.Dest = r.Address();
            frame.Header.Method = r.U16();
            frame.Header.Flags = r.U16();
            frame.Header.HopCount = r.U8();
            frame.Header.SequenceNum = r.U16();
            // The error block and the session number are present only when their flags are set, in
            // the order FrameToByteArray writes them.
            if ((frame.Header.Flags & FLAGS.IQMSGFLAG_ERROR) != 0)
            {
                frame.Header.ErrorCode = r.U16();
                frame.Header.ErrorString = r.Str();
            }
            if ((frame.Header.Flags & FLAGS.IQMSGFLAG_SESSION_NO) != 0)
            {
                frame.Header.SessionNumber = r.U16();
            }
            // The payload length is the total length minus the header length. For example, 35 - 25
            // = 10 bytes are copied starting at offset 25, and any bytes after the stated total
            // length are ignored.
            frame.Payload = new byte[length - headerLength];
            Array.Copy(bytes, headerLength, frame.Payload, 0, frame.Payload.Length);
            return frame;
        }

        /// <summary>
        /// Every encoded message leaves through here. A null src becomes MyAddress, the hop count
        /// is always 5, and each frame takes the next shared sequence number, so no two calls get
        /// the same number until the counter wraps.
        /// </summary>
        private bool Send(METHODS method, IQNetAddress dest, IQNetAddress src, ushort flags, HiQnetWriter payload)
        {
            IQFRAME frame = new IQFRAME();
            frame.Header.Method = (ushort)method;
            frame.Header.Dest = dest;
            frame.Header.Src = src ?? MyAddress;
            frame.Header.Flags = flags;
            frame.Header.HopCount = 5;
            frame.Header.SequenceNum = GetSequenceNum();
            frame.Payload = payload.ToArray();
            return SendFrame(frame);
        }

        private bool SendFrame(IQFRAME frame)
        {
            // Returns false at once when there is no connection; otherwise the result is whatever
            // the connection's SendFrame reports.
            return _connection != null && _connection.SendFrame(frame);
        }

        private static HiQnetWriter W()
        {
            // A new writer on every call, so payloads built by different sends never share a
            // buffer.
            return new HiQnetWriter();
        }

        private static HiQnetWriter Ids(ushort[] ids)
        {
            // Writes a 16-bit count and then each ID. For example, [3, 7] becomes 2, 3, 7: six
            // bytes in all.
            HiQnetWriter w = W().U16(ids.Length);
            foreach (ushort id in ids)
            {
                w.U16(id);
            }
            return w;
        }

        private static HiQnetWriter Values(SV_DATA_VAL[] svs, HiQnetWriter w = null)
        {
            // Appends to the writer given, or to a new one. This lets SendMultiObjectSvSet place
            // each object's list right after its address. The count comes first, then the ID, data
            // type and value of each SV.
            w = (w ?? W()).U16(svs.Length);
            foreach (SV_DATA_VAL sv in svs)
            {
                w.Value(sv.ID, sv.DataType, sv.Val);
            }
            return w;
        }

        private static HiQnetWriter AttributeValues(ATTRIB_DATA[] attributes, HiQnetWriter w = null)
        {
            // Same layout as Values, using each attribute's ID, type and value. AttributeLists
            // passes its own writer in so that the lists chain into one payload.
            w = (w ?? W()).U16(attributes.Length);
            foreach (ATTRIB_DATA a in attributes)
            {
                w.Value(a.ID, a.Type, a.Val);
            }
            return w;
        }

        private static HiQnetWriter Percents(SV_DATA_PERCENT[] svs)
        {
            // Each entry is the SV ID and its percent, both 16-bit, after the count.
            HiQnetWriter w = W().U16(svs.Length);
            foreach (SV_DATA_PERCENT sv in svs)
            {
                w.U16(sv.ID).U16(sv.Percent);
            }
            return w;
        }

        private static HiQnetWriter Subscriptions(SUBSCRIBE_DATA[] subs)
        {
            HiQnetWriter w = W().U16(subs.Length);
            foreach (SUBSCRIBE_DATA s in subs)
            {
                // The fields of each subscription are written in the order Dispatch reads them for
                // both subscribe methods: subscribee ID, type, subscriber address, subscriber ID,
                // mode, mode ID and rate.
                w.U16(s.SubscribeeID).U8(s.Type).Address(s.SubscriberAddr).U16(s.SubscriberID).U8(s.Mode).U16(s.ModeID).U16(s.Rate);
            }
            return w;
        }

        private static HiQnetWriter NetInfoBytes(INetInfo netInfo)
        {
            // A null netInfo writes no bytes at all, so SendSetAddress can be called without
            // network info.
            return W().Bytes(netInfo == null ? new byte[0] : netInfo.ToByteArray());
        }

        /// <summary>
        /// Cached flag value used as the default by every Info overload.
        /// </summary>
        private static readonly ushort Info = FLAGS.IQMSGFLAG_INFORMATION;

        #endregion

        #region Sends

        /// <summary>
        /// The address-used overloads default to the information flag, while most request senders
        /// here default to 0.
        /// </summary>
        public bool SendAddressUsed(IQNetAddress Dest) => SendAddressUsed(Dest, null, Info);
        public bool SendAddressUsed(IQNetAddress Dest, IQNetAddress Src) => SendAddressUsed(Dest, Src, Info);
        public bool SendAddressUsed(IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_ADDRESSUSED, Dest, Src, Flags, W());

        /// <summary>
        /// This short form sends a test count of 0.
        /// </summary>
        public bool SendCableDiagRequest(IQNetAddress Dest, IQNetAddress Src, GUID_BLOCK_TYPE Guid, byte[] port) => SendCableDiagRequest(Dest, Src, Guid, port, new uint[0]);
        public bool SendCableDiagRequest(IQNetAddress Dest, IQNetAddress Src, GUID_BLOCK_TYPE Guid, byte[] port, uint[] tests)
        {
            // Payload order is the GUID, the port block, the test count and then each test as a
            // 32-bit value. Flags are always 0 for this message.
            HiQnetWriter w = W().Guid(Guid).Block(port).U16(tests.Length);
            foreach (uint test in tests)
            {
                w.U32(test);
            }
            return Send(METHODS.IQMSG_CABLEDIAG, Dest, Src, 0, w);
        }

        /// <summary>
        /// Overloads without Flags send 0. The payload holds VdAddr, VdClassId, StoreAction,
        /// DataType and StoreId in that order.
        /// </summary>
        public bool SendCreateVD(IQNetAddress Dest, byte VdAddr, ushort VdClassId, byte StoreAction, byte DataType, ushort StoreId) => SendCreateVD(Dest, null, 0, VdAddr, VdClassId, StoreAction, DataType, StoreId);
        public bool SendCreateVD(IQNetAddress Dest, IQNetAddress Src, byte VdAddr, ushort VdClassId, byte StoreAction, byte DataType, ushort StoreId) => SendCreateVD(Dest, Src, 0, VdAddr, VdClassId, StoreAction, DataType, StoreId);
        public bool SendCreateVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags, byte VdAddr, ushort VdClassId, byte StoreAction, byte DataType, ushort StoreId) =>
            Send(METHODS.IQMSG_CREATEVD, Dest, Src, Flags, W().U8(VdAddr).U16(VdClassId).U8(StoreAction).U8(DataType).U16(StoreId));

        public void SendCustomMessage(IQFRAME Frame)
        {
            // Only a missing Src is filled in. The rest of the header, including the sequence
            // number, goes out as the caller set it, and the send result is not returned.
            Frame.Header.Src = Frame.Header.Src ?? MyAddress;
            SendFrame(Frame);
        }

        public bool SendDescribeVD(IQNetAddress Dest) => SendDescribeVD(Dest, null, 0);
        public bool SendDescribeVD(IQNetAddress Dest, IQNetAddress Src) => SendDescribeVD(Dest, Src, 0);
        public bool SendDescribeVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_DESCRIBEVD, Dest, Src, Flags, W());

        /// <summary>
        /// The discovery payload: this node, cost 0, no serial number, the largest message size,
        /// the keep-alive rate and no network info.
        /// </summary>
        public bool SendDisco(IQNetAddress Dest, ushort RequestedKeepAliveRate) => SendDisco(Dest, null, RequestedKeepAliveRate, 0);
        public bool SendDisco(IQNetAddress Dest, IQNetAddress Src, ushort RequestedKeepAliveRate) => SendDisco(Dest, Src, RequestedKeepAliveRate, 0);
        /// <summary>
        /// Dispatch reads this payload back as node, cost, GUID, maximum message size, keep-alive
        /// rate and network ID. Because the ID is NO_NETWORK_INFO, ReadNetInfo on the other side
        /// reads nothing more.
        /// </summary>
        public bool SendDisco(IQNetAddress Dest, IQNetAddress Src, ushort RequestedKeepAliveRate, ushort Flags) =>
            Send(METHODS.IQMSG_DISCO, Dest, Src, Flags, W().U16(MyNode).U8(0).Guid(new GUID_BLOCK_TYPE()).U32(0xFFFF).U16(RequestedKeepAliveRate).U8((byte)NETWORK_ID.NO_NETWORK_INFO));
        /// <summary>
        /// Discovery info uses the same method code and payload as a discovery query. Only the
        /// information flag differs, and on receipt it selects ReceiveDiscoInfo.
        /// </summary>
        public bool SendDiscoInfo(IQNetAddress Dest, ushort RequestedKeepAliveRate) => SendDisco(Dest, null, RequestedKeepAliveRate, Info);
        public bool SendDiscoInfo(IQNetAddress Dest, ushort RequestedKeepAliveRate, IQNetAddress Src) => SendDisco(Dest, Src, RequestedKeepAliveRate, Info);
        /// <summary>
        /// OR-ing keeps the information flag set whatever flags the caller passes.
        /// </summary>
        public bool SendDiscoInfo(IQNetAddress Dest, IQNetAddress Src, ushort RequestedKeepAliveRate, ushort Flags) => SendDisco(Dest, Src, RequestedKeepAliveRate, (ushort)(Flags | Info));

        public bool SendEndCreateVD(IQNetAddress Dest, byte VdAddr) => SendEndCreateVD(Dest, null, 0, VdAddr);
        public bool SendEndCreateVD(IQNetAddress Dest, IQNetAddress Src, byte VdAddr) => SendEndCreateVD(Dest, Src, 0, VdAddr);
        /// <summary>
        /// The virtual device address is the only payload.
        /// </summary>
        public bool SendEndCreateVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags, byte VdAddr) => Send(METHODS.IQMSG_ENDCREATEVD, Dest, Src, Flags, W().U8(VdAddr));

        public bool SendEndFlashSession(IQNetAddress Dest, ushort CheckSum) => SendEndFlashSession(Dest, null, CheckSum, 0);
        public bool SendEndFlashSession(IQNetAddress Dest, IQNetAddress Src, ushort CheckSum) => SendEndFlashSession(Dest, Src, CheckSum, 0);
        public bool SendEndFlashSession(IQNetAddress Dest, IQNetAddress Src, ushort CheckSum, ushort Flags) => Send(METHODS.IQMSG_ENDFLASHSESSION, Dest, Src, Flags, W().U16(CheckSum));
        /// <summary>
        /// Shares the method code of SendEndFlashSession. The information flag, and a status in
        /// place of the checksum, tell the two apart.
        /// </summary>
        public bool SendEndFlashSessionInfo(IQNetAddress Dest, ushort Status) => SendEndFlashSessionInfo(Dest, null, Status, Info);
        public bool SendEndFlashSessionInfo(IQNetAddress Dest, IQNetAddress Src, ushort Status) => SendEndFlashSessionInfo(Dest, Src, Status, Info);
        /// <summary>
        /// This overload sends Flags exactly as given, so a caller passing its own flags must
        /// include the information flag.
        /// </summary>
        public bool SendEndFlashSessionInfo(IQNetAddress Dest, IQNetAddress Src, ushort Status, ushort Flags) => Send(METHODS.IQMSG_ENDFLASHSESSION, Dest, Src, Flags, W().U16(Status));

        /// <summary>
        /// Answers the frame with the same message, the error flag, the code and the text.
        /// </summary>
        public void SendErrorMessageHeaderOK(IQFRAME Frame, ushort ErrorCode, string ErrorString, bool swapSrcDst, bool writeEvent = true)
        {
            IQFRAME reply = new IQFRAME();
            // Starting from the request's header keeps its method and sequence number in the
            // reply.
            reply.Header = Frame.Header;
            // With swapSrcDst the reply goes back to the frame's sender; without it the addresses
            // stay as the frame had them.
            reply.Header.Src = swapSrcDst ? Frame.Header.Dest : Frame.Header.Src;
            reply.Header.Dest = swapSrcDst ? Frame.Header.Src : Frame.Header.Dest;
            // Flags are replaced, not added to. A session-number flag on the request is therefore
            // dropped, and FrameToByteArray writes only the error code and text.
            reply.Header.Flags = (ushort)(FLAGS.IQMSGFLAG_ERROR | Info);
            reply.Header.ErrorCode = ErrorCode;
            reply.Header.ErrorString = ErrorString;
            // The payload is emptied because the error travels in the header's optional block.
            reply.Payload = new byte[0];
            SendFrame(reply);
        }

        public bool SendFlashErase(IQNetAddress Dest, uint Address) => SendFlashErase(Dest, null, Address, 0);
        public bool SendFlashErase(IQNetAddress Dest, IQNetAddress Src, uint Address) => SendFlashErase(Dest, Src, Address, 0);
        /// <summary>
        /// The 32-bit flash address is the whole payload; SendFlashWrite adds a data block after
        /// the same address.
        /// </summary>
        public bool SendFlashErase(IQNetAddress Dest, IQNetAddress Src, uint Address, ushort Flags) => Send(METHODS.IQMSG_FLASHERASE, Dest, Src, Flags, W().U32(Address));
        public bool SendFlashWrite(IQNetAddress Dest, uint Address, byte[] Data) => SendFlashWrite(Dest, null, Address, Data, 0);
        public bool SendFlashWrite(IQNetAddress Dest, IQNetAddress Src, uint Address, byte[] Data) => SendFlashWrite(Dest, Src, Address, Data, 0);
        public bool SendFlashWrite(IQNetAddress Dest, IQNetAddress Src, uint Address, byte[] Data, ushort Flags) => Send(METHODS.IQMSG_FLASHWRITE, Dest, Src, Flags, W().U32(Address).Block(Data));

        /// <summary>
        /// A query sends only the attribute IDs, while the info form sends the ID, type and value
        /// of each.
        /// </summary>
        public bool SendGetAttributes(ushort[] Attributes, IQNetAddress Dest) => SendGetAttributes(Attributes, Dest, null, 0);
        public bool SendGetAttributes(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src) => SendGetAttributes(Attributes, Dest, Src, 0);
        public bool SendGetAttributes(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GETATTRIBUTES, Dest, Src, Flags, Ids(Attributes));
        public bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest) => SendGetAttributesInfo(Attributes, Dest, null, Info);
        public bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src) => SendGetAttributesInfo(Attributes, Dest, Src, Info);
        /// <summary>
        /// Uses the same method code as the query. The OR sets the information flag, so Dispatch
        /// decodes values instead of IDs.
        /// </summary>
        public bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GETATTRIBUTES, Dest, Src, (ushort)(Flags | Info), AttributeValues(Attributes));

        /// <summary>
        /// The GUID, then the count of network infos and each one's bytes.
        /// </summary>
        public bool SendGetNetworkInfo(GUID_BLOCK_TYPE Guid, ArrayList NetworkInfoData, IQNetAddress Dest) => SendGetNetworkInfo(Guid, NetworkInfoData, Dest, null, Info);
        public bool SendGetNetworkInfo(GUID_BLOCK_TYPE Guid, ArrayList NetworkInfoData, IQNetAddress Dest, IQNetAddress Src) => SendGetNetworkInfo(Guid, NetworkInfoData, Dest, Src, Info);
        public bool SendGetNetworkInfo(GUID_BLOCK_TYPE Guid, ArrayList NetworkInfoData, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Every element must be an INetInfo, or the foreach cast throws InvalidCastException.
            // Each entry is written as its netType and a block of its bytes. Dispatch drops the
            // type and passes the blocks on as raw byte arrays.
            HiQnetWriter w = W().Guid(Guid).U16(NetworkInfoData.Count);
            foreach (INetInfo netInfo in NetworkInfoData)
            {
                w.U16(netInfo.netType).Block(netInfo.ToByteArray());
            }
            return Send(METHODS.IQMSG_GETNETWORKINFO, Dest, Src, Flags, w);
        }
        public bool SendGetNetworkInfoRequest(GUID_BLOCK_TYPE Guid, IQNetAddress Dest) => SendGetNetworkInfoRequest(Guid, Dest, null, 0);
        public bool SendGetNetworkInfoRequest(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src) => SendGetNetworkInfoRequest(Guid, Dest, Src, 0);
        /// <summary>
        /// The request carries only the GUID. Dispatch raises ReceiveGetNetworkInfoRequest for it
        /// when the information flag is absent.
        /// </summary>
        public bool SendGetNetworkInfoRequest(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GETNETWORKINFO, Dest, Src, Flags, W().Guid(Guid));

        public bool SendGetObjectList(IQNetAddress Dest) => SendGetObjectList(Dest, null, 0);
        public bool SendGetObjectList(IQNetAddress Dest, IQNetAddress Src) => SendGetObjectList(Dest, Src, 0);
        /// <summary>
        /// An object-list query has an empty payload. Dispatch raises no event for such a query,
        /// only for the info reply.
        /// </summary>
        public bool SendGetObjectList(IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GETOBJECTLIST, Dest, Src, Flags, W());
        public bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest) => SendGetObjectListInfo(ObjList, Dest, null, Info);
        public bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src) => SendGetObjectListInfo(ObjList, Dest, Src, Info);
        /// <summary>
        /// The four-argument overload passes Flags unchanged. The default overloads supply the
        /// information flag.
        /// </summary>
        public bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GETOBJECTLIST, Dest, Src, Flags, Objects(ObjList));
        public bool SendGetObjIoList(IQNetAddress Dest) => SendGetObjIoList(Dest, null, 0);
        public bool SendGetObjIoList(IQNetAddress Dest, IQNetAddress Src) => SendGetObjIoList(Dest, Src, 0);
        public bool SendGetObjIoList(IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GETOBJIOLIST, Dest, Src, Flags, W());

        public bool SendGetSvList(IQNetAddress Dest) => SendGetSvList(Dest, null, 0);
        public bool SendGetSvList(IQNetAddress Dest, IQNetAddress Src) => SendGetSvList(Dest, Src, 0);
        public bool SendGetSvList(IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GETSVLIST, Dest, Src, Flags, W());
        public bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest) => SendGetSvListInfo(SvList, Dest, null, Info);
        public bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendGetSvListInfo(SvList, Dest, Src, Info);
        /// <summary>
        /// Entries are ID and class ID pairs after a count, the same layout SendSetSvList uses.
        /// </summary>
        public bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GETSVLIST, Dest, Src, Flags, SvListData(SvList));

        public bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest) => SendGetVDList(WorkgroupPath, Dest, null, 0);
        public bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src) => SendGetVDList(WorkgroupPath, Dest, Src, 0);
        /// <summary>
        /// The workgroup path string is the whole payload.
        /// </summary>
        public bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GETVDLIST, Dest, Src, Flags, W().Str(WorkgroupPath));
        public bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest) => SendGetVDListInfo(WorkgroupPath, VdList, Dest, null, Info);
        public bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest, IQNetAddress Src) => SendGetVDListInfo(WorkgroupPath, VdList, Dest, Src, Info);
        public bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // After the path come the count and then, for each virtual device, its one-byte
            // address and class ID.
            HiQnetWriter w = W().Str(WorkgroupPath).U16(VdList.Length);
            foreach (VD_DATA vd in VdList)
            {
                w.U8(vd.Address).U16(vd.ClassID);
            }
            return Send(METHODS.IQMSG_GETVDLIST, Dest, Src, Flags, w);
        }

        public bool SendGetVenueTable(IQNetAddress Dest) => SendGetVenueTable(Dest, null, 0);
        public bool SendGetVenueTable(IQNetAddress Dest, IQNetAddress Src) => SendGetVenueTable(Dest, Src, 0);
        public bool SendGetVenueTable(IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GETVENUETABLE, Dest, Src, Flags, W());

        public bool SendGoodbye(IQNetAddress Dest) => SendGoodbye(Dest, null, 0);
        public bool SendGoodbye(IQNetAddress Dest, IQNetAddress Src) => SendGoodbye(Dest, Src, 0);
        /// <summary>
        /// The payload names the node that is leaving: Src's node, or this node when Src is null.
        /// </summary>
        public bool SendGoodbye(IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_GOODBYE, Dest, Src, Flags, W().U16((Src ?? MyAddress).node));

        /// <summary>
        /// Hello carries the session number and the mask of header flags the sender supports.
        /// </summary>
        public bool SendHello(IQNetAddress dest, ushort sessionNo) => Send(METHODS.IQMSG_HELLO, dest, null, 0, W().U16(sessionNo).U16(0x01FF));
        /// <summary>
        /// The session-number flag is set together with the information flag. The payload is the
        /// local session, the same flag mask SendHello sends, and then the remote session.
        /// </summary>
        public bool SendHelloInfo(IQNetAddress dest, ushort localSessionNo, ushort remoteSessionNo) =>
            Send(METHODS.IQMSG_HELLO, dest, null, (ushort)(Info | FLAGS.IQMSGFLAG_SESSION_NO), W().U16(localSessionNo).U16(0x01FF).U16(remoteSessionNo));

        /// <summary>
        /// Time, then GUID: the order Dispatch reads for bridging.
        /// </summary>
        public bool SendHiQnetBridging(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_HIQNET_BRIDGING, Dest, Src, Flags, W().U16(time).Guid(guid));

        public bool SendLocate(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest) => SendLocate(time, guid, Dest, null, 0);
        public bool SendLocate(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest, IQNetAddress Src) => SendLocate(time, guid, Dest, Src, 0);
        /// <summary>
        /// Same layout as bridging, under the locate method code.
        /// </summary>
        public bool SendLocate(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_LOCATE, Dest, Src, Flags, W().U16(time).Guid(guid));

        /// <summary>
        /// The count of objects, then for each its 32-bit address and its values.
        /// </summary>
        public bool SendMultiObjectSvSet(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest) => SendMultiObjectSvSet(ObjSvList, Dest, null, 0);
        public bool SendMultiObjectSvSet(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiObjectSvSet(ObjSvList, Dest, Src, 0);
        public bool SendMultiObjectSvSet(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Each object's 32-bit address is written, and Values then appends that object's count
            // and values to the same writer. For example, two objects with one SV each give 2,
            // address, 1, value, address, 1, value.
            HiQnetWriter w = W().U16(ObjSvList.Length);
            foreach (OBJ_SV_LIST obj in ObjSvList)
            {
                Values(obj.SvList, w.U32(obj.ObjAddress));
            }
            return Send(METHODS.IQMSG_MULTIOBJECTSVSET, Dest, Src, Flags, w);
        }

        public bool SendMultiSvBump(SV_DATA_VAL[] SvList, IQNetAddress Dest) => SendMultiSvBump(SvList, Dest, null, 0);
        public bool SendMultiSvBump(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvBump(SvList, Dest, Src, 0);
        /// <summary>
        /// Bump uses the value layout of a set under its own method code.
        /// </summary>
        public bool SendMultiSvBump(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVBUMP, Dest, Src, Flags, Values(SvList));
        public bool SendMultiSvBumpPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest) => SendMultiSvBumpPercent(SvList, Dest, null, 0);
        public bool SendMultiSvBumpPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvBumpPercent(SvList, Dest, Src, 0);
        public bool SendMultiSvBumpPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVBUMPPERCENT, Dest, Src, Flags, Percents(SvList));

        public bool SendMultiSvGet(ushort[] SvList, IQNetAddress Dest) => SendMultiSvGet(SvList, Dest, null, 0);
        public bool SendMultiSvGet(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvGet(SvList, Dest, Src, 0);
        /// <summary>
        /// A query lists SV IDs only. The info reply, SendMultiSvGetInfo, lists values under the
        /// same method code.
        /// </summary>
        public bool SendMultiSvGet(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVGET, Dest, Src, Flags, Ids(SvList));

        public bool SendMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest) => SendMultiSvGetAttributes(Attributes, Dest, null, 0);
        public bool SendMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvGetAttributes(Attributes, Dest, Src, 0);
        public bool SendMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            HiQnetWriter w = W().U16(Attributes.Length);
            foreach (MULTI_ATTRIB_LIST_DATA a in Attributes)
            {
                // Each entry is the SV ID, then a count and the attribute IDs asked of it.
                // Dispatch reads MULTI_ATTRIB_LIST_DATA back in this layout.
                w.U16(a.ID).Bytes(Ids(a.AIDs).ToArray());
            }
            return Send(METHODS.IQMSG_MULTISVGETATTRIBUTES, Dest, Src, Flags, w);
        }
        public bool SendMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress Dest) => SendMultiSvGetAttributesInfo(attributes, Dest, null, Info);
        public bool SendMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvGetAttributesInfo(attributes, Dest, Src, Info);
        /// <summary>
        /// The payload comes from AttributeLists, and this overload passes Flags unchanged.
        /// </summary>
        public bool SendMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVGETATTRIBUTES, Dest, Src, Flags, AttributeLists(attributes));

        public bool SendMultiSvGetInfo(SV_DATA_VAL[] SvList, IQNetAddress Dest) => SendMultiSvGetInfo(SvList, Dest, null, Info);
        public bool SendMultiSvGetInfo(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvGetInfo(SvList, Dest, Src, Info);
        /// <summary>
        /// Values under the get method code; the default overloads add the information flag, which
        /// makes Dispatch raise ReceiveMultiSvGetInfo.
        /// </summary>
        public bool SendMultiSvGetInfo(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVGET, Dest, Src, Flags, Values(SvList));

        public bool SendMultiSvGetPercent(ushort[] SvList, IQNetAddress Dest) => SendMultiSvGetPercent(SvList, Dest, null, 0);
        public bool SendMultiSvGetPercent(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvGetPercent(SvList, Dest, Src, 0);
        public bool SendMultiSvGetPercent(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVGETPERCENT, Dest, Src, Flags, Ids(SvList));
        public bool SendMultiSvGetPercentInfo(SV_DATA_PERCENT[] SvList, IQNetAddress Dest) => SendMultiSvGetPercentInfo(SvList, Dest, null, Info);
        public bool SendMultiSvGetPercentInfo(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvGetPercentInfo(SvList, Dest, Src, Info);
        /// <summary>
        /// Same SV ID and percent layout as the percent set and bump.
        /// </summary>
        public bool SendMultiSvGetPercentInfo(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVGETPERCENT, Dest, Src, Flags, Percents(SvList));

        public bool SendMultiSvGetValueString(ushort[] SvList, IQNetAddress Dest) => SendMultiSvGetValueString(SvList, Dest, null, 0);
        public bool SendMultiSvGetValueString(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvGetValueString(SvList, Dest, Src, 0);
        public bool SendMultiSvGetValueString(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVGETVALUESTRING, Dest, Src, Flags, Ids(SvList));
        public bool SendMultiSvGetValueStringInfo(SV_DATA_STRING[] SvList, IQNetAddress Dest) => SendMultiSvGetValueStringInfo(SvList, Dest, null, Info);
        public bool SendMultiSvGetValueStringInfo(SV_DATA_STRING[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvGetValueStringInfo(SvList, Dest, Src, Info);
        public bool SendMultiSvGetValueStringInfo(SV_DATA_STRING[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Each entry is the SV ID followed by its value as a string.
            HiQnetWriter w = W().U16(SvList.Length);
            foreach (SV_DATA_STRING sv in SvList)
            {
                w.U16(sv.ID).Str(sv.Value);
            }
            return Send(METHODS.IQMSG_MULTISVGETVALUESTRING, Dest, Src, Flags, w);
        }

        /// <summary>
        /// The count of values, then each value's ID, data type and value; the object is the
        /// one Dest names.
        /// </summary>
        public bool SendMultiSvSet(SV_DATA_VAL[] SvList, IQNetAddress Dest) => SendMultiSvSet(SvList, Dest, null, 0);
        public bool SendMultiSvSet(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvSet(SvList, Dest, Src, 0);
        public bool SendMultiSvSet(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVSET, Dest, Src, Flags, Values(SvList));

        public bool SendMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest) => SendMultiSvSetAttributes(Attributes, Dest, null, 0);
        public bool SendMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvSetAttributes(Attributes, Dest, Src, 0);
        /// <summary>
        /// Uses the same nested attribute-list layout as the get-attributes info reply.
        /// </summary>
        public bool SendMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVSETATTRIBUTES, Dest, Src, Flags, AttributeLists(Attributes));

        public bool SendMultiSvSetPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest) => SendMultiSvSetPercent(SvList, Dest, null, 0);
        public bool SendMultiSvSetPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvSetPercent(SvList, Dest, Src, 0);
        public bool SendMultiSvSetPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVSETPERCENT, Dest, Src, Flags, Percents(SvList));

        public bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest) => SendMultiSvSubscribe(SubscriptionsList, Dest, null, 0);
        public bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvSubscribe(SubscriptionsList, Dest, Src, 0);
        public bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_MULTISVSUBSCRIBE, Dest, Src, Flags, Subscriptions(SubscriptionsList));
        public bool SendMultiSvSubscribePercent(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest) => SendMultiSvSubscribePercent(SubscriptionsList, Dest, null, 0);
        public bool SendMultiSvSubscribePercent(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvSubscribePercent(SubscriptionsList, Dest, Src, 0);
        public bool SendMultiSvSubscribePercent(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            M_IQDATA_MULTISVSUBSCRIBEPERCENT msg = new M_IQDATA_MULTISVSUBSCRIBEPERCENT();
            // The bytes come from M_IQDATA_MULTISVSUBSCRIBEPERCENT after Twiddle, not from
            // Subscriptions. Dispatch still decodes this method with the same field list as the
            // plain subscribe.
            msg.SubList = (SUBSCRIBE_DATA[])SubscriptionsList.Clone();
            msg.Twiddle();
            return Send(METHODS.IQMSG_MULTISVSUBSCRIBEPERCENT, Dest, Src, Flags, W().Bytes(msg.ToByteArray()));
        }
        public bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest) => SendMultiSvSubscribeString(Address, SubscriptionsList, Dest, null, 0);
        public bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvSubscribeString(Address, SubscriptionsList, Dest, Src, 0);
        /// <summary>
        /// The subscriber address, then the count and the IDs.
        /// </summary>
        public bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) =>
            Send(METHODS.IQMSG_MULTISVSUBSCRIBESTRING, Dest, Src, Flags, W().Address(Address).Bytes(Ids(SubscriptionsList).ToArray()));
        public bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest) => SendMultiSvUnSubscribe(Address, SubscriptionList, Dest, null, 0);
        public bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src) => SendMultiSvUnSubscribe(Address, SubscriptionList, Dest, Src, 0);
        /// <summary>
        /// SubscriptionList holds each subscription's subscribee and subscriber ID one after the other;
        /// the count sent is that of the subscriptions.
        /// </summary>
        public bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // The count written is half the array length. For example, [10, 20, 11, 21] sends 2
            // and then all four IDs, and Dispatch rebuilds them by reading count times two IDs.
            HiQnetWriter w = W().Address(Address).U16(SubscriptionList.Length / 2);
            foreach (ushort id in SubscriptionList)
            {
                w.U16(id);
            }
            return Send(METHODS.IQMSG_MULTISVUNSUBSCRIBE, Dest, Src, Flags, w);
        }

        public bool SendRecall(byte action, ushort storeNumber, IQNetAddress Dest) => SendRecall(action, storeNumber, Dest, null, 0);
        public bool SendRecall(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src) => SendRecall(action, storeNumber, Dest, Src, 0);
        /// <summary>
        /// An action byte and then the store number, the same layout SendStore uses.
        /// </summary>
        public bool SendRecall(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_RECALL, Dest, Src, Flags, W().U8(action).U16(storeNumber));

        public bool SendRequestAddress(ushort Address, IQNetAddress Dest) => SendRequestAddress(Address, Dest, null, 0);
        public bool SendRequestAddress(ushort Address, IQNetAddress Dest, IQNetAddress Src) => SendRequestAddress(Address, Dest, Src, 0);
        /// <summary>
        /// The requested node address is the only payload.
        /// </summary>
        public bool SendRequestAddress(ushort Address, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_REQUESTADDRESS, Dest, Src, Flags, W().U16(Address));

        public bool SendRequestEventLog(IQNetAddress Dest) => SendRequestEventLog(Dest, null, 0);
        public bool SendRequestEventLog(IQNetAddress Dest, IQNetAddress Src) => SendRequestEventLog(Dest, Src, 0);
        public bool SendRequestEventLog(IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_REQUESTEVENTLOG, Dest, Src, Flags, W());

        public bool SendReset(IQNetAddress Dest, GUID_BLOCK_TYPE Guid) => SendReset(Dest, null, Guid, 0);
        public bool SendReset(IQNetAddress Dest, IQNetAddress Src, GUID_BLOCK_TYPE Guid) => SendReset(Dest, Src, Guid, 0);
        /// <summary>
        /// The GUID alone; Dispatch raises ReceiveReset with it.
        /// </summary>
        public bool SendReset(IQNetAddress Dest, IQNetAddress Src, GUID_BLOCK_TYPE Guid, ushort Flags) => Send(METHODS.IQMSG_RESET, Dest, Src, Flags, W().Guid(Guid));

        /// <summary>
        /// The serial number block, the new node address, the network ID and the network info.
        /// </summary>
        public bool SendSetAddress(byte[] SerialNr, ushort NewNode, NETWORK_ID NetID, INetInfo NetInfo, IQNetAddress Dest) => SendSetAddress(SerialNr, NewNode, NetID, NetInfo, Dest, null, 0);
        /// <summary>
        /// Dispatch reads SETADDRESS back in this order. A null NetInfo adds no bytes, and the
        /// receiver's ReadNetInfo then reads more only when NetID is TCP/IP.
        /// </summary>
        public bool SendSetAddress(byte[] SerialNr, ushort NewNode, NETWORK_ID NetID, INetInfo NetInfo, IQNetAddress Dest, IQNetAddress Src, ushort Flags) =>
            Send(METHODS.IQMSG_SETADDRESS, Dest, Src, Flags, W().Block(SerialNr).U16(NewNode).U8((byte)NetID).Bytes(NetInfoBytes(NetInfo).ToArray()));

        public bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest) => SendSetAttributes(Attributes, Dest, null, 0);
        public bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src) => SendSetAttributes(Attributes, Dest, Src, 0);
        /// <summary>
        /// The ID, type and value of each attribute, after the count.
        /// </summary>
        public bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_SETATTRIBUTES, Dest, Src, Flags, AttributeValues(Attributes));

        public bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest) => SendSetObjectList(ObjList, Dest, null, 0);
        public bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src) => SendSetObjectList(ObjList, Dest, Src, 0);
        /// <summary>
        /// Same object layout as the object-list reply: a 32-bit address and a class ID for each.
        /// </summary>
        public bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_SETOBJECTLIST, Dest, Src, Flags, Objects(ObjList));

        public bool SendSetProxy(IQNetAddress Dest) => SendSetProxy(Dest, null, 0);
        public bool SendSetProxy(IQNetAddress Dest, IQNetAddress Src) => SendSetProxy(Dest, Src, 0);
        public bool SendSetProxy(IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_SET_PROXY, Dest, Src, Flags, W());

        public bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest) => SendSetSvList(SvList, Dest, null, 0);
        public bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src) => SendSetSvList(SvList, Dest, Src, 0);
        public bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_SETSVLIST, Dest, Src, Flags, SvListData(SvList));

        public bool SendStartFlashSession(IQNetAddress Dest, ushort FlashTarget) => SendStartFlashSession(Dest, null, FlashTarget, 0);
        public bool SendStartFlashSession(IQNetAddress Dest, IQNetAddress Src, ushort FlashTarget) => SendStartFlashSession(Dest, Src, FlashTarget, 0);
        public bool SendStartFlashSession(IQNetAddress Dest, IQNetAddress Src, ushort FlashTarget, ushort Flags) => Send(METHODS.IQMSG_STARTFLASHSESSION, Dest, Src, Flags, W().U16(FlashTarget));

        public bool SendStore(byte action, ushort storeNumber, IQNetAddress Dest) => SendStore(action, storeNumber, Dest, null, 0);
        public bool SendStore(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src) => SendStore(action, storeNumber, Dest, Src, 0);
        public bool SendStore(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_STORE, Dest, Src, Flags, W().U8(action).U16(storeNumber));

        public bool SendSubscribeEventLog(ushort MaxMessageSize, uint InterestMask, IQNetAddress Dest) => SendSubscribeEventLog(MaxMessageSize, InterestMask, Dest, null, 0);
        public bool SendSubscribeEventLog(ushort MaxMessageSize, uint InterestMask, IQNetAddress Dest, IQNetAddress Src) => SendSubscribeEventLog(MaxMessageSize, InterestMask, Dest, Src, 0);
        /// <summary>
        /// The maximum message size, then the 32-bit interest mask.
        /// </summary>
        public bool SendSubscribeEventLog(ushort MaxMessageSize, uint InterestMask, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_SUBSCRIBEEVENTLOG, Dest, Src, Flags, W().U16(MaxMessageSize).U32(InterestMask));

        public bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, bool initialUpdate, IQNetAddress Dest) => SendSvSubscribeAll(Address, Type, Rate, initialUpdate, Dest, null, 0);
        public bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, bool initialUpdate, IQNetAddress Dest, IQNetAddress Src) => SendSvSubscribeAll(Address, Type, Rate, initialUpdate, Dest, Src, 0);
        /// <summary>
        /// initialUpdate becomes SubFlags 1 or 0, which Dispatch hands on unchanged as the last
        /// argument of ReceiveSvSubscription.
        /// </summary>
        public bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, bool initialUpdate, IQNetAddress Dest, IQNetAddress Src, ushort Flags) =>
            Send(METHODS.IQMSG_SVSUBSCRIBEALL, Dest, Src, Flags, W().Address(Address).U8(Type).U16(Rate).U16(initialUpdate ? 1 : 0));
        public bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest) => SendSvUnSubscribeAll(Address, Type, Dest, null, 0);
        public bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src) => SendSvUnSubscribeAll(Address, Type, Dest, Src, 0);
        /// <summary>
        /// Address and type only, as Dispatch reads them for ReceiveSvUnsubscribeAll.
        /// </summary>
        public bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_SVUNSUBSCRIBEALL, Dest, Src, Flags, W().Address(Address).U8(Type));

        public bool UnsubscribeEventLog(uint InterestMask, IQNetAddress Dest) => UnsubscribeEventLog(InterestMask, Dest, null, 0);
        public bool UnsubscribeEventLog(uint InterestMask, IQNetAddress Dest, IQNetAddress Src) => UnsubscribeEventLog(InterestMask, Dest, Src, 0);
        /// <summary>
        /// The interest mask alone, under the unsubscribe method code.
        /// </summary>
        public bool UnsubscribeEventLog(uint InterestMask, IQNetAddress Dest, IQNetAddress Src, ushort Flags) => Send(METHODS.IQMSG_UNSUBSCRIBEEVENTLOG, Dest, Src, Flags, W().U32(InterestMask));

        private static HiQnetWriter Objects(OBJ_DATA[] objects)
        {
            // A count, then each object's 32-bit address and 16-bit class ID: the pair Dispatch
            // reads for object lists.
            HiQnetWriter w = W().U16(objects.Length);
            foreach (OBJ_DATA obj in objects)
            {
                w.U32(obj.Address).U16(obj.ClassID);
            }
            return w;
        }

        private static HiQnetWriter SvListData(SV_LIST_DATA[] svs)
        {
            HiQnetWriter w = W().U16(svs.Length);
            foreach (SV_LIST_DATA sv in svs)
            {
                w.U16(sv.ID).U16(sv.ClassID);
            }
            return w;
        }

        private static HiQnetWriter AttributeLists(MULTI_ATTRIB_LIST_INFO[] lists)
        {
            // Each list writes its SV ID and then, through AttributeValues on the same writer, its
            // attributes. A null AIDs array writes a count of 0.
            HiQnetWriter w = W().U16(lists.Length);
            foreach (MULTI_ATTRIB_LIST_INFO list in lists)
            {
                AttributeValues(list.AIDs ?? new ATTRIB_DATA[0], w.U16(list.ID));
            }
            return w;
        }

        #endregion

        #region Receive

        /// <summary>
        /// Runs on whichever thread the connection raises FrameReceived on. An acknowledgement is
        /// reported and goes no further. A frame that asks for one is acknowledged before its
        /// payload is decoded, so the ack goes out even if a handler later throws.
        /// </summary>
        private void FrameReceived(byte[] bytes)
        {
            IQFRAME frame = FrameFromByteArray(bytes);
            IQNetHeader h = frame.Header;
            if ((h.Flags & FLAGS.IQMSGFLAG_ACK) != 0)
            {
                ReceiveACK?.Invoke(h);
                return;
            }
            if ((h.Flags & FLAGS.IQMSGFLAG_REQACK) != 0)
            {
                IQFRAME ack = new IQFRAME();
                // The ack keeps the method and sequence number of the frame it answers, swaps the
                // addresses and carries only the ack flag, so it has no optional block or payload.
                ack.Header = h;
                ack.Header.Src = h.Dest;
                ack.Header.Dest = h.Src;
                ack.Header.Flags = FLAGS.IQMSGFLAG_ACK;
                ack.Payload = new byte[0];
                SendFrame(ack);
            }
            Dispatch(frame);
        }

        /// <summary>
        /// Decodes the payload of the frame's message and raises the event it goes to.
        /// </summary>
        private void Dispatch(IQFRAME frame)
        {
            // The reader starts at the payload, and each case reads fields in the order the
            // matching Send writes them. Methods with no case here are ignored without an event.
            HiQnetReader r = new HiQnetReader(frame.Payload);
            IQNetAddress dest = frame.Header.Dest, src = frame.Header.Src;
            ushort flags = frame.Header.Flags;
            bool info = IsINFO(flags);
            switch ((METHODS)frame.Header.Method)
            {
                case METHODS.IQMSG_DISCO:
                    ushort node = r.U16();
                    byte cost = r.U8();
                    GUID_BLOCK_TYPE guid = r.Guid();
                    uint maxMessageSize = r.U32();
                    // The keep-alive rate is read only to step past it; handlers do not receive
                    // it.
                    r.U16();
                    byte networkID = r.U8();
                    // ReadNetInfo consumes further bytes only for the TCP/IP network ID.
                    INetInfo netInfo = ReadNetInfo(r, networkID);
                    // The router learns of the node before any discovery handler runs.
                    _router?.NodeDiscovered(node, guid, netInfo);
                    (info ? ReceiveDiscoInfo : ReceiveDisco)?.Invoke(node, cost, guid, maxMessageSize, networkID, dest, src, flags, netInfo);
                    break;
                case METHODS.IQMSG_GETNETWORKINFO:
                    // Without the information flag the frame is a request that carries only the
                    // GUID.
                    if (!info)
                    {
                        ReceiveGetNetworkInfoRequest?.Invoke(r.Guid(), dest, src, flags);
                        break;
                    }
                    GUID_BLOCK_TYPE infoGuid = r.Guid();
                    // Each entry's 16-bit net type is read and dropped, and only its block goes
                    // into the list. Handlers therefore receive byte arrays, not INetInfo objects.
                    ArrayList netInfos = new ArrayList(r.List(x => { x.U16(); return x.Block(); }));
                    ReceiveGetNetworkInfo?.Invoke(infoGuid, netInfos, dest, src, flags);
                    break;
                case METHODS.IQMSG_SETADDRESS:
                    byte[] serial = r.Block();
                    ushort newNode = r.U16();
                    byte netID = r.U8();
                    ReceiveSetAddress?.Invoke(serial, newNode, netID, ReadNetInfo(r, netID), dest, src, flags);
                    break;
                case METHODS.IQMSG_GOODBYE:
                    ReceiveGoodbye?.Invoke(dest, src, flags);
                    break;
                case METHODS.IQMSG_HELLO:
                    // A hello refused (the error flag, as a device with no sessions answers) carries no payload.
                    bool refused = (flags & FLAGS.IQMSGFLAG_ERROR) != 0;
                    // A refused hello reports session 0 and mask 0 instead of reading an empty
                    // payload.
                    ushort session = refused ? (ushort)0 : r.U16();
                    ushort mask = refused ? (ushort)0 : r.U16();
                    (refused ? ReceiveHelloError : info ? ReceiveHelloInfo : ReceiveHelloQuery)?.Invoke(dest, src, flags, session, mask);
                    break;
                case METHODS.IQMSG_HIQNET_BRIDGING:
                    ushort bridgeTime = r.U16();
                    ReceiveBridging?.Invoke(bridgeTime, r.Guid(), dest, src, flags);
                    break;
                case METHODS.IQMSG_MULTISVSET:
                    SV_DATA_VAL[] svs = r.List(x => x.Value());
                    // While throttling, the set is held in the aggregator and reaches
                    // ReceiveMultiSvSet only when ProcessSubscriptionSVsIntoStorage runs;
                    // otherwise it is raised at once.
                    if (IsThrottlingSVs)
                    {
                        _aggregator.AddReceiveMultiSvSet(svs, dest, src, flags);
                    }
                    else
                    {
                        OnReceiveMultiSvSet(svs, dest, src, flags);
                    }
                    break;
                case METHODS.IQMSG_MULTIOBJECTSVSET:
                    // Each object is a 32-bit address followed by its own counted value list, the
                    // nesting SendMultiObjectSvSet writes.
                    OBJ_SV_LIST[] objs = r.List(x => new OBJ_SV_LIST { ObjAddress = x.U32(), SvList = x.List(y => y.Value()) });
                    if (IsThrottlingSVs)
                    {
                        _aggregator.AddReceiveMultiObjectSvSet(objs, dest, src, flags);
                    }
                    else
                    {
                        OnReceiveMultiObjectSvSet(objs, dest, src, flags);
                    }
                    break;
                case METHODS.IQMSG_MULTISVGET:
                    // The information flag decides between values, as in a reply, and bare IDs, as
                    // in a request.
                    if (info)
                    {
                        ReceiveMultiSvGetInfo?.Invoke(r.List(x => x.Value()), dest, src, flags);
                    }
                    else
                    {
                        ReceiveMultiSvGet?.Invoke(r.List(x => x.U16()), dest, src, flags);
                    }
                    break;
                case METHODS.IQMSG_MULTISVGETATTRIBUTES:
                    ReceiveMultiSvGetAttributes?.Invoke(r.List(x => new MULTI_ATTRIB_LIST_DATA { ID = x.U16(), AIDs = x.List(y => y.U16()) }), dest, src, flags);
                    break;
                case METHODS.IQMSG_GETATTRIBUTES:
                    // As with SV gets, the information flag selects ID, type and value entries
                    // over bare attribute IDs.
                    if (info)
                    {
                        ReceiveGetAttributesInfo?.Invoke(r.List(x => x.Attribute()), dest, src, flags);
                    }
                    else
                    {
                        ReceiveGetAttributes?.Invoke(r.List(x => x.U16()), dest, src, flags);
                    }
                    break;
                case METHODS.IQMSG_SETATTRIBUTES:
                    ReceiveSetAttributes?.Invoke(r.List(x => x.Attribute()), dest, src, flags);
                    break;
                case METHODS.IQMSG_MULTISVSUBSCRIBE:
                case METHODS.IQMSG_MULTISVSUBSCRIBEPERCENT:
                    // Both subscribe methods share this decoding, in the field order Subscriptions
                    // writes.
                    ReceiveMultiSvSubscribe?.Invoke(r.List(x => new SUBSCRIBE_DATA
                    {
                        SubscribeeID = x.U16(), Type = x.U8(), SubscriberAddr = x.Address(), SubscriberID = x.U16(), Mode = x.U8(), ModeID = x.U16(), Rate = x.U16()
                    }), dest, src, flags);
                    break;
                case METHODS.IQMSG_MULTISVUNSUBSCRIBE:
                    // A count of subscriptions, each a subscribee and a subscriber ID: the list is the
                    // pairs one after the other.
                    IQNetAddress unsubscriber = r.Address();
                    // Count times two IDs are read, so a count of 2 reads four IDs.
                    ushort[] pairs = new ushort[r.U16() * 2];
                    for (int i = 0; i < pairs.Length; i++)
                    {
                        pairs[i] = r.U16();
                    }
                    ReceiveMultiSvUnsubscribe?.Invoke(unsubscriber, pairs, dest, src, flags);
                    break;
                case METHODS.IQMSG_SVSUBSCRIBEALL:
                    IQNetAddress subscriber = r.Address();
                    byte type = r.U8();
                    ushort rate = r.U16();
                    // The last 16-bit field is the subscription flags, 1 when the sender asked for
                    // an initial update.
                    ReceiveSvSubscription?.Invoke(subscriber, type, rate, r.U16(), dest, src, flags);
                    break;
                case METHODS.IQMSG_SVUNSUBSCRIBEALL:
                    IQNetAddress unsubscriberAll = r.Address();
                    ReceiveSvUnsubscribeAll?.Invoke(unsubscriberAll, r.U8(), dest, src, flags);
                    break;
                case METHODS.IQMSG_GETOBJECTLIST:
                    // A query without the information flag raises no event here.
                    if (info)
                    {
                        ReceiveGetObjectListInfo?.Invoke(r.List(x => new OBJ_DATA { Address = x.U32(), ClassID = x.U16() }), dest, src, flags);
                    }
                    break;
                case METHODS.IQMSG_SETOBJECTLIST:
                    ReceiveSetObjectList?.Invoke(r.List(x => new OBJ_DATA { Address = x.U32(), ClassID = x.U16() }), dest, src, flags);
                    break;
                case METHODS.IQMSG_GETVENUETABLE:
                    ReceiveGetVenueTable?.Invoke(dest, src, flags);
                    break;
                case METHODS.IQMSG_LOCATE:
                    ushort time = r.U16();
                    ReceiveLocate?.Invoke(time, r.Guid(), dest, src, flags);
                    break;
                case METHODS.IQMSG_RESET:
                    ReceiveReset?.Invoke(r.Guid(), dest, src, flags);
                    break;
                case METHODS.IQMSG_EVENTLOGSUBSCRIPTIONDATA:
                    // As M_IQINFO_REQUESTEVENTLOG writes the entries.
                    ReceiveEventLog?.Invoke(r.List(x => new EventLogData
                    {
                        Category = x.U16(), EventID = x.U16(), Priority = x.U8(), SequenceNum = x.U32(), Date = x.Str(), Time = x.Str(), Info = x.Str(), EventData = x.Block()
                    }), dest, src, flags);
                    break;
            }
        }

        /// <summary>
        /// The TCP/IP network info that follows a TCPIP network ID; null for other networks.
        /// </summary>
        private static INetInfo ReadNetInfo(HiQnetReader r, byte networkID)
        {
            // Nothing is consumed for other network IDs, so any bytes after the ID stay unread.
            if (networkID != (byte)NETWORK_ID.TCPIP)
            {
                return null;
            }
            TCPIPNetworkInfo netInfo = new TCPIPNetworkInfo();
            int c = 0;
            // Exactly SizeOf bytes are taken from the reader and decoded starting at offset 0 of
            // that slice.
            netInfo.FromByteArray(r.Bytes(netInfo.SizeOf()), ref c);
            return netInfo;
        }

        /// <summary>
        /// Raises ReceiveMultiSvSet; the aggregator raises its gathered sets through this.
        /// </summary>
        internal void OnReceiveMultiSvSet(SV_DATA_VAL[] svs, IQNetAddress dest, IQNetAddress src, ushort flags)
        {
            ReceiveMultiSvSet?.Invoke(svs, dest, src, flags);
        }

        /// <summary>
        /// The multi-object counterpart of OnReceiveMultiSvSet. Dispatch calls it directly when not
        /// throttling, and the aggregator calls it for the sets it has gathered.
        /// </summary>
        internal void OnReceiveMultiObjectSvSet(OBJ_SV_LIST[] objs, IQNetAddress dest, IQNetAddress src, ushort flags)
        {
            ReceiveMultiObjectSvSet?.Invoke(objs, dest, src, flags);
        }

        #endregion
    }
}
