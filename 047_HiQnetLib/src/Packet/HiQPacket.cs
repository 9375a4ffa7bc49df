/*
 * Models one message as a header plus an optional payload and turns it into bytes and back.
 * Outgoing packets are built from the local and remote nodes and a payload; incoming ones are
 * parsed from a stream, where the header's message ID picks the payload class from a factory and
 * that payload parses the remaining bytes. With CACHE_PAYLOADS set, parsing keeps the raw payload
 * bytes instead, and the Payload property builds the object on first read. PackTo sizes the
 * payload before writing the header, because the header carries the total length.
 */
using System;
using System.Collections.Generic;
using System.IO;
using HiQnetLib.Packet.Header;
using HiQnetLib.Packet.Payload;
using HiQnetLib.StateVariable;
using MiscUtil.IO;

namespace HiQnetLib.Packet
{
    public class HiQPacket : HiQObject
    {
        /// <summary>
        /// Process-wide switch; when set, parsing keeps the payload bytes in PayloadBuf, and Payload
        /// parses them on first access.
        /// </summary>
        public static bool CACHE_PAYLOADS = false;

        /// <summary>
        /// Destination node of a message to every node; DESTADDR_NULL is no node.
        /// </summary>
        public const UInt16 DESTADDR_BROADCAST = 0xFFFF;
        public const UInt16 DESTADDR_NULL = 0;

        #region Variables

        /// <summary>
        /// Raw payload bytes kept when parsing under CACHE_PAYLOADS; the Payload getter and setter
        /// clear it once a payload object exists.
        /// </summary>
        private Byte[] PayloadBuf = null;

        public HiQHeader Header;
        HiQPayload _Payload;
        /// <summary>
        /// Also true for a cached buffer, without parsing it.
        /// </summary>
        public bool PayloadExists { get { return _Payload != null || PayloadBuf != null; } }

        public HiQPayload Payload
        {
            get
            {
                // Parses the cached bytes once using the header's message ID, then drops them so
                // later reads return the same object; with neither held the result is null.
                if (_Payload == null)
                {
                    if (PayloadBuf != null)
                    {
                        var mem = new MemoryStream(PayloadBuf);
                        _Payload = GetNewPayload(Header.MsgID, mem);
                        PayloadBuf = null;
                    }
                }
                return _Payload;
            }
            set
            {
                _Payload = value;
                PayloadBuf = null;
            }
        }



        public HiQRemoteNode Device;
        public HiQLocalNode Client;

        #endregion

        #region Constructors

        /// <summary>
        /// Duplicate the oldPacket, with a new payload
        /// </summary>
        /// <param name="oldPacket"></param>
        /// <param name="newPayload"></param>
        public HiQPacket(HiQPacket oldPacket, HiQPayload newPayload)
        {
            // The header is deep-copied, but the new payload is used as given and its Packet link
            // is left for PackTo to set, while Device and Client are shared references.
            Header = oldPacket.Header.Duplicate();
            _Payload = newPayload;
            Device = oldPacket.Device;
            Client = oldPacket.Client;
        }

        /// <summary>
        /// Instantiate a new outgoing packet
        /// </summary>
        public HiQPacket(HiQLocalNode client, HiQRemoteNode device, HiQPayload payload = null)
        {
            Header = new HiQHeader();

            Device = device;
            Client = client;

            // With no device the message goes to node 0xffff, the same value as
            // DESTADDR_BROADCAST.
            if (device == null)
                Header.DestAddr.Node = 0xffff;
            else
                Header.DestAddr.Node = device.HiQAddress;

            // Without a client the source node keeps the value a new HiQAddress starts with.
            if (client != null)
                Header.SrcAddr.Node = client.HiQAddress;

            // Without a payload MsgID keeps its default and a later PackTo sends the header alone.
            if (payload == null)
                return;

            _Payload = payload;
            payload.Packet = this;

            Header.MsgID = _Payload.MsgID;

            // Set the object address in the header for easy debugging!            
            if (_Payload.ObjAddress != 0)
                Header.DestAddr.Obj = _Payload.ObjAddress;
        }

        /// <summary>
        /// Instantiate a new incoming packet
        /// </summary>
        /// <param name="mem"></param>
        public HiQPacket(HiQLocalNode client, HiQRemoteNode device, Stream mem)
        {
            Device = device;
            Client = client;
            // Device and Client are assigned before parsing so they are already in place while the
            // payload parses through its Packet link.
            ParseFrom(mem);
        }

        #endregion

        #region manipulation methods

        /// <summary>
        /// Flip src and dest addresses
        /// </summary>
        /// <returns></returns>
        public HiQPacket Flip()
        {
            // Swaps the address objects and toggles Info, turning a request into a reply or back,
            // as the INFO and REQ labels of the flag text show; the packet itself is changed and
            // returned for chaining.
            var temp = Header.DestAddr;
            Header.DestAddr = Header.SrcAddr;
            Header.SrcAddr = temp;

            Header.Flags.Info = !Header.Flags.Info;
            return this;
        }

        #endregion

        #region Generic Methods

        public override Int64 PackTo(Stream mem)
        {
            // The payload is packed into its own stream first because its size must be known for
            // MsgLen before the header is written.
            var payloadMem = new MemoryStream();

            Header.MsgLen = (uint)Header.Length;
            bool usePayloadBuf = PayloadBuf != null;
            // A set Error flag leaves the payload out of the output even when one is held.
            bool payloadExists = (_Payload != null || PayloadBuf != null) && !Header.Flags.Error;

            // MsgLen is header Length plus payload size, so a 25-byte header with 10 payload bytes
            // gives 35; cached bytes are counted as they are, without being parsed.
            if (!payloadExists)
            {
                Header.MsgLen = (uint)Header.Length;
            }
            else if (usePayloadBuf)
                Header.MsgLen = (uint)(Header.Length + PayloadBuf.Length);
            else
            {
                // Links the payload to this packet and copies its MsgID into the header so the two
                // cannot disagree on the wire.
                _Payload.Packet = this;

                Header.MsgID = _Payload.MsgID;

                _Payload.PackTo(payloadMem);

                Header.MsgLen = (uint)(Header.Length + payloadMem.Length);
            }

            // The header computes its Length again while packing, from the same flags, so the
            // length byte matches the value used for MsgLen.
            Header.PackTo(mem);

            if (payloadExists)
            {
                if (usePayloadBuf)
                {
                    var writer = new EndianBinaryWriter(MiscUtil.Conversion.EndianBitConverter.Big, mem);
                    writer.Write(PayloadBuf);
                }
                else
                {
                    payloadMem.Position = 0;
                    payloadMem.WriteTo(mem);
                }
            }

            // Returns MsgLen, the total bytes written for header and payload.
            return Header.MsgLen;
        }

        public override Int64 ParseFrom(Stream mem)
        {
            var pos = mem.Position;

            // Header parsing throws HiQParsingException on a short stream, a wrong version or a
            // too-small length byte, and the exception reaches the caller.
            Header = new HiQHeader(mem);

            // The payload is read only when MsgLen covers the header and the whole stream is at
            // least MsgLen bytes long; otherwise a warning is logged and no payload is kept.
            if ((long)Header.MsgLen >= Header.Length)
            {
                if (mem.Length >= (long)Header.MsgLen)
                {
                    // Caching copies MsgLen minus header Length bytes without looking at the Error
                    // flag, while direct parsing skips packets whose Error flag is set.
                    if (CACHE_PAYLOADS)
                    {
                        int payloadLength = (int)(Header.MsgLen - Header.Length);
                        PayloadBuf = new byte[payloadLength];
                        mem.Read(PayloadBuf, 0, payloadLength);
                    }
                    else if (!Header.Flags.Error)
                        Payload = GetNewPayload(Header.MsgID, mem);
                }
                else
                    DebugConsole.WriteLine("WARNING: Received packet without enough data attached for payload.  MsgLen is {0}, HeaderLen is {1}, Data length is {2}", Header.MsgLen, Header.Length, mem.Length);
            }
            else
                DebugConsole.WriteLine("WARNING: Received packet {3} ({4}) without any payload.  MsgLen is {0}, HeaderLen is {1}, Data length is {2}", Header.MsgLen, Header.Length, mem.Length, Header.SeqNum, Header.MsgID);

            // Returns the bytes consumed from the starting position, header and payload together.
            return mem.Position - pos;
        }

        public override String ToString()
        {
            return ToString(false);
        }

        public String ToString(bool verbose)
        {
            // The verbose form reads Payload, which parses a cached buffer if one is held; the
            // short form shows the session number only when its flag is set.
            return verbose ? String.Format("    Src = {0} \n    Dst = {1} \n    Msg = {2} \n    Flg = {3}",
                                        Header.SrcAddr, Header.DestAddr,
                                        Payload == null ? Header.MsgID.ToString() : Payload.ToString(), Header.Flags)

                           : String.Format("'{0}'[{4}]({1}){5} from {2} to {3}", Header.MsgID, Header.Flags, Header.SrcAddr.Node, Header.DestAddr.Node, Header.SeqNum, (Header.Flags.SessionNumber ? "{Sess = " + Header.SessionNumber + "}" : "") );
        }
        #endregion

        #region Packet Factory

        /// <summary>
        /// Maps each known message ID to a new payload object for ParseFrom to fill; an ID with no
        /// case throws HiQParsingException, which ends parsing of the whole packet.
        /// </summary>
        private HiQPayload GetNewPayload(HiQPayloadType msgID)
        {
            switch (msgID)
            {
                case HiQPayloadType.DISCOINFO:
                    return new DiscoInfo();


                case HiQPayloadType.DISCOFAILSAFE:
                    return new DiscoFailsafe();


                case HiQPayloadType.GETNETWORKINFO:
                    return new GetNetworkInfo();


                case HiQPayloadType.SETPROXY:
                    return new SetProxy();


                case HiQPayloadType.REQUESTADDRESS:
                    return new RequestAddress();


                case HiQPayloadType.ADDRESSUSED:
                    return new AddressUsed();


                case HiQPayloadType.SETADDRESS:
                    return new SetAddress();


                case HiQPayloadType.GOODBYE:
                    return new Goodbye();


                case HiQPayloadType.HELLO:
                    return new Hello();


                case HiQPayloadType.MULTISVSET:
                    return new MultiSVSet(null);


                case HiQPayloadType.MULTIOBJECTSVSET:
                    return new MultiObjectSVSet(null);


                case HiQPayloadType.MULTISVSETPERCENT:
                    return new MultiSVSetPercent();


                case HiQPayloadType.MULTISVGET:
                    return new MultiSVGet(null);


                case HiQPayloadType.MULTISVGETPERCENT:
                    return new MultiSVGetPercent();


                case HiQPayloadType.MULTISVGETVALUESTRING:
                    return new MultiSVGetValueString();


                case HiQPayloadType.MULTISVBUMP:
                    return new MultiSVBump();


                case HiQPayloadType.MULTISVBUMPPERCENT:
                    return new MultiSVBumpPercent();


                case HiQPayloadType.MULTISVGETATTRIBUTES:
                    return new MultiSVGetAttributes((IEnumerable<HiQSVAttribute>)null);


                case HiQPayloadType.MULTISVSETATTRIBUTES:
                    return new MultiSVSetAttributes((List<HiQSVAttribute>)null);


                case HiQPayloadType.GETATTRIBUTES:
                    return new GetAttributes((List<HiQValue>)null);


                case HiQPayloadType.SETATTRIBUTES:
                    return new SetAttributes((List<HiQValue>)null);


                case HiQPayloadType.MULTISVSUBSCRIBE:
                    return new MultiSVSubscribe();


                case HiQPayloadType.MULTISVSUBSCRIBESTRING:
                    return new MultiSVSubscribeString();


                case HiQPayloadType.MULTISVSUBSCRIBEPERCENT:
                    return new MultiSVSubscribePercent();


                case HiQPayloadType.MULTISVUNSUBSCRIBE:
                    return new MultiSVUnSubscribe();


                case HiQPayloadType.SVSUBSCRIBEALL:
                    return new SVSubscribeAll(true, false, true, true, 200);


                case HiQPayloadType.SVUNSUBSCRIBEALL:
                    return new SVUnSubscribeAll(false, false, false);


                case HiQPayloadType.SUBSCRIBEEVENTLOG:
                    return new SubscribeEventLog((ushort)0, 0u);


                case HiQPayloadType.ERRORSUBSCRIPTIONDATA:
                    return new ErrorSubscriptionData();


                case HiQPayloadType.CREATEVD:
                    return new CreateVD();


                case HiQPayloadType.ENDCREATEVD:
                    return new EndCreateVD();


                case HiQPayloadType.DESCRIBEVD:
                    return new DescribeVD();


                case HiQPayloadType.GETVDLIST:
                    return new GetVDList();


                case HiQPayloadType.SETSVLIST:
                    return new SetSVList();


                case HiQPayloadType.GETSVLIST:
                    return new GetSVList();


                case HiQPayloadType.SETOBJECTLIST:
                    return new SetObjectList();


                case HiQPayloadType.GETOBJECTLIST:
                    return new GetObjectList();


                case HiQPayloadType.GETCONTROLTABLE:
                    return new GetControlTable();


                case HiQPayloadType.STORE:
                    return new Store();


                case HiQPayloadType.RECALL:
                    return new Recall();


                case HiQPayloadType.SETVENUETABLE:
                    return new SetVenueTable();


                case HiQPayloadType.GETVENUETABLE:
                    return new GetVenueTable();


                case HiQPayloadType.GETCONFIGURATIONSTATE:
                    return new GetConfigurationState();


                case HiQPayloadType.LOCATE:
                    return new Locate();


                case HiQPayloadType.RESET:
                    return new Reset();


                case HiQPayloadType.UNSUBSCRIBEEVENTLOG:
                    return new UnSubscribeEventLog(0u);


                case HiQPayloadType.REQUESTEVENTLOG:
                    return new RequestEventLog();


                case HiQPayloadType.STARTFLASHSESSION:
                    return new StartFlashSession();


                case HiQPayloadType.ENDFLASHSESSION:
                    return new EndFlashSession();


                case HiQPayloadType.FLASHERASE:
                    return new FlashErase();


                case HiQPayloadType.FLASHWRITE:
                    return new FlashWrite();


                default:
                    throw new HiQParsingException(String.Format("Unknown HiQnet message type ID: {0}", msgID));
            }
        }

        private HiQPayload GetNewPayload(HiQPayloadType msgID, Stream mem)
        {
            // Packet is set before ParseFrom so the payload can reach this packet, its header
            // included, while it parses.
            var retPayload = GetNewPayload(msgID);
            retPayload.Packet = this;
            retPayload.ParseFrom(mem);
            return retPayload;
        }

        #endregion // Packet Factory

        #region Comparison methods

        /// <summary>
        /// returns true if this packet can replace targetPacket in the reliable packet sender's outgoing queue.
        /// </summary>
        /// <param name="targetPacket">Packet to replace with this one</param>
        /// <returns>true if this packet can safely replace the targetPacket</returns>
        public bool ReplaceableWith(HiQPacket targetPacket)
        {
            // The headers must match first; if neither side holds any payload, object or cached
            // bytes, the packets are then replaceable.
            if (!Header.ReplaceableWith(targetPacket.Header))
                return false;

            if (_Payload == null && targetPacket._Payload == null && PayloadBuf == null && targetPacket.PayloadBuf == null)
                return true;

            // A packet whose payload is still only cached bytes therefore never replaces another
            // and is never replaced.
            if (_Payload == null || targetPacket._Payload == null)
                return false;

            // The payload comparison is left to the payload type.
            return _Payload.ReplaceableWith(targetPacket._Payload);
        }

        #endregion

        #region Duplicate

        /// <summary>
        /// Returns a duplicated copy of this packet. Packs and unpacks the data.
        /// </summary>
        /// <returns>duplicated copy of this packet</returns>
        public HiQPacket Duplicate()
        {
            // Round-trips through bytes, so header and payload are new objects while Client and
            // Device are shared; a packet with the Error flag comes back without its payload, and
            // under CACHE_PAYLOADS the copy holds raw bytes until its Payload is read.
            var mem = new MemoryStream();
            PackTo(mem);
            mem.Position = 0;
            var dupPacket = new HiQPacket(Client, Device, mem);
            return dupPacket;
        }

        #endregion
    }
}
