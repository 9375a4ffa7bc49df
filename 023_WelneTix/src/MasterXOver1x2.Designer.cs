using System.Collections.Generic;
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
    public partial class MasterXOver1x2
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The first device of the master, whose crossover the controls show; the master carries
        /// a change to the others.
        /// </summary>
        private WelneTixBase mNode;
        private bool suppressFamilyChange;

        private TeltaNexPanel pnlBackground;
        private TeltaNexLabel lblTitle;
        private TeltaNexEQGraph eqGraph;
        private TeltaNexTabControl2 tabControl;
        private TeltaNexTabPage2 tpUnique;
        private TeltaNexTabPage2 tpDuplicate;
        private TeltaNexLabel lblMinAllowedTEXT;
        private TeltaNexLabel lblFreq1;
        private TeltaNexOnOffButton btnLink;
        private Button btnQuickSet1;
        // Bandpass tab: each output's own filters.
        private TeltaNexListBox lbHighPassFamily1;
        private TeltaNexListBox lbLowPassFamily1;
        private TeltaNexListBox lbHighPassFamily2;
        private TeltaNexListBox lbLowPassFamily2;
        private TeltaNexComboBox cbHighPassFilterType;
        private TeltaNexSpinner spHighPassFrequency;
        private TeltaNexComboBox cbLowPassFilterType;
        private TeltaNexSpinner spLowPassFrequency;
        private TeltaNexComboBox cbHighPassType2;
        private TeltaNexSpinner spHighPassFrequency2;
        private TeltaNexComboBox cbLowPassType2;
        private TeltaNexSpinner spLowPassFrequency2;
        // Crossover tab: one set of filters for both outputs.
        private TeltaNexListBox lbHighPassFamily;
        private TeltaNexListBox lbLowPassFamily;
        private TeltaNexComboBox cbFilterTypeHP;
        private TeltaNexSpinner spFrequencyHP;
        private TeltaNexComboBox cbFilterTypeLP;
        private TeltaNexSpinner spFrequencyLP;

        public MasterXOver1x2(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
            titleText = "Crossover";
            mNode = firstValidNode as WelneTixBase;
            if (mNode != null)
            {
                InitializeControl(lbHighPassFamily1, mNode.ObjProcessingOutput[0], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily);
                InitializeControl(lbLowPassFamily1, mNode.ObjProcessingOutput[0], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily);
                InitializeControl(lbHighPassFamily2, mNode.ObjProcessingOutput[1], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily);
                InitializeControl(lbLowPassFamily2, mNode.ObjProcessingOutput[1], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily);
                InitializeControl(lbHighPassFamily, mNode.ObjProcessingOutput[0], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily);
                InitializeControl(lbLowPassFamily, mNode.ObjProcessingOutput[0], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily);
                FilterFamilySvChanged(null, null, eSvChangeType.LogChanged);
            }
        }

        /// <summary>
        /// The crossover curves of both outputs of the first device, from the state variables
        /// each curve reads.
        /// </summary>
        private void AttachFilterCurve()
        {
            if (mNode == null)
            {
                return;
            }
            var channels = new List<EQChannel>();
            for (int channel = 0; channel < 2; channel++)
            {
                var filterParams = new[] { new FIRIIR_Params() };
                AttachFilterCurve(0, channel, filterParams, mNode);
                Color color = CrownColors.GetCurveColor(channel);
                channels.Add(new EQChannel
                {
                    ChannelNumber = channel + 1,
                    ChannelLabel = "Output " + (channel + 1),
                    ChannelColor = color,
                    Curves = new TeltaNexEQCurve[] { new TeltaNexCrossoverCurve { ChannelNumber = channel + 1, Color = color, Parameters = filterParams } }
                });
            }
            eqGraph.Channels = channels.ToArray();
            foreach (TeltaNexEQCurve curve in channels.SelectMany(c => c.Curves))
            {
                curve.StateVariableValueChanged();
            }
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            if (mNode == null)
            {
                return;
            }
            foreach (CrownBaseObj output in mNode.ObjProcessingOutput)
            {
                output.StateVariables[(ushort)eEnchancedXoverPOparameters.HighpassFilterFamily].SvChanged += FilterFamilySvChanged;
                output.StateVariables[(ushort)eEnchancedXoverPOparameters.LowpassFilterFamily].SvChanged += FilterFamilySvChanged;
            }
            foreach (CrownBaseObj fir in mNode.ObjFirFilter)
            {
                fir.StateVariables[(ushort)FirFilterParameterID.Latency48].SvChanged += FIRParam_SvChanged;
                fir.StateVariables[(ushort)FirFilterParameterID.Latency96].SvChanged += FIRParam_SvChanged;
            }
            mNode.ObjCobraNetGeneral.StateVariables[USP4AVBSVs.CobraNetGeneral.SampleRate].SvChanged += SampleRate_SvChanged;
        }

        protected override void OnClosed(System.EventArgs e)
        {
            if (mNode != null)
            {
                foreach (CrownBaseObj output in mNode.ObjProcessingOutput)
                {
                    output.StateVariables[(ushort)eEnchancedXoverPOparameters.HighpassFilterFamily].SvChanged -= FilterFamilySvChanged;
                    output.StateVariables[(ushort)eEnchancedXoverPOparameters.LowpassFilterFamily].SvChanged -= FilterFamilySvChanged;
                }
                foreach (CrownBaseObj fir in mNode.ObjFirFilter)
                {
                    fir.StateVariables[(ushort)FirFilterParameterID.Latency48].SvChanged -= FIRParam_SvChanged;
                    fir.StateVariables[(ushort)FirFilterParameterID.Latency96].SvChanged -= FIRParam_SvChanged;
                }
                mNode.ObjCobraNetGeneral.StateVariables[USP4AVBSVs.CobraNetGeneral.SampleRate].SvChanged -= SampleRate_SvChanged;
            }
            base.OnClosed(e);
        }

        private void InitializeComponent()
        {
            this.pnlBackground = new TeltaNexPanel { Name = "pnlBackground", Location = new Point(0, 0), Size = new Size(560, 430), BackColor = Color.FromArgb(48, 48, 48) };
            this.SuspendLayout();
            this.lblTitle = Add(pnlBackground, new TeltaNexLabel { TextAlign = ContentAlignment.MiddleCenter }, "lblTitle", 0, 0, 560, 23, "");
            this.eqGraph = Add(pnlBackground, new TeltaNexEQGraph(), "eqGraph", 10, 26, 540, 180);
            this.tabControl = Add(pnlBackground, new TeltaNexTabControl2(), "tabControl", 10, 212, 540, 180);
            this.tpUnique = new TeltaNexTabPage2 { Name = "tpUnique", Text = "Bandpass", BackColor = pnlBackground.BackColor };
            this.tpDuplicate = new TeltaNexTabPage2 { Name = "tpDuplicate", Text = "Crossover", BackColor = pnlBackground.BackColor };
            this.tabControl.TabPages.AddRange(new TabPage[] { tpUnique, tpDuplicate });
            this.tabControl.SelectedIndexChanged += (s, e) => FilterFamilySvChanged(null, null, eSvChangeType.LogChanged);

            Add(tpUnique, new TeltaNexLabel(), "lblOutput1", 10, 4, 250, 18, "OUTPUT 1: HIGH PASS / LOW PASS");
            this.lbHighPassFamily1 = Add(tpUnique, new TeltaNexListBox(), "lbHighPassFamily1", 10, 24, 120, 22);
            this.cbHighPassFilterType = Add(tpUnique, new TeltaNexComboBox(), "cbHighPassFilterType", 10, 50, 120, 22);
            this.spHighPassFrequency = Add(tpUnique, new TeltaNexSpinner(), "spHighPassFrequency", 10, 76, 120, 22);
            this.lbLowPassFamily1 = Add(tpUnique, new TeltaNexListBox(), "lbLowPassFamily1", 140, 24, 120, 22);
            this.cbLowPassFilterType = Add(tpUnique, new TeltaNexComboBox(), "cbLowPassFilterType", 140, 50, 120, 22);
            this.spLowPassFrequency = Add(tpUnique, new TeltaNexSpinner(), "spLowPassFrequency", 140, 76, 120, 22);
            Add(tpUnique, new TeltaNexLabel(), "lblOutput2", 280, 4, 250, 18, "OUTPUT 2: HIGH PASS / LOW PASS");
            this.lbHighPassFamily2 = Add(tpUnique, new TeltaNexListBox(), "lbHighPassFamily2", 280, 24, 120, 22);
            this.cbHighPassType2 = Add(tpUnique, new TeltaNexComboBox(), "cbHighPassType2", 280, 50, 120, 22);
            this.spHighPassFrequency2 = Add(tpUnique, new TeltaNexSpinner(), "spHighPassFrequency2", 280, 76, 120, 22);
            this.lbLowPassFamily2 = Add(tpUnique, new TeltaNexListBox(), "lbLowPassFamily2", 410, 24, 120, 22);
            this.cbLowPassType2 = Add(tpUnique, new TeltaNexComboBox(), "cbLowPassType2", 410, 50, 120, 22);
            this.spLowPassFrequency2 = Add(tpUnique, new TeltaNexSpinner(), "spLowPassFrequency2", 410, 76, 120, 22);

            Add(tpDuplicate, new TeltaNexLabel(), "lblBothOutputs", 10, 4, 250, 18, "BOTH OUTPUTS: HIGH PASS / LOW PASS");
            this.lbHighPassFamily = Add(tpDuplicate, new TeltaNexListBox(), "lbHighPassFamily", 10, 24, 120, 22);
            this.cbFilterTypeHP = Add(tpDuplicate, new TeltaNexComboBox(), "cbFilterTypeHP", 10, 50, 120, 22);
            this.spFrequencyHP = Add(tpDuplicate, new TeltaNexSpinner(), "spFrequencyHP", 10, 76, 120, 22);
            this.lbLowPassFamily = Add(tpDuplicate, new TeltaNexListBox(), "lbLowPassFamily", 140, 24, 120, 22);
            this.cbFilterTypeLP = Add(tpDuplicate, new TeltaNexComboBox(), "cbFilterTypeLP", 140, 50, 120, 22);
            this.spFrequencyLP = Add(tpDuplicate, new TeltaNexSpinner(), "spFrequencyLP", 140, 76, 120, 22);

            this.lblMinAllowedTEXT = Add(pnlBackground, new TeltaNexLabel(), "lblMinAllowedTEXT", 10, 398, 150, 20, "MIN FIR FREQUENCY");
            this.lblFreq1 = Add(pnlBackground, new TeltaNexLabel(), "lblFreq1", 160, 398, 60, 20, "");
            this.btnLink = Add(pnlBackground, new TeltaNexOnOffButton(), "btnLink", 230, 398, 60, 22, "LINK");
            this.btnQuickSet1 = Add(pnlBackground, new Button { ForeColor = Color.Black }, "btnQuickSet1", 440, 396, 110, 24, "QUICK SET");
            this.btnQuickSet1.ForeColor = Color.Black;
            this.btnQuickSet1.Click += new System.EventHandler(this.btnQuickSet1_Click);

            this.ClientSize = pnlBackground.Size;
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "Crossover";
            this.Name = "MasterXOver1x2";
            this.Text = "Crossover";
            this.ResumeLayout(false);
        }
    }
}
