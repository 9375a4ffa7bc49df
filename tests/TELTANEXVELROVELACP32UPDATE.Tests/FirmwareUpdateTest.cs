/*
 * Runs the firmware-update exchange against a Receiver over loopback UDP. Each frame built by the
 * update master is turned into bytes and sent to the receiver's port, and the reply is decoded and
 * handed to the master's kernel; the kernel's events record progress into events and blocksDone.
 * SetUp wires every event before any frame is sent. StartUpdate walks the fixed order (layer-2
 * size, baudrates, firmware version, bootloader entry, kernel version, baudrate, bootloader
 * version, sync) and then cuts the image into data blocks. TearDown closes the socket and disposes
 * the receiver after each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using ACP32Receiver;
using NUnit.Framework;
using TELTANEX.VELROVEL.ACP32;
using TELTANEX.VELROVEL.ACP32_UPDATE;
using ACP = TELTANEX.VELROVEL.ACP32.ACP;

namespace TELTANEXVELROVELACP32UPDATE.Tests
{
    /// <summary>
    /// The update layer's error path, over loopback to the receiver stand-in: a lost block. The whole
    /// update, as the UDD device model drives it, is tested with that model (TELTANEXVELROVEL.Tests).
    /// </summary>
    [TestFixture]
    public class FirmwareUpdateTest
    {
        /// <summary>
        /// layer2Size and baudrates are filled by decoder events during StartUpdate and read later
        /// in it, so their frames must be answered before the baudrate is chosen or the image is
        /// cut.
        /// </summary>
        private Receiver receiver;
        private UdpClient link;
        private TELTANEX.VELROVEL.ACP32_UPDATE.ACP master;
        private COMMAND_00_UPDATE_KERNEL kernel;
        private List<string> events;
        private int layer2Size;
        private byte[] baudrates;
        private int blocksDone;

        [SetUp]
        public void SetUp()
        {
            receiver = new Receiver(0);
            // Port 0 lets the system pick a free port. The 5 s timeout makes a missing reply throw
            // in Receive rather than hang.
            link = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            link.Client.ReceiveTimeout = 5000;
            master = new TELTANEX.VELROVEL.ACP32_UPDATE.ACP();
            // With the SR4500 decoder active, SR4500 command replies reach the cmd_80_SR4500
            // events.
            master.Device_Master.ActiveProcDecoder = ACP32_UPDATE_ProcDecoder.SR4500;
            kernel = master.Device_Master.cmd_00_FirmwareUpdate;
            events = new List<string>();
            blocksDone = 0;

            master.acpDecoder.event_ACPLayer2Size += size => layer2Size = size;
            master.acpDecoder.event_ACPBaudrates += (n, codes, switchTime) => baudrates = codes;
            master.Device_Master.cmd_80_SR4500.event_FirmwareVersionText_Status += version => events.Add("firmware " + version);
            master.Device_Master.cmd_80_SR4500.event_GotoBootloader_FrameDone += () => events.Add("bootloader");
            kernel.event_KernelVersion_Status += version => events.Add("kernel " + version);
            kernel.event_Baudrate_FrameDone += () => events.Add("baudrate");
            kernel.event_BootloaderVersion_Status += (code, text) => events.Add("bootloader " + text);
            kernel.event_SyncInfo_FrameDone += () => events.Add("sync");
            kernel.event_DataBlock_FrameDone += () => blocksDone++;
            kernel.event_DataBlock_Error += (error, info) => events.Add("block error " + error);
            kernel.event_ChkSum_Status += result => events.Add("checksum " + result);
            kernel.event_ForceReset_FrameDone += () => events.Add("reset");
        }

        [TearDown]
        public void TearDown()
        {
            link.Close();
            receiver.Dispose();
        }

        /// <summary>
        /// Sends a frame and hands the answer to the kernel as the UDD does with what it receives.
        /// </summary>
        private void Send(LAYER2 frame)
        {
            byte[] bytes = ACP.ConvertL2ToEthByteStream(frame);
            link.Send(bytes, bytes.Length, new IPEndPoint(IPAddress.Loopback, receiver.Port));
            IPEndPoint from = null;
            LAYER2 answer = null;
            ACP.ConvertEthByteStreamToL2(ref answer, link.Receive(ref from));
            // Every reply must be addressed to the master before the kernel gets it.
            Assert.AreEqual(Constants.MASTER_ADR, answer.trgt);
            master.eth_acp_krnl(ref answer);
        }

        private List<LAYER2> StartUpdate(byte[] image)
        {
            Send(master.acpDecoder.Get_Interface_Layer2Size());
            Send(master.acpDecoder.Get_Interface_Baudrates());
            Send(master.Device_Master.GetFirmwareVersion());
            Send(master.Device_Master.GotoBootloader(0));
            Send(kernel.GetUpdateKernelVersion());
            // Takes the last code in the receiver's list whose real rate is below 57600; Last
            // throws if no code qualifies.
            Send(kernel.SetBaudrate(baudrates.Last(code => ACP.GetRealBaudrate(code) < 57600)));
            Send(kernel.GetBootloaderVersion());
            Send(kernel.SetSyncInfo(image.Length));

            // blocks of at most layer-2 size - 6 bytes, each with the number of frames from it on
            MemoryStream stream = new MemoryStream(image);
            // The second argument counts the frames from this block on, rounded up. If the payload
            // were 94, 200 bytes would go out as 94, 94 and 12 bytes, counted 3, 2 and 1.
            int payload = layer2Size - 6;
            List<LAYER2> blocks = new List<LAYER2>();
            while (stream.Position < image.Length)
            {
                int left = (int)(image.Length - stream.Position);
                blocks.Add(kernel.SetDataBlock(ref stream, (left + payload - 1) / payload, Math.Min(left, payload)));
            }
            return blocks;
        }

        [Test]
        public void ALostBlockIsRefusedAndTheReceiverStaysInItsBootloader()
        {
            byte[] image = Enumerable.Range(0, 200).Select(i => (byte)i).ToArray();

            List<LAYER2> blocks = StartUpdate(image);
            // The image is cut into four blocks here. With the second dropped, only the first is
            // accepted, and the two that follow are each refused with error 1.
            blocks.RemoveAt(1);
            foreach (LAYER2 block in blocks)
                Send(block);
            Send(kernel.GetChkSumInfo());
            Send(kernel.StartForceReset());

            Assert.AreEqual(1, blocksDone);
            // Skip(6) passes over the six handshake events (firmware, bootloader, kernel,
            // baudrate, bootloader version, sync). The checksum then reports 2, and after the
            // reset the receiver is still in its bootloader with no firmware stored.
            CollectionAssert.AreEqual(new[] { "block error 1", "block error 1", "checksum 2", "reset" }, events.Skip(6));
            Assert.IsTrue(receiver.InBootloader);
            CollectionAssert.IsEmpty(receiver.Firmware);
        }
    }
}
