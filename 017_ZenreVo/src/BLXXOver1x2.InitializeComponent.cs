/*
 * Lays out the two-channel crossover form on top of the base form's title bar and channel
 * selector, which are only resized here. Every control is created first, then wrapped in BeginInit
 * and SuspendLayout, configured, and closed with EndInit and ResumeLayout, so no layout runs while
 * properties change one by one. A shared panel holds the EQ graph, the hidden response toggles,
 * four quick-set buttons and the FIR latency selector. The tab control under it has Unique, with a
 * channel 1 column on the left and a channel 2 column on the right, and Duplicate, with one set
 * placed where channel 1 sits. Background and state images are loaded from the form's resources by
 * control name.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
#endregion Using Directives

namespace ZenreVo
{
    public partial class BLXXOver1x2 : CrownEVVANEXControlForm
    {
        #region Fields

        /// <summary>
        /// Both tab pages receive this container in their constructors.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        /// <summary>
        /// Spans the top of the panel, 836 by 202 pixels, above the tab control.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph eqGraph;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        /// <summary>
        /// Tabs have a fixed 64 by 20 size. A change of tab calls tabControl_SelectedIndexChanged.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabControl2 tabControl;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tpUnique;
        /// <summary>
        /// Starts with "XXXX" and is hidden, as is lblMinAllowedTEXT2; the channel 1 pair starts
        /// visible.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreq2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreq1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMinAllowedTEXT2;
        /// <summary>
        /// Starts disabled; it sits between the two channel columns of the Unique tab.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLink;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMinAllowedTEXT1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLink;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPolarity1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel9;
        /// <summary>
        /// Channel gains on the Unique tab step by 0.1, while spGain on the Duplicate tab steps by
        /// 0.01.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spGain2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBandPassGain2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLowPassFamily1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFrequency2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterType2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLowPassFilterType1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spGain1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label9;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label10;
        /// <summary>
        /// Frequency spinners step by 1 and use the format "0.###", so 1000 shows as "1000" and
        /// 1000.25 as "1000.25".
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLowPassFrequency1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHighPassFrequency2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBandPassGain1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHighPassFilterType2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHighPassFamily1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHighPassFamily2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLowPassFrequency2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHighPassFilterType1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLowPassFilterType2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFrequency1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLowPassFamily2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterType1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHighPassFrequency1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label3;
        /// <summary>
        /// Its controls reuse the channel 1 positions and tab indexes from the Unique tab.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tpDuplicate;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMinAllowedD;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel20;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLowPassFamily;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel13;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLowPassFilterType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLowPassFrequency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHighPassFamily;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHighPassFilterType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBandPassGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel21;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHighPassFrequency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFrequency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel19;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterType;
        /// <summary>
        /// Both response labels start hidden, like their toggle buttons, and the two buttons have
        /// their own click handlers.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPhaseResponse;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMagnitudeResponse;
        /// <summary>
        /// The four quick-set buttons are stacked 21 pixels apart from y 289 down the panel's left
        /// edge, and each has its own click handler.
        /// </summary>
        private System.Windows.Forms.Button btnQuickSet1;
        /// <summary>
        /// A combo box whose ValueArray starts empty, shown under the FIR LATENCY label near the
        /// panel's bottom.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox spFIRLatency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMagnitudeResponse;
        private System.Windows.Forms.Button btnQuickSet2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPhaseResponse;
        private System.Windows.Forms.Button btnQuickSet3;
        private System.Windows.Forms.Button btnQuickSet4;

        #endregion Fields

        /// <summary>
        /// Builds both tabs: Unique holds per-channel controls, Duplicate one shared set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BLXXOver1x2));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.eqGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tabControl = new TELTANEX.VALRIBEX.Controls.TeltaNexTabControl2();
            this.tpUnique = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2(this.components);
            this.lblFreq2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFreq1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMinAllowedTEXT2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLink = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblMinAllowedTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblLink = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPolarity1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBandPassGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPolarity1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbLowPassFamily1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblFrequency2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFilterType2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbLowPassFilterType1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.label8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spGain1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spLowPassFrequency1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spHighPassFrequency2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblBandPassGain1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbHighPassFilterType2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbHighPassFamily1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbHighPassFamily2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spLowPassFrequency2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbHighPassFilterType1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbLowPassFilterType2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblFrequency1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbLowPassFamily2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFilterType1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spHighPassFrequency1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tpDuplicate = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2(this.components);
            this.lblMinAllowedD = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbLowPassFamily = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbLowPassFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spLowPassFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbHighPassFamily = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbHighPassFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblBandPassGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel21 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spHighPassFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPhaseResponse = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMagnitudeResponse = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnQuickSet1 = new System.Windows.Forms.Button();
            this.spFIRLatency = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.btnMagnitudeResponse = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnQuickSet2 = new System.Windows.Forms.Button();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPhaseResponse = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnQuickSet3 = new System.Windows.Forms.Button();
            this.btnQuickSet4 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.eqGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            this.tabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tpUnique)).BeginInit();
            this.tpUnique.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMinAllowedTEXT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMinAllowedTEXT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPolarity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPassGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFamily1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFilterType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLowPassFrequency1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHighPassFrequency2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPassGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFilterType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFamily1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFamily2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLowPassFrequency2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFilterType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFilterType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFamily2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHighPassFrequency1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpDuplicate)).BeginInit();
            this.tpDuplicate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMinAllowedD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFilterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLowPassFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFilterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPassGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHighPassFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhaseResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMagnitudeResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFIRLatency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMagnitudeResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPhaseResponse)).BeginInit();
            this.SuspendLayout();
            // 
            // eqGraph
            // 
            this.eqGraph.Location = new System.Drawing.Point(9, 29);
            this.eqGraph.Size = new System.Drawing.Size(836, 202);
            this.eqGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.eqGraph.TabIndex = 145;
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.None;
            this.lblTitle.Size = new System.Drawing.Size(861, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            // 
            // pnlChSelector
            // 
            this.pnlChSelector.Size = new System.Drawing.Size(864, 23);
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.teltaNexLabel2);
            this.pnlBackground.Controls.Add(this.tabControl);
            this.pnlBackground.Controls.Add(this.lblPhaseResponse);
            this.pnlBackground.Controls.Add(this.eqGraph);
            this.pnlBackground.Controls.Add(this.lblMagnitudeResponse);
            this.pnlBackground.Controls.Add(this.btnQuickSet1);
            this.pnlBackground.Controls.Add(this.spFIRLatency);
            this.pnlBackground.Controls.Add(this.btnMagnitudeResponse);
            this.pnlBackground.Controls.Add(this.btnQuickSet2);
            this.pnlBackground.Controls.Add(this.teltaNexLabel1);
            this.pnlBackground.Controls.Add(this.btnPhaseResponse);
            this.pnlBackground.Controls.Add(this.btnQuickSet3);
            this.pnlBackground.Controls.Add(this.btnQuickSet4);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(861, 443);
            this.pnlBackground.TabIndex = 3;
            this.pnlBackground.Controls.SetChildIndex(this.btnQuickSet4, 0);
            this.pnlBackground.Controls.SetChildIndex(this.btnQuickSet3, 0);
            this.pnlBackground.Controls.SetChildIndex(this.btnPhaseResponse, 0);
            this.pnlBackground.Controls.SetChildIndex(this.teltaNexLabel1, 0);
            this.pnlBackground.Controls.SetChildIndex(this.btnQuickSet2, 0);
            this.pnlBackground.Controls.SetChildIndex(this.btnMagnitudeResponse, 0);
            this.pnlBackground.Controls.SetChildIndex(this.spFIRLatency, 0);
            this.pnlBackground.Controls.SetChildIndex(this.btnQuickSet1, 0);
            this.pnlBackground.Controls.SetChildIndex(this.lblMagnitudeResponse, 0);
            this.pnlBackground.Controls.SetChildIndex(this.eqGraph, 0);
            this.pnlBackground.Controls.SetChildIndex(this.lblPhaseResponse, 0);
            this.pnlBackground.Controls.SetChildIndex(this.tabControl, 0);
            this.pnlBackground.Controls.SetChildIndex(this.teltaNexLabel2, 0);
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel2.BackgroundImage")));
            this.teltaNexLabel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel2.Location = new System.Drawing.Point(793, 3);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(52, 21);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 144;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = ":: ::";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tpUnique);
            this.tabControl.Controls.Add(this.tpDuplicate);
            this.tabControl.ItemSize = new System.Drawing.Size(64, 20);
            this.tabControl.Location = new System.Drawing.Point(86, 241);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(766, 193);
            this.tabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl.TabIndex = 4;
            this.tabControl.TabSizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl.TabStop = false;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tpUnique
            // 
            this.tpUnique.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tpUnique.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpUnique.BackgroundImage")));
            this.tpUnique.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tpUnique.Controls.Add(this.lblFreq2);
            this.tpUnique.Controls.Add(this.lblFreq1);
            this.tpUnique.Controls.Add(this.lblMinAllowedTEXT2);
            this.tpUnique.Controls.Add(this.btnLink);
            this.tpUnique.Controls.Add(this.btnPolarity2);
            this.tpUnique.Controls.Add(this.lblMinAllowedTEXT1);
            this.tpUnique.Controls.Add(this.btnMute2);
            this.tpUnique.Controls.Add(this.lblLink);
            this.tpUnique.Controls.Add(this.teltaNexLabel10);
            this.tpUnique.Controls.Add(this.lblPolarity1);
            this.tpUnique.Controls.Add(this.teltaNexLabel11);
            this.tpUnique.Controls.Add(this.teltaNexLabel9);
            this.tpUnique.Controls.Add(this.spGain2);
            this.tpUnique.Controls.Add(this.label2);
            this.tpUnique.Controls.Add(this.lblBandPassGain2);
            this.tpUnique.Controls.Add(this.btnPolarity1);
            this.tpUnique.Controls.Add(this.teltaNexLabel6);
            this.tpUnique.Controls.Add(this.cbLowPassFamily1);
            this.tpUnique.Controls.Add(this.lblFrequency2);
            this.tpUnique.Controls.Add(this.btnMute1);
            this.tpUnique.Controls.Add(this.lblFilterType2);
            this.tpUnique.Controls.Add(this.cbLowPassFilterType1);
            this.tpUnique.Controls.Add(this.label8);
            this.tpUnique.Controls.Add(this.spGain1);
            this.tpUnique.Controls.Add(this.label9);
            this.tpUnique.Controls.Add(this.label10);
            this.tpUnique.Controls.Add(this.spLowPassFrequency1);
            this.tpUnique.Controls.Add(this.spHighPassFrequency2);
            this.tpUnique.Controls.Add(this.lblBandPassGain1);
            this.tpUnique.Controls.Add(this.cbHighPassFilterType2);
            this.tpUnique.Controls.Add(this.cbHighPassFamily1);
            this.tpUnique.Controls.Add(this.cbHighPassFamily2);
            this.tpUnique.Controls.Add(this.teltaNexLabel5);
            this.tpUnique.Controls.Add(this.spLowPassFrequency2);
            this.tpUnique.Controls.Add(this.cbHighPassFilterType1);
            this.tpUnique.Controls.Add(this.cbLowPassFilterType2);
            this.tpUnique.Controls.Add(this.lblFrequency1);
            this.tpUnique.Controls.Add(this.cbLowPassFamily2);
            this.tpUnique.Controls.Add(this.label1);
            this.tpUnique.Controls.Add(this.lblFilterType1);
            this.tpUnique.Controls.Add(this.spHighPassFrequency1);
            this.tpUnique.Controls.Add(this.label3);
            this.tpUnique.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpUnique.ForeColor = System.Drawing.Color.White;
            this.tpUnique.Location = new System.Drawing.Point(4, 24);
            this.tpUnique.Name = "tpUnique";
            this.tpUnique.Size = new System.Drawing.Size(758, 165);
            this.tpUnique.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tpUnique.TabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpUnique.TabForeColor = System.Drawing.Color.White;
            this.tpUnique.TabImageIndex = -1;
            this.tpUnique.TabIndex = 1;
            this.tpUnique.Text = "Unique";
            this.tpUnique.TextPadding = new System.Drawing.Point(0, 0);
            // 
            // lblFreq2
            // 
            this.lblFreq2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblFreq2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq2.BackgroundImage")));
            this.lblFreq2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq2.Location = new System.Drawing.Point(457, 143);
            this.lblFreq2.Name = "lblFreq2";
            this.lblFreq2.Size = new System.Drawing.Size(70, 20);
            this.lblFreq2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq2.TabIndex = 78;
            this.lblFreq2.TabStop = false;
            this.lblFreq2.Text = "XXXX";
            this.lblFreq2.ToolTipText = null;
            this.lblFreq2.Visible = false;
            // 
            // lblFreq1
            // 
            this.lblFreq1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblFreq1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq1.BackgroundImage")));
            this.lblFreq1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq1.Location = new System.Drawing.Point(79, 143);
            this.lblFreq1.Name = "lblFreq1";
            this.lblFreq1.Size = new System.Drawing.Size(70, 20);
            this.lblFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq1.TabIndex = 75;
            this.lblFreq1.TabStop = false;
            this.lblFreq1.Text = "XXXX";
            this.lblFreq1.ToolTipText = null;
            // 
            // lblMinAllowedTEXT2
            // 
            this.lblMinAllowedTEXT2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblMinAllowedTEXT2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMinAllowedTEXT2.ForeColor = System.Drawing.Color.White;
            this.lblMinAllowedTEXT2.Location = new System.Drawing.Point(532, 150);
            this.lblMinAllowedTEXT2.Name = "lblMinAllowedTEXT2";
            this.lblMinAllowedTEXT2.Size = new System.Drawing.Size(158, 7);
            this.lblMinAllowedTEXT2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMinAllowedTEXT2.TabIndex = 76;
            this.lblMinAllowedTEXT2.TabStop = false;
            this.lblMinAllowedTEXT2.Text = "MINIMUM ALLOWED FIR FREQUENCY";
            this.lblMinAllowedTEXT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMinAllowedTEXT2.ToolTipText = null;
            this.lblMinAllowedTEXT2.Visible = false;
            // 
            // btnLink
            // 
            this.btnLink.BackColor = System.Drawing.Color.Transparent;
            this.btnLink.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnLink.Enabled = false;
            this.btnLink.EnableFlashing = false;
            this.btnLink.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnLink.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnLink.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnLink.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink.Location = new System.Drawing.Point(375, 11);
            this.btnLink.Name = "btnLink";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnLink.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnLink.OnStateIndicationItem = stateIndicationItem4;
            this.btnLink.OverrideAlert = true;
            this.btnLink.Size = new System.Drawing.Size(9, 7);
            this.btnLink.StateButtonIndicationItem = stateIndicationItem4;
            this.btnLink.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink.TabIndex = 67;
            this.btnLink.TextOffset = new System.Drawing.Point(-5, -2);
            this.btnLink.TimerInterval = 0;
            this.btnLink.ToolTipText = null;
            // 
            // btnPolarity2
            // 
            this.btnPolarity2.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnPolarity2.EnableFlashing = false;
            this.btnPolarity2.EnableTextCentering = false;
            this.btnPolarity2.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnPolarity2.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnPolarity2.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnPolarity2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity2.Location = new System.Drawing.Point(635, 112);
            this.btnPolarity2.Name = "btnPolarity2";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem7.LabelText = "P";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnPolarity2.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "P";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnPolarity2.OnStateIndicationItem = stateIndicationItem8;
            this.btnPolarity2.Size = new System.Drawing.Size(20, 17);
            this.btnPolarity2.StateButtonIndicationItem = stateIndicationItem8;
            this.btnPolarity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity2.TabIndex = 64;
            this.btnPolarity2.TextOffset = new System.Drawing.Point(6, 2);
            this.btnPolarity2.TimerInterval = 0;
            this.btnPolarity2.ToolTipText = null;
            // 
            // lblMinAllowedTEXT1
            // 
            this.lblMinAllowedTEXT1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblMinAllowedTEXT1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMinAllowedTEXT1.ForeColor = System.Drawing.Color.White;
            this.lblMinAllowedTEXT1.Location = new System.Drawing.Point(153, 150);
            this.lblMinAllowedTEXT1.Name = "lblMinAllowedTEXT1";
            this.lblMinAllowedTEXT1.Size = new System.Drawing.Size(158, 7);
            this.lblMinAllowedTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMinAllowedTEXT1.TabIndex = 73;
            this.lblMinAllowedTEXT1.TabStop = false;
            this.lblMinAllowedTEXT1.Text = "MINIMUM ALLOWED FIR FREQUENCY";
            this.lblMinAllowedTEXT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMinAllowedTEXT1.ToolTipText = null;
            // 
            // btnMute2
            // 
            this.btnMute2.BackColor = System.Drawing.Color.Transparent;
            this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnMute2.EnableFlashing = false;
            this.btnMute2.EnableTextCentering = false;
            this.btnMute2.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnMute2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute2.Location = new System.Drawing.Point(568, 111);
            this.btnMute2.Name = "btnMute2";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem11.LabelText = "M";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnMute2.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem12.LabelText = "M";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnMute2.OnStateIndicationItem = stateIndicationItem12;
            this.btnMute2.Size = new System.Drawing.Size(20, 18);
            this.btnMute2.StateButtonIndicationItem = stateIndicationItem12;
            this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute2.TabIndex = 63;
            this.btnMute2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute2.TimerInterval = 0;
            this.btnMute2.ToolTipText = null;
            // 
            // lblLink
            // 
            this.lblLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblLink.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLink.ForeColor = System.Drawing.Color.White;
            this.lblLink.Location = new System.Drawing.Point(388, 12);
            this.lblLink.Name = "lblLink";
            this.lblLink.Size = new System.Drawing.Size(30, 5);
            this.lblLink.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLink.TabIndex = 66;
            this.lblLink.TabStop = false;
            this.lblLink.Text = "LINK";
            this.lblLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLink.ToolTipText = null;
            // 
            // teltaNexLabel10
            // 
            this.teltaNexLabel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel10.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel10.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel10.Location = new System.Drawing.Point(657, 117);
            this.teltaNexLabel10.Name = "teltaNexLabel10";
            this.teltaNexLabel10.Size = new System.Drawing.Size(56, 5);
            this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel10.TabIndex = 62;
            this.teltaNexLabel10.TabStop = false;
            this.teltaNexLabel10.Text = "POLARITY";
            this.teltaNexLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel10.ToolTipText = null;
            // 
            // lblPolarity1
            // 
            this.lblPolarity1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPolarity1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblPolarity1.ForeColor = System.Drawing.Color.White;
            this.lblPolarity1.Location = new System.Drawing.Point(282, 118);
            this.lblPolarity1.Name = "lblPolarity1";
            this.lblPolarity1.Size = new System.Drawing.Size(56, 5);
            this.lblPolarity1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPolarity1.TabIndex = 57;
            this.lblPolarity1.TabStop = false;
            this.lblPolarity1.Text = "POLARITY";
            this.lblPolarity1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPolarity1.ToolTipText = null;
            // 
            // teltaNexLabel11
            // 
            this.teltaNexLabel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel11.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel11.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel11.Location = new System.Drawing.Point(589, 117);
            this.teltaNexLabel11.Name = "teltaNexLabel11";
            this.teltaNexLabel11.Size = new System.Drawing.Size(35, 5);
            this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel11.TabIndex = 61;
            this.teltaNexLabel11.TabStop = false;
            this.teltaNexLabel11.Text = "MUTE";
            this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel11.ToolTipText = null;
            // 
            // teltaNexLabel9
            // 
            this.teltaNexLabel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel9.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel9.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel9.Location = new System.Drawing.Point(214, 117);
            this.teltaNexLabel9.Name = "teltaNexLabel9";
            this.teltaNexLabel9.Size = new System.Drawing.Size(35, 5);
            this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel9.TabIndex = 56;
            this.teltaNexLabel9.TabStop = false;
            this.teltaNexLabel9.Text = "MUTE";
            this.teltaNexLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel9.ToolTipText = null;
            // 
            // spGain2
            // 
            this.spGain2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spGain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spGain2.Increment = 0.1D;
            this.spGain2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UserInterface;
            this.spGain2.Location = new System.Drawing.Point(393, 111);
            this.spGain2.Name = "spGain2";
            this.spGain2.RelativePos = 0.5D;
            this.spGain2.Size = new System.Drawing.Size(80, 18);
            this.spGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spGain2.TabIndex = 60;
            this.spGain2.ToolTipText = null;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.label2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("label2.BackgroundImage")));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(55, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 8);
            this.label2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label2.TabIndex = 47;
            this.label2.TabStop = false;
            this.label2.Text = ":: ::";
            this.label2.ToolTipText = null;
            // 
            // lblBandPassGain2
            // 
            this.lblBandPassGain2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBandPassGain2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBandPassGain2.ForeColor = System.Drawing.Color.White;
            this.lblBandPassGain2.Location = new System.Drawing.Point(476, 118);
            this.lblBandPassGain2.Name = "lblBandPassGain2";
            this.lblBandPassGain2.Size = new System.Drawing.Size(78, 5);
            this.lblBandPassGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBandPassGain2.TabIndex = 59;
            this.lblBandPassGain2.TabStop = false;
            this.lblBandPassGain2.Text = "BANDPASS GAIN";
            this.lblBandPassGain2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBandPassGain2.ToolTipText = null;
            // 
            // btnPolarity1
            // 
            this.btnPolarity1.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnPolarity1.EnableFlashing = false;
            this.btnPolarity1.EnableTextCentering = false;
            this.btnPolarity1.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnPolarity1.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnPolarity1.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnPolarity1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity1.Location = new System.Drawing.Point(260, 112);
            this.btnPolarity1.Name = "btnPolarity1";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem15.LabelText = "P";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnPolarity1.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "P";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnPolarity1.OnStateIndicationItem = stateIndicationItem16;
            this.btnPolarity1.Size = new System.Drawing.Size(20, 17);
            this.btnPolarity1.StateButtonIndicationItem = stateIndicationItem16;
            this.btnPolarity1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity1.TabIndex = 55;
            this.btnPolarity1.TextOffset = new System.Drawing.Point(6, 2);
            this.btnPolarity1.TimerInterval = 0;
            this.btnPolarity1.ToolTipText = null;
            // 
            // teltaNexLabel6
            // 
            this.teltaNexLabel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel6.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel6.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel6.Location = new System.Drawing.Point(531, 37);
            this.teltaNexLabel6.Name = "teltaNexLabel6";
            this.teltaNexLabel6.Size = new System.Drawing.Size(80, 5);
            this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel6.TabIndex = 57;
            this.teltaNexLabel6.TabStop = false;
            this.teltaNexLabel6.Text = "Channel 2";
            this.teltaNexLabel6.ToolTipText = null;
            // 
            // cbLowPassFamily1
            // 
            this.cbLowPassFamily1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLowPassFamily1.ForeColor = System.Drawing.Color.Black;
            this.cbLowPassFamily1.Location = new System.Drawing.Point(235, 48);
            this.cbLowPassFamily1.Name = "cbLowPassFamily1";
            this.cbLowPassFamily1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbLowPassFamily1.Size = new System.Drawing.Size(134, 18);
            this.cbLowPassFamily1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLowPassFamily1.TabIndex = 40;
            this.cbLowPassFamily1.ToolTipText = null;
            this.cbLowPassFamily1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblFrequency2
            // 
            this.lblFrequency2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblFrequency2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFrequency2.ForeColor = System.Drawing.Color.White;
            this.lblFrequency2.Location = new System.Drawing.Point(543, 96);
            this.lblFrequency2.Name = "lblFrequency2";
            this.lblFrequency2.Size = new System.Drawing.Size(60, 5);
            this.lblFrequency2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequency2.TabIndex = 56;
            this.lblFrequency2.TabStop = false;
            this.lblFrequency2.Text = "FREQUENCY";
            this.lblFrequency2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFrequency2.ToolTipText = null;
            // 
            // btnMute1
            // 
            this.btnMute1.BackColor = System.Drawing.Color.Transparent;
            this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnMute1.EnableFlashing = false;
            this.btnMute1.EnableTextCentering = false;
            this.btnMute1.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnMute1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute1.Location = new System.Drawing.Point(193, 111);
            this.btnMute1.Name = "btnMute1";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem19.LabelText = "M";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnMute1.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem20.LabelText = "M";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnMute1.OnStateIndicationItem = stateIndicationItem20;
            this.btnMute1.Size = new System.Drawing.Size(20, 18);
            this.btnMute1.StateButtonIndicationItem = stateIndicationItem20;
            this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute1.TabIndex = 54;
            this.btnMute1.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute1.TimerInterval = 0;
            this.btnMute1.ToolTipText = null;
            // 
            // lblFilterType2
            // 
            this.lblFilterType2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblFilterType2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFilterType2.ForeColor = System.Drawing.Color.White;
            this.lblFilterType2.Location = new System.Drawing.Point(539, 75);
            this.lblFilterType2.Name = "lblFilterType2";
            this.lblFilterType2.Size = new System.Drawing.Size(65, 5);
            this.lblFilterType2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterType2.TabIndex = 55;
            this.lblFilterType2.TabStop = false;
            this.lblFilterType2.Text = "FILTER TYPE";
            this.lblFilterType2.ToolTipText = null;
            // 
            // cbLowPassFilterType1
            // 
            this.cbLowPassFilterType1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLowPassFilterType1.ForeColor = System.Drawing.Color.Black;
            this.cbLowPassFilterType1.Location = new System.Drawing.Point(235, 69);
            this.cbLowPassFilterType1.Name = "cbLowPassFilterType1";
            this.cbLowPassFilterType1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbLowPassFilterType1.Size = new System.Drawing.Size(134, 18);
            this.cbLowPassFilterType1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLowPassFilterType1.TabIndex = 41;
            this.cbLowPassFilterType1.ToolTipText = null;
            this.cbLowPassFilterType1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.label8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(535, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 5);
            this.label8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label8.TabIndex = 54;
            this.label8.TabStop = false;
            this.label8.Text = "FILTER FAMILY";
            this.label8.ToolTipText = null;
            // 
            // spGain1
            // 
            this.spGain1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spGain1.Increment = 0.1D;
            this.spGain1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UserInterface;
            this.spGain1.Location = new System.Drawing.Point(15, 111);
            this.spGain1.Name = "spGain1";
            this.spGain1.RelativePos = 0.5D;
            this.spGain1.Size = new System.Drawing.Size(80, 18);
            this.spGain1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spGain1.TabIndex = 53;
            this.spGain1.ToolTipText = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.label9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("label9.BackgroundImage")));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(441, 34);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 8);
            this.label9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label9.TabIndex = 53;
            this.label9.TabStop = false;
            this.label9.Text = ":: ::";
            this.label9.ToolTipText = null;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.label10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("label10.BackgroundImage")));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(653, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 8);
            this.label10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label10.TabIndex = 52;
            this.label10.TabStop = false;
            this.label10.Text = ":: ::";
            this.label10.ToolTipText = null;
            // 
            // spLowPassFrequency1
            // 
            this.spLowPassFrequency1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spLowPassFrequency1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spLowPassFrequency1.Format = "0.###";
            this.spLowPassFrequency1.Increment = 1D;
            this.spLowPassFrequency1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UserInterface;
            this.spLowPassFrequency1.Location = new System.Drawing.Point(289, 90);
            this.spLowPassFrequency1.Name = "spLowPassFrequency1";
            this.spLowPassFrequency1.RelativePos = 0.5D;
            this.spLowPassFrequency1.Size = new System.Drawing.Size(80, 18);
            this.spLowPassFrequency1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLowPassFrequency1.TabIndex = 42;
            this.spLowPassFrequency1.ToolTipText = null;
            // 
            // spHighPassFrequency2
            // 
            this.spHighPassFrequency2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spHighPassFrequency2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spHighPassFrequency2.Format = "0.###";
            this.spHighPassFrequency2.Increment = 1D;
            this.spHighPassFrequency2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UserInterface;
            this.spHighPassFrequency2.Location = new System.Drawing.Point(393, 90);
            this.spHighPassFrequency2.Name = "spHighPassFrequency2";
            this.spHighPassFrequency2.RelativePos = 0.5D;
            this.spHighPassFrequency2.Size = new System.Drawing.Size(80, 18);
            this.spHighPassFrequency2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHighPassFrequency2.TabIndex = 51;
            this.spHighPassFrequency2.ToolTipText = null;
            // 
            // lblBandPassGain1
            // 
            this.lblBandPassGain1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBandPassGain1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBandPassGain1.ForeColor = System.Drawing.Color.White;
            this.lblBandPassGain1.Location = new System.Drawing.Point(98, 118);
            this.lblBandPassGain1.Name = "lblBandPassGain1";
            this.lblBandPassGain1.Size = new System.Drawing.Size(78, 5);
            this.lblBandPassGain1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBandPassGain1.TabIndex = 52;
            this.lblBandPassGain1.TabStop = false;
            this.lblBandPassGain1.Text = "BANDPASS GAIN";
            this.lblBandPassGain1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBandPassGain1.ToolTipText = null;
            // 
            // cbHighPassFilterType2
            // 
            this.cbHighPassFilterType2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHighPassFilterType2.ForeColor = System.Drawing.Color.Black;
            this.cbHighPassFilterType2.Location = new System.Drawing.Point(393, 69);
            this.cbHighPassFilterType2.Name = "cbHighPassFilterType2";
            this.cbHighPassFilterType2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbHighPassFilterType2.Size = new System.Drawing.Size(134, 18);
            this.cbHighPassFilterType2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHighPassFilterType2.TabIndex = 50;
            this.cbHighPassFilterType2.ToolTipText = null;
            this.cbHighPassFilterType2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbHighPassFamily1
            // 
            this.cbHighPassFamily1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHighPassFamily1.ForeColor = System.Drawing.Color.Black;
            this.cbHighPassFamily1.Location = new System.Drawing.Point(15, 48);
            this.cbHighPassFamily1.Name = "cbHighPassFamily1";
            this.cbHighPassFamily1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbHighPassFamily1.Size = new System.Drawing.Size(134, 18);
            this.cbHighPassFamily1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHighPassFamily1.TabIndex = 43;
            this.cbHighPassFamily1.ToolTipText = null;
            this.cbHighPassFamily1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbHighPassFamily2
            // 
            this.cbHighPassFamily2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHighPassFamily2.ForeColor = System.Drawing.Color.Black;
            this.cbHighPassFamily2.Location = new System.Drawing.Point(393, 48);
            this.cbHighPassFamily2.Name = "cbHighPassFamily2";
            this.cbHighPassFamily2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbHighPassFamily2.Size = new System.Drawing.Size(134, 18);
            this.cbHighPassFamily2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHighPassFamily2.TabIndex = 49;
            this.cbHighPassFamily2.ToolTipText = null;
            this.cbHighPassFamily2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.AutoSize = true;
            this.teltaNexLabel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel5.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel5.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel5.Location = new System.Drawing.Point(153, 37);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(80, 5);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 51;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "Channel 1";
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // spLowPassFrequency2
            // 
            this.spLowPassFrequency2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spLowPassFrequency2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spLowPassFrequency2.Format = "0.###";
            this.spLowPassFrequency2.Increment = 1D;
            this.spLowPassFrequency2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UserInterface;
            this.spLowPassFrequency2.Location = new System.Drawing.Point(667, 90);
            this.spLowPassFrequency2.Name = "spLowPassFrequency2";
            this.spLowPassFrequency2.RelativePos = 0.5D;
            this.spLowPassFrequency2.Size = new System.Drawing.Size(80, 18);
            this.spLowPassFrequency2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLowPassFrequency2.TabIndex = 48;
            this.spLowPassFrequency2.ToolTipText = null;
            // 
            // cbHighPassFilterType1
            // 
            this.cbHighPassFilterType1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHighPassFilterType1.ForeColor = System.Drawing.Color.Black;
            this.cbHighPassFilterType1.Location = new System.Drawing.Point(15, 69);
            this.cbHighPassFilterType1.Name = "cbHighPassFilterType1";
            this.cbHighPassFilterType1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbHighPassFilterType1.Size = new System.Drawing.Size(134, 18);
            this.cbHighPassFilterType1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHighPassFilterType1.TabIndex = 44;
            this.cbHighPassFilterType1.ToolTipText = null;
            this.cbHighPassFilterType1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbLowPassFilterType2
            // 
            this.cbLowPassFilterType2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLowPassFilterType2.ForeColor = System.Drawing.Color.Black;
            this.cbLowPassFilterType2.Location = new System.Drawing.Point(613, 69);
            this.cbLowPassFilterType2.Name = "cbLowPassFilterType2";
            this.cbLowPassFilterType2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbLowPassFilterType2.Size = new System.Drawing.Size(134, 18);
            this.cbLowPassFilterType2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLowPassFilterType2.TabIndex = 47;
            this.cbLowPassFilterType2.ToolTipText = null;
            this.cbLowPassFilterType2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblFrequency1
            // 
            this.lblFrequency1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblFrequency1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFrequency1.ForeColor = System.Drawing.Color.White;
            this.lblFrequency1.Location = new System.Drawing.Point(162, 96);
            this.lblFrequency1.Name = "lblFrequency1";
            this.lblFrequency1.Size = new System.Drawing.Size(60, 5);
            this.lblFrequency1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequency1.TabIndex = 50;
            this.lblFrequency1.TabStop = false;
            this.lblFrequency1.Text = "FREQUENCY";
            this.lblFrequency1.ToolTipText = null;
            // 
            // cbLowPassFamily2
            // 
            this.cbLowPassFamily2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLowPassFamily2.ForeColor = System.Drawing.Color.Black;
            this.cbLowPassFamily2.Location = new System.Drawing.Point(613, 48);
            this.cbLowPassFamily2.Name = "cbLowPassFamily2";
            this.cbLowPassFamily2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbLowPassFamily2.Size = new System.Drawing.Size(134, 18);
            this.cbLowPassFamily2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLowPassFamily2.TabIndex = 46;
            this.cbLowPassFamily2.ToolTipText = null;
            this.cbLowPassFamily2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.label1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("label1.BackgroundImage")));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(289, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 8);
            this.label1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label1.TabIndex = 46;
            this.label1.TabStop = false;
            this.label1.Text = ":: ::";
            this.label1.ToolTipText = null;
            // 
            // lblFilterType1
            // 
            this.lblFilterType1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblFilterType1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFilterType1.ForeColor = System.Drawing.Color.White;
            this.lblFilterType1.Location = new System.Drawing.Point(159, 75);
            this.lblFilterType1.Name = "lblFilterType1";
            this.lblFilterType1.Size = new System.Drawing.Size(65, 5);
            this.lblFilterType1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterType1.TabIndex = 49;
            this.lblFilterType1.TabStop = false;
            this.lblFilterType1.Text = "FILTER TYPE";
            this.lblFilterType1.ToolTipText = null;
            // 
            // spHighPassFrequency1
            // 
            this.spHighPassFrequency1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spHighPassFrequency1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spHighPassFrequency1.Format = "0.###";
            this.spHighPassFrequency1.Increment = 1D;
            this.spHighPassFrequency1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UserInterface;
            this.spHighPassFrequency1.Location = new System.Drawing.Point(15, 90);
            this.spHighPassFrequency1.Name = "spHighPassFrequency1";
            this.spHighPassFrequency1.RelativePos = 0.5D;
            this.spHighPassFrequency1.Size = new System.Drawing.Size(80, 18);
            this.spHighPassFrequency1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHighPassFrequency1.TabIndex = 45;
            this.spHighPassFrequency1.ToolTipText = null;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.label3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(156, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 5);
            this.label3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label3.TabIndex = 48;
            this.label3.TabStop = false;
            this.label3.Text = "FILTER FAMILY";
            this.label3.ToolTipText = null;
            // 
            // tpDuplicate
            // 
            this.tpDuplicate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tpDuplicate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpDuplicate.BackgroundImage")));
            this.tpDuplicate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tpDuplicate.Controls.Add(this.lblMinAllowedD);
            this.tpDuplicate.Controls.Add(this.teltaNexLabel3);
            this.tpDuplicate.Controls.Add(this.teltaNexLabel20);
            this.tpDuplicate.Controls.Add(this.teltaNexLabel4);
            this.tpDuplicate.Controls.Add(this.cbLowPassFamily);
            this.tpDuplicate.Controls.Add(this.teltaNexLabel13);
            this.tpDuplicate.Controls.Add(this.cbLowPassFilterType);
            this.tpDuplicate.Controls.Add(this.btnPolarity);
            this.tpDuplicate.Controls.Add(this.spLowPassFrequency);
            this.tpDuplicate.Controls.Add(this.btnMute);
            this.tpDuplicate.Controls.Add(this.cbHighPassFamily);
            this.tpDuplicate.Controls.Add(this.spGain);
            this.tpDuplicate.Controls.Add(this.cbHighPassFilterType);
            this.tpDuplicate.Controls.Add(this.lblBandPassGain);
            this.tpDuplicate.Controls.Add(this.teltaNexLabel21);
            this.tpDuplicate.Controls.Add(this.spHighPassFrequency);
            this.tpDuplicate.Controls.Add(this.lblFrequency);
            this.tpDuplicate.Controls.Add(this.teltaNexLabel19);
            this.tpDuplicate.Controls.Add(this.lblFilterType);
            this.tpDuplicate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpDuplicate.ForeColor = System.Drawing.Color.White;
            this.tpDuplicate.Location = new System.Drawing.Point(4, 24);
            this.tpDuplicate.Name = "tpDuplicate";
            this.tpDuplicate.Size = new System.Drawing.Size(758, 165);
            this.tpDuplicate.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tpDuplicate.TabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpDuplicate.TabForeColor = System.Drawing.Color.White;
            this.tpDuplicate.TabImageIndex = -1;
            this.tpDuplicate.TabIndex = 1;
            this.tpDuplicate.Text = "Duplicate";
            this.tpDuplicate.TextPadding = new System.Drawing.Point(0, 0);
            // 
            // lblMinAllowedD
            // 
            this.lblMinAllowedD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblMinAllowedD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMinAllowedD.BackgroundImage")));
            this.lblMinAllowedD.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinAllowedD.Location = new System.Drawing.Point(79, 143);
            this.lblMinAllowedD.Name = "lblMinAllowedD";
            this.lblMinAllowedD.Size = new System.Drawing.Size(70, 20);
            this.lblMinAllowedD.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMinAllowedD.TabIndex = 75;
            this.lblMinAllowedD.TabStop = false;
            this.lblMinAllowedD.Text = "XXXX";
            this.lblMinAllowedD.ToolTipText = null;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel3.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel3.Location = new System.Drawing.Point(153, 150);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(158, 7);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 73;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "MINIMUM ALLOWED FIR FREQUENCY";
            this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // teltaNexLabel20
            // 
            this.teltaNexLabel20.AutoSize = true;
            this.teltaNexLabel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel20.BackgroundImage")));
            this.teltaNexLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel20.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel20.Location = new System.Drawing.Point(55, 34);
            this.teltaNexLabel20.Name = "teltaNexLabel20";
            this.teltaNexLabel20.Size = new System.Drawing.Size(46, 8);
            this.teltaNexLabel20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel20.TabIndex = 47;
            this.teltaNexLabel20.TabStop = false;
            this.teltaNexLabel20.Text = ":: ::";
            this.teltaNexLabel20.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel4.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel4.Location = new System.Drawing.Point(282, 118);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(56, 5);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 57;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "POLARITY";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // cbLowPassFamily
            // 
            this.cbLowPassFamily.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLowPassFamily.ForeColor = System.Drawing.Color.Black;
            this.cbLowPassFamily.Location = new System.Drawing.Point(235, 48);
            this.cbLowPassFamily.Name = "cbLowPassFamily";
            this.cbLowPassFamily.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbLowPassFamily.Size = new System.Drawing.Size(134, 18);
            this.cbLowPassFamily.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLowPassFamily.TabIndex = 40;
            this.cbLowPassFamily.ToolTipText = null;
            this.cbLowPassFamily.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // teltaNexLabel13
            // 
            this.teltaNexLabel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel13.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel13.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel13.Location = new System.Drawing.Point(214, 117);
            this.teltaNexLabel13.Name = "teltaNexLabel13";
            this.teltaNexLabel13.Size = new System.Drawing.Size(35, 5);
            this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel13.TabIndex = 56;
            this.teltaNexLabel13.TabStop = false;
            this.teltaNexLabel13.Text = "MUTE";
            this.teltaNexLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel13.ToolTipText = null;
            // 
            // cbLowPassFilterType
            // 
            this.cbLowPassFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLowPassFilterType.ForeColor = System.Drawing.Color.Black;
            this.cbLowPassFilterType.Location = new System.Drawing.Point(235, 69);
            this.cbLowPassFilterType.Name = "cbLowPassFilterType";
            this.cbLowPassFilterType.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbLowPassFilterType.Size = new System.Drawing.Size(134, 18);
            this.cbLowPassFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLowPassFilterType.TabIndex = 41;
            this.cbLowPassFilterType.ToolTipText = null;
            this.cbLowPassFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // btnPolarity
            // 
            this.btnPolarity.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnPolarity.EnableFlashing = false;
            this.btnPolarity.EnableTextCentering = false;
            this.btnPolarity.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnPolarity.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnPolarity.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnPolarity.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity.Location = new System.Drawing.Point(260, 112);
            this.btnPolarity.Name = "btnPolarity";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem23.LabelText = "P";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnPolarity.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem24.LabelText = "P";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnPolarity.OnStateIndicationItem = stateIndicationItem24;
            this.btnPolarity.Size = new System.Drawing.Size(20, 17);
            this.btnPolarity.StateButtonIndicationItem = stateIndicationItem24;
            this.btnPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity.TabIndex = 55;
            this.btnPolarity.TextOffset = new System.Drawing.Point(6, 2);
            this.btnPolarity.TimerInterval = 0;
            this.btnPolarity.ToolTipText = null;
            // 
            // spLowPassFrequency
            // 
            this.spLowPassFrequency.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spLowPassFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spLowPassFrequency.Format = "0.###";
            this.spLowPassFrequency.Increment = 1D;
            this.spLowPassFrequency.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UserInterface;
            this.spLowPassFrequency.Location = new System.Drawing.Point(289, 90);
            this.spLowPassFrequency.Name = "spLowPassFrequency";
            this.spLowPassFrequency.RelativePos = 0.5D;
            this.spLowPassFrequency.Size = new System.Drawing.Size(80, 18);
            this.spLowPassFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLowPassFrequency.TabIndex = 42;
            this.spLowPassFrequency.ToolTipText = null;
            // 
            // btnMute
            // 
            this.btnMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnMute.EnableFlashing = false;
            this.btnMute.EnableTextCentering = false;
            this.btnMute.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnMute.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnMute.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnMute.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute.Location = new System.Drawing.Point(193, 111);
            this.btnMute.Name = "btnMute";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem27.LabelText = "M";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnMute.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem28.LabelText = "M";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnMute.OnStateIndicationItem = stateIndicationItem28;
            this.btnMute.Size = new System.Drawing.Size(20, 18);
            this.btnMute.StateButtonIndicationItem = stateIndicationItem28;
            this.btnMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute.TabIndex = 54;
            this.btnMute.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute.TimerInterval = 0;
            this.btnMute.ToolTipText = null;
            // 
            // cbHighPassFamily
            // 
            this.cbHighPassFamily.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHighPassFamily.ForeColor = System.Drawing.Color.Black;
            this.cbHighPassFamily.Location = new System.Drawing.Point(15, 48);
            this.cbHighPassFamily.Name = "cbHighPassFamily";
            this.cbHighPassFamily.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbHighPassFamily.Size = new System.Drawing.Size(134, 18);
            this.cbHighPassFamily.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHighPassFamily.TabIndex = 43;
            this.cbHighPassFamily.ToolTipText = null;
            this.cbHighPassFamily.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spGain
            // 
            this.spGain.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spGain.Increment = 0.01D;
            this.spGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UserInterface;
            this.spGain.Location = new System.Drawing.Point(15, 111);
            this.spGain.Name = "spGain";
            this.spGain.RelativePos = 0.5D;
            this.spGain.Size = new System.Drawing.Size(80, 18);
            this.spGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spGain.TabIndex = 53;
            this.spGain.ToolTipText = null;
            // 
            // cbHighPassFilterType
            // 
            this.cbHighPassFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHighPassFilterType.ForeColor = System.Drawing.Color.Black;
            this.cbHighPassFilterType.Location = new System.Drawing.Point(15, 69);
            this.cbHighPassFilterType.Name = "cbHighPassFilterType";
            this.cbHighPassFilterType.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbHighPassFilterType.Size = new System.Drawing.Size(134, 18);
            this.cbHighPassFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHighPassFilterType.TabIndex = 44;
            this.cbHighPassFilterType.ToolTipText = null;
            this.cbHighPassFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblBandPassGain
            // 
            this.lblBandPassGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBandPassGain.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBandPassGain.ForeColor = System.Drawing.Color.White;
            this.lblBandPassGain.Location = new System.Drawing.Point(98, 118);
            this.lblBandPassGain.Name = "lblBandPassGain";
            this.lblBandPassGain.Size = new System.Drawing.Size(78, 5);
            this.lblBandPassGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBandPassGain.TabIndex = 52;
            this.lblBandPassGain.TabStop = false;
            this.lblBandPassGain.Text = "BANDPASS GAIN";
            this.lblBandPassGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBandPassGain.ToolTipText = null;
            // 
            // teltaNexLabel21
            // 
            this.teltaNexLabel21.AutoSize = true;
            this.teltaNexLabel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel21.BackgroundImage")));
            this.teltaNexLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel21.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel21.Location = new System.Drawing.Point(289, 34);
            this.teltaNexLabel21.Name = "teltaNexLabel21";
            this.teltaNexLabel21.Size = new System.Drawing.Size(45, 8);
            this.teltaNexLabel21.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel21.TabIndex = 46;
            this.teltaNexLabel21.TabStop = false;
            this.teltaNexLabel21.Text = ":: ::";
            this.teltaNexLabel21.ToolTipText = null;
            // 
            // spHighPassFrequency
            // 
            this.spHighPassFrequency.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spHighPassFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spHighPassFrequency.Format = "0.###";
            this.spHighPassFrequency.Increment = 1D;
            this.spHighPassFrequency.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UserInterface;
            this.spHighPassFrequency.Location = new System.Drawing.Point(15, 90);
            this.spHighPassFrequency.Name = "spHighPassFrequency";
            this.spHighPassFrequency.RelativePos = 0.5D;
            this.spHighPassFrequency.Size = new System.Drawing.Size(80, 18);
            this.spHighPassFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHighPassFrequency.TabIndex = 45;
            this.spHighPassFrequency.ToolTipText = null;
            // 
            // lblFrequency
            // 
            this.lblFrequency.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblFrequency.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFrequency.ForeColor = System.Drawing.Color.White;
            this.lblFrequency.Location = new System.Drawing.Point(162, 96);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new System.Drawing.Size(60, 5);
            this.lblFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequency.TabIndex = 50;
            this.lblFrequency.TabStop = false;
            this.lblFrequency.Text = "FREQUENCY";
            this.lblFrequency.ToolTipText = null;
            // 
            // teltaNexLabel19
            // 
            this.teltaNexLabel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel19.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel19.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel19.Location = new System.Drawing.Point(156, 55);
            this.teltaNexLabel19.Name = "teltaNexLabel19";
            this.teltaNexLabel19.Size = new System.Drawing.Size(70, 5);
            this.teltaNexLabel19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel19.TabIndex = 48;
            this.teltaNexLabel19.TabStop = false;
            this.teltaNexLabel19.Text = "FILTER FAMILY";
            this.teltaNexLabel19.ToolTipText = null;
            // 
            // lblFilterType
            // 
            this.lblFilterType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblFilterType.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFilterType.ForeColor = System.Drawing.Color.White;
            this.lblFilterType.Location = new System.Drawing.Point(159, 75);
            this.lblFilterType.Name = "lblFilterType";
            this.lblFilterType.Size = new System.Drawing.Size(65, 5);
            this.lblFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterType.TabIndex = 49;
            this.lblFilterType.TabStop = false;
            this.lblFilterType.Text = "FILTER TYPE";
            this.lblFilterType.ToolTipText = null;
            // 
            // lblPhaseResponse
            // 
            this.lblPhaseResponse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPhaseResponse.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblPhaseResponse.ForeColor = System.Drawing.Color.White;
            this.lblPhaseResponse.Location = new System.Drawing.Point(542, 11);
            this.lblPhaseResponse.Name = "lblPhaseResponse";
            this.lblPhaseResponse.Size = new System.Drawing.Size(90, 5);
            this.lblPhaseResponse.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPhaseResponse.TabIndex = 5;
            this.lblPhaseResponse.TabStop = false;
            this.lblPhaseResponse.Text = "PHASE RESPONSE";
            this.lblPhaseResponse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPhaseResponse.ToolTipText = null;
            this.lblPhaseResponse.Visible = false;
            // 
            // lblMagnitudeResponse
            // 
            this.lblMagnitudeResponse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblMagnitudeResponse.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMagnitudeResponse.ForeColor = System.Drawing.Color.White;
            this.lblMagnitudeResponse.Location = new System.Drawing.Point(679, 11);
            this.lblMagnitudeResponse.Name = "lblMagnitudeResponse";
            this.lblMagnitudeResponse.Size = new System.Drawing.Size(106, 5);
            this.lblMagnitudeResponse.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMagnitudeResponse.TabIndex = 4;
            this.lblMagnitudeResponse.TabStop = false;
            this.lblMagnitudeResponse.Text = "MAGNITUDE RESPONSE";
            this.lblMagnitudeResponse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMagnitudeResponse.ToolTipText = null;
            this.lblMagnitudeResponse.Visible = false;
            // 
            // btnQuickSet1
            // 
            this.btnQuickSet1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuickSet1.BackgroundImage")));
            this.btnQuickSet1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet1.FlatAppearance.BorderSize = 0;
            this.btnQuickSet1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuickSet1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuickSet1.ForeColor = System.Drawing.Color.Black;
            this.btnQuickSet1.Location = new System.Drawing.Point(5, 289);
            this.btnQuickSet1.Name = "btnQuickSet1";
            this.btnQuickSet1.Size = new System.Drawing.Size(74, 20);
            this.btnQuickSet1.TabIndex = 6;
            this.btnQuickSet1.Text = "LOW-MID";
            this.btnQuickSet1.UseVisualStyleBackColor = true;
            this.btnQuickSet1.Click += new System.EventHandler(this.btnQuickSet1_Click);
            // 
            // spFIRLatency
            // 
            this.spFIRLatency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spFIRLatency.ForeColor = System.Drawing.Color.Black;
            this.spFIRLatency.Location = new System.Drawing.Point(5, 409);
            this.spFIRLatency.Name = "spFIRLatency";
            this.spFIRLatency.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.spFIRLatency.Size = new System.Drawing.Size(74, 18);
            this.spFIRLatency.StateVariableItems = new StateVariableItem[0];
            this.spFIRLatency.TabIndex = 15;
            this.spFIRLatency.ToolTipText = null;
            this.spFIRLatency.ValueArray = new DiscreteItem[0];
            // 
            // btnMagnitudeResponse
            // 
            this.btnMagnitudeResponse.BackColor = System.Drawing.Color.Transparent;
            this.btnMagnitudeResponse.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnMagnitudeResponse.EnableFlashing = false;
            this.btnMagnitudeResponse.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnMagnitudeResponse.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnMagnitudeResponse.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnMagnitudeResponse.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMagnitudeResponse.Location = new System.Drawing.Point(652, 4);
            this.btnMagnitudeResponse.Name = "btnMagnitudeResponse";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem31.LabelText = "OFF";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnMagnitudeResponse.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem32.LabelText = "ON";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnMagnitudeResponse.OnStateIndicationItem = stateIndicationItem32;
            this.btnMagnitudeResponse.OverrideAlert = true;
            this.btnMagnitudeResponse.Size = new System.Drawing.Size(26, 20);
            this.btnMagnitudeResponse.StateButtonIndicationItem = stateIndicationItem32;
            this.btnMagnitudeResponse.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMagnitudeResponse.TabIndex = 2;
            this.btnMagnitudeResponse.TextOffset = new System.Drawing.Point(3, 4);
            this.btnMagnitudeResponse.TimerInterval = 0;
            this.btnMagnitudeResponse.ToolTipText = null;
            this.btnMagnitudeResponse.Visible = false;
            this.btnMagnitudeResponse.Click += new System.EventHandler(this.btnMaginitudeResponse_Click);
            // 
            // btnQuickSet2
            // 
            this.btnQuickSet2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuickSet2.BackgroundImage")));
            this.btnQuickSet2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet2.FlatAppearance.BorderSize = 0;
            this.btnQuickSet2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuickSet2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuickSet2.ForeColor = System.Drawing.Color.Black;
            this.btnQuickSet2.Location = new System.Drawing.Point(5, 310);
            this.btnQuickSet2.Name = "btnQuickSet2";
            this.btnQuickSet2.Size = new System.Drawing.Size(74, 20);
            this.btnQuickSet2.TabIndex = 7;
            this.btnQuickSet2.Text = "MID-HIGH";
            this.btnQuickSet2.UseVisualStyleBackColor = true;
            this.btnQuickSet2.Click += new System.EventHandler(this.btnQuickStart2_Click);
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel1.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel1.Location = new System.Drawing.Point(2, 400);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(66, 5);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 16;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "FIR LATENCY";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // btnPhaseResponse
            // 
            this.btnPhaseResponse.BackColor = System.Drawing.Color.Transparent;
            this.btnPhaseResponse.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
            this.btnPhaseResponse.EnableFlashing = false;
            this.btnPhaseResponse.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnPhaseResponse.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnPhaseResponse.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnPhaseResponse.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPhaseResponse.Location = new System.Drawing.Point(513, 4);
            this.btnPhaseResponse.Name = "btnPhaseResponse";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem35.LabelText = "OFF";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnPhaseResponse.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem36.LabelText = "ON";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnPhaseResponse.OnStateIndicationItem = stateIndicationItem36;
            this.btnPhaseResponse.OverrideAlert = true;
            this.btnPhaseResponse.Size = new System.Drawing.Size(26, 20);
            this.btnPhaseResponse.StateButtonIndicationItem = stateIndicationItem36;
            this.btnPhaseResponse.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPhaseResponse.TabIndex = 1;
            this.btnPhaseResponse.TextOffset = new System.Drawing.Point(3, 4);
            this.btnPhaseResponse.TimerInterval = 0;
            this.btnPhaseResponse.ToolTipText = null;
            this.btnPhaseResponse.Visible = false;
            this.btnPhaseResponse.Click += new System.EventHandler(this.btnPhaseResponse_Click);
            // 
            // btnQuickSet3
            // 
            this.btnQuickSet3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuickSet3.BackgroundImage")));
            this.btnQuickSet3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet3.FlatAppearance.BorderSize = 0;
            this.btnQuickSet3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuickSet3.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuickSet3.ForeColor = System.Drawing.Color.Black;
            this.btnQuickSet3.Location = new System.Drawing.Point(5, 331);
            this.btnQuickSet3.Name = "btnQuickSet3";
            this.btnQuickSet3.Size = new System.Drawing.Size(74, 20);
            this.btnQuickSet3.TabIndex = 8;
            this.btnQuickSet3.Text = "LOW-MID L";
            this.btnQuickSet3.UseVisualStyleBackColor = true;
            this.btnQuickSet3.Click += new System.EventHandler(this.btnQuickStart3_Click);
            // 
            // btnQuickSet4
            // 
            this.btnQuickSet4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuickSet4.BackgroundImage")));
            this.btnQuickSet4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet4.FlatAppearance.BorderSize = 0;
            this.btnQuickSet4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnQuickSet4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuickSet4.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuickSet4.ForeColor = System.Drawing.Color.Black;
            this.btnQuickSet4.Location = new System.Drawing.Point(5, 352);
            this.btnQuickSet4.Name = "btnQuickSet4";
            this.btnQuickSet4.Size = new System.Drawing.Size(74, 20);
            this.btnQuickSet4.TabIndex = 9;
            this.btnQuickSet4.Text = "MID-HIGH L";
            this.btnQuickSet4.UseVisualStyleBackColor = true;
            this.btnQuickSet4.Click += new System.EventHandler(this.btnQuickStart4_Click);
            // 
            // BLXXOver1x2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(118, 41);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(864, 469);
            this.Controls.Add(this.pnlBackground);
            this.Name = "BLXXOver1x2";
            this.Controls.SetChildIndex(this.pnlChSelector, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.eqGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            this.tabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpUnique)).EndInit();
            this.tpUnique.ResumeLayout(false);
            this.tpUnique.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMinAllowedTEXT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMinAllowedTEXT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPolarity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPassGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFamily1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFilterType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLowPassFrequency1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHighPassFrequency2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPassGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFilterType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFamily1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFamily2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLowPassFrequency2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFilterType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFilterType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFamily2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHighPassFrequency1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpDuplicate)).EndInit();
            this.tpDuplicate.ResumeLayout(false);
            this.tpDuplicate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMinAllowedD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLowPassFilterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLowPassFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighPassFilterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPassGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHighPassFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhaseResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMagnitudeResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFIRLatency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMagnitudeResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPhaseResponse)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
