using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace NortaVia
{
    /// <summary>
    /// The ITHD4 panels' helpers: the EQ objects of a channel, the EQ graphs that draw them (each
    /// band a parametric curve bound to the band's six state variables), and the program icons of
    /// the product forms bound to the channel's objects.
    /// </summary>
    public static class NortaViaUtils
    {
        private const int MeqBands = 12;

        public static Object GetInputEQObject(NortaViaBase node, byte channelNumber)
        {
            return node.ObjInputEQ.ElementAtOrDefault(channelNumber - 1);
        }

        public static Object GetOutputEQObject(NortaViaBase node, byte channelNumber)
        {
            return node.ObjSpeakerEQ.ElementAtOrDefault(channelNumber - 1);
        }

        /// <summary>
        /// Draws the bands of an EQ object as one channel of the graph, numbered channel.
        /// </summary>
        private static void DrawBands(TeltaNexEQGraph graph, Object eq, int bands, int channel)
        {
            Color color = CrownColors.GetCurveColor(Math.Max(0, channel));
            var curves = Enumerable.Range(0, bands).Select(i =>
            {
                var curve = new TeltaNexParametricEQCurve { ChannelNumber = channel };
                if (eq != null)
                {
                    CrownUtilsGraphs.SetupTeltaNexParametricEQCurve_EVVANEX(eq, curve, i, color);
                }
                return (TeltaNexEQCurve)curve;
            }).ToArray();
            graph.Channels = new[] { new EQChannel { ChannelNumber = channel, ChannelColor = color, Curves = curves } };
        }

        /// <summary>
        /// The MEQ graph of a channel: the 12 bands of its MEQ filters as the graph's channel
        /// channel - 1, which the MEQ panel selects.
        /// </summary>
        public static void CreateMEQ(ZenreVo.ZenreVoBase node, int channel, TeltaNexEQGraph graph)
        {
            CrownITHD4 hd4 = node as CrownITHD4;
            DrawBands(graph, hd4 == null ? null : hd4.ObjMeqFilters.ElementAtOrDefault(channel - 1), MeqBands, channel - 1);
        }

        /// <summary>
        /// The composite graph drawn in place of the normal one: made on first use at the normal
        /// graph's place in the panel, hidden until shown.
        /// </summary>
        public static void InitCompositeEQGraph(ref TeltaNexEQGraph compositeGraph, ref TeltaNexEQGraph normalGraph, ref TeltaNexPanel pnlBackground)
        {
            if (compositeGraph == null)
            {
                compositeGraph = new TeltaNexEQGraph { Name = "compositeGraph" };
                CrownUtilsGraphs.InitializeGraphDefaults(compositeGraph);
                pnlBackground.Controls.Add(compositeGraph);
            }
            compositeGraph.Bounds = normalGraph.Bounds;
            compositeGraph.Visible = false;
        }

        /// <summary>
        /// Draws the channel's input (or speaker) EQ on the composite graph, all bands at once.
        /// </summary>
        public static void CreateCompositeEQ(NortaViaBase node, bool isInputEQ, byte channelNumber, TeltaNexEQGraph eqGraph)
        {
            Object eq = isInputEQ ? GetInputEQObject(node, channelNumber) : GetOutputEQObject(node, channelNumber);
            DrawBands(eqGraph, eq, isInputEQ ? node.InputEqFilters : node.OutputEqFilters, channelNumber);
            eqGraph.ShowSumCurves = true;
        }

        /// <summary>
        /// Shows the composite graph in place of the first one; gives the one now shown.
        /// </summary>
        public static TeltaNexEQGraph AttachCompositeEQGraph2(TeltaNexEQGraph graph1, ref TeltaNexEQGraph graph2)
        {
            graph2.Bounds = graph1.Bounds;
            graph2.Visible = true;
            graph1.Visible = false;
            return graph2;
        }

        public static TeltaNexEQGraph AttachCompositeEQGraph3(TeltaNexEQGraph graph1, ref TeltaNexEQGraph graph3)
        {
            return AttachCompositeEQGraph2(graph1, ref graph3);
        }

        /// <summary>
        /// Binds a crossover curve to the channel's IIR crossover filters.
        /// </summary>
        public static void SetupCrossoverCurve(NortaViaBase node, TeltaNexEQCurve curve, byte channelNumber, Color color)
        {
            curve.Color = color;
            curve.ChannelNumber = channelNumber;
            Object xover = node.ObjIirCrossoverFilters.ElementAtOrDefault(channelNumber - 1);
            if (xover != null)
            {
                curve.StateVariableItems = Enumerable.Range(0, 10).Select(i => new StateVariableItem(xover, (ushort)i, 0)).ToArray();
            }
        }

        /// <summary>
        /// The program icons of a channel in a product form (piInput1, piComp1, ... for icon 1)
        /// bound to the enable or bypass state variable of the channel's object each shows.
        /// </summary>
        public static void SetupProgIconSVIDs(int icon, NortaViaBase node, int channel, Control panel)
        {
            if (node == null || panel == null)
            {
                return;
            }
            int ch = channel - 1;
            var icons = new[]
            {
                Tuple.Create("piInput", node.ObjInputRouter.ElementAtOrDefault(ch), (ushort)0),
                Tuple.Create("piComp", node.ObjInputCompressor.ElementAtOrDefault(ch), (ushort)0),
                Tuple.Create("piInDelay", node.ObjInputDelay.ElementAtOrDefault(ch), node.SignalDelayCoarseBypassSVID),
                Tuple.Create("piInEQ", node.ObjInputEQ.ElementAtOrDefault(ch), node.InputEqFiltersBypass1Thru8SVID),
                Tuple.Create("piXOver", node.ObjIirCrossoverFilters.ElementAtOrDefault(ch), (ushort)0),
                Tuple.Create("piOutEQ", node.ObjSpeakerEQ.ElementAtOrDefault(ch), node.OutputEqFiltersBypassSVID),
                Tuple.Create("piOutDelay", node.ObjSpeakerDelay.ElementAtOrDefault(ch), node.SignalDelayCoarseBypassSVID),
                Tuple.Create("piLimit", node.ObjPeakLimiter.ElementAtOrDefault(ch), (ushort)0),
                Tuple.Create("piAmp", node.ObjAmpOutput.ElementAtOrDefault(ch), (ushort)4),
                Tuple.Create("piLoad", node.ObjLoadSupervision.ElementAtOrDefault(ch), (ushort)0),
            };
            foreach (var i in icons.Where(i => i.Item2 != null))
            {
                foreach (CrownProgIcon pi in panel.Controls.Find(i.Item1 + icon, true).OfType<CrownProgIcon>())
                {
                    pi.Node = node;
                    pi.StateVariableItems = new[] { new StateVariableItem(i.Item2, i.Item3, 0) };
                }
            }
        }

        /// <summary>
        /// The output EQ and output delay icons of a channel copy and paste their objects (those
        /// of the state variables they show).
        /// </summary>
        public static void SetupProgIconCopyPaste(int icon, NortaViaBase node, int channel, Control panel)
        {
            if (node == null || panel == null)
            {
                return;
            }
            foreach (string name in new[] { "piOutEQ", "piOutDelay" })
            {
                foreach (CrownProgIcon pi in panel.Controls.Find(name + icon, true).OfType<CrownProgIcon>())
                {
                    pi.Node = node;
                    pi.AllowCopyPaste = true;
                }
            }
        }
    }
}
