/*
 * Edits one channel's sixteen input EQ bands through three tabbed graphs: bands 1-8, bands 9-16,
 * and all sixteen split over two graph channels of eight curves each. The constructor picks the
 * channel's EQ object, binds every curve and the bypass and volume controls to it, and subscribes
 * to the Q/bandwidth mode event. VisibleGraph maps the selected tab to its graph and the band
 * numbers that graph covers; the delete, composite and load handlers all go through it. After a
 * delete or a tab change, InitGraphs binds the curves again so the graphs show the new values.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace ZenreVo
{
    /// <summary>
    /// The 16-band input EQ of a channel: filters 1-8 and 9-16 on a tab each, and all sixteen
    /// on the third (a graph channel of eight each). A graph's selected filter shows in its
    /// widget panel's controls; the bypass buttons bypass the filters of their tab, the
    /// advanced panel holds the array volume control.
    /// </summary>
    public partial class EVVANEXInputEQ : CrownEVVANEXControlForm
    {
        #region Fields

        /// <summary>
        /// Holds the designer-created components; Dispose releases them before the base form is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLogo1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBypass1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompositeView1to8;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel widgetPanel1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnDelete1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterType1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFrequency1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilterEnable1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGain1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFilterType1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterQSlope1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterGain1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterFreq1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblQSlope1to8;
        private System.Windows.Forms.Button btnDeleteAll1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnBypass1to8;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph eqGraph1to8;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel selectorPanel1to8;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton2;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton3;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton4;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton5;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton6;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton7;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton8;
        /// <summary>
        /// VisibleGraph relies on the tab order set in the designer: index 0 shows bands 1-8, index
        /// 1 shows bands 9-16, and any other index shows the all-filters graph. Reordering the
        /// pages changes which bands the delete buttons reset.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabControl2 tcFilterViewSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tpFilters1to8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tpFilters9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLogo9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBypass9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompositeView9to16;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel widgetPanel9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnDelete9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterType9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFrequency9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilterEnable9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGain9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFilterType9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterQSlope9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterGain9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterFreq9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblQSlope9to16;
        private System.Windows.Forms.Button btnDeleteAll9to16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnBypass9to16;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph eqGraph9to16;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel selectorPanel9to16;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton9;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton10;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton11;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton12;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton13;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton14;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton15;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tpAllFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackgroundAll;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel channelSelectorAll;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton25;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton26;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLogoAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBypassAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompositeViewAll;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel widgetPanelAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnDeleteAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterTypeAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFrequencyAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilterEnableAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGainAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFilterTypeAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterQSlopeAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterGainAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterFreqAll;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblQSlopeAll;
        private System.Windows.Forms.Button btnDeleteAllAll;
        /// <summary>
        /// Unlike the two per-tab bypass buttons, this one is given both bypass state variables in
        /// InitSVIDs instead of a single state variable.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnBypassAll;
        /// <summary>
        /// Has two graph channels: channel 0 shows bands 1-8 and channel 1 shows bands 9-16.
        /// VisibleGraph reads its selected channel number to find the band offset.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph eqGraphAll;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel selectorPanelAll;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton17;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton18;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton19;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton20;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton21;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton22;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton23;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton24;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAdvanced;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker tmLevel;
        /// <summary>
        /// Bound in InitSVIDs to the array volume state variable. It sits on pnlAdvanced, so it is
        /// only seen while that panel is expanded.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slArrayVolumeControl;
        private System.Windows.Forms.Button btnExpand;

        #endregion Fields

        public EVVANEXInputEQ(Node node, int channel)
            : base(node, channel)
        {
            // Must run first, because every graph and control used below is created here and would
            // still be null.
            InitializeComponent();
            titleText = "Input EQ";
            // The channel number is 1-based and the array is 0-based, so channel 1 uses element 0.
            // The obj field must be set before InitGraphs and InitSVIDs, which bind to it.
            obj = cNode.ObjInputEQ[channel - 1];
            foreach (TeltaNexEQGraph graph in new[] { eqGraph1to8, eqGraph9to16, eqGraphAll })
            {
                CrownUtilsGraphs.InitializeGraphDefaults(graph);
            }
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(eqGraph1to8, 1, 8, 0);
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(eqGraph9to16, 1, 8, 0);
            // This graph is given two channels where the tab graphs get one, which InitGraphs
            // relies on when it indexes Channels[i / 8].
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(eqGraphAll, 2, 8, 0);
            InitGraphs();
            InitSVIDs();
            // The event is reached through the type rather than this instance, so it keeps a
            // reference to the form until OnClosed removes the handler.
            QBandwidthConversion.QBandwidthCovertEvent += new QBandwidthConvertHandler(ConvertingQBandwidth);
            // The spinners get an increment that matches the current Q or bandwidth mode before
            // any change event arrives. The sender is unused, so null is accepted.
            ConvertingQBandwidth(null);
        }

        /// <summary>
        /// Used by the designer only. The obj and cNode fields stay unset, which is why OnLoad
        /// checks cNode before selecting a filter.
        /// </summary>
        public EVVANEXInputEQ()
        {
            InitializeComponent();
        }

        private void InitSVIDs()
        {
            InitializeControl(btnBypass1to8, obj, cNode.InputEqFiltersBypass1Thru8SVID);
            InitializeControl(btnBypass9to16, obj, cNode.InputEqFiltersBypass9Thru16SVID);
            btnBypassAll.StateVariableItems = new[] { new StateVariableItem(obj, cNode.InputEqFiltersBypass1Thru8SVID, 0), new StateVariableItem(obj, cNode.InputEqFiltersBypass9Thru16SVID, 0) };
            InitializeControl(slArrayVolumeControl, obj, ITHDSVs.EqFilters16.ArrayVolumeControl);
        }

        /// <summary>
        /// Binds each graph's curves to the channel's bands: bands 1-8 on the first tab's graph and
        /// the third tab's lower channel, 9-16 on the second tab's and the upper channel.
        /// </summary>
        private void InitGraphs()
        {
            // Every curve of the channel gets one color, chosen by the channel number, so the
            // bands are told apart by position and label rather than by color.
            Color color = CrownColors.GetCurveColor(selChannel - 1);
            eqGraphAll.Channels[0].ChannelLabel = "Filters 1-8";
            eqGraphAll.Channels[1].ChannelLabel = "Filters 9-16";
            // Each band is bound twice, once on its own tab and once on the all-filters graph. For
            // example, i = 11 gives eqGraph9to16 curve 3 and eqGraphAll channel 1 curve 3, both
            // bound to band index 11 and labelled 12.
            for (int i = 0; i < 16; i++)
            {
                TeltaNexEQGraph tab = i < 8 ? eqGraph1to8 : eqGraph9to16;
                CrownUtilsGraphs.SetupTeltaNexParametricEQCurve_EVVANEX(obj, (TeltaNexParametricEQCurve)tab.Channels[0].Curves[i % 8], i, i + 1, color);
                CrownUtilsGraphs.SetupTeltaNexParametricEQCurve_EVVANEX(obj, (TeltaNexParametricEQCurve)eqGraphAll.Channels[i / 8].Curves[i % 8], i, i + 1, color);
            }
            foreach (TeltaNexEQGraph graph in new[] { eqGraph1to8, eqGraph9to16, eqGraphAll })
            {
                graph.Invalidate();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode && cNode != null)
            {
                SelectFirstFilter();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            // Delegates compare equal by target and method, so a new delegate here removes the one
            // added in the constructor. Without this, a closed form would keep receiving mode
            // changes.
            QBandwidthConversion.QBandwidthCovertEvent -= new QBandwidthConvertHandler(ConvertingQBandwidth);
            base.OnClosed(e);
        }

        /// <summary>
        /// The graph of the tab shown, the number of the band its first curve shows (0 or 8),
        /// and the bands the tab holds.
        /// </summary>
        private TeltaNexEQGraph VisibleGraph(out int offset, out int count)
        {
            switch (tcFilterViewSelect.SelectedIndex)
            {
                case 0:
                    offset = 0;
                    count = 8;
                    return eqGraph1to8;
                case 1:
                    offset = 8;
                    count = 8;
                    return eqGraph9to16;
                default:
                    // On the third tab, offset tells which half the selected curve index counts
                    // from. For example, with channel 1 selected and curve 2 chosen, the band is 8
                    // + 2 = 10 (shown as 11). Count is 16 because the whole tab holds sixteen
                    // bands.
                    offset = eqGraphAll.SelectedChannelNumber == 1 ? 8 : 0;
                    count = 16;
                    return eqGraphAll;
            }
        }

        private void SelectFirstFilter()
        {
            int offset, count;
            // Only the graph is needed here, so the offset and count are discarded. The first
            // curve of the shown tab is selected so its widget panel shows a filter right away.
            VisibleGraph(out offset, out count).SetSelectedCurve(0, 0, this);
        }

        private void ConvertingQBandwidth(object sender)
        {
            // Bandwidth steps in 0.1 and Q in 0.001.
            double step = QBandwidthConversion.ConvertQtoBandwidth ? 0.1 : 0.001;
            // All three spinners are updated whichever tab is shown, so they agree when the user
            // switches tabs.
            spFilterQSlope1to8.Increment = step;
            spFilterQSlope9to16.Increment = step;
            spFilterQSlopeAll.Increment = step;
        }

        private void tcFilterViewSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tab's graph shows the bands as they are now, its first filter selected.
            InitGraphs();
            SelectFirstFilter();
        }

        /// <summary>
        /// Deletes the filter selected in the tab's graph: its parameters back to their defaults.
        /// </summary>
        private void btnFilterDelete_Click(object sender, EventArgs e)
        {
            int offset, count;
            TeltaNexEQGraph graph = VisibleGraph(out offset, out count);
            // The selected index is local to the graph or graph channel, so the tab's offset makes
            // it a band number from 0 to 15.
            int filter = offset + graph.SelectedCurveIndex;
            string message = string.Format("Are you sure you want to delete Input EQ Filter {0} from Channel {1}?\n(Deleting a filter sets it's parameters to default values.)", filter + 1, selChannel);
            if (MessageBox.Show(message, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Nothing is changed if the user answers No. After a reset, InitGraphs binds the
                // curves again so the graph shows the default values.
                CrownUtilsGraphs.SetEQFilterCurveToDefault(obj, filter);
                InitGraphs();
            }
        }

        /// <summary>
        /// Deletes every filter of the tab (all sixteen on the third).
        /// </summary>
        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            int offset, count;
            VisibleGraph(out offset, out count);
            // On the third tab, offset may be 8 when the upper channel is selected. It is forced
            // to 0 so the loop covers bands 0-15; otherwise 8 + 16 would run the loop up to band
            // 23.
            if (count == 16)
            {
                offset = 0;
            }
            string message = string.Format("Are you sure you want to delete Input EQ filters {0}-{1} from Channel {2}?\n(Deleting a filter sets it's parameters to default values.)", offset + 1, offset + count, selChannel);
            if (MessageBox.Show(message, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // For example, on the 9-16 tab offset is 8 and count is 8, so i runs from 8 to 15
                // and the message reads "filters 9-16".
                for (int i = offset; i < offset + count; i++)
                {
                    CrownUtilsGraphs.SetEQFilterCurveToDefault(obj, i);
                }
                InitGraphs();
            }
        }

        /// <summary>
        /// The composite view: the tab's graph draws the sum of its filters in place of each
        /// filter's curve (the button's state is the view it switches to on release).
        /// </summary>
        private void btnCompositeView_MouseDown(object sender, MouseEventArgs e)
        {
            int offset, count;
            TeltaNexEQGraph graph = VisibleGraph(out offset, out count);
            // The three composite buttons share this handler. It acts on the shown tab's graph,
            // which is the tab holding the pressed button. The value is the inverse of State
            // because the button has not yet toggled on MouseDown.
            graph.ShowCompositeCurve = !((TeltaNexOnOffButton)sender).State;
            graph.Invalidate();
        }

        /// <summary>
        /// Shows or hides the advanced panel (the array volume) beside the filters; only a
        /// floating form resizes, a docked one hides the button.
        /// </summary>
        private void btnExpand_Click(object sender, EventArgs e)
        {
            // Only a floating form changes size. A form that is not floating hides the button on
            // the first click and leaves the panel as it is.
            if (!IsFloating)
            {
                btnExpand.Visible = false;
                return;
            }
            pnlAdvanced.Visible = !pnlAdvanced.Visible;
            btnExpand.BackgroundImage = pnlAdvanced.Visible ? Properties.Resources.btnCollapse_10x29 : Properties.Resources.btnExpand_10x28;
            // When expanded, the background reaches the advanced panel's right edge. When
            // collapsed, it stops 4 pixels past the expand button.
            pnlBackground.Width = pnlAdvanced.Visible ? pnlAdvanced.Right : btnExpand.Right + 4;
            // The form width adds the fixed frame border twice, once for the left edge and once
            // for the right, so the background fits inside the frame.
            Width = pnlBackground.Width + SystemInformation.FixedFrameBorderSize.Width * 2;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
