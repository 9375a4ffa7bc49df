/*
 * Exercises Device_M's procedure decoder, which routes a frame by command and index into the
 * tables of the active device. A command or index outside a table is answered with an error code
 * in the frame's first data byte, and status replies raise the version events of the matching
 * command object. Each test sets ActiveProcDecoder before decoding, since that string picks the
 * tables.
 */
using NUnit.Framework;
using TELTANEX.VELROVEL.ACP32;
using TELTANEX.VELROVEL.ACP32_UPDATE;

namespace TELTANEXVELROVELACP32UPDATE.Tests
{
    [TestFixture]
    public class ProcDecoderTest
    {
        /// <summary>
        /// Each case sits exactly one past the last entry of its table, so the table bounds are
        /// tested at their edge. The expected error code tells an unknown command from an unknown
        /// index.
        /// </summary>
        [TestCase(ACP32_UPDATE_ProcDecoder.HUB4000Q, 3, 0, LAYER2.ERRORCODE.CMD_UNKNOWN, TestName = "one past the bootloader commands")]
        [TestCase(ACP32_UPDATE_ProcDecoder.HUB4000Q, 2, 2, LAYER2.ERRORCODE.INDEX_UNKNOWN, TestName = "one past the factory-test indexes")]
        [TestCase(ACP32_UPDATE_ProcDecoder.SR4500, 0x81, 0, LAYER2.ERRORCODE.CMD_UNKNOWN, TestName = "one past the device's commands")]
        public void ACommandOrIndexJustPastItsTableIsAnsweredUnknown(string device, int cmd, int index, LAYER2.ERRORCODE error)
        {
            Device_M master = new Device_M();
            master.ActiveProcDecoder = device;
            LAYER2 frame = new LAYER2 { cmd = (byte)cmd, index = (byte)index };
            // A data byte has to exist for the error code to be written into.
            frame.data.Add(0);

            Assert.IsFalse(master.CallRoutine_Proc_Decoder(ref frame));
            Assert.AreEqual((byte)error, frame.data[0]);
        }

        private static LAYER2 StatusReply(int index, string text)
        {
            // ot carries the operation type in its upper four bits, hence STATUS is shifted left
            // by 4.
            LAYER2 frame = new LAYER2 { cmd = 0x80, index = (byte)index, ot = (byte)((int)LAYER2.OPERATIONTYPES.STATUS << 4) };
            foreach (char c in text)
                frame.data.Add((byte)c);
            return frame;
        }

        [Test]
        public void AReplyReachesTheMasterItCameToWhenASecondMasterExists()
        {
            Device_M first = new Device_M();
            string version = null;
            first.cmd_80_SR4500.event_FirmwareVersionText_Status += v => version = v;
            first.ActiveProcDecoder = ACP32_UPDATE_ProcDecoder.SR4500;
            // A second master is built after the first; the reply decoded through the first must
            // still raise the first master's event.
            new Device_M();

            // A leading NUL byte followed by "123" is reported as "1.23".
            LAYER2 frame = StatusReply(1, "\0" + "123");
            first.CallRoutine_Proc_Decoder(ref frame);

            Assert.AreEqual("1.23", version);
        }

        [Test]
        public void AFirmwareVersionShorterThanItsDotPositionIsStillReported()
        {
            Device_M master = new Device_M();
            string version = null;
            master.cmd_80_PR4500.event_FirmwareVersion_Status += v => version = v;
            master.ActiveProcDecoder = ACP32_UPDATE_ProcDecoder.PR4500;

            LAYER2 frame = StatusReply(1, "12");
            master.CallRoutine_Proc_Decoder(ref frame);

            // Too short for its dot, the text is passed on as it came, with no dot added.
            Assert.AreEqual("12", version);
        }
    }
}
