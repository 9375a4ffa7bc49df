/*
 * Checks the ACP32 frame layer without a network. It encodes a data block to bytes and back, has
 * the serial kernel split whole frames out of a buffer that may end in a partial one, and has the
 * update device answer an interface ping. Frames are built through Device_M's command objects and
 * passed straight to the ACP conversion and kernel methods.
 */
using System;
using System.IO;
using NUnit.Framework;
using TELTANEX.VELROVEL.ACP32;
using TELTANEX.VELROVEL.ACP32_UPDATE;
using ACP = TELTANEX.VELROVEL.ACP32.ACP;

namespace TELTANEXVELROVELACP32UPDATE.Tests
{
    [TestFixture]
    public class FrameTest
    {
        [Test]
        public void ADataBlockGoesOutAsItsBytesAndDecodesBack()
        {
            Device_M master = new Device_M();
            MemoryStream image = new MemoryStream(new byte[] { 0xAA, 0xBB, 0xCC, 0xDD });

            // Three of the four image bytes are taken, which leaves the stream at position 3.
            LAYER2 block = master.cmd_00_FirmwareUpdate.SetDataBlock(ref image, 301, 3);
            byte[] bytes = ACP.ConvertL2ToEthByteStream(block);

            // to receiver 4 from the PC: 300 frames after this one, tt 2 and 300 - 256 = 44 before the data
            CollectionAssert.AreEqual(new byte[] { 4, 1, 0x00, 2, 0, 0, 0, 0, 4, 44, 0xAA, 0xBB, 0xCC }, bytes);
            Assert.AreEqual(3, image.Position);
            LAYER2 back = null;
            ACP.ConvertEthByteStreamToL2(ref back, bytes);
            // Comparing log strings checks that every header field and the data survive the round
            // trip.
            Assert.AreEqual(block.ToLogString(), back.ToLogString());

            LAYER2 cut = null;
            // Cut off just before its data, the stream decodes to no frame at all rather than a
            // partial one.
            ACP.ConvertEthByteStreamToL2(ref cut, new byte[] { 4, 1, 0, 2, 0, 0, 0, 0, 4, 44 });
            Assert.IsNull(cut);
        }

        [Test]
        public void TheSerialKernelTakesOneWholeFrameAtATime()
        {
            Device_M master = new Device_M();
            byte[] first = ACP.ConvertL2ToEthByteStream(master.cmd_00_FirmwareUpdate.SetBaudrate(2));
            byte[] second = ACP.ConvertL2ToEthByteStream(master.cmd_00_FirmwareUpdate.GetChkSumInfo());
            byte[] line = new byte[64];
            first.CopyTo(line, 0);
            // The buffer holds the first frame whole followed by only the first five bytes of the
            // second.
            Array.Copy(second, 0, line, first.Length, 5);
            ACP kernel = new ACP();
            int left = 0;

            // The whole first frame comes out (index 5, data {2}), and the five trailing bytes are
            // reported as left over.
            LAYER2 frame = kernel.acp_krnl(ref line, first.Length + 5, ref left);
            Assert.AreEqual(5, frame.index);
            CollectionAssert.AreEqual(new byte[] { 2 }, frame.data);
            Assert.AreEqual(5, left);

            // Five bytes alone make no frame, so null comes back and they stay counted.
            Assert.IsNull(kernel.acp_krnl(ref line, left, ref left));
            Assert.AreEqual(5, left);
            // The rest is copied in after offset 5, which relies on the kernel having moved the
            // leftover bytes to the start of the buffer.
            Array.Copy(second, 5, line, 5, second.Length - 5);
            Assert.AreEqual(4, kernel.acp_krnl(ref line, second.Length, ref left).index);
            Assert.AreEqual(0, left);
        }

        [Test]
        public void ADeviceInfoPingIsAnsweredFromTheTablesAndReadBackByTheMaster()
        {
            TELTANEX.VELROVEL.ACP32_UPDATE.ACP device = new TELTANEX.VELROVEL.ACP32_UPDATE.ACP();
            ACP master = new ACP();
            int layer2Size = 0;
            master.acpDecoder.event_ACPLayer2Size += size => layer2Size = size;

            LAYER2 ping = master.acpDecoder.Get_Interface_Layer2Size();
            ping.src = 0x10;    // a master tool
            // The device answers the ping in place and aims the reply back at the sender; the
            // master then decodes it and raises a layer-2 size of 240.
            Assert.IsTrue(device.eth_acp_krnl(ref ping));
            Assert.AreEqual(0x10, ping.trgt);
            Assert.IsTrue(master.eth_acp_krnl(ref ping));
            Assert.AreEqual(240, layer2Size);

            LAYER2 unknown = master.acpDecoder.Get_Interface_Layer2Size();
            unknown.src = 0x10;
            unknown.index = 4;
            unknown.data.Add(0);
            // An index the device's table lacks is refused: the call returns false and writes the
            // error code 4 into the first data byte.
            Assert.IsFalse(device.eth_acp_krnl(ref unknown));
            Assert.AreEqual(4, unknown.data[0]);
        }
    }
}
