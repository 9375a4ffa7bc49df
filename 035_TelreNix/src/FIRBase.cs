using System;

namespace TelreNix
{
    /// <summary>
    /// Base of the FIR designs. A filter is chosen by a sample-rate index (row of the tables) and
    /// a filter index (column of orderTable), which fix the sample rate and the order n; b holds
    /// the n + 1 taps once designed.
    /// </summary>
    public abstract class FIR
    {
        /// <summary>
        /// Filter responses the design tool offers, one per design class.
        /// </summary>
        public enum SupportedFilterResponses
        {
            LP24,
            LP48,
            LPBW,
            ARB
        }

        /// <summary>
        /// Sample rates in Hz, indexed by fsIndex.
        /// </summary>
        public static double[] sampleRateTable = new double[] { 48000.0, 96000.0 };

        /// <summary>
        /// Filter orders, rows by fsIndex and columns by filterIndex. Each column doubles the
        /// order, which halves the lowest corner the design can hold (the fcMin tables); the same
        /// order at twice the rate reaches half as low, so the 96 kHz corners are twice the 48 kHz ones.
        /// </summary>
        public static int[,] orderTable = new int[,] {{ 256, 512, 1024, 2048, 4096, 8192 },
                                                      { 256, 512, 1024, 2048, 4096, 8192 }};

        /// <summary>
        /// Most a lowpass may pass at its corner: half the amplitude (-6 dB), where the lowpass and
        /// its complementary highpass meet.
        /// </summary>
        protected static double maxMagDbAtFc = 20.0 * Math.Log10(0.5);

        protected int fsIndex;
        protected int filterIndex;
        protected int n;
        protected double[] b;

        public abstract double fcMin { get; }
        public abstract double fcMax { get; }
        public abstract double slope { get; }

        protected FIR(int _fsIndex, int _filterIndex)
        {
            fsIndex = _fsIndex;
            filterIndex = _filterIndex;
        }

        public abstract double[] calculateCoeffs(double _fc);
        public abstract double[] coeffs { get; set; }
        public abstract double magDb(double f);
        public abstract double[] magDb(double[] f);
        public abstract double[] phaseDeg(double[] f);
        public abstract double[] targetMagDb(double[] f);
        public abstract double[] targetMagDbHighpass(double[] f);

        /// <summary>
        /// Clamps fc to [fcMin, fcMax] and designs with calculate. Where the design passes more than
        /// maxMagDbAtFc at fc, the design corner is lowered (bisection on a log scale, down to an
        /// octave below) until it no longer does. Returns the corner of the last design made.
        /// </summary>
        public static double fixLowpassMagDbAtFc(Func<double, double[]> calculate, Func<double, double> magDb, double fc, double fcMin, double fcMax)
        {
            fc = Math.Min(Math.Max(fc, fcMin), fcMax);
            calculate(fc);
            if (magDb(fc) <= maxMagDbAtFc)
            {
                return fc;
            }
            double lo = 0.5 * fc, hi = fc;
            for (int i = 0; i < 12; i++)
            {
                double mid = Math.Sqrt(lo * hi);
                calculate(mid);
                if (magDb(fc) > maxMagDbAtFc)
                {
                    hi = mid;
                }
                else
                {
                    lo = mid;
                }
            }
            calculate(lo);
            return lo;
        }

        // scale the taps so the gain at DC is exactly 0 dB
        public static void fixLowpassDcOffset(ref double[] b, double fs)
        {
            double gain = 1.0 / Util.db2lin(Util.freqzMagDb(b, 0.0, fs));
            for (int i = 0; i < b.Length; i++)
            {
                b[i] *= gain;
            }
        }

        /// <summary>
        /// Magnitude in dB of the highpass that complements fir: a plain delay of half its length
        /// minus the filter, so the two sum to the delay.
        /// </summary>
        public static double[] magDbHighpass(FIR fir, double[] f)
        {
            double[] c = fir.coeffs;
            double fs = sampleRateTable[fir.fsIndex];
            double[] retval = new double[f.Length];
            for (int i = 0; i < f.Length; i++)
            {
                double w = 2 * Math.PI * f[i] / fs;
                double re = 1.0, im = 0.0;
                for (int k = 0; k < c.Length; k++)
                {
                    // taps are taken relative to the centre, so the delay becomes 1
                    double x = w * (k - 0.5 * (c.Length - 1));
                    re -= c[k] * Math.Cos(x);
                    im += c[k] * Math.Sin(x);
                }
                retval[i] = 10.0 * Math.Log10(re * re + im * im);
            }
            return retval;
        }
    }
}
