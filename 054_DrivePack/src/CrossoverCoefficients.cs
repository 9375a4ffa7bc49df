using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace DrivePack
{
    public enum CrossoverFilterSlope
    {
        Twelve = 12,
        Eighteen = 18,
        TwentyFour = 24
    }

    public enum CrossoverFilterType
    {
        Bessel,
        Butterworth,
        LinkwitzRiley
    }

    /// <summary>
    /// The coefficient table of a crossover of one type and slope: a row a cutoff frequency, on the
    /// 1/24-octave grid through 1 kHz from 20 Hz to 20 kHz, sorted by frequency. A row holds the
    /// "Frequency" and, for each section of the filter cascade (second order, and first order for
    /// an odd order), the biquad taps of its low pass ("LP1b0" ... "LP1a2") and of its high pass
    /// ("HP1b0" ...) at the module's 48 kHz sample rate: y = b0 x + b1 x[-1] + b2 x[-2] - a1 y[-1] -
    /// a2 y[-2]. The taps come from the analog prototype (Butterworth; Bessel scaled to -3 dB at the
    /// cutoff; Linkwitz-Riley as two equal Butterworth halves) by the bilinear transform, warped so
    /// the cutoff falls where the prototype's does.
    /// </summary>
    public class CrossoverCoeficientFile
    {
        public const double SampleRate = 48000;

        public CrossoverCoeficientFile(CrossoverFilterSlope slope, CrossoverFilterType type)
        {
            FilterSlope = slope;
            Columns = ColumnNames(type, slope);
            List<Tuple<double, double>> sections = PrototypeSections(type, (int)slope / 6);
            RowList = new List<double[]>();
            for (int k = (int)Math.Ceiling(24 * Math.Log(20 / 1000.0, 2)); k <= (int)Math.Floor(24 * Math.Log(20, 2)); k++)
            {
                double frequency = 1000 * Math.Pow(2, k / 24.0);
                double warp = Math.Tan(Math.PI * frequency / SampleRate);
                var row = new List<double> { frequency };
                foreach (Tuple<double, double> section in sections)
                {
                    row.AddRange(Biquad(warp * section.Item1, section.Item2, false));
                    row.AddRange(Biquad(warp / section.Item1, section.Item2, true));
                }
                RowList.Add(row.ToArray());
            }
        }

        public CrossoverFilterSlope FilterSlope { get; private set; }

        /// <summary>
        /// The names of a row's values, in order.
        /// </summary>
        public List<string> Columns { get; private set; }

        public List<double[]> RowList { get; private set; }

        /// <summary>
        /// The columns of the table of the type and slope: the frequency, then the low- and
        /// high-pass taps of each section (Linkwitz-Riley: of both halves).
        /// </summary>
        public static List<string> ColumnNames(CrossoverFilterType type, CrossoverFilterSlope slope)
        {
            int order = (int)slope / 6;
            int sections = type == CrossoverFilterType.LinkwitzRiley ? 2 * ((order / 2 + 1) / 2) : (order + 1) / 2;
            var columns = new List<string> { "Frequency" };
            for (int s = 1; s <= sections; s++)
            {
                foreach (string pass in new[] { "LP", "HP" })
                {
                    columns.AddRange(new[] { "b0", "b1", "b2", "a1", "a2" }.Select(t => pass + s + t));
                }
            }
            return columns;
        }

        /// <summary>
        /// The sections of the low-pass prototype with its cutoff at 1 rad/s: each its pole
        /// frequency and Q (Q 0 for a first-order section).
        /// </summary>
        private static List<Tuple<double, double>> PrototypeSections(CrossoverFilterType type, int order)
        {
            if (type == CrossoverFilterType.LinkwitzRiley)
            {
                // Two Butterworth filters of half the order in a row.
                return PrototypeSections(CrossoverFilterType.Butterworth, order / 2).Concat(PrototypeSections(CrossoverFilterType.Butterworth, order / 2)).ToList();
            }
            Complex[] poles = type == CrossoverFilterType.Butterworth
                ? Enumerable.Range(0, order).Select(k => Complex.FromPolarCoordinates(1, Math.PI * (2 * k + order + 1) / (2 * order))).ToArray()
                : BesselPoles(order);
            var sections = new List<Tuple<double, double>>();
            foreach (Complex p in poles.Where(p => p.Imaginary >= -1e-12).OrderBy(p => Math.Abs(p.Imaginary)))
            {
                sections.Add(Math.Abs(p.Imaginary) < 1e-9
                    ? Tuple.Create(-p.Real, 0.0)
                    : Tuple.Create(p.Magnitude, p.Magnitude / (-2 * p.Real)));
            }
            return sections;
        }

        /// <summary>
        /// The poles of the Bessel low pass of the order, scaled so its gain at 1 rad/s is -3 dB.
        /// </summary>
        private static Complex[] BesselPoles(int order)
        {
            // The reverse Bessel polynomial: a_k = (2n-k)! / (2^(n-k) k! (n-k)!).
            double[] a = Enumerable.Range(0, order + 1).Select(k => Factorial(2 * order - k) / (Math.Pow(2, order - k) * Factorial(k) * Factorial(order - k))).ToArray();
            Func<Complex, Complex> poly = s => Enumerable.Range(0, order + 1).Aggregate(Complex.Zero, (sum, k) => sum + a[k] * Complex.Pow(s, k));
            // Durand-Kerner: all roots at once from distinct starting points.
            Complex[] roots = Enumerable.Range(0, order).Select(k => Complex.Pow(new Complex(0.4, 0.9), k)).ToArray();
            for (int iteration = 0; iteration < 500; iteration++)
            {
                for (int i = 0; i < order; i++)
                {
                    Complex denominator = Complex.One;
                    for (int j = 0; j < order; j++)
                    {
                        if (j != i)
                        {
                            denominator *= roots[i] - roots[j];
                        }
                    }
                    roots[i] -= poly(roots[i]) / (a[order] * denominator);
                }
            }
            // The -3 dB frequency of a0 / poly(s), by bisection, becomes 1 rad/s.
            Func<double, double> gain = w => a[0] / poly(new Complex(0, w)).Magnitude;
            double low = 0, high = 10;
            for (int i = 0; i < 200; i++)
            {
                double mid = (low + high) / 2;
                if (gain(mid) > Math.Sqrt(0.5))
                {
                    low = mid;
                }
                else
                {
                    high = mid;
                }
            }
            return roots.Select(r => r / low).ToArray();
        }

        private static double Factorial(int n)
        {
            return n <= 1 ? 1 : n * Factorial(n - 1);
        }

        /// <summary>
        /// b0, b1, b2, a1, a2 of a section with the warped pole frequency w and the Q (0: first order).
        /// </summary>
        private static double[] Biquad(double w, double q, bool highpass)
        {
            if (q == 0)
            {
                double n1 = 1 + w;
                return highpass
                    ? new[] { 1 / n1, -1 / n1, 0, (w - 1) / n1, 0 }
                    : new[] { w / n1, w / n1, 0, (w - 1) / n1, 0 };
            }
            double n2 = 1 + w / q + w * w;
            double a1 = 2 * (w * w - 1) / n2, a2 = (1 - w / q + w * w) / n2;
            return highpass
                ? new[] { 1 / n2, -2 / n2, 1 / n2, a1, a2 }
                : new[] { w * w / n2, 2 * w * w / n2, w * w / n2, a1, a2 };
        }
    }

    /// <summary>
    /// One row of a crossover coefficient table, its values by column name.
    /// </summary>
    public class Coefs
    {
        private readonly Dictionary<string, double> _values = new Dictionary<string, double>();

        public CrossoverFilterType FilterType { get; private set; }
        public CrossoverFilterSlope FilterSlope { get; private set; }

        /// <summary>
        /// The slope in dB per octave (6 dB a filter order).
        /// </summary>
        public int SlopeDB { get; private set; }

        public double this[string column]
        {
            get { return _values[column]; }
        }

        public void Init(CrossoverFilterType type, CrossoverFilterSlope slope, int slopeDB, double[] row)
        {
            FilterType = type;
            FilterSlope = slope;
            SlopeDB = slopeDB;
            List<string> columns = CrossoverCoeficientFile.ColumnNames(type, slope);
            for (int i = 0; i < columns.Count; i++)
            {
                _values[columns[i]] = row[i];
            }
        }
    }

    public static class VectorFunctions
    {
        /// <summary>
        /// The row of the table (sorted by the column) whose value in the column is nearest value.
        /// </summary>
        public static Coefs lookupcoefs(List<Coefs> table, string key, double value)
        {
            int low = 0, high = table.Count - 1;
            while (high - low > 1)
            {
                int mid = (low + high) / 2;
                if (table[mid][key] <= value)
                {
                    low = mid;
                }
                else
                {
                    high = mid;
                }
            }
            return Math.Abs(table[high][key] - value) < Math.Abs(table[low][key] - value) ? table[high] : table[low];
        }
    }
}
