using System.Linq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using static Tests.Common.PluginPanels;

namespace ZenreVo.Tests
{
    /// <summary>
    /// The input EQ of an offline ITHD's channel: the graph's curves follow the channel's bands,
    /// the selected band's controls follow and set its state variables, and a bypass button its
    /// tab's bands.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class InputEQTest : ITHDTestBase
    {
        [Test]
        public void SelectedBandFollowsAndSetsItsStateVariables()
        {
            EVVANEXInputEQ panel = Show(new EVVANEXInputEQ(amp, 2));
            Object eq = amp.ObjInputEQ[1];
            TeltaNexEQGraph graph = Find<TeltaNexEQGraph>(panel, "eqGraph1to8");

            eq.StateVariables[6 + 4].SetValue(null, 6f);
            var band2 = (TeltaNexParametricEQCurve)graph.Channels[0].Curves[1];
            Assert.AreEqual(6, band2.GainDB, 1e-6);

            graph.SetSelectedCurve(1, 0, null);
            TeltaNexSpinner gain = Find<TeltaNexSpinner>(panel, "spFilterGain1to8");
            StringAssert.StartsWith("6", gain.ValueText);
            gain.Bump(10);
            Assert.Greater((float)eq.StateVariables[6 + 4].Value, 6f);
            Assert.AreEqual(0f, (float)amp.ObjInputEQ[0].StateVariables[6 + 4].Value);

            Find<TeltaNexOnOffButton>(panel, "btnBypass1to8").ToogleButtonState();
            Assert.AreEqual((byte)1, eq.StateVariables[ITHDSVs.EqFilters16.Bypass1Thru8].Value);
            Assert.AreEqual((byte)0, eq.StateVariables[ITHDSVs.EqFilters16.Bypass9Thru16].Value);
        }

        /// <summary>
        /// The filters 1-8 and 9-16 tabs' graphs, whose designers set the same settings (one as
        /// numbers, the other by name), draw alike: the same fill, colours, nubs and channels.
        /// </summary>
        [Test]
        public void TwinTabsGraphsHaveTheSameSettings()
        {
            EVVANEXInputEQ panel = Show(new EVVANEXInputEQ(amp, 1));
            TeltaNexEQGraph graph1to8 = Find<TeltaNexEQGraph>(panel, "eqGraph1to8"), graph9to16 = Find<TeltaNexEQGraph>(panel, "eqGraph9to16");
            foreach (var setting in typeof(TeltaNexEQGraph).GetProperties().Where(p => p.PropertyType.IsEnum && p.PropertyType.Namespace == typeof(TeltaNexEQGraph).Namespace))
            {
                Assert.AreEqual(setting.GetValue(graph1to8), setting.GetValue(graph9to16), setting.Name);
            }
        }
    }
}
