/*
 * Checks that HiQnet packets survive a pack, parse and repack unchanged. Packets() builds one
 * packet for each payload kind with small helpers that fill state variables and network info, plus
 * two headers carrying error, multipart and session blocks. The parameterised test packs each
 * packet to a stream, parses the stream from the start and packs the parsed packet again. It then
 * compares the two byte arrays, the header's message length and how far the parse read. A second
 * test repeats the round trip with the static payload cache switched on and reads the payload
 * back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using HiQnetLib;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Header;
using HiQnetLib.Packet.NetworkInfo;
using HiQnetLib.Packet.Payload;
using HiQnetLib.StateVariable;
using NUnit.Framework;

namespace HiQnetLib.Tests
{
    /// <summary>
    /// Every message kind that has pack and parse code goes to bytes, back to a packet and to the
    /// same bytes again, and the header's message length is the number of bytes written.
    /// </summary>
    [TestFixture]
    public class PacketRoundTripTest
    {
        /// <summary>
        /// Sixteen-byte serial shared by every payload that carries a device serial.
        /// </summary>
        private static readonly byte[] Serial = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 };

        /// <summary>
        /// The value's boxed type picks the LocalSet overload: long, double or string each go to
        /// their own overload. Anything else is cast to byte[], so whole numbers must be passed as
        /// long (for example -5L); a boxed int would fail that cast.
        /// </summary>
        private static SV NewSV(uint obj, ushort id, HiQValue.eSvValueTypes type, object value)
        {
            SV sv = new SV { ObjAddress = obj, ID = id, DataType = type };
            if (value is long) sv.LocalSet((long)value);
            else if (value is double) sv.LocalSet((double)value);
            else if (value is string) sv.LocalSet((string)value);
            else sv.LocalSet((byte[])value);
            return sv;
        }

        private static TCPIPNetworkInfo Loopback()
        {
            return new TCPIPNetworkInfo { IPAddr = IPAddress.Loopback, NetMask = IPAddress.Parse("255.0.0.0"), DHCP = true };
        }

        /// <summary>
        /// Wraps a payload in a packet whose source node is 12. The get-style cases pass true so
        /// that their header's Info flag is set.
        /// </summary>
        private static HiQPacket Packet(HiQPayload payload, bool info = false)
        {
            HiQPacket packet = new HiQPacket(null, null, payload);
            packet.Header.SrcAddr.Node = 12;
            packet.Header.Flags.Info = info;
            return packet;
        }

        private static IEnumerable<TestCaseData> Packets()
        {
            // One SV per value type, all on object 0x010203 with IDs 1 to 9, so MultiSVSet and
            // MultiSVGet pack every type.
            List<SV> svs = new List<SV>
            {
                NewSV(0x010203, 1, HiQValue.eSvValueTypes.Int8, -5L),
                NewSV(0x010203, 2, HiQValue.eSvValueTypes.UInt16, 60000L),
                NewSV(0x010203, 3, HiQValue.eSvValueTypes.Int32, -70000L),
                NewSV(0x010203, 4, HiQValue.eSvValueTypes.Flt, 1.5),
                NewSV(0x010203, 5, HiQValue.eSvValueTypes.Dbl, -2.25),
                NewSV(0x010203, 6, HiQValue.eSvValueTypes.String, "Gain"),
                NewSV(0x010203, 7, HiQValue.eSvValueTypes.Block, new byte[] { 9, 8, 7 }),
                NewSV(0x010203, 8, HiQValue.eSvValueTypes.EUI_48, new byte[] { 1, 2, 3, 4, 5, 6 }),
                NewSV(0x010203, 9, HiQValue.eSvValueTypes.Boolean, 1L)
            };
            // Two SVs with different object addresses, listed with the higher address first.
            List<SV> twoObjects = new List<SV> { NewSV(0x0500, 1, HiQValue.eSvValueTypes.UInt32, 7L), NewSV(0x0200, 2, HiQValue.eSvValueTypes.UInt8, 3L) };
            // The attribute objects of the Int32 SV (ID 3), copied into a list.
            List<HiQSVAttribute> svAttrs = new List<HiQSVAttribute>(svs[2].Attributes.Values);
            // Class name and serial number of a fresh node 1. Only the class name is given a value
            // ("Amp").
            List<HiQValue> attrs = new List<HiQValue> { new HiQNode(1).className, new HiQNode(1).serialNumber };
            attrs[0].LocalSet("Amp");

            yield return new TestCaseData(Packet(new DiscoInfo(5, Serial, Loopback()))).SetName("DiscoInfo");
            yield return new TestCaseData(Packet(new Hello { Session = 0x1234, FlagMask = 1 })).SetName("Hello");
            yield return new TestCaseData(Packet(new Goodbye { Node = 7 })).SetName("Goodbye");
            yield return new TestCaseData(Packet(new MultiSVSet(svs))).SetName("MultiSVSet");
            yield return new TestCaseData(Packet(new MultiObjectSVSet(twoObjects))).SetName("MultiObjectSVSet");
            yield return new TestCaseData(Packet(new MultiSVGet(svs), true)).SetName("MultiSVGet");
            yield return new TestCaseData(Packet(new MultiSVGetAttributes(svAttrs), true)).SetName("MultiSVGetAttributes");
            yield return new TestCaseData(Packet(new MultiSVSetAttributes(svAttrs))).SetName("MultiSVSetAttributes");
            yield return new TestCaseData(Packet(new GetAttributes(attrs), true)).SetName("GetAttributes");
            yield return new TestCaseData(Packet(new SetAttributes(attrs))).SetName("SetAttributes");
            yield return new TestCaseData(Packet(new SVSubscribeAll(true, true, false, true, 300))).SetName("SVSubscribeAll");
            yield return new TestCaseData(Packet(new SVUnSubscribeAll(true, false, true))).SetName("SVUnSubscribeAll");
            MultiSVSubscribe subscribe = new MultiSVSubscribe();
            // One subscription whose address names node 12, object 0x0102.
            subscribe.Subscriptions.Add(new SVSubscription(3, new HiQAddress { Node = 12, Obj = 0x0102 }, 4, 500));
            yield return new TestCaseData(Packet(subscribe)).SetName("MultiSVSubscribe");
            MultiSVUnSubscribe unsubscribe = new MultiSVUnSubscribe();
            // The unsubscription uses a default address and leaves out the last argument that the
            // subscription above passes.
            unsubscribe.Unsubscriptions.Add(new SVSubscription(3, new HiQAddress(), 4));
            yield return new TestCaseData(Packet(unsubscribe)).SetName("MultiSVUnSubscribe");
            yield return new TestCaseData(Packet(new SetAddress(Serial, 77, Loopback()))).SetName("SetAddress");
            yield return new TestCaseData(Packet(new RequestAddress(77, Serial))).SetName("RequestAddress");
            yield return new TestCaseData(Packet(new AddressUsed(Serial))).SetName("AddressUsed");
            GetNetworkInfo networkInfo = new GetNetworkInfo { Serial = Serial };
            networkInfo.Interfaces.Add(Loopback());
            yield return new TestCaseData(Packet(networkInfo, true)).SetName("GetNetworkInfo");
            yield return new TestCaseData(Packet(new Locate(true, Serial))).SetName("Locate");
            yield return new TestCaseData(Packet(new Reset(Serial))).SetName("Reset");
            // Two entries in the venue map, so the table's packing and parsing cover more than one
            // pair.
            GetVenueTable venue = new GetVenueTable();
            venue.VenueMap.Map[1] = 4;
            venue.VenueMap.Map[2] = 9;
            yield return new TestCaseData(Packet(venue, true)).SetName("GetVenueTable");
            SetVenueTable setVenue = new SetVenueTable();
            // The set form also carries a recall data type, here UInt8.
            setVenue.VenueMap.LocalRecallDataType = HiQValue.eSvValueTypes.UInt8;
            setVenue.VenueMap.Map[3] = 1;
            yield return new TestCaseData(Packet(setVenue)).SetName("SetVenueTable");
            yield return new TestCaseData(Packet(new GetVDList { Workgroup = "Main" })).SetName("GetVDList");
            yield return new TestCaseData(Packet(new Recall { RecallAction = 1, RecallNumber = 5, WorkgroupPath = "Hall\\A", Scope = 2 })).SetName("Recall");
            yield return new TestCaseData(Packet(new StartFlashSession { FlashTarget = 2 })).SetName("StartFlashSession");
            yield return new TestCaseData(Packet(new EndFlashSession { ChecksumStatus = 1 })).SetName("EndFlashSession");
            yield return new TestCaseData(Packet(new FlashErase { BlockAddress = 0x10000 })).SetName("FlashErase");
            yield return new TestCaseData(Packet(new FlashWrite { BlockAddress = 0x10000, Data = new byte[] { 0xDE, 0xAD, 0xBE, 0xEF } })).SetName("FlashWrite");
            yield return new TestCaseData(Packet(new SubscribeEventLog(100, 0x3F))).SetName("SubscribeEventLog");
            yield return new TestCaseData(Packet(new UnSubscribeEventLog(0x10))).SetName("UnSubscribeEventLog");

            // A header with all its optional blocks; an error message carries no payload.
            HiQPacket error = Packet(new Hello());
            // The Error flag with a code and a text, the MultiPart flag with a start sequence
            // number and a remaining-bytes count, and the SessionNumber flag with its value: every
            // optional header block at once.
            error.Header.Flags.Error = true;
            error.Header.ErrorCode = 3;
            error.Header.ErrorString = "No such SV";
            error.Header.Flags.MultiPart = true;
            error.Header.StartSeqNo = 2;
            error.Header.BytesRemaining = 100;
            error.Header.Flags.SessionNumber = true;
            error.Header.SessionNumber = 0x4321;
            yield return new TestCaseData(error).SetName("ErrorHeader");

            // An error whose text is empty still carries its code.
            HiQPacket errorWithoutText = Packet(new Hello());
            errorWithoutText.Header.Flags.Error = true;
            errorWithoutText.Header.ErrorCode = 5;
            yield return new TestCaseData(errorWithoutText).SetName("ErrorHeaderWithoutText");
        }

        /// <summary>
        /// NUnit runs this once per case from Packets(), named by its SetName.
        /// </summary>
        [TestCaseSource(nameof(Packets))]
        public void PacksParsesAndPacksToTheSameBytes(HiQPacket packet)
        {
            MemoryStream first = new MemoryStream();
            // The message length is read back only after PackTo, so it is compared against the
            // bytes actually written.
            packet.PackTo(first);
            Assert.AreEqual(first.Length, packet.Header.MsgLen, "message length");

            // The parse starts at the stream's current position, which is at the end after
            // packing. Without this rewind it would read nothing.
            first.Position = 0;
            HiQPacket parsed = new HiQPacket(null, null, first);
            // Parsing must stop exactly at the end, neither short of it nor beyond what one packet
            // wrote.
            Assert.AreEqual(first.Length, first.Position, "parsed length");
            MemoryStream second = new MemoryStream();
            parsed.PackTo(second);

            // Equal bytes show that the parse kept every field the packer writes, including the
            // header flags and the optional blocks.
            CollectionAssert.AreEqual(first.ToArray(), second.ToArray());
        }

        /// <summary>
        /// With payloads cached, a parsed packet keeps its payload's bytes, gives the payload
        /// when asked and packs to the same bytes.
        /// </summary>
        [Test]
        public void WithCachedPayloadsAParsedPacketGivesItsPayloadAndPacksToTheSameBytes()
        {
            MemoryStream first = new MemoryStream();
            // A single UInt16 SV with value 600, packed with caching off.
            Packet(new MultiSVSet(new List<SV> { NewSV(0x010203, 2, HiQValue.eSvValueTypes.UInt16, 600L) })).PackTo(first);
            first.Position = 0;

            // The flag is static, so it affects every packet parsed while it is set. It is turned
            // off in the finally block even if parsing throws, so other tests parse uncached.
            HiQPacket.CACHE_PAYLOADS = true;
            HiQPacket parsed;
            try
            {
                parsed = new HiQPacket(null, null, first);
            }
            finally
            {
                HiQPacket.CACHE_PAYLOADS = false;
            }
            MemoryStream second = new MemoryStream();
            // Packing the packet parsed with caching on must still give the first stream's bytes.
            parsed.PackTo(second);

            CollectionAssert.AreEqual(first.ToArray(), second.ToArray());
            // The payload is asked for after packing, and it still decodes to the one SV with
            // value 600.
            Assert.AreEqual(600, ((MultiSVSet)parsed.Payload).SVs.Single().ValueInt);
        }
    }
}
