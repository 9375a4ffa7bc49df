using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace PrineRio
{
    /// <summary>
    /// The master output EQ window: the eight bands of one output of the panel's devices (a
    /// channel picked by the channel buttons, both drawn on the graph when Show All is on), or
    /// the first band set of every chosen channel in a channel master.
    /// </summary>
    public partial class XTi2MasterOutputEQForm
    {
        private const int Bands = 8;

        private System.ComponentModel.IContainer components = null;
        private GarveFen.GarveFenBase cNode;
        private TeltaNexPanel pnlBackground;
        private TeltaNexEQGraph theGraph;
        private TeltaNexSelectorPanel ChannelSelectorPanel;
        private TeltaNexOnOffButton btnShowAllChannels;
        private Timer SACTimer;
        private TeltaNexAnnotation lblChannel;
        private TeltaNexOnOffButton btnEQEnable1, btnEQEnable2, btnEQEnable3, btnEQEnable4, btnEQEnable5, btnEQEnable6, btnEQEnable7, btnEQEnable8;
        private TeltaNexSpinner spEQFreq1, spEQFreq2, spEQFreq3, spEQFreq4, spEQFreq5, spEQFreq6, spEQFreq7, spEQFreq8;
        private TeltaNexSpinner spEQQ1, spEQQ2, spEQQ3, spEQQ4, spEQQ5, spEQQ6, spEQQ7, spEQQ8;
        private TeltaNexSliderV slEQGain1, slEQGain2, slEQGain3, slEQGain4, slEQGain5, slEQGain6, slEQGain7, slEQGain8;

        public XTi2MasterOutputEQForm(List<PanelNode> nodes, byte channel)
            : base(nodes, channel)
        {
            InitializeComponent(2);
            XTi2Utils.InitializeXTi2Controls(Controls);
            InitGraph();
            InitSVIDs();
            ShowAndHideChannels();
            SetupChannelLabels();
        }

        public XTi2MasterOutputEQForm(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            InitializeComponent(1);
            XTi2Utils.InitializeXTi2Controls(Controls);
            ChannelSelectorPanel.Visible = false;
            btnShowAllChannels.Visible = false;
            InitSVIDs(nodes);
            InitGraphShared();
        }

        private TeltaNexOnOffButton[] EnableButtons { get { return new[] { btnEQEnable1, btnEQEnable2, btnEQEnable3, btnEQEnable4, btnEQEnable5, btnEQEnable6, btnEQEnable7, btnEQEnable8 }; } }
        private TeltaNexSpinner[] FreqSpinners { get { return new[] { spEQFreq1, spEQFreq2, spEQFreq3, spEQFreq4, spEQFreq5, spEQFreq6, spEQFreq7, spEQFreq8 }; } }
        private TeltaNexSpinner[] QSpinners { get { return new[] { spEQQ1, spEQQ2, spEQQ3, spEQQ4, spEQQ5, spEQQ6, spEQQ7, spEQQ8 }; } }
        private TeltaNexSliderV[] GainSliders { get { return new[] { slEQGain1, slEQGain2, slEQGain3, slEQGain4, slEQGain5, slEQGain6, slEQGain7, slEQGain8 }; } }

        /// <summary>
        /// Binds the bands' controls to the selected output's EQ of the first device, then to
        /// every device of the panel.
        /// </summary>
        private void InitSVIDs()
        {
            if (cNode != null)
            {
                CrownBaseObj obj = cNode.objOutputEQ[selChannel - 1];
                for (int band = 0; band < Bands; band++)
                {
                    SetupFilterControls((ushort)(band * 5), obj, EnableButtons[band], FreqSpinners[band], QSpinners[band], GainSliders[band], null);
                }
            }
            AttachNodeSVsToControls();
        }

        /// <summary>
        /// Binds each band's controls and curve to that band of every chosen output channel.
        /// </summary>
        private void InitSVIDs(List<PanelNodeChannel> nodes)
        {
            List<CrownBaseObj> eqs = XTi2EQLayout.ChannelObjects(nodes, n => n.objOutputEQ);
            var enableSVs = new StateVariableItem[eqs.Count * Bands];
            for (int band = 0; band < Bands; band++)
            {
                AttachToAllNodes(EnableButtons[band], nodes, XTi2EQLayout.Items(eqs, band * 5));
                AttachToAllNodes(FreqSpinners[band], nodes, XTi2EQLayout.Items(eqs, band * 5 + 1));
                AttachToAllNodes(QSpinners[band], nodes, XTi2EQLayout.Items(eqs, band * 5 + 2));
                AttachToAllNodes(GainSliders[band], nodes, XTi2EQLayout.Items(eqs, band * 5 + 3));
                for (int ch = 0; ch < eqs.Count; ch++)
                {
                    enableSVs[ch * Bands + band] = eqs[ch] == null ? null : new StateVariableItem(eqs[ch], (ushort)(band * 5), 0);
                }
            }
            AttachNodeSVsToGraph(nodes, enableSVs);
        }

        /// <summary>
        /// The graph's look, its selected channel and the curves drawn from their state variables.
        /// </summary>
        private void InitGraphShared()
        {
            InitializeGraphDefaults(theGraph);
            XTi2EQLayout.SelectChannel(theGraph, selChannel);
        }

        private void SetupChannelLabels()
        {
            XTi2EQLayout.SetupChannelLabels(lblChannel, ChannelSelectorPanel, selChannel);
        }

        private void InitializeComponent(int graphChannels)
        {
            components = new System.ComponentModel.Container();
            SACTimer = new Timer(components);
            SACTimer.Tick += SACTimer_Tick;
            XTi2EQLayout.Create(this, "OUTPUT EQ", graphChannels, Bands, out pnlBackground, out theGraph, out ChannelSelectorPanel, out btnShowAllChannels, out lblChannel);
            ChannelSelectorPanel.SelectionChanged += btnCHSelect_Click;
            btnShowAllChannels.Click += ShowAllChannels_Click;
            XTi2EQLayout.Band(pnlBackground, 0, "1", out btnEQEnable1, out spEQFreq1, out spEQQ1, out slEQGain1);
            XTi2EQLayout.Band(pnlBackground, 1, "2", out btnEQEnable2, out spEQFreq2, out spEQQ2, out slEQGain2);
            XTi2EQLayout.Band(pnlBackground, 2, "3", out btnEQEnable3, out spEQFreq3, out spEQQ3, out slEQGain3);
            XTi2EQLayout.Band(pnlBackground, 3, "4", out btnEQEnable4, out spEQFreq4, out spEQQ4, out slEQGain4);
            XTi2EQLayout.Band(pnlBackground, 4, "5", out btnEQEnable5, out spEQFreq5, out spEQQ5, out slEQGain5);
            XTi2EQLayout.Band(pnlBackground, 5, "6", out btnEQEnable6, out spEQFreq6, out spEQQ6, out slEQGain6);
            XTi2EQLayout.Band(pnlBackground, 6, "7", out btnEQEnable7, out spEQFreq7, out spEQQ7, out slEQGain7);
            XTi2EQLayout.Band(pnlBackground, 7, "8", out btnEQEnable8, out spEQFreq8, out spEQQ8, out slEQGain8);
        }
    }
}
