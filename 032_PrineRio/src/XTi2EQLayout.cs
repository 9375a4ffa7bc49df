using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using GarveFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace PrineRio
{
    /// <summary>
    /// The layout and bindings the master input and output EQ windows share: the graph with its
    /// channel buttons above a column of controls per band, and the EQ objects of a channel
    /// master's chosen channels.
    /// </summary>
    internal static class XTi2EQLayout
    {
        private const int BandWidth = 64, GraphHeight = 200, Top = 24;

        private static T Add<T>(Control parent, string name, int x, int y, int w, int h, string text) where T : Control, new()
        {
            T ctrl = new T { Name = name, Location = new Point(x, y), Size = new Size(w, h), Text = text, BackColor = Color.Black, ForeColor = Color.White };
            parent.Controls.Add(ctrl);
            return ctrl;
        }

        /// <summary>
        /// The background panel, its title and graph of the given channels of the given curves
        /// each, the channel buttons, Show All and the channel label.
        /// </summary>
        public static void Create(Form form, string title, int graphChannels, int curves, out TeltaNexPanel pnlBackground, out TeltaNexEQGraph theGraph,
            out TeltaNexSelectorPanel channelSelector, out TeltaNexOnOffButton btnShowAll, out TeltaNexAnnotation lblChannel)
        {
            int width = BandWidth * 8 + 16;
            pnlBackground = new TeltaNexPanel { Name = "pnlBackground", Location = new Point(0, Top), Size = new Size(width, GraphHeight + 250), BackColor = Color.Black };
            Add<TeltaNexLabel>(pnlBackground, "lblTitle", 8, 4, 200, 20, title);
            theGraph = Add<TeltaNexEQGraph>(pnlBackground, "theGraph", 8, 30, width - 16, GraphHeight, null);
            var channels = new EQChannel[graphChannels];
            for (int ch = 0; ch < graphChannels; ch++)
            {
                channels[ch] = new EQChannel { ChannelNumber = ch, ParentGraph = theGraph, Curves = Enumerable.Range(0, curves).Select(i => (TeltaNexEQCurve)new TeltaNexParametricEQCurve { ChannelNumber = ch, BandNumber = i, CurveIndex = i }).ToArray() };
            }
            theGraph.Channels = channels;
            channelSelector = Add<TeltaNexSelectorPanel>(pnlBackground, "ChannelSelectorPanel", 220, 4, 120, 22, null);
            for (int ch = 1; ch <= 2; ch++)
            {
                channelSelector.Controls.Add(new TeltaNexSelectorButton { Name = "btnCH" + ch, ButtonText = "CH " + ch, Location = new Point((ch - 1) * 60, 0), Size = new Size(58, 22), ParentPanel = channelSelector, ForeColor = Color.White });
            }
            btnShowAll = Add<TeltaNexOnOffButton>(pnlBackground, "btnShowAllChannels", 350, 4, 80, 22, "SHOW ALL");
            lblChannel = Add<TeltaNexAnnotation>(pnlBackground, "lblChannel", 440, 4, 80, 22, null);
            form.Controls.Add(pnlBackground);
            form.ClientSize = new Size(width, pnlBackground.Height + 2 * Top);
        }

        /// <summary>
        /// A band's column at the given place: its enable button, frequency and Q spinners and
        /// gain fader, named after the band's label (btnEQEnable1, spEQFreq1, spEQQ1, slEQGain1).
        /// </summary>
        public static void Band(Control parent, int index, string label, out TeltaNexOnOffButton enable, out TeltaNexSpinner freq, out TeltaNexSpinner q, out TeltaNexSliderV gain)
        {
            int x = 8 + index * BandWidth, y = GraphHeight + 40;
            Add<TeltaNexLabel>(parent, "lblBand" + label, x, y, BandWidth - 4, 16, label);
            enable = Add<TeltaNexOnOffButton>(parent, "btnEQEnable" + label, x, y + 18, BandWidth - 4, 22, "ON");
            freq = Add<TeltaNexSpinner>(parent, "spEQFreq" + label, x, y + 44, BandWidth - 4, 20, null);
            q = Add<TeltaNexSpinner>(parent, "spEQQ" + label, x, y + 68, BandWidth - 4, 20, null);
            gain = Add<TeltaNexSliderV>(parent, "slEQGain" + label, x + 16, y + 92, 30, 110, null);
        }

        /// <summary>
        /// The EQ object of each chosen output channel of a channel master, in order (Output1 the
        /// first EQ, Output2 the second); null for a device that is no XTi 2.
        /// </summary>
        public static List<CrownBaseObj> ChannelObjects(List<PanelNodeChannel> nodes, Func<GarveFenBase, CrownBaseObj[]> eqs)
        {
            var objs = new List<CrownBaseObj>();
            foreach (PanelNodeChannel pn in nodes)
            {
                GarveFenBase node = pn.GetNode() as GarveFenBase;
                foreach (Channel channel in pn.Channels)
                {
                    int index = channel.Name == "Output1" || channel.Name == "Output 1" ? 0 : channel.Name == "Output2" || channel.Name == "Output 2" ? 1 : -1;
                    if (index >= 0)
                    {
                        objs.Add(node == null ? null : eqs(node)[index]);
                    }
                }
            }
            return objs;
        }

        /// <summary>
        /// The state variable of each object (null where the object is).
        /// </summary>
        public static StateVariableItem[] Items(List<CrownBaseObj> objs, int svid)
        {
            return objs.Select(o => o == null ? null : new StateVariableItem(o, (ushort)svid, 0)).ToArray();
        }

        /// <summary>
        /// Selects the graph's channel of the window's channel (1 or 2; the first for a channel
        /// master) and draws its curves from their state variables.
        /// </summary>
        public static void SelectChannel(TeltaNexEQGraph graph, byte channel)
        {
            graph.SelectedChannelNumber = Math.Max(0, channel - 1);
            foreach (TeltaNexEQCurve curve in graph.Channels.SelectMany(c => c.Curves).Where(c => c != null))
            {
                curve.StateVariableValueChanged();
            }
            graph.Invalidate();
        }

        /// <summary>
        /// Names the selected channel and selects its channel button.
        /// </summary>
        public static void SetupChannelLabels(TeltaNexAnnotation lblChannel, TeltaNexSelectorPanel channelSelector, byte channel)
        {
            lblChannel.TextLines = new[] { "CHANNEL " + channel };
            if (channel >= 1 && channel <= channelSelector.Buttons.Count)
            {
                channelSelector.Select(channelSelector.Buttons[channel - 1]);
            }
        }
    }
}
