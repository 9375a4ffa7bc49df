using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using static Tests.Common.PluginPanels;

namespace ZenreVo.Tests
{
    /// <summary>
    /// The source routing of an offline ITHD's channel: each quick-set gives the channel's router
    /// its priority inputs (the source, and the backup it falls to) and the detectors of the
    /// inputs it uses their threshold, hold time, attack and release.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class SourceRoutingTest : ITHDTestBase
    {
        private StateVariable Router(int channel, ushort id)
        {
            return amp.ObjInputRouter[channel - 1].StateVariables[id];
        }

        /// <summary>
        /// "Analog only" is the panel's preset: recalled on channel 2, it plays analog input 2
        /// with no backup and puts back the detector's hold time.
        /// </summary>
        [Test]
        public void AnalogOnlyPresetRoutesTheChannelsOwnInput()
        {
            EVVANEXSourceRoutingITHD panel = Show(new EVVANEXSourceRoutingITHD(amp, 2));
            Router(2, ITHDSVs.InputRouter.MediumPriorityInput).SetValue(null, (byte)4);
            amp.ObjAnalogInputs.StateVariables[ITHDSVs.AnalogInputs.Input2DetectorHoldTime].SetValue(null, 0.5f);

            Press(Find<TeltaNexMomentaryButton>(panel, "btnANonly"));

            Assert.AreEqual((byte)2, Router(2, ITHDSVs.InputRouter.HighPriorityInput).Value);
            Assert.AreEqual((byte)0, Router(2, ITHDSVs.InputRouter.MediumPriorityInput).Value);
            Assert.AreEqual(0.002f, (float)amp.ObjAnalogInputs.StateVariables[ITHDSVs.AnalogInputs.Input2DetectorHoldTime].Value, 1e-6);
            Assert.AreEqual(0.1f, (float)Router(2, ITHDSVs.InputRouter.AnalogInput2Attack).Value, 1e-6);
            Assert.AreEqual((byte)0, Router(1, ITHDSVs.InputRouter.HighPriorityInput).Value);
        }

        /// <summary>
        /// Analog with an AES backup on channel 1: analog 1 first, AES 1 behind it, the AES
        /// detector holding 5 ms longer than the analog one; the lamp of the high priority input
        /// follows the router.
        /// </summary>
        [Test]
        public void BackupPresetGivesTheBackupItsDetector()
        {
            EVVANEXSourceRoutingITHD panel = Show(new EVVANEXSourceRoutingITHD(amp, 1));

            Press(Find<TeltaNexMomentaryButton>(panel, "btnANoverAES"));

            Assert.AreEqual((byte)1, Router(1, ITHDSVs.InputRouter.HighPriorityInput).Value);
            Assert.AreEqual((byte)4, Router(1, ITHDSVs.InputRouter.MediumPriorityInput).Value);
            Assert.AreEqual(0.005f, (float)amp.ObjAnalogInputs.StateVariables[ITHDSVs.AnalogInputs.Input1DetectorHoldTime].Value, 1e-6);
            Assert.AreEqual(0.01f, (float)amp.ObjAesInputs.StateVariables[ITHDSVs.AesInputs.Input1DetectorHoldTime].Value, 1e-6);
            Assert.AreEqual(0.1f, (float)Router(1, ITHDSVs.InputRouter.AESInput1Release).Value, 1e-6);

            TeltaNexImgList high = Find<TeltaNexImgList>(panel, "ilHighStatus");
            Router(1, ITHDSVs.InputRouter.PriorityInputStatus).SetValue(null, (byte)1);
            Assert.AreEqual(1, high.Value);
        }
    }
}
