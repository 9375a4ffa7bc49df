using System;
using System.Linq;


namespace TelreNix
{
    /// <summary>
    /// Free-form filter whose coefficients are supplied through the coeffs setter rather than
    /// designed from a corner frequency. b stays null until a caller assigns it, so the response
    /// methods need coeffs set first.
    /// </summary>
    public class FIR_ARB : FIR
    {
        protected double fs;
        public override double fcMin
        {
            get
            {
                return 1000.0;
            }
        }
        public override double fcMax
        {
            get
            {
                return 1000.0;
            }
        }
        public override double slope
        {
            get
            {
                return 0.0;
            }
        }
        /// <summary>
        /// Both indices must fall inside orderTable; fs and the filter order n are looked up from
        /// them, and b starts null.
        /// </summary>
        public FIR_ARB(int _fsIndex, int _filterIndex)
            : base(_fsIndex, _filterIndex)
        {
            fsIndex = _fsIndex;
            filterIndex = _filterIndex;
            if (fsIndex < 0 || fsIndex >= FIR.orderTable.GetLength(0))
            {
                throw new Exception("sample rate index out of range");
            }
            if (filterIndex < 0 || filterIndex >= FIR.orderTable.GetLength(1))
            {
                throw new Exception("filter index out of range");
            }
            fs = FIR.sampleRateTable[fsIndex];
            n = FIR.orderTable[fsIndex, filterIndex];
            b = null;
            // don't call calculateCoeffs here because it's intended to be called by the design tool only
        }
        // unlike external common function, this method doesn't return the coeffs
        public override double[] calculateCoeffs(double _fc)
        {
            // do nothing
            // normalized ARB has no corner frequency
            return null;
        }

        public override double[] coeffs
        {
            get { return b; }
            set
            {
                // An order-n FIR has n + 1 taps, so any other length is rejected and b is left
                // unchanged. A null value throws here before the length check.
                if (value.Length != n + 1)
                {
                    throw new Exception("number of coefficients must equal filter order + 1");
                }
                b = value;
            }
        }

        // calculate magnitude response of this filter at given frequency f
        public override double magDb(double f)
        {
            return Util.freqzMagDb(b, f, fs);
        }

        // calculate magnitude response of this filter at given frequencies f[]
        public override double[] magDb(double[] f)
        {
            return Util.freqzMagDb(b, f, fs);
        }

        // calculate phase response of this filter at given frequencies f[]
        public override double[] phaseDeg(double[] f)
        {
            return Util.freqzPhaseDeg(b, f, fs);
        }

        // target response is the filter's own response
        public override double[] targetMagDb(double[] f)
        {
            // The target is the filter's own response, so the target and actual curves always
            // coincide for this type.
            return magDb(f);
        }

        public override double[] targetMagDbHighpass(double[] f)
        {
            return FIR.magDbHighpass(this, f);
        }
    }

    // FIR with flatter passband and steeper 24dB/oct rolloff than super-constraint
    public class FIR_LP24 : FIR
    {
        /// <summary>
        /// Rows are indexed by fsIndex and columns by filterIndex. Each step along a row halves the
        /// minimum corner, e.g. 1000, 500, 250 Hz.
        /// </summary>
        protected static double[,] fcMinTable = new double[,] {{1000.0,500.0,250.0,125.0,62.50,31.25}, // not sure about min fc, I speculate based on ratio of sample rate
                                               { 2000.0,1000.0,500.0,250.0,125.0,62.50}};
        

        protected double fs;
        protected double fc;
        public override double fcMin
        {
            get
            {
                return fcMinTable[fsIndex, filterIndex];
            }
        }
        public override double fcMax
        {
            get
            {
                return 20000.0;
            }
        }
        public override double slope
        {
            get
            {
                return -24.0;
            }
        }

        protected double rolloff = -24.0;

        public FIR_LP24(int _fsIndex, int _filterIndex)
            : base(_fsIndex, _filterIndex)
        {
            fsIndex = _fsIndex;
            filterIndex = _filterIndex;
            if (fsIndex < 0 || fsIndex >= FIR.orderTable.GetLength(0))
            {
                throw new Exception("sample rate index out of range");
            }
            if (filterIndex < 0 || filterIndex >= FIR.orderTable.GetLength(1))
            {
                throw new Exception("filter index out of range");
            }
            fs = FIR.sampleRateTable[fsIndex];
            n = FIR.orderTable[fsIndex, filterIndex];
            b = null;
            // don't call calculateCoeffs here because it's intended to be called by the design tool only
        }

        public override double[] calculateCoeffs(double _fc)
        {
            // fc keeps the requested corner for the target curves, even if the adjusted corner
            // returned below differs.
            fc = _fc;
            // fancy common function imposes all fc range checks and makes sure that we don't exceed max dB gain at corner
            _fc = FIR.fixLowpassMagDbAtFc(_calculateCoeffs, magDb, _fc, fcMin, fcMax);

            // This returns b as left by the last _calculateCoeffs run inside fixLowpassMagDbAtFc,
            // since the coeffs getter returns b.
            return coeffs;
        }

        // this is the actual LOCAL function for FIR_LP24
        private double[] _calculateCoeffs(double _fc)
        {
            // Only the upper bound is checked here; the fcMin limit is applied by the common
            // function that calls this.
            if (_fc < 0.0 || _fc > fcMax)
            {
                throw new Exception("corner frequency out of range");
            }

            // The grid size is a power of two plus one, so the points run from DC to Nyquist
            // inclusive. For n = 3000, 2n rounds up to 8192 and gives 8193 points; for small n the
            // floor of 4096 gives 4097.
            int windowsize = Math.Max(4096, (int)Math.Pow(2,Util.nextpow2(2 * n))) + 1; // minimum of 4096 bins for frequency domain precision
                                                          // also need at least twice the filter order
            double[] f = Util.linspace(0.0, 0.5 * fs, windowsize);
            double[] h = new double[f.Length];

            double we = 2 * Math.PI * _fc / fs;
            for (int i = 0; i < f.Length; i++)
            {
                // ws / we equals f[i] / fc, so the Butterworth term is 0.5 at the corner for any
                // sample rate.
                double ws = 2 * Math.PI * f[i] / fs;
                // now build as maximum of two functions, a butterworth and a constant
                // see http://www.dsprelated.com/showmessage/56265/1.php

                // why 4th order? because that's the highest order that gives 24dB/oct, used for choosing butterworth backbone of maximally flat version of this filter
                double butVal = 1.0/(1+Math.Pow(ws/we,4));

                // fancy version
                double softConstraintVal = 1 - Util.db2lin(Math.Min(0, rolloff * Math.Log(_fc / f[i]) / Math.Log(2.0)));
                // Taking the larger value keeps the passband at least as high as the 24 dB/oct
                // soft constraint. At f = 2 fc the constraint is 1 - db2lin(-24), which is nearly
                // 1.
                h[i] = Math.Max(butVal, softConstraintVal);
            }

            // The response sampled on the grid is turned into n + 1 taps with a Hanning window.
            // The DC gain is then corrected, so the order of these two steps matters.
            b = Util.firwind(n, h, Util.windowType.Hanning);
            FIR.fixLowpassDcOffset(ref b, fs);
            return b;
            
        }

        public override double[] coeffs
        {
            get { return b; }
            // Assignments are ignored; coefficients come only from calculateCoeffs.
            set { /*NOP, this is only target function like 24dB/oct LP */ }
        }

        // calculate magnitude response of this filter at given frequency f
        public override double magDb(double f)
        {
            return Util.freqzMagDb(b, f, fs);
        }

        // calculate magnitude response of this filter at given frequencies f[]
        public override double[] magDb(double[] f)
        {
            return Util.freqzMagDb(b, f, fs);
        }

        // calculate phase response of this filter at given frequencies f[]
        public override double[] phaseDeg(double[] f)
        {
            return Util.freqzPhaseDeg(b, f, fs);
        }

        // graphed target response
        public override double[] targetMagDb(double[] f)
        {
            double[] retval = new double[f.Length];
            for (int i=0; i<f.Length; i++)
            {
                // Target is 0 dB up to fc, then falls by rolloff dB per octave. With fc = 1000, at
                // 2000 Hz it gives -24 dB.
                retval[i] = Math.Min(0, rolloff*Math.Log(f[i]/fc)/Math.Log(2.0));
            }
            return retval;
        }

        // return highpass version of the target response
        public override double[] targetMagDbHighpass(double[] f)
        {
            double[] retval = new double[f.Length];
            for (int i = 0; i < f.Length; i++)
            {
                // The ratio is inverted, so the slope mirrors below fc: at fc / 2 the target is
                // -24 dB.
                retval[i] = Math.Min(0, rolloff * Math.Log(fc / f[i]) / Math.Log(2.0)); // flipped
            }
            return retval;
        }
    }

    // FIR with steeper 48dB/oct rolloff than super-constraint
    public class FIR_LP48 : FIR
    {
        /// <summary>
        /// Same per-rate table as FIR_LP24: rows by fsIndex, columns by filterIndex.
        /// </summary>
        protected static double[,] fcMinTable = new double[,] {{1000.0,500.0,250.0,125.0,62.50,31.25}, // not sure about min fc, I speculate based on ratio of sample rate
                                               { 2000.0,1000.0,500.0,250.0,125.0,62.50}};
        

        protected double fs;
        protected double fc;
        public override double fcMin
        {
            get
            {
                return fcMinTable[fsIndex, filterIndex];
            }
        }
        public override double fcMax
        {
            get
            {
                return 20000.0;
            }
        }

        public override double slope
        {
            get
            {
                return -48.0;
            }
        }

        protected double rolloff = -48.0;

        public FIR_LP48(int _fsIndex, int _filterIndex)
            : base(_fsIndex, _filterIndex)
        {
            fsIndex = _fsIndex;
            filterIndex = _filterIndex;
            if (fsIndex < 0 || fsIndex >= FIR.orderTable.GetLength(0))
            {
                throw new Exception("sample rate index out of range");
            }
            if (filterIndex < 0 || filterIndex >= FIR.orderTable.GetLength(1))
            {
                throw new Exception("filter index out of range");
            }
            fs = FIR.sampleRateTable[fsIndex];
            n = FIR.orderTable[fsIndex, filterIndex];
            b = null;
            // don't call calculateCoeffs here because it's intended to be called by the design tool only
        }

        public override double[] calculateCoeffs(double _fc)
        {
            fc = _fc;
            // fancy common function imposes all fc range checks and makes sure that we don't exceed max dB gain at corner
            _fc = FIR.fixLowpassMagDbAtFc(_calculateCoeffs, magDb, _fc, fcMin, fcMax);

            return coeffs;
        }

        // this is the actual LOCAL function for FIR_LP48
        private double[] _calculateCoeffs(double _fc)
        {
            if (_fc < 0.0 || _fc > fcMax)
            {
                throw new Exception("corner frequency out of range");
            }

            // The grid sizing matches FIR_LP24: a power of two of at least 4096 and at least 2n,
            // plus one endpoint.
            int windowsize = Math.Max(4096, (int)Math.Pow(2,Util.nextpow2(2 * n))) + 1; // minimum of 4096 bins for frequency domain precision
                                                          // also need at least twice the filter order
            double[] f = Util.linspace(0.0, 0.5 * fs, windowsize);
            double[] h = new double[f.Length];

            double we = 2 * Math.PI * _fc / fs;
            for (int i = 0; i < f.Length; i++)
            {
                double ws = 2 * Math.PI * f[i] / fs;
                // now build as maximum of two functions, a butterworth and a constant
                // see http://www.dsprelated.com/showmessage/56265/1.php

                double butVal = 1.0/(1+Math.Pow(ws/we,8)); // 8th order to make this 48dB/oct

                // fancy version
                double softConstraintVal = 1 - Util.db2lin(Math.Min(0, rolloff * Math.Log(_fc / f[i]) / Math.Log(2.0)));
                // At f = 2 fc the soft constraint term is 1 - db2lin(-48).
                h[i] = Math.Max(butVal, softConstraintVal);
            }

            b = Util.firwind(n, h, Util.windowType.Hanning);
            FIR.fixLowpassDcOffset(ref b, fs);
            return b;
            
        }

        public override double[] coeffs
        {
            get { return b; }
            set { /*NOP, this is only target function like 48dB/oct LP */ }
        }

        // calculate magnitude response of this filter at given frequency f
        public override double magDb(double f)
        {
            return Util.freqzMagDb(b, f, fs);
        }

        // calculate magnitude response of this filter at given frequencies f[]
        public override double[] magDb(double[] f)
        {
            return Util.freqzMagDb(b, f, fs);
        }

        // calculate phase response of this filter at given frequencies f[]
        public override double[] phaseDeg(double[] f)
        {
            return Util.freqzPhaseDeg(b, f, fs);
        }

        // graphed target response
        public override double[] targetMagDb(double[] f)
        {
            double[] retval = new double[f.Length];
            for (int i=0; i<f.Length; i++)
            {
                // This is 0 dB up to fc, then -48 dB per octave, so 2 fc gives -48 dB.
                retval[i] = Math.Min(0, rolloff*Math.Log(f[i]/fc)/Math.Log(2.0));
            }
            return retval;
        }

        // return highpass version of the target response
        public override double[] targetMagDbHighpass(double[] f)
        {
            double[] retval = new double[f.Length];
            for (int i = 0; i < f.Length; i++)
            {
                // This mirrors the target about fc for the highpass view.
                retval[i] = Math.Min(0, rolloff * Math.Log(fc / f[i]) / Math.Log(2.0)); // flipped
            }
            return retval;
        }
    }

    // FIR with flatter passband and variable slope rolloff
    public class FIR_LPBW : FIR
    {
        /// <summary>
        /// The minimum corners are one octave lower than in the fixed-slope classes, and the last
        /// column of row 0 is 20 Hz instead of 15.625.
        /// </summary>
        protected static double[,] fcMinTable = new double[,] {{500.0,250.0,125.0,62.50,31.25,20}, // not sure about min fc, I speculate based on ratio of sample rate
                                               { 1000.0,500.0,250.0,125.0,62.50,31.25}};
        

        protected double fs;
        protected double fc;
        /// <summary>
        /// m is only valid after _calculateCoeffs has run; until then slope and the target curves
        /// use 0.
        /// </summary>
        protected double m; // calc on demand
        public override double fcMin
        {
            get
            {
                return fcMinTable[fsIndex, filterIndex];
            }
        }
        public override double fcMax
        {
            get
            {
                return 20000.0;
            }
        }
        public override double slope
        {
            get
            {
                return m;
            }
        }


        // give the user access to these
        public static double beta = 6.5;
        public static Util.windowType window = Util.windowType.Hanning;

        public FIR_LPBW(int _fsIndex, int _filterIndex)
            : base(_fsIndex, _filterIndex)
        {
            fsIndex = _fsIndex;
            filterIndex = _filterIndex;
            if (fsIndex < 0 || fsIndex >= FIR.orderTable.GetLength(0))
            {
                throw new Exception("sample rate index out of range");
            }
            if (filterIndex < 0 || filterIndex >= FIR.orderTable.GetLength(1))
            {
                throw new Exception("filter index out of range");
            }
            fs = FIR.sampleRateTable[fsIndex];
            n = FIR.orderTable[fsIndex, filterIndex];
            b = null;
            // don't call calculateCoeffs here because it's intended to be called by the design tool only
        }

        public override double[] calculateCoeffs(double _fc)
        {
            fc = _fc;
            // fancy common function imposes all fc range checks and makes sure that we don't exceed max dB gain at corner
            _fc = FIR.fixLowpassMagDbAtFc(_calculateCoeffs, magDb, _fc, fcMin, fcMax);

            return coeffs;
        }

        // this is the actual LOCAL function for FIR_LPBW
        private double[] _calculateCoeffs(double _fc)
        {
            if (_fc < 0.0 || _fc > fcMax)
            {
                throw new Exception("corner frequency out of range");
            }

            int windowsize = Math.Max(4096, (int)Math.Pow(2,Util.nextpow2(2 * n))) + 1; // minimum of 4096 bins for frequency domain precision
                                                          // also need at least twice the filter order
            double[] f = Util.linspace(0.0, 0.5 * fs, windowsize);

            // This is a raised-cosine lowpass at _fc, using 0.05 as its shape parameter. The
            // window applied in firwind sets the actual slope.
            double[] h = Util.rcos(_fc, 0.05, f); // brickwall lowpass because firwind should fix it in time domain anyway...

            b = Util.firwind(n, h, window, beta);
            FIR.fixLowpassDcOffset(ref b, fs);
            // m is measured after the DC fix, because it must describe the final taps.
            m = findSlopeAtFc();
            return b;
            
        }

        public static void betaAdjust(double x)
        {
            beta = x;
        }

        public static void windowSelect(Util.windowType x)
        {
            window = x;
        }

        /// <summary>
        /// This returns dB per octave, found between fc and fc + 1 Hz. For fc = 1000, c =
        /// log2(1.001), about 0.00144, so a -0.01 dB change gives about -6.9 dB/oct. If fc is 0,
        /// this divides by zero.
        /// </summary>
        private double findSlopeAtFc()
        {
            // find slope at corner
            double a = Util.freqzMagDb(b, fc + 1, fs) - Util.freqzMagDb(b, fc, fs);
            double c = Math.Log((fc + 1) / fc) / Math.Log(2.0);
            return a / c;
        }

        public override double[] coeffs
        {
            get { return b; }
            set { /*NOP, this is only target function like var slope LP */ }
        }

        // calculate magnitude response of this filter at given frequency f
        public override double magDb(double f)
        {
            return Util.freqzMagDb(b, f, fs);
        }

        // calculate magnitude response of this filter at given frequencies f[]
        public override double[] magDb(double[] f)
        {
            return Util.freqzMagDb(b, f, fs);
        }

        // calculate phase response of this filter at given frequencies f[]
        public override double[] phaseDeg(double[] f)
        {
            return Util.freqzPhaseDeg(b, f, fs);
        }

        // graphed target response
        public override double[] targetMagDb(double[] f)
        {
            double[] retval = new double[f.Length];
            for (int i=0; i<f.Length; i++)
            {
                // The exponent uses 2*m rather than m, so the graphed slope is twice the measured
                // one.
                retval[i] = Math.Min(0, 2*m*Math.Log(f[i]/fc)/Math.Log(2.0));
            }
            return retval;
        }

        // return highpass version of the target response
        public override double[] targetMagDbHighpass(double[] f)
        {
            double[] retval = new double[f.Length];
            for (int i = 0; i < f.Length; i++)
            {
                retval[i] = Math.Min(0, 2*m * Math.Log(fc / f[i]) / Math.Log(2.0)); // flipped
            }
            return retval;
        }
    }

}
