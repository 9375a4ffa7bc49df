using System.Collections.Generic;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace PrineRio
{
    /// <summary>
    /// The master input EQ window: the low and high shelves and six parametric bands of one
    /// input EQ of the panel's devices (a channel picked by the channel buttons), with each
    /// channel's EQ bypass; or those of every chosen channel in a channel master. Band n of the
    /// EQ object is state variables 5n to 5n+4 (enable, frequency, Q, gain, type): band 0 the low
    /// shelf, 1 the high shelf, 2 to 7 the parametric bands; 40 the bypass.
    /// </summary>
    public partial class XTi2MasterInputEQForm
    {
        private const ushort BypassSV = 40;

        private System.ComponentModel.IContainer components = null;
        private GarveFen.GarveFenBase cNode;
        private TeltaNexPanel pnlBackground;
        private TeltaNexEQGraph theGraph;
        private TeltaNexSelectorPanel ChannelSelectorPanel;
        private TeltaNexOnOffButton btnShowAllChannels;
        private TeltaNexAnnotation lblChannel;
        private TeltaNexOnOffButton btnLSEnable, btnHSEnable, btnEQEnable, btnEQBypass1, btnEQBypass2;
        private TeltaNexSpinner spLSFreq, spLSGain, spHSFreq, spHSGain;
        private TeltaNexSpinner spEQFreq1, spEQFreq2, spEQFreq3, spEQFreq4, spEQFreq5, spEQFreq6;
        private TeltaNexSpinner spEQQ1, spEQQ2, spEQQ3, spEQQ4, spEQQ5, spEQQ6;
        private TeltaNexSliderV slEQGain1, slEQGain2, slEQGain3, slEQGain4, slEQGain5, slEQGain6;

        public XTi2MasterInputEQForm(List<PanelNode> nodes, byte channel)
            : base(nodes, channel)
        {
            InitializeComponent(2);
            XTi2Utils.InitializeXTi2Controls(Controls);
            InitGraph();
            InitSVIDs();
            SetupChannelLabels();
        }

        public XTi2MasterInputEQForm(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            InitializeComponent(1);
            XTi2Utils.InitializeXTi2Controls(Controls);
            ChannelSelectorPanel.Visible = false;
            btnEQBypass2.Visible = false;
            InitSVIDs(nodes);
            InitGraphShared();
        }

        private TeltaNexSpinner[] FreqSpinners { get { return new[] { spEQFreq1, spEQFreq2, spEQFreq3, spEQFreq4, spEQFreq5, spEQFreq6 }; } }
        private TeltaNexSpinner[] QSpinners { get { return new[] { spEQQ1, spEQQ2, spEQQ3, spEQQ4, spEQQ5, spEQQ6 }; } }
        private TeltaNexSliderV[] GainSliders { get { return new[] { slEQGain1, slEQGain2, slEQGain3, slEQGain4, slEQGain5, slEQGain6 }; } }

        /// <summary>
        /// Binds the controls to the selected channel's input EQ of the first device (the EQ
        /// enable switches the six parametric bands together), the bypasses to both channels',
        /// then all of them to every device of the panel.
        /// </summary>
        private void InitSVIDs()
        {
            if (cNode != null)
            {
                CrownBaseObj obj = cNode.objInputEQ[selChannel - 1];
                SetupFilterControls(0, obj, btnLSEnable, spLSFreq, null, spLSGain, null);
                SetupFilterControls(5, obj, btnHSEnable, spHSFreq, null, spHSGain, null);
                for (int band = 0; band < 6; band++)
                {
                    SetupFilterControls((ushort)((band + 2) * 5), obj, null, FreqSpinners[band], QSpinners[band], GainSliders[band], null);
                }
                InitializeControlMultipleSVs(btnEQEnable, obj, 10, 15, 20, 25, 30, 35);
                InitializeControl(btnEQBypass1, cNode.objInputEQ[0], BypassSV);
                InitializeControl(btnEQBypass2, cNode.objInputEQ[1], BypassSV);
            }
            AttachNodeSVsToControls();
        }

        /// <summary>
        /// Binds each control and curve to its band of every chosen channel's input EQ.
        /// </summary>
        private void InitSVIDs(List<PanelNodeChannel> nodes)
        {
            List<CrownBaseObj> eqs = XTi2EQLayout.ChannelObjects(nodes, n => n.objInputEQ);
            AttachToAllNodes(btnLSEnable, nodes, XTi2EQLayout.Items(eqs, 0));
            AttachToAllNodes(spLSFreq, nodes, XTi2EQLayout.Items(eqs, 1));
            AttachToAllNodes(spLSGain, nodes, XTi2EQLayout.Items(eqs, 3));
            AttachToAllNodes(btnHSEnable, nodes, XTi2EQLayout.Items(eqs, 5));
            AttachToAllNodes(spHSFreq, nodes, XTi2EQLayout.Items(eqs, 6));
            AttachToAllNodes(spHSGain, nodes, XTi2EQLayout.Items(eqs, 8));
            AttachToAllNodes(btnEQBypass1, nodes, XTi2EQLayout.Items(eqs, BypassSV));
            var enableSVs = new StateVariableItem[eqs.Count * 6];
            for (int band = 0; band < 6; band++)
            {
                ushort first = (ushort)((band + 2) * 5);
                AttachToAllNodes(FreqSpinners[band], nodes, XTi2EQLayout.Items(eqs, first + 1));
                AttachToAllNodes(QSpinners[band], nodes, XTi2EQLayout.Items(eqs, first + 2));
                AttachToAllNodes(GainSliders[band], nodes, XTi2EQLayout.Items(eqs, first + 3));
                for (int ch = 0; ch < eqs.Count; ch++)
                {
                    enableSVs[ch * 6 + band] = eqs[ch] == null ? null : new StateVariableItem(eqs[ch], first, 0);
                }
            }
            btnEQEnable.StateVariableItems = enableSVs;
            btnEQEnable.Attach();
            AttachNodeSVsToGraph(nodes, enableSVs, XTi2EQLayout.Items(eqs, 0), XTi2EQLayout.Items(eqs, 5));
        }

        /// <summary>
        /// The graph's look, its selected channel and the curves drawn from their state variables.
        /// </summary>
        private void InitGraphShared()
        {
            InitializeGraphDefaults15dBGain(theGraph);
            XTi2EQLayout.SelectChannel(theGraph, selChannel);
        }

        private void SetupChannelLabels()
        {
            XTi2EQLayout.SetupChannelLabels(lblChannel, ChannelSelectorPanel, selChannel);
        }

        /// <summary>
        /// A shelf's column: its enable button, frequency and gain (in the Q's place); no fader.
        /// </summary>
        private void Shelf(int index, string label, string name, out TeltaNexOnOffButton enable, out TeltaNexSpinner freq, out TeltaNexSpinner gain)
        {
            TeltaNexSliderV unused;
            XTi2EQLayout.Band(pnlBackground, index, label, out enable, out freq, out gain, out unused);
            unused.Visible = false;
            enable.Name = "btn" + name + "Enable";
            freq.Name = "sp" + name + "Freq";
            gain.Name = "sp" + name + "Gain";
        }

        private void InitializeComponent(int graphChannels)
        {
            components = new System.ComponentModel.Container();
            XTi2EQLayout.Create(this, "INPUT EQ", graphChannels, 8, out pnlBackground, out theGraph, out ChannelSelectorPanel, out btnShowAllChannels, out lblChannel);
            btnShowAllChannels.Visible = false;
            ChannelSelectorPanel.SelectionChanged += btnCHSelect_Click;
            Shelf(0, "LF", "LS", out btnLSEnable, out spLSFreq, out spLSGain);
            Shelf(1, "HF", "HS", out btnHSEnable, out spHSFreq, out spHSGain);
            // The first three parametric bands' buttons are the EQ enable and the two bypasses;
            // the others have none.
            XTi2EQLayout.Band(pnlBackground, 2, "1", out btnEQEnable, out spEQFreq1, out spEQQ1, out slEQGain1);
            XTi2EQLayout.Band(pnlBackground, 3, "2", out btnEQBypass1, out spEQFreq2, out spEQQ2, out slEQGain2);
            XTi2EQLayout.Band(pnlBackground, 4, "3", out btnEQBypass2, out spEQFreq3, out spEQQ3, out slEQGain3);
            TeltaNexOnOffButton none;
            XTi2EQLayout.Band(pnlBackground, 5, "4", out none, out spEQFreq4, out spEQQ4, out slEQGain4);
            none.Visible = false;
            XTi2EQLayout.Band(pnlBackground, 6, "5", out none, out spEQFreq5, out spEQQ5, out slEQGain5);
            none.Visible = false;
            XTi2EQLayout.Band(pnlBackground, 7, "6", out none, out spEQFreq6, out spEQQ6, out slEQGain6);
            none.Visible = false;
            btnEQEnable.Name = "btnEQEnable";
            btnEQEnable.Text = "EQ";
            btnEQBypass1.Name = "btnEQBypass1";
            btnEQBypass1.Text = "BYP 1";
            btnEQBypass2.Name = "btnEQBypass2";
            btnEQBypass2.Text = "BYP 2";
        }
    }
}
