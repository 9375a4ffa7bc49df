using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using static Tests.Common.PluginPanels;

namespace ZenreVo.Tests
{
    /// <summary>
    /// The crossover panel of an offline ITHD: a quick-set writes the outputs' filter families,
    /// the FIR and IIR filters and the FIR latency its frequency needs, with the FIR coefficients
    /// held back until the whole preset is written.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class CrossoverTest : ITHDTestBase
    {
        [Test]
        public void QuickSetWritesTheFiltersAndSendsTheCoefficientsOnce()
        {
            BLXXOver1x2 panel = Show(new BLXXOver1x2(amp));
            var sent = new List<int>();
            for (int i = 0; i < 2; i++)
            {
                int fir = i;
                amp.ObjFirFilter[i].StateVariables[ITHDSVs.FirFilter.Coeffs].SvChanged += (s, sv, t) => sent.Add(fir);
            }

            Find<Button>(panel, "btnQuickSet1").PerformClick();

            // Output 1 is high-passed by FIR 1 at 500 Hz, output 2 low-passed by FIR 2, and the
            // IIR edges are at 120 and 1200 Hz.
            Assert.AreEqual((byte)1, amp.ObjProcessingOutput[0].StateVariables[ITHDSVs.ProcessingOutput.HighpassFamily].Value);
            Assert.AreEqual((byte)2, amp.ObjProcessingOutput[0].StateVariables[ITHDSVs.ProcessingOutput.LowpassFamily].Value);
            Assert.AreEqual((byte)1, amp.ObjProcessingOutput[1].StateVariables[ITHDSVs.ProcessingOutput.LowpassFamily].Value);
            Assert.AreEqual(500f, (float)amp.ObjFirFilter[1].StateVariables[ITHDSVs.FirFilter.Frequency].Value);
            Assert.AreEqual(120f, (float)amp.ObjIirCrossoverFilters[0].StateVariables[ITHDSVs.IirCrossoverFilters.HighpassFrequency].Value);
            Assert.AreEqual(1200f, (float)amp.ObjIirCrossoverFilters[1].StateVariables[ITHDSVs.IirCrossoverFilters.LowpassFrequency].Value);

            // The shortest latency whose filter reaches 500 Hz (512 taps at 48 kHz), both FIR
            // filters on, each sent its coefficients once: the sample rate and 513 floats.
            Assert.AreEqual((byte)1, amp.ObjFirFilter[0].StateVariables[ITHDSVs.FirFilter.Latency48KHz].Value);
            Assert.AreEqual((byte)1, amp.ObjFirFilter[0].StateVariables[ITHDSVs.FirFilter.Enable].Value);
            Assert.AreEqual((byte)1, amp.ObjFirFilter[1].StateVariables[ITHDSVs.FirFilter.Enable].Value);
            // FIR 2 makes a low pass: mode 1 (0 is high pass).
            Assert.AreEqual((byte)1, amp.ObjFirFilter[1].StateVariables[ITHDSVs.FirFilter.Mode].Value);
            CollectionAssert.AreEquivalent(new[] { 0, 1 }, sent);
            Assert.AreEqual(4 + 513 * 4, ((byte[])amp.ObjFirFilter[0].StateVariables[ITHDSVs.FirFilter.Coeffs].Value).Length);

            // Output 1's highpass controls now follow FIR 1.
            StringAssert.StartsWith("500", Find<TeltaNexSpinner>(panel, "spHighPassFrequency1").ValueText);
        }

        /// <summary>
        /// The lowest frequency of a FIR filter is that of the project's design at its latency:
        /// the 24 dB/octave design's for a crossover FIR, the BW design's for a pass-band one.
        /// </summary>
        [Test]
        public void LowestFirFrequencyIsTheProjectsDesigns()
        {
            TELTANEX.VALRIBEX.Storage.Object fir = amp.ObjFirFilter[0];
            fir.StateVariables[ITHDSVs.FirFilter.Latency48KHz].SetValue(null, (byte)1);
            Assert.AreEqual((float)new TelreNix.FIR_LP24(0, 1).fcMin, amp.GetMinFIRFrequency(1));

            fir.StateVariables[ITHDSVs.FirFilter.Type].SetValue(null, (byte)GalveVio.FirTypes.PASS_BAND);
            Assert.AreEqual((float)new TelreNix.FIR_LPBW(0, 1).fcMin, amp.GetMinFIRFrequency(1));
        }

        /// <summary>
        /// A family the user picks for an edge makes the edge's type and frequency controls follow
        /// the filter of that family: output 1's highpass goes from bypassed to FIR 1.
        /// </summary>
        [Test]
        public void PickedFamilyRebindsTheEdgesControls()
        {
            BLXXOver1x2 panel = Show(new BLXXOver1x2(amp));
            TeltaNexComboBox family = Find<TeltaNexComboBox>(panel, "cbHighPassFamily1");
            TeltaNexSpinner frequency = Find<TeltaNexSpinner>(panel, "spHighPassFrequency1");
            CollectionAssert.AreEqual(new[] { "IIR", "FIR", "Bypass" }, family.ValueArray.Select(i => i.ToString()).ToArray());
            Assert.IsFalse(frequency.Visible);

            family.SelectedIndex = 1;

            Assert.AreEqual((byte)1, amp.ObjProcessingOutput[0].StateVariables[ITHDSVs.ProcessingOutput.HighpassFamily].Value);
            Assert.IsTrue(frequency.Visible);
            amp.ObjFirFilter[0].StateVariables[ITHDSVs.FirFilter.Frequency].SetValue(null, 2000f);
            StringAssert.StartsWith("2000", frequency.ValueText);
            Assert.AreEqual((byte)1, amp.ObjFirFilter[0].StateVariables[ITHDSVs.FirFilter.Enable].Value);
        }

        /// <summary>
        /// The second tab drives both outputs alike: switching to it copies output 1's filters to
        /// output 2.
        /// </summary>
        [Test]
        public void SecondTabCopiesOutputOneToOutputTwo()
        {
            BLXXOver1x2 panel = Show(new BLXXOver1x2(amp));
            amp.ObjIirCrossoverFilters[0].StateVariables[ITHDSVs.IirCrossoverFilters.HighpassFrequency].SetValue(null, 80f);
            amp.ObjFirFilter[0].StateVariables[ITHDSVs.FirFilter.Frequency].SetValue(null, 900f);

            Find<TabControl>(panel, "tabControl").SelectedIndex = 1;

            Assert.AreEqual(80f, (float)amp.ObjIirCrossoverFilters[1].StateVariables[ITHDSVs.IirCrossoverFilters.HighpassFrequency].Value);
            Assert.AreEqual(900f, (float)amp.ObjFirFilter[1].StateVariables[ITHDSVs.FirFilter.Frequency].Value);
        }
    }
}
