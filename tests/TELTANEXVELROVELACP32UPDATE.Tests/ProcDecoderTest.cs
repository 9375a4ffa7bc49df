using NUnit.Framework;
using TELTANEX.VELROVEL.ACP32;
using TELTANEX.VELROVEL.ACP32_UPDATE;

namespace TELTANEXVELROVELACP32UPDATE.Tests
{
    [TestFixture]
    public class ProcDecoderTest
    {
        [TestCase(ACP32_UPDATE_ProcDecoder.HUB4000Q, 3, 0, LAYER2.ERRORCODE.CMD_UNKNOWN, TestName = "one past the bootloader commands")]
        [TestCase(ACP32_UPDATE_ProcDecoder.HUB4000Q, 2, 2, LAYER2.ERRORCODE.INDEX_UNKNOWN, TestName = "one past the factory-test indexes")]
        [TestCase(ACP32_UPDATE_ProcDecoder.SR4500, 0x81, 0, LAYER2.ERRORCODE.CMD_UNKNOWN, TestName = "one past the device's commands")]
        public void ACommandOrIndexJustPastItsTableIsAnsweredUnknown(string device, int cmd, int index, LAYER2.ERRORCODE error)
        {
            Device_M master = new Device_M();
            master.ActiveProcDecoder = device;
            LAYER2 frame = new LAYER2 { cmd = (byte)cmd, index = (byte)index };
            frame.data.Add(0);

            Assert.IsFalse(master.CallRoutine_Proc_Decoder(ref frame));
            Assert.AreEqual((byte)error, frame.data[0]);
        }
    }
}
