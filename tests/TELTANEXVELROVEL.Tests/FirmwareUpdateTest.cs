using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using ACP32Receiver;
using NUnit.Framework;
using TELTANEX.VELROVEL.ACP32;
using TELTANEX.VELROVEL.ACP32_UPDATE;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.UDD;
using ACP = TELTANEX.VELROVEL.ACP32.ACP;

namespace TELTANEXVELROVEL.Tests
{
    /// <summary>
    /// The UDD updates the firmware of the receiver behind it through its device model: each
    /// frame its update steps make goes over loopback to the receiver stand-in, and each answer
    /// back into the model's decoder, as the hub carries them.
    /// </summary>
    [TestFixture]
    public class FirmwareUpdateTest
    {
        private Receiver m_receiver;
        private UdpClient m_link;
        private Device_UDD m_udd;
        private OfflineHub m_hub;
        private readonly List<string> m_steps = new List<string>();
        private int m_blocks;

        [SetUp]
        public void SetUp()
        {
            m_receiver = new Receiver(0);
            m_link = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            m_link.Client.ReceiveTimeout = 5000;
            m_hub = new OfflineHub();
            VD_UDD vd = new VD_UDD(1, m_hub.Node);
            m_udd = new Device_UDD(vd);
            m_hub.Node.AddVirtualDevice(vd);
            m_steps.Clear();
            m_blocks = 0;

            Device_UDD.UpdateDeviceInfos update = m_udd.UpdateDeviceInfo;
            update.event_SyncReady += ok => m_steps.Add("sync " + ok);
            update.event_BootloaderSwitched += ok => m_steps.Add("bootloader switched " + ok);
            update.event_BootloaderActive += ok => m_steps.Add("bootloader active " + ok);
            update.event_BaudrateSwitched += ok => m_steps.Add("baudrate " + ok);
            update.event_BootloaderVersion += ok => m_steps.Add("bootloader version " + ok);
            update.event_SyncInfo += ok => m_steps.Add("length " + ok);
            update.event_FlashBlock += ok => m_blocks++;
            update.event_CheckSum += ok => m_steps.Add("checksum " + ok);
            update.evUpdateReady += ok => m_steps.Add("ready " + ok);
        }

        [TearDown]
        public void TearDown()
        {
            m_hub.Dispose();
            m_link.Close();
            m_receiver.Dispose();
        }

        /// <summary>
        /// Carries a frame to the receiver and its answer back to the UDD.
        /// </summary>
        private void Carry(LAYER2 frame)
        {
            byte[] bytes = ACP.ConvertL2ToEthByteStream(frame);
            m_link.Send(bytes, bytes.Length, new IPEndPoint(IPAddress.Loopback, m_receiver.Port));
            IPEndPoint from = null;
            m_udd.UpdateDeviceInfo.DecodeMessage(m_link.Receive(ref from));
        }

        /// <summary>
        /// The update as the UDD runs it: the receiver is identified, asked for its link, switched
        /// into its bootloader at the fastest rate below 57600, given the length and then the
        /// image block by block, checked and reset. The block at index lost, if any, never reaches
        /// the receiver.
        /// </summary>
        private int Update(byte[] image, int lost = -1)
        {
            Device_UDD.UpdateDeviceInfos update = m_udd.UpdateDeviceInfo;
            m_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Stammnummer.SetValue(this, 0x3200u);
            Assert.AreEqual("3200", update.Stammnummer);
            foreach (LAYER2 frame in update.SyncDevice())
            {
                Carry(frame);
            }
            Carry(update.SwitchToBootloader());
            Carry(update.CheckBootloader());
            update.SetFastestBaudrate();
            Carry(update.SwitchBaudrate());
            Carry(update.CheckBootloaderVersion());
            Queue<LAYER2> blocks = new Queue<LAYER2>();
            Carry(update.StartUpdate(new FlashMirror(image), ref blocks));
            int count = blocks.Count;
            while (blocks.Count > 0)
            {
                LAYER2 block = blocks.Dequeue();
                if (count - blocks.Count - 1 != lost)
                {
                    Carry(block);
                }
            }
            Carry(update.Verify());
            Carry(update.ForceReset());
            return count;
        }

        [Test]
        public void TheUDDUpdatesTheReceiverBlockByBlock()
        {
            // 58 bytes a block at the receiver's layer-2 size of 64: 300 full blocks and one
            // block of the last byte alone, which the UDD used to leave out
            byte[] image = Enumerable.Range(0, 300 * 58 + 1).Select(i => (byte)(i * 13 + 5)).ToArray();

            int blocks = Update(image);

            Assert.AreEqual(64, m_udd.UpdateDeviceInfo.ACPLayer2Size);
            Assert.AreEqual(301, blocks);
            Assert.AreEqual(301, m_udd.UpdateDeviceInfo.FlashBlockCnt);
            Assert.AreEqual(301, m_blocks);
            Assert.AreEqual(301, m_receiver.BlocksReceived);
            CollectionAssert.AreEqual(new[] { "sync True", "bootloader switched True", "bootloader active True", "baudrate True", "bootloader version True", "length True", "checksum True", "ready True" }, m_steps);
            CollectionAssert.AreEqual(image, m_receiver.Firmware);
            Assert.IsFalse(m_receiver.InBootloader);
            Assert.AreEqual(4800u, m_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Baudrate.Value);
            Assert.IsEmpty(m_hub.Handled);
        }

        [Test]
        public void ABlockTheReceiverRefusesIsReportedAsFailed()
        {
            List<bool> flashed = new List<bool>();
            m_udd.UpdateDeviceInfo.event_FlashBlock += ok => flashed.Add(ok);
            // three blocks; the second is lost on the way, so the receiver refuses the third as
            // out of sequence
            byte[] image = Enumerable.Range(0, 2 * 58 + 10).Select(i => (byte)i).ToArray();

            int blocks = Update(image, 1);

            Assert.AreEqual(3, blocks);
            Assert.AreEqual(1, m_receiver.BlocksReceived);
            CollectionAssert.AreEqual(new[] { true, false }, flashed);
            Assert.Contains("checksum False", m_steps);
            CollectionAssert.IsEmpty(m_receiver.Firmware);
        }
    }
}
