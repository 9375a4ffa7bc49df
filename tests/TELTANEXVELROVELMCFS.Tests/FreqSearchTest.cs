/*
 * Runs the frequency-search wrappers on small hand-built systems, each with one fixed filter, and
 * checks the results against the spacing rules directly: grid steps, band limits, forbidden
 * ranges, minimum distance and two-tone third-order products. FixedFilterSystem and Band supply
 * the settings the tests share: a minimum spacing dist of 0.3, a product distance delta2 of 0.1
 * and a single grid range per band.
 */
using System;
using System.Linq;
using NUnit.Framework;
using TELTANEX.VELROVEL.MCFS.FreqSearch;
using TELTANEX.VELROVEL.MCFS.mcfs;

namespace TELTANEXVELROVELMCFS.Tests
{
    [TestFixture]
    public class FreqSearchTest
    {
        private static FreqSearchSystem FixedFilterSystem(double passStart, double passEnd)
        {
            FreqSearchSystem sys = new FreqSearchSystem { dist = 0.3, delta2 = 0.1 };
            // The filter's select points lie 5 outside each pass edge, e.g. 495 and 525 for a
            // 500–520 pass.
            sys.fixedFilters = new[] { new FreqSearchFixedFilter { passStart = passStart, passEnd = passEnd, selPointLow = passStart - 5, selPointHigh = passEnd + 5 } };
            return sys;
        }

        private static FreqSearchMultiSearchItemCont Band(int sysIndex, double start, double end, double fincr)
        {
            return new FreqSearchMultiSearchItemCont
            {
                SysIndex = sysIndex,
                Portioning = 8,
                gridRanges = new[] { new FreqSearchGridRange { gridStart = start, gridEnd = end, fincr = fincr } },
            };
        }

        [Test]
        public void TheSearchFindsFrequenciesOnTheGridOfTwoBandsClearOfEachOthersProducts()
        {
            FreqSearchMultiSearchItemCont bandA = Band(0, 500, 520, 0.025);
            bandA.forbiddenRanges = new[] { new FreqSearchForbiddenRange { start = 501, end = 503 } };
            FreqSearchMultiParameter parameter = new FreqSearchMultiParameter
            {
                filter2tone3Ord = true,
                systems = new[] { FixedFilterSystem(500, 520), FixedFilterSystem(600, 620) },
                searchItems = new FreqSearchMultiSearchItem[] { bandA, Band(1, 600, 620, 0.1) },
            };

            FreqCheckFreq[] found;
            using (FreqSearchMultiWrapper search = new FreqSearchMultiWrapper(false))
            {
                search.setMultiParameter(parameter);
                found = search.Run();
            }

            // Both bands fill to 8 frequencies each, and each band's list starts at its band's
            // start.
            Assert.AreEqual(16, found.Length);
            foreach (var band in new[] { new { sys = 0, start = 500.0, fincr = 0.025 }, new { sys = 1, start = 600.0, fincr = 0.1 } })
            {
                double[] f = found.Where(x => x.sysIndex == band.sys).Select(x => x.f).ToArray();
                Assert.AreEqual(8, f.Length);
                Assert.AreEqual(band.start, f[0], 1e-9);
                foreach (double x in f)
                {
                    double steps = (x - band.start) / band.fincr;
                    // A frequency is on the grid when its step count from the start is a whole
                    // number within 1e-6; e.g. 500.35 with a step of 0.025 is 14 steps.
                    Assert.AreEqual(Math.Round(steps), steps, 1e-6, x + " is off the grid");
                    Assert.That(x, Is.InRange(band.start, band.start + 20));
                    Assert.That(x < 501 || x > 503, x + " is forbidden");
                    foreach (double y in f.Where(y => y != x))
                    {
                        Assert.That(Math.Abs(x - y), Is.GreaterThanOrEqualTo(0.3 - 1e-9));
                        foreach (double r in f.Where(r => r != x && r != y))
                            Assert.That(Math.Abs(2 * x - y - r), Is.GreaterThanOrEqualTo(0.1 - 1e-9), "2*" + x + " - " + y + " hits " + r);
                    }
                }
            }
        }

        [Test]
        public void ASlotIsFilledClearOfTheFrequenciesInUseOnlyWhenTheyAreTakenIntoAccount()
        {
            FreqSearchParameter parameter = new FreqSearchParameter
            {
                results = new[] { new FreqSearchFreq { fMin = 500, fMax = 502, sysIndex = 0 } },
                fstart = 500,
                fstop = 502,
                systems = new[] { FixedFilterSystem(500, 520) },
                existingFreqs = new[] { new FreqCheckFreq { f = 500, sysIndex = 0 }, new FreqCheckFreq { f = 500.35, sysIndex = 0 } },
            };
            // delta2 is raised to 0.12 on the only system, which the expected 500.825 below
            // depends on.
            parameter.systems[0].delta2 = 0.12;

            using (FreqSearchAddWrapper search = new FreqSearchAddWrapper())
            {
                search.setParameter(parameter);
                // up to 500.65 too near the two in use, then up to 500.8 too near their product 2 * 500.35 - 500
                Assert.AreEqual(500.825, search.Run().Single().f, 1e-9);
            }
            using (FreqSearchWrapper search = new FreqSearchWrapper(false))
            {
                search.setParameter(parameter);
                // The plain wrapper returns the slot's lowest frequency, 500, which is itself in
                // use. So only the add wrapper honours existingFreqs.
                Assert.AreEqual(500, search.Run().Single().f, 1e-9);
            }
        }

        [Test]
        public void AnUnknownSearchMethodIsRefused()
        {
            // Method 1 is refused with McfsException as soon as the parameter is set, before any
            // Run.
            using (FreqSearchWrapper search = new FreqSearchWrapper())
                Assert.Throws<McfsException>(() => search.setParameter(new FreqSearchParameter { method = 1 }));
        }
    }
}
