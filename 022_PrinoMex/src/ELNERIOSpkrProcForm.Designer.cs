using System;
using System.Drawing;
using System.Windows.Forms;

namespace PrinoMex
{
    /// <summary>
    /// The speaker processing window's controls: the channel selector, the channel's label and
    /// function labels (their channel 1 images, blank placeholders), the output EQ graph and its
    /// band's controls, band pass, driver delay, the peak-voltage and RMS-power limiters and the
    /// processor output.
    /// </summary>
    internal sealed partial class ELNERIOSpkrProcForm
    {
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel ChannelSelector;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCH1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCH2;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCH3;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCH4;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCH5;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCH6;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCH7;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCH8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLCDUserLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterLCD;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph teltaNexFiltersGraph;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel pnlEQFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilterEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreqTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGainTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblQTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterQ;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBandPass;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHPEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLPEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spBandpassFreqHP;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spBandpassFreqLP;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbBandpassHP;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbBandpassLP;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDriverDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFt;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMtrs;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPeakVoltage;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPeakEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRMSPower;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRMSEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThresholdTEXT1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAttackTEXT1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReleaseTEXT1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThresholdTEXT2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAttackTEXT2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReleaseTEXT2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblProcessorOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnOutputMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOSpkrProcForm));
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.ChannelSelector = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.btnCH1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnCH2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnCH3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnCH4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnCH5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnCH6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnCH7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnCH8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.lblLCDUserLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFilterLCD = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexFiltersGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.pnlEQFilters = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
            this.btnFilterEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFreqTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spFilterFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblGainTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spFilterGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblQTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spFilterQ = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblBandPass = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnHPEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLPEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spBandpassFreqHP = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spBandpassFreqLP = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbBandpassHP = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbBandpassLP = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblDriverDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spDelayMs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayFt = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayMtrs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblPeakVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPeakEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spPeakThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblRMSPower = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnRMSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spPowerThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblThresholdTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAttackTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReleaseTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThresholdTEXT2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAttackTEXT2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReleaseTEXT2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblProcessorOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.spOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnOutputMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlBackground.SuspendLayout();
            this.ChannelSelector.SuspendLayout();
            this.pnlEQFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(754, 23);
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Location = new System.Drawing.Point(0, 46);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(754, 460);
            // 
            // ChannelSelector
            // 
            this.pnlBackground.Controls.Add(this.ChannelSelector);
            this.ChannelSelector.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Line;
            this.ChannelSelector.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.CHANNEL_SELECTOR;
            this.ChannelSelector.Location = new System.Drawing.Point(8, 10);
            this.ChannelSelector.Name = "ChannelSelector";
            this.ChannelSelector.Size = new System.Drawing.Size(240, 28);
            // 
            // btnCH1
            // 
            this.ChannelSelector.Controls.Add(this.btnCH1);
            this.btnCH1.ButtonText = "1";
            this.btnCH1.ForeColor = System.Drawing.Color.White;
            this.btnCH1.ParentPanel = this.ChannelSelector;
            this.btnCH1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            this.btnCH1.Location = new System.Drawing.Point(2, 2);
            this.btnCH1.Name = "btnCH1";
            this.btnCH1.Size = new System.Drawing.Size(29, 24);
            // 
            // btnCH2
            // 
            this.ChannelSelector.Controls.Add(this.btnCH2);
            this.btnCH2.ButtonText = "2";
            this.btnCH2.ForeColor = System.Drawing.Color.White;
            this.btnCH2.ParentPanel = this.ChannelSelector;
            this.btnCH2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            this.btnCH2.Location = new System.Drawing.Point(31, 2);
            this.btnCH2.Name = "btnCH2";
            this.btnCH2.Size = new System.Drawing.Size(29, 24);
            // 
            // btnCH3
            // 
            this.ChannelSelector.Controls.Add(this.btnCH3);
            this.btnCH3.ButtonText = "3";
            this.btnCH3.ForeColor = System.Drawing.Color.White;
            this.btnCH3.ParentPanel = this.ChannelSelector;
            this.btnCH3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            this.btnCH3.Location = new System.Drawing.Point(60, 2);
            this.btnCH3.Name = "btnCH3";
            this.btnCH3.Size = new System.Drawing.Size(29, 24);
            // 
            // btnCH4
            // 
            this.ChannelSelector.Controls.Add(this.btnCH4);
            this.btnCH4.ButtonText = "4";
            this.btnCH4.ForeColor = System.Drawing.Color.White;
            this.btnCH4.ParentPanel = this.ChannelSelector;
            this.btnCH4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            this.btnCH4.Location = new System.Drawing.Point(89, 2);
            this.btnCH4.Name = "btnCH4";
            this.btnCH4.Size = new System.Drawing.Size(29, 24);
            // 
            // btnCH5
            // 
            this.ChannelSelector.Controls.Add(this.btnCH5);
            this.btnCH5.ButtonText = "5";
            this.btnCH5.ForeColor = System.Drawing.Color.White;
            this.btnCH5.ParentPanel = this.ChannelSelector;
            this.btnCH5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            this.btnCH5.Location = new System.Drawing.Point(118, 2);
            this.btnCH5.Name = "btnCH5";
            this.btnCH5.Size = new System.Drawing.Size(29, 24);
            // 
            // btnCH6
            // 
            this.ChannelSelector.Controls.Add(this.btnCH6);
            this.btnCH6.ButtonText = "6";
            this.btnCH6.ForeColor = System.Drawing.Color.White;
            this.btnCH6.ParentPanel = this.ChannelSelector;
            this.btnCH6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            this.btnCH6.Location = new System.Drawing.Point(147, 2);
            this.btnCH6.Name = "btnCH6";
            this.btnCH6.Size = new System.Drawing.Size(29, 24);
            // 
            // btnCH7
            // 
            this.ChannelSelector.Controls.Add(this.btnCH7);
            this.btnCH7.ButtonText = "7";
            this.btnCH7.ForeColor = System.Drawing.Color.White;
            this.btnCH7.ParentPanel = this.ChannelSelector;
            this.btnCH7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            this.btnCH7.Location = new System.Drawing.Point(176, 2);
            this.btnCH7.Name = "btnCH7";
            this.btnCH7.Size = new System.Drawing.Size(29, 24);
            // 
            // btnCH8
            // 
            this.ChannelSelector.Controls.Add(this.btnCH8);
            this.btnCH8.ButtonText = "8";
            this.btnCH8.ForeColor = System.Drawing.Color.White;
            this.btnCH8.ParentPanel = this.ChannelSelector;
            this.btnCH8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            this.btnCH8.Location = new System.Drawing.Point(205, 2);
            this.btnCH8.Name = "btnCH8";
            this.btnCH8.Size = new System.Drawing.Size(29, 24);
            // 
            // lblLCDUserLabel
            // 
            this.pnlBackground.Controls.Add(this.lblLCDUserLabel);
            this.lblLCDUserLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLCDUserLabel.BackgroundImage")));
            this.lblLCDUserLabel.ForeColor = System.Drawing.Color.White;
            this.lblLCDUserLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLCDUserLabel.Location = new System.Drawing.Point(300, 2);
            this.lblLCDUserLabel.Name = "lblLCDUserLabel";
            this.lblLCDUserLabel.Size = new System.Drawing.Size(391, 41);
            // 
            // lblFilterLCD
            // 
            this.pnlBackground.Controls.Add(this.lblFilterLCD);
            this.lblFilterLCD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFilterLCD.BackgroundImage")));
            this.lblFilterLCD.Text = "OUTPUT EQ";
            this.lblFilterLCD.ForeColor = System.Drawing.Color.White;
            this.lblFilterLCD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFilterLCD.Location = new System.Drawing.Point(8, 48);
            this.lblFilterLCD.Name = "lblFilterLCD";
            this.lblFilterLCD.Size = new System.Drawing.Size(141, 30);
            // 
            // teltaNexFiltersGraph
            // 
            this.pnlBackground.Controls.Add(this.teltaNexFiltersGraph);
            this.teltaNexFiltersGraph.BackColor = System.Drawing.Color.Black;
            this.teltaNexFiltersGraph.WidgetPanelName = "pnlEQFilters";
            this.teltaNexFiltersGraph.Location = new System.Drawing.Point(8, 80);
            this.teltaNexFiltersGraph.Name = "teltaNexFiltersGraph";
            this.teltaNexFiltersGraph.Size = new System.Drawing.Size(560, 220);
            // 
            // pnlEQFilters
            // 
            this.pnlBackground.Controls.Add(this.pnlEQFilters);
            this.pnlEQFilters.GraphName = "teltaNexFiltersGraph";
            this.pnlEQFilters.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
                new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "btnFilterEnable", ParamNubIndex = (uint)TELTANEX.VALRIBEX.Graphs.ParameterIndex.ACTIVE },
                new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "spFilterFreq", ParamNubIndex = (uint)TELTANEX.VALRIBEX.Graphs.ParameterIndex.FREQUENCY },
                new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "spFilterGain", ParamNubIndex = (uint)TELTANEX.VALRIBEX.Graphs.ParameterIndex.GAIN },
                new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "spFilterQ", ParamNubIndex = (uint)TELTANEX.VALRIBEX.Graphs.ParameterIndex.Q } };
            this.pnlEQFilters.Location = new System.Drawing.Point(576, 80);
            this.pnlEQFilters.Name = "pnlEQFilters";
            this.pnlEQFilters.Size = new System.Drawing.Size(170, 220);
            // 
            // btnFilterEnable
            // 
            this.pnlEQFilters.Controls.Add(this.btnFilterEnable);
            this.btnFilterEnable.Text = "ON";
            this.btnFilterEnable.Location = new System.Drawing.Point(90, 8);
            this.btnFilterEnable.Name = "btnFilterEnable";
            this.btnFilterEnable.Size = new System.Drawing.Size(62, 20);
            // 
            // lblFreqTEXT
            // 
            this.pnlEQFilters.Controls.Add(this.lblFreqTEXT);
            this.lblFreqTEXT.Text = "Frequency";
            this.lblFreqTEXT.ForeColor = System.Drawing.Color.White;
            this.lblFreqTEXT.Location = new System.Drawing.Point(4, 40);
            this.lblFreqTEXT.Name = "lblFreqTEXT";
            this.lblFreqTEXT.Size = new System.Drawing.Size(82, 20);
            // 
            // spFilterFreq
            // 
            this.pnlEQFilters.Controls.Add(this.spFilterFreq);
            this.spFilterFreq.Location = new System.Drawing.Point(88, 40);
            this.spFilterFreq.Name = "spFilterFreq";
            this.spFilterFreq.Size = new System.Drawing.Size(76, 20);
            // 
            // lblGainTEXT
            // 
            this.pnlEQFilters.Controls.Add(this.lblGainTEXT);
            this.lblGainTEXT.Text = "Gain";
            this.lblGainTEXT.ForeColor = System.Drawing.Color.White;
            this.lblGainTEXT.Location = new System.Drawing.Point(4, 70);
            this.lblGainTEXT.Name = "lblGainTEXT";
            this.lblGainTEXT.Size = new System.Drawing.Size(82, 20);
            // 
            // spFilterGain
            // 
            this.pnlEQFilters.Controls.Add(this.spFilterGain);
            this.spFilterGain.Location = new System.Drawing.Point(88, 70);
            this.spFilterGain.Name = "spFilterGain";
            this.spFilterGain.Size = new System.Drawing.Size(76, 20);
            // 
            // lblQTEXT
            // 
            this.pnlEQFilters.Controls.Add(this.lblQTEXT);
            this.lblQTEXT.Text = "Q";
            this.lblQTEXT.ForeColor = System.Drawing.Color.White;
            this.lblQTEXT.Location = new System.Drawing.Point(4, 100);
            this.lblQTEXT.Name = "lblQTEXT";
            this.lblQTEXT.Size = new System.Drawing.Size(82, 20);
            // 
            // spFilterQ
            // 
            this.pnlEQFilters.Controls.Add(this.spFilterQ);
            this.spFilterQ.Location = new System.Drawing.Point(88, 100);
            this.spFilterQ.Name = "spFilterQ";
            this.spFilterQ.Size = new System.Drawing.Size(76, 20);
            // 
            // lblBandPass
            // 
            this.pnlBackground.Controls.Add(this.lblBandPass);
            this.lblBandPass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblBandPass.BackgroundImage")));
            this.lblBandPass.Text = "BAND PASS";
            this.lblBandPass.ForeColor = System.Drawing.Color.White;
            this.lblBandPass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBandPass.Location = new System.Drawing.Point(8, 312);
            this.lblBandPass.Name = "lblBandPass";
            this.lblBandPass.Size = new System.Drawing.Size(141, 30);
            // 
            // btnHPEnable
            // 
            this.pnlBackground.Controls.Add(this.btnHPEnable);
            this.btnHPEnable.Text = "HP";
            this.btnHPEnable.Location = new System.Drawing.Point(8, 348);
            this.btnHPEnable.Name = "btnHPEnable";
            this.btnHPEnable.Size = new System.Drawing.Size(66, 20);
            // 
            // btnLPEnable
            // 
            this.pnlBackground.Controls.Add(this.btnLPEnable);
            this.btnLPEnable.Text = "LP";
            this.btnLPEnable.Location = new System.Drawing.Point(82, 348);
            this.btnLPEnable.Name = "btnLPEnable";
            this.btnLPEnable.Size = new System.Drawing.Size(66, 20);
            // 
            // spBandpassFreqHP
            // 
            this.pnlBackground.Controls.Add(this.spBandpassFreqHP);
            this.spBandpassFreqHP.Location = new System.Drawing.Point(8, 374);
            this.spBandpassFreqHP.Name = "spBandpassFreqHP";
            this.spBandpassFreqHP.Size = new System.Drawing.Size(70, 20);
            // 
            // spBandpassFreqLP
            // 
            this.pnlBackground.Controls.Add(this.spBandpassFreqLP);
            this.spBandpassFreqLP.Location = new System.Drawing.Point(82, 374);
            this.spBandpassFreqLP.Name = "spBandpassFreqLP";
            this.spBandpassFreqLP.Size = new System.Drawing.Size(70, 20);
            // 
            // cbBandpassHP
            // 
            this.pnlBackground.Controls.Add(this.cbBandpassHP);
            this.cbBandpassHP.Location = new System.Drawing.Point(8, 400);
            this.cbBandpassHP.Name = "cbBandpassHP";
            this.cbBandpassHP.Size = new System.Drawing.Size(70, 21);
            // 
            // cbBandpassLP
            // 
            this.pnlBackground.Controls.Add(this.cbBandpassLP);
            this.cbBandpassLP.Location = new System.Drawing.Point(82, 400);
            this.cbBandpassLP.Name = "cbBandpassLP";
            this.cbBandpassLP.Size = new System.Drawing.Size(70, 21);
            // 
            // lblDriverDelay
            // 
            this.pnlBackground.Controls.Add(this.lblDriverDelay);
            this.lblDriverDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDriverDelay.BackgroundImage")));
            this.lblDriverDelay.Text = "DRIVER DELAY";
            this.lblDriverDelay.ForeColor = System.Drawing.Color.White;
            this.lblDriverDelay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDriverDelay.Location = new System.Drawing.Point(158, 312);
            this.lblDriverDelay.Name = "lblDriverDelay";
            this.lblDriverDelay.Size = new System.Drawing.Size(141, 30);
            // 
            // spDelayMs
            // 
            this.pnlBackground.Controls.Add(this.spDelayMs);
            this.spDelayMs.Location = new System.Drawing.Point(166, 348);
            this.spDelayMs.Name = "spDelayMs";
            this.spDelayMs.Size = new System.Drawing.Size(120, 20);
            // 
            // spDelayFt
            // 
            this.pnlBackground.Controls.Add(this.spDelayFt);
            this.spDelayFt.Location = new System.Drawing.Point(166, 374);
            this.spDelayFt.Name = "spDelayFt";
            this.spDelayFt.Size = new System.Drawing.Size(120, 20);
            // 
            // spDelayMtrs
            // 
            this.pnlBackground.Controls.Add(this.spDelayMtrs);
            this.spDelayMtrs.Location = new System.Drawing.Point(166, 400);
            this.spDelayMtrs.Name = "spDelayMtrs";
            this.spDelayMtrs.Size = new System.Drawing.Size(120, 20);
            // 
            // lblPeakVoltage
            // 
            this.pnlBackground.Controls.Add(this.lblPeakVoltage);
            this.lblPeakVoltage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPeakVoltage.BackgroundImage")));
            this.lblPeakVoltage.Text = "PEAK VOLTAGE";
            this.lblPeakVoltage.ForeColor = System.Drawing.Color.White;
            this.lblPeakVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPeakVoltage.Location = new System.Drawing.Point(308, 312);
            this.lblPeakVoltage.Name = "lblPeakVoltage";
            this.lblPeakVoltage.Size = new System.Drawing.Size(141, 30);
            // 
            // btnPeakEnable
            // 
            this.pnlBackground.Controls.Add(this.btnPeakEnable);
            this.btnPeakEnable.Text = "LIMIT";
            this.btnPeakEnable.Location = new System.Drawing.Point(348, 346);
            this.btnPeakEnable.Name = "btnPeakEnable";
            this.btnPeakEnable.Size = new System.Drawing.Size(62, 20);
            // 
            // spPeakThreshold
            // 
            this.pnlBackground.Controls.Add(this.spPeakThreshold);
            this.spPeakThreshold.Location = new System.Drawing.Point(364, 370);
            this.spPeakThreshold.Name = "spPeakThreshold";
            this.spPeakThreshold.Size = new System.Drawing.Size(84, 20);
            // 
            // spPeakAttack
            // 
            this.pnlBackground.Controls.Add(this.spPeakAttack);
            this.spPeakAttack.Location = new System.Drawing.Point(364, 394);
            this.spPeakAttack.Name = "spPeakAttack";
            this.spPeakAttack.Size = new System.Drawing.Size(84, 20);
            // 
            // spPeakRelease
            // 
            this.pnlBackground.Controls.Add(this.spPeakRelease);
            this.spPeakRelease.Location = new System.Drawing.Point(364, 418);
            this.spPeakRelease.Name = "spPeakRelease";
            this.spPeakRelease.Size = new System.Drawing.Size(84, 20);
            // 
            // lblRMSPower
            // 
            this.pnlBackground.Controls.Add(this.lblRMSPower);
            this.lblRMSPower.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRMSPower.BackgroundImage")));
            this.lblRMSPower.Text = "RMS POWER";
            this.lblRMSPower.ForeColor = System.Drawing.Color.White;
            this.lblRMSPower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRMSPower.Location = new System.Drawing.Point(458, 312);
            this.lblRMSPower.Name = "lblRMSPower";
            this.lblRMSPower.Size = new System.Drawing.Size(141, 30);
            // 
            // btnRMSEnable
            // 
            this.pnlBackground.Controls.Add(this.btnRMSEnable);
            this.btnRMSEnable.Text = "LIMIT";
            this.btnRMSEnable.Location = new System.Drawing.Point(498, 346);
            this.btnRMSEnable.Name = "btnRMSEnable";
            this.btnRMSEnable.Size = new System.Drawing.Size(62, 20);
            // 
            // spPowerThreshold
            // 
            this.pnlBackground.Controls.Add(this.spPowerThreshold);
            this.spPowerThreshold.Location = new System.Drawing.Point(514, 370);
            this.spPowerThreshold.Name = "spPowerThreshold";
            this.spPowerThreshold.Size = new System.Drawing.Size(84, 20);
            // 
            // spPowerAttack
            // 
            this.pnlBackground.Controls.Add(this.spPowerAttack);
            this.spPowerAttack.Location = new System.Drawing.Point(514, 394);
            this.spPowerAttack.Name = "spPowerAttack";
            this.spPowerAttack.Size = new System.Drawing.Size(84, 20);
            // 
            // spPowerRelease
            // 
            this.pnlBackground.Controls.Add(this.spPowerRelease);
            this.spPowerRelease.Location = new System.Drawing.Point(514, 418);
            this.spPowerRelease.Name = "spPowerRelease";
            this.spPowerRelease.Size = new System.Drawing.Size(84, 20);
            // 
            // lblThresholdTEXT1
            // 
            this.pnlBackground.Controls.Add(this.lblThresholdTEXT1);
            this.lblThresholdTEXT1.Text = "Threshold";
            this.lblThresholdTEXT1.ForeColor = System.Drawing.Color.White;
            this.lblThresholdTEXT1.Location = new System.Drawing.Point(308, 370);
            this.lblThresholdTEXT1.Name = "lblThresholdTEXT1";
            this.lblThresholdTEXT1.Size = new System.Drawing.Size(56, 20);
            // 
            // lblAttackTEXT1
            // 
            this.pnlBackground.Controls.Add(this.lblAttackTEXT1);
            this.lblAttackTEXT1.Text = "Attack";
            this.lblAttackTEXT1.ForeColor = System.Drawing.Color.White;
            this.lblAttackTEXT1.Location = new System.Drawing.Point(308, 394);
            this.lblAttackTEXT1.Name = "lblAttackTEXT1";
            this.lblAttackTEXT1.Size = new System.Drawing.Size(56, 20);
            // 
            // lblReleaseTEXT1
            // 
            this.pnlBackground.Controls.Add(this.lblReleaseTEXT1);
            this.lblReleaseTEXT1.Text = "Release";
            this.lblReleaseTEXT1.ForeColor = System.Drawing.Color.White;
            this.lblReleaseTEXT1.Location = new System.Drawing.Point(308, 418);
            this.lblReleaseTEXT1.Name = "lblReleaseTEXT1";
            this.lblReleaseTEXT1.Size = new System.Drawing.Size(56, 20);
            // 
            // lblThresholdTEXT2
            // 
            this.pnlBackground.Controls.Add(this.lblThresholdTEXT2);
            this.lblThresholdTEXT2.Text = "Threshold";
            this.lblThresholdTEXT2.ForeColor = System.Drawing.Color.White;
            this.lblThresholdTEXT2.Location = new System.Drawing.Point(458, 370);
            this.lblThresholdTEXT2.Name = "lblThresholdTEXT2";
            this.lblThresholdTEXT2.Size = new System.Drawing.Size(56, 20);
            // 
            // lblAttackTEXT2
            // 
            this.pnlBackground.Controls.Add(this.lblAttackTEXT2);
            this.lblAttackTEXT2.Text = "Attack";
            this.lblAttackTEXT2.ForeColor = System.Drawing.Color.White;
            this.lblAttackTEXT2.Location = new System.Drawing.Point(458, 394);
            this.lblAttackTEXT2.Name = "lblAttackTEXT2";
            this.lblAttackTEXT2.Size = new System.Drawing.Size(56, 20);
            // 
            // lblReleaseTEXT2
            // 
            this.pnlBackground.Controls.Add(this.lblReleaseTEXT2);
            this.lblReleaseTEXT2.Text = "Release";
            this.lblReleaseTEXT2.ForeColor = System.Drawing.Color.White;
            this.lblReleaseTEXT2.Location = new System.Drawing.Point(458, 418);
            this.lblReleaseTEXT2.Name = "lblReleaseTEXT2";
            this.lblReleaseTEXT2.Size = new System.Drawing.Size(56, 20);
            // 
            // lblProcessorOutput
            // 
            this.pnlBackground.Controls.Add(this.lblProcessorOutput);
            this.lblProcessorOutput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblProcessorOutput.BackgroundImage")));
            this.lblProcessorOutput.Text = "PROCESSOR OUTPUT";
            this.lblProcessorOutput.ForeColor = System.Drawing.Color.White;
            this.lblProcessorOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcessorOutput.Location = new System.Drawing.Point(608, 312);
            this.lblProcessorOutput.Name = "lblProcessorOutput";
            this.lblProcessorOutput.Size = new System.Drawing.Size(141, 30);
            // 
            // slOutput
            // 
            this.pnlBackground.Controls.Add(this.slOutput);
            this.slOutput.Location = new System.Drawing.Point(616, 346);
            this.slOutput.Name = "slOutput";
            this.slOutput.Size = new System.Drawing.Size(30, 110);
            // 
            // spOutput
            // 
            this.pnlBackground.Controls.Add(this.spOutput);
            this.spOutput.Location = new System.Drawing.Point(654, 348);
            this.spOutput.Name = "spOutput";
            this.spOutput.Size = new System.Drawing.Size(90, 20);
            // 
            // btnOutputMute
            // 
            this.pnlBackground.Controls.Add(this.btnOutputMute);
            this.btnOutputMute.Text = "MUTE";
            this.btnOutputMute.Location = new System.Drawing.Point(654, 374);
            this.btnOutputMute.Name = "btnOutputMute";
            this.btnOutputMute.Size = new System.Drawing.Size(90, 20);
            // 
            // btnPolarity
            // 
            this.pnlBackground.Controls.Add(this.btnPolarity);
            this.btnPolarity.Text = "POLARITY";
            this.btnPolarity.Location = new System.Drawing.Point(654, 400);
            this.btnPolarity.Name = "btnPolarity";
            this.btnPolarity.Size = new System.Drawing.Size(90, 20);
            // 
            // ELNERIOSpkrProcForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(754, 506);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ELNERIOSpkrProcForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.pnlEQFilters.ResumeLayout(false);
            this.ChannelSelector.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
