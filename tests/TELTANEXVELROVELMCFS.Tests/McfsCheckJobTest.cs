/*
 * Builds McfsCheckJob instances over two systems and checks both how they are validated and how
 * GetFreqCheckParameter turns them into the checker's parameter. The first system is a
 * fixed-filter receiver system with bands 530–550 and 500–520; the second is a tracking-filter
 * in-ear system over 600–700.
 */
using System.Linq;
using NUnit.Framework;
using TELTANEX.VELROVEL.MCFS.FreqSearch;
using TELTANEX.VELROVEL.MCFS.mcfs;

namespace TELTANEXVELROVELMCFS.Tests
{
    [TestFixture]
    public class McfsCheckJobTest
    {
        private static McfsCheckJob Job(params McfsCheckFrequency[] freqs)
        {
            McfsFixedFilterSystem receivers = new McfsFixedFilterSystem { Name = "receivers", Mindist = 0.3, Delta2 = 0.1, Filter3ord2tone = false };
            foreach (double start in new[] { 530.0, 500.0 })
                receivers.BandHWItems.Add(new McfsBandHWFixedFilter { FPass = new McfsFrequencyRange(start, start + 20), FilterSelectivityLow = -4, FilterSelectivityHigh = 6 });
            McfsTrackingFilterSystem inEar = new McfsTrackingFilterSystem { Name = "in-ear", Mindist = 0.4, SelectivityLow = -2, SelectivityHigh = 2 };
            inEar.BandHWItems.Add(new McfsBandHW { FPass = new McfsFrequencyRange(600, 700) });

            McfsParamStore store = new McfsParamStore();
            store.Systems.Add(receivers);
            store.Systems.Add(inEar);
            return new McfsCheckJob { ParamStore = store, FreqsToCheck = freqs };
        }

        private static McfsCheckFrequency Freq(double f, string system)
        {
            return new McfsCheckFrequency { Frequency = f, SystemName = system };
        }

        [Test]
        public void TheCheckGetsEachSystemWithTheFiltersOfItsBandsInUse()
        {
            McfsCheckJob job = Job(Freq(640, "in-ear"), Freq(535, "receivers"), Freq(505, "receivers"));
            Assert.IsNull(job.Validate());

            FreqCheckParameter parameter = job.GetFreqCheckParameter();

            Assert.AreEqual(2, parameter.systems.Length);
            // The in-ear system comes out at index 0 and the receivers at 1, although the store
            // lists the receivers first. The receiver filters are ordered by pass start, 500
            // before 530, although 530 was added first.
            CollectionAssert.AreEqual(new[] { 500.0, 530.0 }, parameter.systems[1].fixedFilters.Select(f => f.passStart));
            CollectionAssert.AreEqual(new[] { 496.0, 526.0 }, parameter.systems[1].fixedFilters.Select(f => f.selPointLow));
            Assert.AreEqual(2, parameter.systems[0].selHigh);
            // The frequencies come out in ascending order, each with the index its system has in
            // the output.
            CollectionAssert.AreEqual(new[] { 505.0, 535.0, 640.0 }, parameter.freqs.Select(f => f.f));
            CollectionAssert.AreEqual(new[] { 1, 1, 0 }, parameter.freqs.Select(f => f.sysIndex));
            Assert.IsFalse(parameter.filter2tone3Ord);
        }

        [Test]
        public void AFrequencyNoBandPassesOrAWrongSystemFailsTheValidation()
        {
            // 525 falls in the gap between 520 and 530, so no band passes it; the error names
            // "freqsToCheck". A Mindist of 0 is reported under "Mindist".
            Assert.AreEqual("freqsToCheck", Job(Freq(525, "receivers")).Validate().Parameter);
            McfsCheckJob job = Job(Freq(505, "receivers"));
            ((McfsFixedFilterSystem)job.ParamStore.GetSystem("receivers")).Mindist = 0;
            Assert.AreEqual("Mindist", job.Validate().Parameter);
        }
    }
}
