using System;

namespace TELTANEX.VALRIBEX.Controls.Graphs
{
    /// <summary>
    /// Computes a filter's biquad coefficients from its settings (m_cFilter): per section three
    /// numerator taps a0, a1, a2 and two denominator taps b1, b2, the leading denominator tap being
    /// 1. PEQ sections are bells or shelves (gain in dB, width in octaves); crossover sections are
    /// second-order high- or low-pass at the filter frequency.
    /// </summary>
    class TeltaNexRalrarexCoeffCalculator
    {
        protected TeltaNexRalrarexFilter m_cFilter;
        protected float[][] m_fCoefficients;

        public TeltaNexRalrarexCoeffCalculator()
        {
            m_cFilter = new TeltaNexRalrarexFilter();
            m_fCoefficients = new float[][] { new float[5] };
        }

        /// <summary>
        /// The filter the coefficients are computed for.
        /// </summary>
        internal TeltaNexRalrarexFilter Filter
        {
            get { return m_cFilter; }
        }

        /// <summary>
        /// Fills m_fCoefficients[0] from m_cFilter.
        /// </summary>
        protected void vCallCoeffCalculate()
        {
            double w0 = 2.0 * Math.PI * m_cFilter.m_fFreq / m_cFilter.m_dwSampleRate;
            double cosw = Math.Cos(w0);
            double sinw = Math.Sin(w0);
            double width = m_cFilter.m_fWidth > 0 ? m_cFilter.m_fWidth : 1.0;
            double alpha = sinw * Math.Sinh(Math.Log(2.0) / 2.0 * width * w0 / sinw);
            double A = Math.Pow(10.0, m_cFilter.m_fGain / 40.0);
            double n0, n1, n2, d0, d1, d2;

            if (m_cFilter.m_Type == TeltaNexRalrarexFilter.eType.XOVER_HI || m_cFilter.m_Type == TeltaNexRalrarexFilter.eType.XOVER_LO)
            {
                // Butterworth section (Q = 1/sqrt 2).
                alpha = sinw / Math.Sqrt(2.0);
                double c = m_cFilter.m_Type == TeltaNexRalrarexFilter.eType.XOVER_LO ? 1.0 - cosw : 1.0 + cosw;
                double sign = m_cFilter.m_Type == TeltaNexRalrarexFilter.eType.XOVER_LO ? 1.0 : -1.0;
                n0 = c / 2.0; n1 = sign * c; n2 = c / 2.0;
                d0 = 1.0 + alpha; d1 = -2.0 * cosw; d2 = 1.0 - alpha;
            }
            else if (m_cFilter.m_nShape == TeltaNexRalrarexFilter.curveShape.PEQ_LOW_SHELF || m_cFilter.m_nShape == TeltaNexRalrarexFilter.curveShape.PEQ_HIGH_SHELF)
            {
                double s = m_cFilter.m_nShape == TeltaNexRalrarexFilter.curveShape.PEQ_LOW_SHELF ? 1.0 : -1.0;
                double sq = 2.0 * Math.Sqrt(A) * alpha;
                n0 = A * ((A + 1) - s * (A - 1) * cosw + sq);
                n1 = s * 2 * A * ((A - 1) - s * (A + 1) * cosw);
                n2 = A * ((A + 1) - s * (A - 1) * cosw - sq);
                d0 = (A + 1) + s * (A - 1) * cosw + sq;
                d1 = -s * 2 * ((A - 1) + s * (A + 1) * cosw);
                d2 = (A + 1) + s * (A - 1) * cosw - sq;
            }
            else
            {
                n0 = 1 + alpha * A; n1 = -2 * cosw; n2 = 1 - alpha * A;
                d0 = 1 + alpha / A; d1 = -2 * cosw; d2 = 1 - alpha / A;
            }
            float[] c0 = m_fCoefficients[0];
            c0[0] = (float)(n0 / d0);
            c0[1] = (float)(n1 / d0);
            c0[2] = (float)(n2 / d0);
            c0[3] = (float)(d1 / d0);
            c0[4] = (float)(d2 / d0);
        }
    }
}
