/*
 * Turns one filter's biquad coefficients into a decibel curve sampled at a caller-supplied
 * frequency table. vCalculateCurve first has the base class refresh the coefficients. It then
 * writes a flat 0 dB curve for a switched-out crossover or a bypassed filter; otherwise it
 * evaluates fCalculateBoost at each table frequency into m_fBoost. The m_bBypass flag records that
 * the buffer is already flat, so repeated flat calls skip rewriting it.
 */
using System;

namespace TELTANEX.VALRIBEX.Controls.Graphs
{
    class TeltaNexRalrarexPeqCurveLogic : TeltaNexRalrarexCoeffCalculator
    {

        /// <summary>
        /// Offsets into a five-value coefficient set: three numerator terms come first, then two
        /// denominator terms whose leading 1 is implied.
        /// </summary>
        private const int   a0                     = 0;
        private const int   a1                     = 1;
        private const int   a2                     = 2;
        private const int   b1                     = 3;
        private const int   b2                     = 4;

        private const Int32 NUM_FILTERS_PER_FILTER_DISPLAY = 60;
        private const Int32 RAW_CURVE_POINTS = 512;

        public float[]              m_fBoost;
        public double[]             m_pdFrequencyTable;
        public int                  m_nFrequencyTablePos;
        public bool                 m_bBypass;

        public TeltaNexRalrarexPeqCurveLogic() : base()
        {
            m_pdFrequencyTable      = null;
            m_nFrequencyTablePos    = -1;
            m_bBypass               = false;
            // Holds 572 points, so nPoints passed to vCalculateCurve must not exceed this or the
            // length of m_pdFrequencyTable. The table must also be assigned before any call that
            // is not bypassed.
            m_fBoost = new float[RAW_CURVE_POINTS + 60];
        }

        public float fCalculateBoost(double dFreq, float[] fCoefficients)
        {
            // Converts hertz to radians per sample; at 48000 Hz, a 12000 Hz point gives pi/2.
            double omega        = (2.0f * (float)Math.PI * dFreq) / this.m_cFilter.m_dwSampleRate;
            double cos_omega    = Math.Cos(omega);
            double sin_omega    = Math.Sin(omega);
            double omega2       = 2.0 * omega;
            double cos_omega2   = Math.Cos(omega2);
            double sin_omega2   = Math.Sin(omega2);
            double tempd        = -((double)fCoefficients[a1] * sin_omega) - ((double)fCoefficients[a2] * sin_omega2);
            double realpart     = ((double)fCoefficients[a0] + ((double)fCoefficients[a1] * cos_omega) + ((double)fCoefficients[a2] * cos_omega2));

            // The numerator evaluated on the unit circle: the real part is a0 + a1 cos w + a2 cos
            // 2w and the imaginary part is -(a1 sin w + a2 sin 2w). The denominator below is built
            // the same way, with 1 in place of a0.
            System.Numerics.Complex z1 = new System.Numerics.Complex(realpart, tempd);

            tempd       = -((double)fCoefficients[b1] * sin_omega) - ((double)fCoefficients[b2] * sin_omega2);
            realpart    = (1.0 + ((double)fCoefficients[b1] * cos_omega) + ((double)fCoefficients[b2] * cos_omega2) );

            System.Numerics.Complex z2 = new System.Numerics.Complex(realpart, tempd);

            // With a0 = 1 and the other four coefficients 0, the ratio is 1 and the result is 0
            // dB. At 0 Hz the ratio reduces to (a0+a1+a2)/(1+b1+b2).
            System.Numerics.Complex RawResponse = (z1 / z2);
            
            return (float)(20.0 * Math.Log10(ABS(RawResponse)));
        }

        static double ABS(System.Numerics.Complex c)
        {
            return Math.Sqrt(c.Real*c.Real + c.Imaginary*c.Imaginary);
        }

        public void vCalculateCurve(int nPoints)
        {
            float[] fStructBoost = this.m_fBoost;
            double[] pdFrequencyTable = this.m_pdFrequencyTable;

            int nPt;

            // Runs before m_fCoefficients is read, so the curve reflects the filter's current
            // settings.
            vCallCoeffCalculate();

            if (m_cFilter.m_Type == TeltaNexRalrarexFilter.eType.XOVER_HI || m_cFilter.m_Type == TeltaNexRalrarexFilter.eType.XOVER_LO)
            {
                if (this.m_cFilter.m_nXoverType == TeltaNexRalrarexFilter.xovertypes.XOVER_OUT)
                {
                    if (m_bBypass)
                    {
                        return;
                    }

                    for (nPt = 0; nPt < nPoints; ++nPt)
                        fStructBoost[nPt] = 0;

                    m_bBypass = true;

                    return;
                }
            }

            if (m_cFilter.m_bBypass)
            {
                if (m_bBypass)
                {
                    return;
                }
                for (nPt = 0; nPt < nPoints; ++nPt)
                    fStructBoost[nPt] = 0;

                m_bBypass = true;
                return;
            }

            float[]     fCoefficients1;
            float[][] m_fCoefficients = this.m_fCoefficients;

            fCoefficients1 = m_fCoefficients[0];

            // Only the first coefficient set is evaluated. Each point depends only on its own
            // frequency, so the descending order does not change the result.
            for (nPt = nPoints - 1; nPt >= 0; --nPt)
            {
                fStructBoost[nPt] = fCalculateBoost(pdFrequencyTable[nPt], fCoefficients1);
            }
            

            // Cleared so that the next bypassed or switched-out call zeroes the buffer again
            // instead of taking the early return.
            m_bBypass = false;
        }
    }
}
