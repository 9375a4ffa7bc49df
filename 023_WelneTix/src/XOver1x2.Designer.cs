using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using GalveVio;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using static WelneTix.FormLayout;

namespace WelneTix
{
    /// <summary>
    /// The crossover of a USP4 card's two outputs, as the ITHD's crossover window: on the bandpass
    /// tab each output's own high and low pass, on the crossover tab one high and low pass for
    /// both; each pass band's family picks the IIR crossover or the FIR filter its controls follow.
    /// The quick-set buttons write the presets, the graph draws each output's pass band.
    /// </summary>
    public partial class XOver1x2 : ZenreVo.CrownEVVANEXControlForm
    {
        private System.ComponentModel.IContainer components = null;
        private WelneTixBase ithdNode;
        private bool suppressFamilyChange;

        private TeltaNexPanel pnlBackground;
        private TeltaNexEQGraph eqGraph;
        private TeltaNexTabControl2 tabControl;
        private TeltaNexTabPage2 tpUnique;
        private TeltaNexTabPage2 tpDuplicate;
        private TeltaNexLabel lblFreq1;
        private TeltaNexLabel lblMinAllowedD;
        private TeltaNexOnOffButton btnLink;
        private Button btnQuickSet1;
        private Button btnQuickSet2;
        private Button btnQuickSet3;
        private Button btnQuickSet4;
        // Bandpass tab: each output's own filters.
        private TeltaNexListBox cbHighPassFamily1;
        private TeltaNexListBox cbLowPassFamily1;
        private TeltaNexLabel lblFilterType1;
        private TeltaNexLabel lblFrequency1;
        private TeltaNexComboBox cbHighPassFilterType1;
        private TeltaNexSpinner spHighPassFrequency1;
        private TeltaNexComboBox cbLowPassFilterType1;
        private TeltaNexSpinner spLowPassFrequency1;
        private TeltaNexListBox cbHighPassFamily2;
        private TeltaNexListBox cbLowPassFamily2;
        private TeltaNexLabel lblFilterType2;
        private TeltaNexLabel lblFrequency2;
        private TeltaNexComboBox cbHighPassFilterType2;
        private TeltaNexSpinner spHighPassFrequency2;
        private TeltaNexComboBox cbLowPassFilterType2;
        private TeltaNexSpinner spLowPassFrequency2;
        // Crossover tab: one set of filters for both outputs.
        private TeltaNexListBox cbHighPassFamily;
        private TeltaNexListBox cbLowPassFamily;
        private TeltaNexLabel lblFilterType;
        private TeltaNexLabel lblFrequency;
        private TeltaNexComboBox cbHighPassFilterType;
        private TeltaNexSpinner spHighPassFrequency;
        private TeltaNexComboBox cbLowPassFilterType;
        private TeltaNexSpinner spLowPassFrequency;

        public XOver1x2()
        {
            InitializeComponent();
        }

        public XOver1x2(Node node)
            : base(node)
        {
            InitializeComponent();
            titleText = "Crossover";
            ithdNode = node as WelneTixBase;
            CrownBaseObj[] outputs = ithdNode.ObjProcessingOutput;
            InitializeControl(cbHighPassFamily1, outputs[0], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily);
            InitializeControl(cbLowPassFamily1, outputs[0], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily);
            InitializeControl(cbHighPassFamily2, outputs[1], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily);
            InitializeControl(cbLowPassFamily2, outputs[1], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily);
            InitializeControl(cbHighPassFamily, outputs[0], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily);
            InitializeControl(cbLowPassFamily, outputs[0], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily);
            FilterFamilySvChanged(null, null, eSvChangeType.CONFIRM);
        }

        /// <summary>
        /// The controls, rebound to another filter object, follow it once the form shows.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            foreach (StateVariable sv in FilterSVs)
            {
                sv.SvChanged += sv.ID == (ushort)FirFilterParameterID.SlopeType || sv.ID == (ushort)FirFilterParameterID.Latency48 || sv.ID == (ushort)FirFilterParameterID.Latency96
                    ? (SvChangeHandler)FIRParam_SvChanged : FilterFamilySvChanged;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            foreach (StateVariable sv in FilterSVs)
            {
                sv.SvChanged -= FIRParam_SvChanged;
                sv.SvChanged -= FilterFamilySvChanged;
            }
            base.OnClosed(e);
        }

        /// <summary>
        /// The outputs' families, the FIR filters' types and their latencies.
        /// </summary>
        private StateVariable[] FilterSVs
        {
            get
            {
                return ithdNode.ObjProcessingOutput.SelectMany(o => new[] { o.StateVariables[(ushort)eEnchancedXoverPOparameters.HighpassFilterFamily], o.StateVariables[(ushort)eEnchancedXoverPOparameters.LowpassFilterFamily] })
                    .Concat(ithdNode.ObjFirFilter.SelectMany(f => new[] { f.StateVariables[(ushort)FirFilterParameterID.SlopeType], f.StateVariables[(ushort)FirFilterParameterID.Latency48], f.StateVariables[(ushort)FirFilterParameterID.Latency96] }))
                    .ToArray();
            }
        }

        /// <summary>
        /// Each output's pass band on the graph: from the high pass to the low pass frequency the
        /// output's controls follow, of the slopes of its IIR filter's types, with the output's
        /// band gain.
        /// </summary>
        private void AttachFilterCurve()
        {
            bool shared = tabControl.SelectedIndex == 1;
            TeltaNexSpinner[][] frequencies = shared
                ? new[] { new[] { spHighPassFrequency, spLowPassFrequency }, new[] { spHighPassFrequency, spLowPassFrequency } }
                : new[] { new[] { spHighPassFrequency1, spLowPassFrequency1 }, new[] { spHighPassFrequency2, spLowPassFrequency2 } };
            eqGraph.Channels = Enumerable.Range(0, 2).Select(ch =>
            {
                var curve = new TeltaNexCrossoverCurve { ChannelNumber = ch + 1, Color = CrownColors.GetCurveColor(ch), Type = FilterType.BANDPASS_FIR };
                curve.StateVariableItems = new[]
                {
                    new StateVariableItem(ithdNode.ObjProcessingOutput[ch], (ushort)eEnchancedXoverPOparameters.BPGainDB, 21),
                    new StateVariableItem(ithdNode.ObjIirCrossoverFilters[ch], USP4AVBSVs.IirCrossoverFilters.HighpassEnable, 22),
                    new StateVariableItem(ithdNode.ObjIirCrossoverFilters[ch], USP4AVBSVs.IirCrossoverFilters.LowpassEnable, 25),
                    new StateVariableItem(ithdNode.ObjIirCrossoverFilters[ch], USP4AVBSVs.IirCrossoverFilters.HighpassType, 24),
                    new StateVariableItem(ithdNode.ObjIirCrossoverFilters[ch], USP4AVBSVs.IirCrossoverFilters.LowpassType, 27)
                }.Concat(frequencies[ch].Select((sp, i) => sp.StateVariableItems.FirstOrDefault() == null ? null
                    : new StateVariableItem(sp.StateVariableItems[0].OBJ, sp.StateVariableItems[0].svID, i == 0 ? (ushort)23 : (ushort)26))).Where(i => i != null).ToArray();
                curve.Attach();
                curve.StateVariableValueChanged();
                return new EQChannel { ChannelNumber = ch + 1, ChannelLabel = "Output " + (ch + 1), ChannelColor = curve.Color, Curves = new TeltaNexEQCurve[] { curve } };
            }).ToArray();
        }

        /// <summary>
        /// One output's column of pass band controls: the family, the filter type and the frequency
        /// of the high pass and of the low pass.
        /// </summary>
        private void AddOutput(Control page, int x, string title, string suffix, out TeltaNexListBox hpFamily, out TeltaNexListBox lpFamily, out TeltaNexLabel lblType, out TeltaNexLabel lblFreq,
            out TeltaNexComboBox hpType, out TeltaNexSpinner hpFrequency, out TeltaNexComboBox lpType, out TeltaNexSpinner lpFrequency)
        {
            Add(page, new TeltaNexLabel(), "lblOutput" + suffix, x, 4, 250, 18, title);
            hpFamily = Add(page, new TeltaNexListBox(), "cbHighPassFamily" + suffix, x + 70, 24, 80, 22);
            lpFamily = Add(page, new TeltaNexListBox(), "cbLowPassFamily" + suffix, x + 160, 24, 80, 22);
            lblType = Add(page, new TeltaNexLabel(), "lblFilterType" + suffix, x, 50, 66, 20, "TYPE");
            hpType = Add(page, new TeltaNexComboBox(), "cbHighPassFilterType" + suffix, x + 70, 50, 80, 22);
            lpType = Add(page, new TeltaNexComboBox(), "cbLowPassFilterType" + suffix, x + 160, 50, 80, 22);
            lblFreq = Add(page, new TeltaNexLabel(), "lblFrequency" + suffix, x, 76, 66, 20, "FREQ");
            hpFrequency = Add(page, new TeltaNexSpinner(), "spHighPassFrequency" + suffix, x + 70, 76, 80, 22);
            lpFrequency = Add(page, new TeltaNexSpinner(), "spLowPassFrequency" + suffix, x + 160, 76, 80, 22);
        }

        private void InitializeComponent()
        {
            this.pnlBackground = new TeltaNexPanel { Name = "pnlBackground", Location = new Point(0, 46), Size = new Size(560, 430), BackColor = Color.FromArgb(48, 48, 48) };
            this.SuspendLayout();
            this.eqGraph = Add(pnlBackground, new TeltaNexEQGraph(), "eqGraph", 10, 4, 540, 180);
            this.tabControl = Add(pnlBackground, new TeltaNexTabControl2(), "tabControl", 10, 190, 540, 140);
            this.tpUnique = new TeltaNexTabPage2 { Name = "tpUnique", Text = "Bandpass", BackColor = pnlBackground.BackColor };
            this.tpDuplicate = new TeltaNexTabPage2 { Name = "tpDuplicate", Text = "Crossover", BackColor = pnlBackground.BackColor };
            this.tabControl.TabPages.AddRange(new TabPage[] { tpUnique, tpDuplicate });
            this.tabControl.SelectedIndexChanged += (s, e) => FilterFamilySvChanged(null, null, eSvChangeType.CONFIRM);
            AddOutput(tpUnique, 6, "OUTPUT 1", "1", out cbHighPassFamily1, out cbLowPassFamily1, out lblFilterType1, out lblFrequency1, out cbHighPassFilterType1, out spHighPassFrequency1, out cbLowPassFilterType1, out spLowPassFrequency1);
            AddOutput(tpUnique, 270, "OUTPUT 2", "2", out cbHighPassFamily2, out cbLowPassFamily2, out lblFilterType2, out lblFrequency2, out cbHighPassFilterType2, out spHighPassFrequency2, out cbLowPassFilterType2, out spLowPassFrequency2);
            AddOutput(tpDuplicate, 6, "BOTH OUTPUTS", "", out cbHighPassFamily, out cbLowPassFamily, out lblFilterType, out lblFrequency, out cbHighPassFilterType, out spHighPassFrequency, out cbLowPassFilterType, out spLowPassFrequency);
            this.lblMinAllowedD = Add(tpDuplicate, new TeltaNexLabel(), "lblMinAllowedD", 280, 76, 60, 20, "");

            Add(pnlBackground, new TeltaNexLabel(), "lblMinAllowedTEXT", 10, 336, 150, 20, "MIN FIR FREQUENCY");
            this.lblFreq1 = Add(pnlBackground, new TeltaNexLabel(), "lblFreq1", 160, 336, 60, 20, "");
            this.btnLink = Add(pnlBackground, new TeltaNexOnOffButton(), "btnLink", 230, 336, 60, 22, "LINK");
            this.btnQuickSet1 = Add(pnlBackground, new Button(), "btnQuickSet1", 10, 366, 128, 24, "QUICK SET 1");
            this.btnQuickSet2 = Add(pnlBackground, new Button(), "btnQuickSet2", 146, 366, 128, 24, "QUICK SET 2");
            this.btnQuickSet3 = Add(pnlBackground, new Button(), "btnQuickSet3", 282, 366, 128, 24, "QUICK SET 3");
            this.btnQuickSet4 = Add(pnlBackground, new Button(), "btnQuickSet4", 418, 366, 128, 24, "QUICK SET 4");
            foreach (Button quickSet in new[] { btnQuickSet1, btnQuickSet2, btnQuickSet3, btnQuickSet4 })
            {
                quickSet.ForeColor = Color.Black;
                quickSet.BackColor = Color.Silver;
            }
            this.btnQuickSet1.Click += new EventHandler(this.btnQuickSet1_Click);
            this.btnQuickSet2.Click += new EventHandler(this.btnQuickStart2_Click);
            this.btnQuickSet3.Click += new EventHandler(this.btnQuickStart3_Click);

            this.ClientSize = new Size(560, 476);
            this.Controls.Add(this.pnlBackground);
            this.Name = "XOver1x2";
            this.Text = "Crossover";
            this.ResumeLayout(false);
        }
    }
}
