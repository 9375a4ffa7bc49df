using System;

namespace TelreNix
{
    /// <summary>
    /// Numeric helpers shared by the FIR designs: frequency response of a tap set, frequency
    /// grids, dB conversion, the raised-cosine target and the windowed frequency-sampling design.
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// Windows firwind can apply to the designed taps. Kaiser takes its shape from beta.
        /// </summary>
        public enum windowType
        {
            Hanning,
            Kaiser
        }

        // magnitude in dB of the filter b at frequency f, for sample rate fs
        public static double freqzMagDb(double[] b, double f, double fs)
        {
            double re, im;
            response(b, f, fs, out re, out im);
            return 10.0 * Math.Log10(re * re + im * im);
        }

        // magnitude in dB of the filter b at each of the frequencies f[]
        public static double[] freqzMagDb(double[] b, double[] f, double fs)
        {
            double[] retval = new double[f.Length];
            for (int i = 0; i < f.Length; i++)
            {
                retval[i] = freqzMagDb(b, f[i], fs);
            }
            return retval;
        }

        // phase in degrees (-180..180) of the filter b at each of the frequencies f[]
        public static double[] freqzPhaseDeg(double[] b, double[] f, double fs)
        {
            double[] retval = new double[f.Length];
            for (int i = 0; i < f.Length; i++)
            {
                double re, im;
                response(b, f[i], fs, out re, out im);
                retval[i] = Math.Atan2(im, re) * 180.0 / Math.PI;
            }
            return retval;
        }

        /// <summary>
        /// Complex response sum(b[k] e^(-j w k)) with w = 2 pi f / fs.
        /// </summary>
        private static void response(double[] b, double f, double fs, out double re, out double im)
        {
            double w = 2 * Math.PI * f / fs;
            re = 0.0;
            im = 0.0;
            for (int k = 0; k < b.Length; k++)
            {
                re += b[k] * Math.Cos(w * k);
                im -= b[k] * Math.Sin(w * k);
            }
        }

        // smallest p with 2^p >= |x|
        public static int nextpow2(int x)
        {
            int p = 0;
            while ((1L << p) < Math.Abs((long)x))
            {
                p++;
            }
            return p;
        }

        // n points evenly spaced from a to b, both ends included
        public static double[] linspace(double a, double b, int n)
        {
            double[] retval = new double[n];
            for (int i = 0; i < n; i++)
            {
                retval[i] = (n == 1) ? b : a + (b - a) * i / (n - 1);
            }
            return retval;
        }

        public static double db2lin(double dB)
        {
            return Math.Pow(10.0, dB / 20.0);
        }

        /// <summary>
        /// Raised-cosine lowpass sampled at f[]: 1 below fc(1 - r), 0 above fc(1 + r), a half
        /// cosine between that passes 0.5 at fc.
        /// </summary>
        public static double[] rcos(double fc, double r, double[] f)
        {
            double[] retval = new double[f.Length];
            for (int i = 0; i < f.Length; i++)
            {
                if (f[i] <= fc * (1 - r))
                {
                    retval[i] = 1.0;
                }
                else if (f[i] < fc * (1 + r))
                {
                    retval[i] = 0.5 * (1 + Math.Cos(Math.PI * (f[i] - fc * (1 - r)) / (2 * r * fc)));
                }
            }
            return retval;
        }

        /// <summary>
        /// Frequency-sampling design: h[] is the wanted magnitude on an even grid from DC to
        /// Nyquist (both included). It is given the linear phase of a delay of n / 2 samples,
        /// taken back to the time domain, cut to n + 1 taps and multiplied by the window.
        /// An odd order can't pass Nyquist, so the last grid point counts as 0 then.
        /// </summary>
        public static double[] firwind(int n, double[] h, windowType window, double beta = 0.0)
        {
            int last = h.Length - 1;
            int nfft = 2 * last;
            double[] re = new double[nfft];
            double[] im = new double[nfft];
            for (int k = 0; k <= last; k++)
            {
                double mag = (n % 2 == 1 && k == last) ? 0.0 : h[k];
                double x = -Math.PI * k * 0.5 * n / last;
                re[k] = mag * Math.Cos(x);
                im[k] = mag * Math.Sin(x);
                if (k > 0 && k < last)
                {
                    // conjugate-symmetric upper half, so the impulse response is real
                    re[nfft - k] = re[k];
                    im[nfft - k] = -im[k];
                }
            }
            // inverse FFT as the forward FFT of the conjugate; only the real part is kept
            for (int k = 0; k < nfft; k++)
            {
                im[k] = -im[k];
            }
            fft(re, im);
            double[] w = windowCoeffs(n + 1, window, beta);
            double[] b = new double[n + 1];
            for (int t = 0; t <= n; t++)
            {
                b[t] = w[t] * re[t] / nfft;
            }
            return b;
        }

        // in-place radix-2 FFT; the length must be a power of two
        private static void fft(double[] re, double[] im)
        {
            int len = re.Length;
            for (int i = 1, j = 0; i < len; i++)
            {
                int bit = len >> 1;
                for (; (j & bit) != 0; bit >>= 1)
                {
                    j ^= bit;
                }
                j ^= bit;
                if (i < j)
                {
                    double t = re[i]; re[i] = re[j]; re[j] = t;
                    t = im[i]; im[i] = im[j]; im[j] = t;
                }
            }
            for (int size = 2; size <= len; size <<= 1)
            {
                double ang = -2 * Math.PI / size;
                for (int start = 0; start < len; start += size)
                {
                    for (int k = 0; k < size / 2; k++)
                    {
                        double wr = Math.Cos(ang * k), wi = Math.Sin(ang * k);
                        int a = start + k, c = a + size / 2;
                        double xr = re[c] * wr - im[c] * wi, xi = re[c] * wi + im[c] * wr;
                        re[c] = re[a] - xr; im[c] = im[a] - xi;
                        re[a] += xr; im[a] += xi;
                    }
                }
            }
        }

        private static double[] windowCoeffs(int len, windowType window, double beta)
        {
            double[] w = new double[len];
            for (int i = 0; i < len; i++)
            {
                if (window == windowType.Kaiser)
                {
                    double r = (len == 1) ? 0.0 : 2.0 * i / (len - 1) - 1.0;
                    w[i] = besselI0(beta * Math.Sqrt(1 - r * r)) / besselI0(beta);
                }
                else
                {
                    // Hanning without the zero end points
                    w[i] = 0.5 * (1 - Math.Cos(2 * Math.PI * (i + 1) / (len + 1)));
                }
            }
            return w;
        }

        // modified Bessel function of the first kind, order 0 (power series)
        private static double besselI0(double x)
        {
            double sum = 1.0, term = 1.0;
            for (int k = 1; term > 1e-12 * sum; k++)
            {
                term *= (x / (2 * k)) * (x / (2 * k));
                sum += term;
            }
            return sum;
        }
    }
}
