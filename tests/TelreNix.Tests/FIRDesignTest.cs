/*
 * Checks the FIR designers through their magnitude and phase responses. It covers the two
 * fixed-slope lowpasses, the raising of a corner that is too low, the windowed lowpass whose slope
 * is measured, and an arbitrary filter loaded with another filter's taps together with its
 * highpass complement.
 */
using System;
using NUnit.Framework;
using TelreNix;

namespace TelreNix.Tests
{
    [TestFixture]
    public class FIRDesignTest
    {
        // 48 kHz, order 1024
        private const int Fs48 = 0;
        private const int Order1024 = 2;
        private const double Fc = 1000.0;

        [TestCase(24)]
        [TestCase(48)]
        public void FixedSlopeLowpassIsFlatThenFallsByItsSlopePerOctave(int kind)
        {
            FIR fir = kind == 24 ? (FIR)new FIR_LP24(Fs48, Order1024) : new FIR_LP48(Fs48, Order1024);
            double[] b = fir.calculateCoeffs(Fc);

            Assert.AreEqual(1025, b.Length);
            Assert.AreEqual(0.0, fir.magDb(0.0), 1e-9);
            Assert.AreEqual(0.0, fir.magDb(Fc / 4), 0.1);
            // 20·log10(0.5) is about -6.02 dB, so at the corner the amplitude has halved, within
            // 0.2 dB.
            Assert.That(fir.magDb(Fc), Is.InRange(-6.2, 20 * Math.Log10(0.5)));
            // slope is a negative dB-per-octave figure. 2·Fc is one octave above the corner and
            // 4·Fc is two, each within 1.5 dB.
            Assert.AreEqual(fir.slope, fir.magDb(2 * Fc), 1.5);
            Assert.AreEqual(2 * fir.slope, fir.magDb(4 * Fc), 1.5);
            // linear phase: a delay of n / 2 samples, -38.4 degrees at 10 Hz
            Assert.AreEqual(-360.0 * 10 * 512 / 48000, fir.phaseDeg(new[] { 10.0 })[0], 1e-6);
        }

        [Test]
        public void CornerBelowTheMinimumIsDesignedAtTheMinimum()
        {
            var fir = new FIR_LP24(Fs48, 0);
            fir.calculateCoeffs(10.0);

            // The 10 Hz request is raised to fcMin, 1000 Hz, and the -6 dB point lands there.
            Assert.AreEqual(1000.0, fir.fcMin);
            Assert.That(fir.magDb(fir.fcMin), Is.InRange(-6.2, -6.0));
        }

        [TestCase(Util.windowType.Hanning)]
        [TestCase(Util.windowType.Kaiser)]
        public void WindowedLowpassIsFlatThenFallsAtLeastByItsMeasuredSlope(Util.windowType window)
        {
            // windowSelect is static, so the window holds for every FIR_LPBW made afterwards. The
            // finally block puts Hanning back so that later tests start from it.
            FIR_LPBW.windowSelect(window);
            try
            {
                var fir = new FIR_LPBW(Fs48, Order1024);
                fir.calculateCoeffs(Fc);

                Assert.AreEqual(0.0, fir.magDb(Fc / 2), 0.05);
                Assert.That(fir.magDb(Fc), Is.InRange(-6.2, 20 * Math.Log10(0.5)));
                Assert.That(fir.slope, Is.LessThan(-24.0));
                // a quarter octave on, before the stop band floor
                Assert.That(fir.magDb(Fc * Math.Pow(2, 0.25)), Is.LessThanOrEqualTo(fir.magDb(Fc) + fir.slope / 4));
            }
            finally
            {
                FIR_LPBW.windowSelect(Util.windowType.Hanning);
            }
        }

        [Test]
        public void ArbitraryFilterTakesOnlyOrderPlusOneTapsAndItsHighpassComplementsIt()
        {
            var lowpass = new FIR_LP24(Fs48, Order1024);
            lowpass.calculateCoeffs(Fc);
            var arb = new FIR_ARB(Fs48, Order1024);

            // 1024 taps is one short of order plus one, so the setter throws.
            Assert.Throws<Exception>(() => arb.coeffs = new double[1024]);
            arb.coeffs = lowpass.coeffs;

            double[] f = { 0.0, Fc / 4, Fc, 4 * Fc };
            Assert.AreEqual(lowpass.magDb(f), arb.targetMagDb(f));
            // At DC, where the lowpass passes everything, the expected value is under -100 dB. At
            // Fc, where the lowpass has halved, 1 - 0.5 = 0.5, or -6.02 dB. Two octaves below, it
            // is about twice the slope. Two octaves above, it is 0 dB.
            double[] highpass = arb.targetMagDbHighpass(f);
            Assert.That(highpass[0], Is.LessThan(-100.0));
            Assert.AreEqual(2 * lowpass.slope, highpass[1], 1.5);
            Assert.AreEqual(-6.02, highpass[2], 0.1);
            Assert.AreEqual(0.0, highpass[3], 0.1);
        }
    }
}
