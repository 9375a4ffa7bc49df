using System;
using System.Linq;
using System.Numerics;
using NUnit.Framework;

namespace DrivePack.Tests
{
    /// <summary>
    /// The crossover coefficient lookups: the row nearest the asked frequency, whose low- and
    /// high-pass cascades meet at the cutoff as the filter type does.
    /// </summary>
    [TestFixture]
    public class CrossoverTest
    {
        /// <summary>
        /// The gain in dB, at the frequency, of the row's low- or high-pass sections in a row.
        /// </summary>
        private static double GainDB(Coefs row, string pass, double frequency)
        {
            Complex z1 = Complex.FromPolarCoordinates(1, -2 * Math.PI * frequency / CrossoverCoeficientFile.SampleRate);
            Complex h = Complex.One;
            for (int s = 1; CrossoverCoeficientFile.ColumnNames(row.FilterType, row.FilterSlope).Contains(pass + s + "b0"); s++)
            {
                Func<string, double> c = t => row[pass + s + t];
                h *= (c("b0") + c("b1") * z1 + c("b2") * z1 * z1) / (1 + c("a1") * z1 + c("a2") * z1 * z1);
            }
            return 20 * Math.Log10(h.Magnitude);
        }

        [Test]
        public void LookupsGiveTheNearestCutoffWhoseHalvesMeetAsTheTypeDoes()
        {
            var lookups = new (Func<string, double, Coefs> lookup, double meetDB)[]
            {
                (CrossoverHighpassBesselEquations.GetCoefs12db, -3.01),
                (CrossoverLowpassBesselEquations.GetCoefs18db, -3.01),
                (CrossoverHighpassBesselEquations.GetCoefs18db, -3.01),
                (CrossoverLowpassBesselEquations.GetCoefs24db, -3.01),
                (CrossoverHighpassButterworthEquations.GetCoefs24db, -3.01),
                (CrossoverLowpassLinkwitzRileyEquations.GetCoefs24db, -6.02),
                (CrossoverHighpassLinkwitzRileyEquations.GetCoefs24db, -6.02),
            };
            foreach (var l in lookups)
            {
                Coefs row = l.lookup("Frequency", 1013);
                Assert.AreEqual(1000, row["Frequency"], 1e-9);
                Assert.AreEqual(1000 * Math.Pow(2, 1 / 24.0), l.lookup("Frequency", 1020)["Frequency"], 1e-9);
                Assert.AreEqual(l.meetDB, GainDB(row, "LP", 1000), 0.01, row.FilterType + " " + row.SlopeDB);
                Assert.AreEqual(l.meetDB, GainDB(row, "HP", 1000), 0.01, row.FilterType + " " + row.SlopeDB);
                Assert.AreEqual(0, GainDB(row, "LP", 1), 0.001);
                Assert.AreEqual(0, GainDB(row, "HP", CrossoverCoeficientFile.SampleRate / 2 - 1), 0.001);
            }
            // The order: a fourth-order Butterworth is down 24 dB an octave above its cutoff; a
            // Bessel of the same order, gentler, much less.
            Assert.AreEqual(-24.1, GainDB(CrossoverHighpassButterworthEquations.GetCoefs24db("Frequency", 1000), "LP", 2000), 0.3);
            double bessel = GainDB(CrossoverLowpassBesselEquations.GetCoefs24db("Frequency", 1000), "LP", 2000);
            Assert.That(bessel, Is.InRange(-16.0, -10.0));
        }
    }
}
