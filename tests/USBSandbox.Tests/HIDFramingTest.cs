/*
 * Checks both USB framing layers without a device. A HiQnet packet is cut into 64-byte interrupt
 * reports and joined back, and control messages are packed and then parsed back by their type.
 */
using System.Collections.Generic;
using System.IO;
using HiQnetLib;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Payload;
using NUnit.Framework;
using USBSandbox;

namespace USBSandbox.Tests
{
    /// <summary>
    /// The two layers of the USB link: HiQnet packets cut into 64-byte interrupt reports, and the
    /// control messages of the feature report.
    /// </summary>
    [TestFixture]
    public class HIDFramingTest
    {
        [Test]
        public void HiQnetPacketIsCutIntoReportsAndPutBackTogether()
        {
            var attrs = new List<HiQValue>();
            // Six 17-character strings alone pass 58 bytes, so the packet spans more than one
            // report.
            for (ushort id = 1; id <= 6; id++)
            {
                var attr = new HiQValue(id, HiQValue.eSvValueTypes.String);
                attr.LocalSet("attribute value " + id);
                attrs.Add(attr);
            }
            var sent = new HiQPacket(null, null, new GetAttributes(attrs));
            sent.Header.SrcAddr.Node = 1001;
            sent.Header.DestAddr.Node = 7;
            sent.Header.Flags.Info = true;
            var wire = new MemoryStream();
            sent.PackTo(wire);
            long length = wire.Length;
            // Rewound so the reports read the packet from its first byte.
            wire.Position = 0;

            // Cut as HiQHIDDevice.SendHiQMessage does: one report per 58 bytes.
            var reports = new List<byte[]>();
            ushort chunk = 0;
            while (true)
            {
                // Each report reads its share of the stream, advancing Position. It carries
                // message number 42 and a chunk number counting from 0. The end check comes after
                // the add, so even an empty stream yields one report.
                reports.Add(new InterruptPipeMessage(64, 42, chunk++, wire).PackToByteArray());
                if (wire.Position >= wire.Length)
                    break;
            }
            // (length + 57) / 58 rounds up. A 130-byte packet gives 58 + 58 + 14 bytes, so 187 /
            // 58 = 3 reports. Every report is 64 bytes long, the last one included.
            Assert.That(reports.Count, Is.EqualTo((length + 57) / 58));
            Assert.That(reports, Has.All.Length.EqualTo(64));

            // Put back together as HiQHIDDevice.ReceiveMessage does.
            var whole = new MemoryStream();
            for (int i = 0; i < reports.Count; i++)
            {
                var report = new InterruptPipeMessage(new MemoryStream(reports[i]), 64);
                Assert.That(report.MsgSeqNum, Is.EqualTo(42));
                Assert.That(report.ChunkSeqNum, Is.EqualTo(i));
                // Only DataLength bytes are taken, so the last report's unused space never reaches
                // the packet.
                whole.Write(report.DataBuffer, 0, report.DataLength);
            }
            Assert.That(whole.Length, Is.EqualTo(length));
            whole.Position = 0;
            // Parsing the joined stream must give back the message type, both node addresses and
            // the attributes.
            var got = new HiQPacket(null, null, whole);

            Assert.That(got.Header.MsgID, Is.EqualTo(HiQPayloadType.GETATTRIBUTES));
            Assert.That(got.Header.SrcAddr.Node, Is.EqualTo(1001));
            Assert.That(got.Header.DestAddr.Node, Is.EqualTo(7));
            Assert.That(((GetAttributes)got.Payload).Attributes, Is.EqualTo(attrs));
        }

        [Test]
        public void ControlMessageRoundTripsAndOtherReportsAreNone()
        {
            // MessageBegin takes length 130, guaranteed 1 and sequence number 42. NewFromStream
            // returns the subclass named by the report's type.
            var begin = ControlPipeMessage.NewFromStream(new MemoryStream(new MessageBegin(130, 1, 42).PackToByteArray())) as MessageBegin;
            Assert.That(begin, Is.Not.Null);
            Assert.That(new object[] { begin.MessageLen, begin.Guaranteed, begin.SeqNo }, Is.EqualTo(new object[] { 130u, (byte)1, (byte)42 }));

            // MessageEndAckNack takes length, then sequence number, then status, an order unlike
            // MessageBegin's.
            var endAck = ControlPipeMessage.NewFromStream(new MemoryStream(new MessageEndAckNack(130, 42, 1).PackToByteArray())) as MessageEndAckNack;
            Assert.That(endAck, Is.Not.Null);
            Assert.That(endAck.CtrlType, Is.EqualTo(ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_END_ACKNACK));
            Assert.That(new object[] { endAck.MessageLen, endAck.SeqNo, endAck.Status }, Is.EqualTo(new object[] { 130u, (byte)42, (byte)1 }));

            // A report whose second byte is not the control report id, or of an unknown type.
            Assert.That(ControlPipeMessage.NewFromStream(new MemoryStream(new byte[] { 0, 2, 3, 0, 0, 0, 0, 0, 0 })), Is.Null);
            // Here the second byte passes, and only the type byte, 99, is refused.
            Assert.That(ControlPipeMessage.NewFromStream(new MemoryStream(new byte[] { 0, 3, 99, 0, 0, 0, 0, 0, 0 })), Is.Null);
        }
    }
}
