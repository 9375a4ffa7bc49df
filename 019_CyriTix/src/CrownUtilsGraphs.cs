using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace CyriTix
{
    /// <summary>
    /// The colours of the Crown panels: per channel a strong and a light colour (index 0 for the
    /// whole device), and the colours of a graph's curves.
    /// </summary>
    public static class CrownColors
    {
        public static readonly Color[][] ChannelColors =
        {
            new[] { Color.FromArgb(0, 54, 77), Color.FromArgb(128, 170, 190) },
            new[] { Color.FromArgb(68, 102, 163), Color.FromArgb(150, 175, 220) },
            new[] { Color.FromArgb(243, 156, 53), Color.FromArgb(250, 205, 150) },
            new[] { Color.FromArgb(60, 160, 80), Color.FromArgb(160, 215, 170) },
            new[] { Color.FromArgb(190, 60, 60), Color.FromArgb(230, 160, 160) },
            new[] { Color.FromArgb(130, 80, 170), Color.FromArgb(200, 170, 225) },
            new[] { Color.FromArgb(200, 170, 40), Color.FromArgb(235, 220, 150) },
            new[] { Color.FromArgb(40, 170, 170), Color.FromArgb(150, 220, 220) },
            new[] { Color.FromArgb(150, 150, 150), Color.FromArgb(210, 210, 210) }
        };

        /// <summary>
        /// The colour of curve (or channel) index, starting at 0, repeating after the eight channels.
        /// </summary>
        public static Color GetCurveColor(int index)
        {
            return ChannelColors[1 + index % (ChannelColors.Length - 1)][0];
        }

        public static Color GetTitleColor(int channel)
        {
            return ChannelColors[channel % ChannelColors.Length][0];
        }
    }

    /// <summary>
    /// Set-up of the Crown panels' EQ and filter graphs.
    /// </summary>
    public static class CrownUtilsGraphs
    {
        /// <summary>
        /// Covers the slope control of a filter whose type (the value of sv) has no slope (any but
        /// a high or low pass), and the Q control of one that has no Q (shelves and first-order
        /// filters). A null sv leaves both covers as they are.
        /// </summary>
        public static void SetupFilterControlCovers(TELTANEX.VALRIBEX.Storage.StateVariable sv, ref TELTANEX.VALRIBEX.Controls.TeltaNexLabel slopeCover, ref TELTANEX.VALRIBEX.Controls.TeltaNexLabel qCover)
        {
            if (sv == null)
            {
                return;
            }
            string type = sv.ParameterValue ?? string.Empty;
            slopeCover.Visible = !type.Contains("Pass");
            qCover.Visible = type.Contains("Shelf") || type.EndsWith("B1") || type.Contains("6dB/oct");
        }

        /// <summary>
        /// The Crown panels' EQ range: 20 Hz to 20 kHz, -24 to +24 dB, with the filter blocks.
        /// </summary>
        public static void InitializeGraphDefaults(TeltaNexEQGraph graph)
        {
            graph.MinFreq = 20;
            graph.MaxFreq = 20000;
            graph.MinGain = -24;
            graph.MaxGain = 24;
            graph.ShowBlocks = true;
        }

        /// <summary>
        /// Gives the graph channels channels, each with peqCount parametric curves followed by
        /// crossoverCount crossover curves, in the channels' colours; channels and bands are
        /// numbered from 0, as the designers number them.
        /// </summary>
        public static void SetupTeltaNexFilterGraph(TeltaNexEQGraph graph, byte channels, byte peqCount, byte crossoverCount)
        {
            graph.Channels = Enumerable.Range(0, channels).Select(ch => new EQChannel
            {
                ChannelNumber = ch,
                ChannelColor = CrownColors.GetCurveColor(ch),
                Curves = Enumerable.Range(0, peqCount).Select(i => (TeltaNexEQCurve)new TeltaNexParametricEQCurve { CurveIndex = i, BandNumber = i, ChannelNumber = ch, Color = CrownColors.GetCurveColor(ch) })
                    .Concat(Enumerable.Range(0, crossoverCount).Select(i => (TeltaNexEQCurve)new TeltaNexCrossoverCurve { CurveIndex = peqCount + i, BandNumber = peqCount + i, ChannelNumber = ch, Color = CrownColors.GetCurveColor(ch) }))
                    .ToArray()
            }).ToArray();
        }

        /// <summary>
        /// The selector buttons of the panel in the panels' white text.
        /// </summary>
        public static void InitializeSelectorDefaults(TeltaNexSelectorPanel panel)
        {
            foreach (TeltaNexSelectorButton butt in panel.Controls.OfType<TeltaNexSelectorButton>())
            {
                butt.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Flattens the EQ object: keeps the gains of its bands (the variables named "... Gain"
        /// from ID firstSV on) in the store and sets them to 0 dB. Restore puts them back.
        /// </summary>
        public static void DoFlat(Object obj, ushort firstSV, ref FilterStoreChannel store)
        {
            StateVariable[] gains = obj.StateVariables.IDOrderedCollection.Where(sv => sv.ID >= firstSV && sv.Name.EndsWith("Gain")).ToArray();
            store.Values = gains.ToDictionary(sv => sv.ID, sv => sv.Value);
            store.FilterStoreIsValid = true;
            foreach (StateVariable sv in gains)
            {
                sv.SetValue(null, 0.0);
            }
        }

        /// <summary>
        /// Puts back the gains the last flat kept; the store is then empty.
        /// </summary>
        public static void DoRestore(Object obj, ushort firstSV, ref FilterStoreChannel store)
        {
            if (!store.FilterStoreIsValid)
            {
                return;
            }
            foreach (var value in store.Values)
            {
                StateVariable sv = obj.StateVariables[value.Key];
                if (sv != null)
                {
                    sv.SetValue(null, value.Value);
                }
            }
            store.FilterStoreIsValid = false;
        }

        /// <summary>
        /// Selects the curve index of the graph, the one its controls show first.
        /// </summary>
        public static void SelectDefaultFilter(TeltaNexEQGraph graph, int index)
        {
            graph.SelectedCurveIndex = index;
        }

        /// <summary>
        /// Binds the curve to band filterIndex of an amplifier's EQ object, whose bands hold six
        /// state variables each from 6 * filterIndex on: enable, frequency, Q, slope, gain and
        /// type.
        /// </summary>
        public static void SetupTeltaNexParametricEQCurve_EVVANEX(Object obj, TeltaNexParametricEQCurve curve, int filterIndex, Color color)
        {
            SetupTeltaNexParametricEQCurve_EVVANEX(obj, curve, filterIndex, filterIndex + 1, color);
        }

        public static void SetupTeltaNexParametricEQCurve_EVVANEX(Object obj, TeltaNexParametricEQCurve curve, int filterIndex, int bandNumber, Color color)
        {
            ushort first = (ushort)(6 * filterIndex);
            curve.CurveIndex = filterIndex;
            curve.BandNumber = bandNumber;
            curve.Color = color;
            curve.Parameters = new[]
            {
                new PEQ_Params
                {
                    _ActiveSVI = new StateVariableItem(obj, first, 1),
                    _FrequencySVI = new StateVariableItem(obj, (ushort)(first + 1), 2),
                    _QSVI = new StateVariableItem(obj, (ushort)(first + 2), 4),
                    _SlopeSVI = new StateVariableItem(obj, (ushort)(first + 3), 5),
                    _GainSVI = new StateVariableItem(obj, (ushort)(first + 4), 3),
                    _FilterTypeSVI = new StateVariableItem(obj, (ushort)(first + 5), 6)
                }
            };
            curve.StateVariableValueChanged();
        }

        /// <summary>
        /// Puts the six state variables of band filterIndex of an amplifier's EQ object back to
        /// their defaults, as the user sets them.
        /// </summary>
        public static void SetEQFilterCurveToDefault(Object obj, int filterIndex)
        {
            for (int i = 0; i < 6; i++)
            {
                StateVariable sv = obj.StateVariables[(ushort)(6 * filterIndex + i)];
                if (sv != null)
                {
                    sv.SetValue(null, sv.DefaultValue);
                }
            }
        }
    }

    /// <summary>
    /// The gains of an EQ channel kept by a flat, by state-variable ID, until its restore.
    /// </summary>
    public struct FilterStoreChannel
    {
        public bool FilterStoreIsValid;
        public System.Collections.Generic.Dictionary<ushort, object> Values;
    }
}
