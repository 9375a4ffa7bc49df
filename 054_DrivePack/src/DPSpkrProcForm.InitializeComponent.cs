/*
 * Builds the form's nested panels and controls, and links them to the filter graph by control
 * name.
 */
using System;
using System.Drawing;
using CyriTix;
using System.Drawing.Drawing2D;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace DrivePack
{
	public partial class DPSpkrProcForm : CrownControlForm
	{
        #region InitializeComponent

        /// <summary>
        /// Graph and widget links match on Name strings, so a renamed control must also be renamed
        /// in those strings.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(
            typeof(DPSpkrProcForm));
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
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment1 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment2 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment3 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment4 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment5 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment6 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment7 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment8 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment9 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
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
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment10 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment11 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment12 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment13 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment14 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment15 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment16 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment17 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment18 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment19 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment20 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment21 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment22 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment23 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexSelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton9 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton10 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton11 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnRestore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnAllFiltersDefault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnCompositeView = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.SelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexFiltersGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.pnlChannelControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlEQFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexWidgetPanel2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
            this.spFilterGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnFilterEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spFilterFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spFilterQ = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnRestoreDefault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFilterEQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlPeakVoltageLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnRMSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPeakEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spPeakRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.gmGainReduction = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblGRdb = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmGain = new CyriTix.MibeRio();
            this.lblPeakVoltageLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spNominalImpedance = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblRMSPower = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spPowerAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.arwDelay = new CyriTix.CrownArrowLabel();
            this.pnlDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spDelayMtrs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayFt = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayMs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.arwBandpass = new CyriTix.CrownArrowLabel();
            this.pnlBandpass = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexWidgetPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
            this.teltaNexLabel17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOutputControls = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnOutputMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlAltFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAltFiltersEnabled = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblBandpass = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmHPTrim = new CyriTix.MibeRio();
            this.spOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.crownXoverLabel2 = new CyriTix.CrownXoverLabel();
            this.crownXoverLabel1 = new CyriTix.CrownXoverLabel();
            this.slOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.btnLPEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbBandpassLP = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spBandpassFreqLP = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnHPEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbBandpassHP = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spBandpassFreqHP = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.arwFilterEQ = new CyriTix.CrownArrowLabel();
            this.SACTimer = new System.Windows.Forms.Timer(this.components);
            this.teltaNexComboBox2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorPanel1)).BeginInit();
            this.teltaNexSelectorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAllFiltersDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).BeginInit();
            this.SelectorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannelControls)).BeginInit();
            this.pnlChannelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).BeginInit();
            this.pnlEQFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexWidgetPanel2)).BeginInit();
            this.teltaNexWidgetPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestoreDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPeakVoltageLimiter)).BeginInit();
            this.pnlPeakVoltageLimiter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRMSEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPeakEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGRdb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeakVoltageLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNominalImpedance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRMSPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arwDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).BeginInit();
            this.pnlDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arwBandpass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBandpass)).BeginInit();
            this.pnlBandpass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexWidgetPanel1)).BeginInit();
            this.teltaNexWidgetPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputControls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltFilters)).BeginInit();
            this.pnlAltFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAltFiltersEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandpass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHPTrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLPEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBandpassLP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqLP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHPEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBandpassHP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqHP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arwFilterEQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexComboBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // base.lblTitle
            // 
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Size = new System.Drawing.Size(954, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Black;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.teltaNexSelectorPanel1);
            this.pnlBackground.Controls.Add(this.btnRestore);
            this.pnlBackground.Controls.Add(this.btnAllFiltersDefault);
            this.pnlBackground.Controls.Add(this.btnCompositeView);
            this.pnlBackground.Controls.Add(this.SelectorPanel1);
            this.pnlBackground.Controls.Add(this.teltaNexFiltersGraph);
            this.pnlBackground.Controls.Add(this.pnlChannelControls);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Dynamic;
            this.pnlBackground.Size = new System.Drawing.Size(954, 578);
            this.pnlBackground.TabIndex = 1;
            // 
            // teltaNexSelectorPanel1
            // 
            this.teltaNexSelectorPanel1.BackColor = System.Drawing.Color.DimGray;
            this.teltaNexSelectorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.teltaNexSelectorPanel1.BorderDraw = true;
            this.teltaNexSelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Two;
            this.teltaNexSelectorPanel1.Controls.Add(this.teltaNexSelectorButton9);
            this.teltaNexSelectorPanel1.Controls.Add(this.teltaNexSelectorButton10);
            this.teltaNexSelectorPanel1.Controls.Add(this.teltaNexSelectorButton11);
            this.teltaNexSelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorPanel1.ConvertToCustomDelegate = null;
            this.teltaNexSelectorPanel1.DisplayActiveLed = false;
            this.teltaNexSelectorPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexSelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexSelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorPanel1.GraphName = "teltaNexFiltersGraph";
            this.teltaNexSelectorPanel1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexSelectorPanel1.Location = new System.Drawing.Point(8, 279);
            this.teltaNexSelectorPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorPanel1.Name = "teltaNexSelectorPanel1";
            this.teltaNexSelectorPanel1.PanelMargin = 2;
            this.teltaNexSelectorPanel1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorPanel1.Size = new System.Drawing.Size(296, 28);
            this.teltaNexSelectorPanel1.TabIndex = 23;
            // 
            // teltaNexSelectorButton9
            // 
            this.teltaNexSelectorButton9.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.ActiveImage")));
            this.teltaNexSelectorButton9.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSelectorButton9.ButtonText = "";
            this.teltaNexSelectorButton9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton9.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.InactiveImage")));
            this.teltaNexSelectorButton9.LiveControl = true;
            this.teltaNexSelectorButton9.Location = new System.Drawing.Point(2, 2);
            this.teltaNexSelectorButton9.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorButton9.Name = "teltaNexSelectorButton9";
            this.teltaNexSelectorButton9.ParentPanel = this.teltaNexSelectorPanel1;
            this.teltaNexSelectorButton9.SelectedColor = System.Drawing.Color.Blue;
            this.teltaNexSelectorButton9.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.SelectedImage")));
            this.teltaNexSelectorButton9.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton9.Size = new System.Drawing.Size(97, 24);
            this.teltaNexSelectorButton9.TabIndex = 0;
            this.teltaNexSelectorButton9.ToolTipText = null;
            this.teltaNexSelectorButton9.UnselectedColor = System.Drawing.Color.Blue;
            this.teltaNexSelectorButton9.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.UnselectedImage")));
            // 
            // teltaNexSelectorButton10
            // 
            this.teltaNexSelectorButton10.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
            this.teltaNexSelectorButton10.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSelectorButton10.ButtonText = "";
            this.teltaNexSelectorButton10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton10.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
            this.teltaNexSelectorButton10.LiveControl = true;
            this.teltaNexSelectorButton10.Location = new System.Drawing.Point(99, 2);
            this.teltaNexSelectorButton10.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorButton10.Name = "teltaNexSelectorButton10";
            this.teltaNexSelectorButton10.ParentPanel = this.teltaNexSelectorPanel1;
            this.teltaNexSelectorButton10.SelectedColor = System.Drawing.Color.Red;
            this.teltaNexSelectorButton10.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
            this.teltaNexSelectorButton10.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton10.Size = new System.Drawing.Size(97, 24);
            this.teltaNexSelectorButton10.TabIndex = 1;
            this.teltaNexSelectorButton10.ToolTipText = null;
            this.teltaNexSelectorButton10.UnselectedColor = System.Drawing.Color.Red;
            this.teltaNexSelectorButton10.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
            // 
            // teltaNexSelectorButton11
            // 
            this.teltaNexSelectorButton11.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.ActiveImage")));
            this.teltaNexSelectorButton11.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSelectorButton11.ButtonText = "";
            this.teltaNexSelectorButton11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton11.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.InactiveImage")));
            this.teltaNexSelectorButton11.LiveControl = true;
            this.teltaNexSelectorButton11.Location = new System.Drawing.Point(196, 2);
            this.teltaNexSelectorButton11.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorButton11.Name = "teltaNexSelectorButton11";
            this.teltaNexSelectorButton11.ParentPanel = this.teltaNexSelectorPanel1;
            this.teltaNexSelectorButton11.SelectedColor = System.Drawing.Color.Lime;
            this.teltaNexSelectorButton11.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.SelectedImage")));
            this.teltaNexSelectorButton11.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton11.Size = new System.Drawing.Size(97, 24);
            this.teltaNexSelectorButton11.TabIndex = 2;
            this.teltaNexSelectorButton11.ToolTipText = null;
            this.teltaNexSelectorButton11.UnselectedColor = System.Drawing.Color.Lime;
            this.teltaNexSelectorButton11.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.UnselectedImage")));
            // 
            // btnRestore
            // 
            this.btnRestore.BackColor = System.Drawing.Color.Transparent;
            this.btnRestore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnRestore.EnableFlashing = false;
            this.btnRestore.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnRestore.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnRestore.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnRestore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestore.LiveControl = true;
            this.btnRestore.Location = new System.Drawing.Point(862, 6);
            this.btnRestore.Name = "btnRestore";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Restore All";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnRestore.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Restore All";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnRestore.OnStateIndicationItem = stateIndicationItem4;
            this.btnRestore.Size = new System.Drawing.Size(72, 20);
            this.btnRestore.StateButtonIndicationItem = stateIndicationItem4;
            this.btnRestore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnRestore.TabIndex = 22;
            this.btnRestore.TimerInterval = 0;
            this.btnRestore.ToolTipText = null;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnAllFiltersDefault
            // 
            this.btnAllFiltersDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnAllFiltersDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnAllFiltersDefault.EnableFlashing = false;
            this.btnAllFiltersDefault.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnAllFiltersDefault.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnAllFiltersDefault.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnAllFiltersDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAllFiltersDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAllFiltersDefault.LiveControl = true;
            this.btnAllFiltersDefault.Location = new System.Drawing.Point(786, 6);
            this.btnAllFiltersDefault.Name = "btnAllFiltersDefault";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Flat All";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnAllFiltersDefault.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Flat All";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnAllFiltersDefault.OnStateIndicationItem = stateIndicationItem8;
            this.btnAllFiltersDefault.Size = new System.Drawing.Size(72, 20);
            this.btnAllFiltersDefault.StateButtonIndicationItem = stateIndicationItem8;
            this.btnAllFiltersDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnAllFiltersDefault.TabIndex = 21;
            this.btnAllFiltersDefault.TimerInterval = 0;
            this.btnAllFiltersDefault.ToolTipText = null;
            this.btnAllFiltersDefault.Click += new System.EventHandler(this.btnAllFiltersDefault_Click);
            // 
            // btnCompositeView
            // 
            this.btnCompositeView.BackColor = System.Drawing.Color.Transparent;
            this.btnCompositeView.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnCompositeView.EnableFlashing = false;
            this.btnCompositeView.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnCompositeView.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnCompositeView.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnCompositeView.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompositeView.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompositeView.LiveControl = true;
            this.btnCompositeView.Location = new System.Drawing.Point(12, 4);
            this.btnCompositeView.Name = "btnCompositeView";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Show All Channels";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnCompositeView.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem12.LabelText = "Show All Channels";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnCompositeView.OnStateIndicationItem = stateIndicationItem12;
            this.btnCompositeView.Size = new System.Drawing.Size(116, 20);
            this.btnCompositeView.StateButtonIndicationItem = stateIndicationItem12;
            this.btnCompositeView.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnCompositeView.TabIndex = 20;
            this.btnCompositeView.TimerInterval = 0;
            this.btnCompositeView.ToolTipText = null;
            this.btnCompositeView.Click += new System.EventHandler(this.btnCompositeView_Click);
            // 
            // SelectorPanel1
            // 
            this.SelectorPanel1.BackColor = System.Drawing.Color.DimGray;
            this.SelectorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.SelectorPanel1.BorderDraw = true;
            this.SelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Nine;
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton1);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton2);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton3);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton4);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton5);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton6);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton7);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton8);
            this.SelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.SelectorPanel1.ConvertToCustomDelegate = null;
            this.SelectorPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.SelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.SelectorPanel1.GraphName = "teltaNexFiltersGraph";
            this.SelectorPanel1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.Location = new System.Drawing.Point(714, 279);
            this.SelectorPanel1.Name = "SelectorPanel1";
            this.SelectorPanel1.PanelMargin = 2;
            this.SelectorPanel1.Size = new System.Drawing.Size(230, 28);
            this.SelectorPanel1.TabIndex = 17;
            // 
            // teltaNexSelectorButton1
            // 
            this.teltaNexSelectorButton1.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton1.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton1.LiveControl = true;
            this.teltaNexSelectorButton1.Location = new System.Drawing.Point(3, 2);
            this.teltaNexSelectorButton1.Name = "teltaNexSelectorButton1";
            this.teltaNexSelectorButton1.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton1.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton1.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton1.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton1.TabIndex = 0;
            this.teltaNexSelectorButton1.ToolTipText = null;
            this.teltaNexSelectorButton1.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton1.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexSelectorButton2
            // 
            this.teltaNexSelectorButton2.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.ActiveImage")));
            this.teltaNexSelectorButton2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton2.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.InactiveImage")));
            this.teltaNexSelectorButton2.LiveControl = true;
            this.teltaNexSelectorButton2.Location = new System.Drawing.Point(31, 2);
            this.teltaNexSelectorButton2.Name = "teltaNexSelectorButton2";
            this.teltaNexSelectorButton2.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton2.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton2.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.SelectedImage")));
            this.teltaNexSelectorButton2.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton2.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton2.TabIndex = 1;
            this.teltaNexSelectorButton2.ToolTipText = null;
            this.teltaNexSelectorButton2.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton2.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.UnselectedImage")));
            // 
            // teltaNexSelectorButton3
            // 
            this.teltaNexSelectorButton3.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.ActiveImage")));
            this.teltaNexSelectorButton3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton3.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.InactiveImage")));
            this.teltaNexSelectorButton3.LiveControl = true;
            this.teltaNexSelectorButton3.Location = new System.Drawing.Point(59, 2);
            this.teltaNexSelectorButton3.Name = "teltaNexSelectorButton3";
            this.teltaNexSelectorButton3.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton3.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton3.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.SelectedImage")));
            this.teltaNexSelectorButton3.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton3.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton3.TabIndex = 2;
            this.teltaNexSelectorButton3.ToolTipText = null;
            this.teltaNexSelectorButton3.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton3.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.UnselectedImage")));
            // 
            // teltaNexSelectorButton4
            // 
            this.teltaNexSelectorButton4.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.ActiveImage")));
            this.teltaNexSelectorButton4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton4.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.InactiveImage")));
            this.teltaNexSelectorButton4.LiveControl = true;
            this.teltaNexSelectorButton4.Location = new System.Drawing.Point(87, 2);
            this.teltaNexSelectorButton4.Name = "teltaNexSelectorButton4";
            this.teltaNexSelectorButton4.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton4.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton4.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.SelectedImage")));
            this.teltaNexSelectorButton4.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton4.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton4.TabIndex = 3;
            this.teltaNexSelectorButton4.ToolTipText = null;
            this.teltaNexSelectorButton4.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton4.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.UnselectedImage")));
            // 
            // teltaNexSelectorButton5
            // 
            this.teltaNexSelectorButton5.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.ActiveImage")));
            this.teltaNexSelectorButton5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton5.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.InactiveImage")));
            this.teltaNexSelectorButton5.LiveControl = true;
            this.teltaNexSelectorButton5.Location = new System.Drawing.Point(115, 2);
            this.teltaNexSelectorButton5.Name = "teltaNexSelectorButton5";
            this.teltaNexSelectorButton5.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton5.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton5.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.SelectedImage")));
            this.teltaNexSelectorButton5.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton5.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton5.TabIndex = 4;
            this.teltaNexSelectorButton5.ToolTipText = null;
            this.teltaNexSelectorButton5.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton5.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.UnselectedImage")));
            // 
            // teltaNexSelectorButton6
            // 
            this.teltaNexSelectorButton6.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.ActiveImage")));
            this.teltaNexSelectorButton6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton6.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.InactiveImage")));
            this.teltaNexSelectorButton6.LiveControl = true;
            this.teltaNexSelectorButton6.Location = new System.Drawing.Point(143, 2);
            this.teltaNexSelectorButton6.Name = "teltaNexSelectorButton6";
            this.teltaNexSelectorButton6.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton6.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton6.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.SelectedImage")));
            this.teltaNexSelectorButton6.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton6.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton6.TabIndex = 5;
            this.teltaNexSelectorButton6.ToolTipText = null;
            this.teltaNexSelectorButton6.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton6.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.UnselectedImage")));
            // 
            // teltaNexSelectorButton7
            // 
            this.teltaNexSelectorButton7.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.ActiveImage")));
            this.teltaNexSelectorButton7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton7.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.InactiveImage")));
            this.teltaNexSelectorButton7.LiveControl = true;
            this.teltaNexSelectorButton7.Location = new System.Drawing.Point(171, 2);
            this.teltaNexSelectorButton7.Name = "teltaNexSelectorButton7";
            this.teltaNexSelectorButton7.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton7.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton7.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.SelectedImage")));
            this.teltaNexSelectorButton7.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton7.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton7.TabIndex = 6;
            this.teltaNexSelectorButton7.ToolTipText = null;
            this.teltaNexSelectorButton7.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton7.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.UnselectedImage")));
            // 
            // teltaNexSelectorButton8
            // 
            this.teltaNexSelectorButton8.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.ActiveImage")));
            this.teltaNexSelectorButton8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton8.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.InactiveImage")));
            this.teltaNexSelectorButton8.LiveControl = true;
            this.teltaNexSelectorButton8.Location = new System.Drawing.Point(199, 2);
            this.teltaNexSelectorButton8.Name = "teltaNexSelectorButton8";
            this.teltaNexSelectorButton8.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton8.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton8.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.SelectedImage")));
            this.teltaNexSelectorButton8.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.teltaNexSelectorButton8.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton8.TabIndex = 7;
            this.teltaNexSelectorButton8.ToolTipText = null;
            this.teltaNexSelectorButton8.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton8.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.UnselectedImage")));
            // 
            // teltaNexFiltersGraph
            // 
            this.teltaNexFiltersGraph.BandpassInSelector = false;
            this.teltaNexFiltersGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.BlockHeight = 40;
            this.teltaNexFiltersGraph.BlockWidth = 40;
            this.teltaNexFiltersGraph.BpLabelCurves = true;
            this.teltaNexFiltersGraph.Channels = new EQChannel[0];
            this.teltaNexFiltersGraph.ChannelSelectorName = "teltaNexSelectorPanel1";
            this.teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.All;
            this.teltaNexFiltersGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.Generation;
            this.teltaNexFiltersGraph.CompositeCurveColor = System.Drawing.Color.White;
            this.teltaNexFiltersGraph.CurveColors = new System.Drawing.Color[9] {System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),  System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),  System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),  System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),  System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),  System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),  System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),  System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),  System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
            this.teltaNexFiltersGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexFiltersGraph.LiveControl = true;
            this.teltaNexFiltersGraph.Location = new System.Drawing.Point(8, 27);
            this.teltaNexFiltersGraph.MarginHeight = 15;
            this.teltaNexFiltersGraph.MarginWidth = 15;
            this.teltaNexFiltersGraph.Name = "teltaNexFiltersGraph";
            this.teltaNexFiltersGraph.NubDiameter = 6F;
            this.teltaNexFiltersGraph.NubDiameterEx = 8F;
            this.teltaNexFiltersGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnHover;
            this.teltaNexFiltersGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.SelectedOnly;
            this.teltaNexFiltersGraph.NubDrawDeWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnHover;
            this.teltaNexFiltersGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnHover;
            this.teltaNexFiltersGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.SelectedOnly;
            this.teltaNexFiltersGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.ImageNubDual;
            this.teltaNexFiltersGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.ImageNubDual;
            this.teltaNexFiltersGraph.NubDrawStyleDePrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
            this.teltaNexFiltersGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
            this.teltaNexFiltersGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.X;
            this.teltaNexFiltersGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.NoFill;
            this.teltaNexFiltersGraph.PeqLabelCurves = true;
            this.teltaNexFiltersGraph.SampleRate = 4;
            this.teltaNexFiltersGraph.SelectorPanelName = "SelectorPanel1";
            this.teltaNexFiltersGraph.ShowBlocks = true;
            this.teltaNexFiltersGraph.Size = new System.Drawing.Size(935, 249);
            this.teltaNexFiltersGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexFiltersGraph.SumCurveColor = System.Drawing.Color.LightGray;
            this.teltaNexFiltersGraph.TabIndex = 16;
            this.teltaNexFiltersGraph.ToolTipText = null;
            this.teltaNexFiltersGraph.WidgetPanelBName = "teltaNexWidgetPanel1";
            this.teltaNexFiltersGraph.WidgetPanelName = "teltaNexWidgetPanel2";
            // 
            // pnlChannelControls
            // 
            this.pnlChannelControls.BackColor = System.Drawing.Color.Gray;
            this.pnlChannelControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlChannelControls.BorderDraw = true;
            this.pnlChannelControls.Controls.Add(this.pnlEQFilters);
            this.pnlChannelControls.Controls.Add(this.pnlPeakVoltageLimiter);
            this.pnlChannelControls.Controls.Add(this.arwDelay);
            this.pnlChannelControls.Controls.Add(this.pnlDelay);
            this.pnlChannelControls.Controls.Add(this.arwBandpass);
            this.pnlChannelControls.Controls.Add(this.pnlBandpass);
            this.pnlChannelControls.Controls.Add(this.arwFilterEQ);
            this.pnlChannelControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannelControls.ConvertToCustomDelegate = null;
            this.pnlChannelControls.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlChannelControls.GradientColorStart = System.Drawing.Color.Black;
            this.pnlChannelControls.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlChannelControls.Location = new System.Drawing.Point(8, 308);
            this.pnlChannelControls.Name = "pnlChannelControls";
            this.pnlChannelControls.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Dynamic;
            this.pnlChannelControls.Size = new System.Drawing.Size(936, 260);
            this.pnlChannelControls.TabIndex = 0;
            // 
            // pnlEQFilters
            // 
            this.pnlEQFilters.BackColor = System.Drawing.Color.Gray;
            this.pnlEQFilters.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.pnlEQFilters.BorderDraw = true;
            this.pnlEQFilters.Controls.Add(this.teltaNexWidgetPanel2);
            this.pnlEQFilters.Controls.Add(this.btnRestoreDefault);
            this.pnlEQFilters.Controls.Add(this.lblFilterEQ);
            this.pnlEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlEQFilters.ConvertToCustomDelegate = null;
            this.pnlEQFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlEQFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlEQFilters.Location = new System.Drawing.Point(323, 8);
            this.pnlEQFilters.Name = "pnlEQFilters";
            this.pnlEQFilters.Size = new System.Drawing.Size(151, 244);
            this.pnlEQFilters.TabIndex = 18;
            // 
            // teltaNexWidgetPanel2
            // 
            this.teltaNexWidgetPanel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexWidgetPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexWidgetPanel2.BorderDraw = false;
            this.teltaNexWidgetPanel2.Controls.Add(this.spFilterGain);
            this.teltaNexWidgetPanel2.Controls.Add(this.btnFilterEnable);
            this.teltaNexWidgetPanel2.Controls.Add(this.spFilterFreq);
            this.teltaNexWidgetPanel2.Controls.Add(this.teltaNexLabel2);
            this.teltaNexWidgetPanel2.Controls.Add(this.teltaNexLabel3);
            this.teltaNexWidgetPanel2.Controls.Add(this.spFilterQ);
            this.teltaNexWidgetPanel2.Controls.Add(this.cbFilterType);
            this.teltaNexWidgetPanel2.Controls.Add(this.teltaNexLabel4);
            this.teltaNexWidgetPanel2.Controls.Add(this.teltaNexLabel1);
            this.teltaNexWidgetPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexWidgetPanel2.ConvertToCustomDelegate = null;
            this.teltaNexWidgetPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexWidgetPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexWidgetPanel2.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.MasterReader;
            this.teltaNexWidgetPanel2.GraphName = "teltaNexFiltersGraph";
            this.teltaNexWidgetPanel2.Location = new System.Drawing.Point(9, 36);
            this.teltaNexWidgetPanel2.Name = "teltaNexWidgetPanel2";
            this.teltaNexWidgetPanel2.Size = new System.Drawing.Size(131, 168);
            this.teltaNexWidgetPanel2.TabIndex = 19;
            widgetAssignment1.ControlName = "spFilterGain";
            widgetAssignment1.ParamNubIndex = ((uint)(3u));
            widgetAssignment2.ControlName = "spFilterFreq";
            widgetAssignment2.ParamNubIndex = ((uint)(2u));
            widgetAssignment3.ControlName = "teltaNexLabel2";
            widgetAssignment3.ParamNubIndex = ((uint)(0u));
            widgetAssignment4.ControlName = "teltaNexLabel3";
            widgetAssignment4.ParamNubIndex = ((uint)(0u));
            widgetAssignment5.ControlName = "cbFilterType";
            widgetAssignment5.ParamNubIndex = ((uint)(6u));
            widgetAssignment6.ControlName = "teltaNexLabel1";
            widgetAssignment6.ParamNubIndex = ((uint)(0u));
            widgetAssignment7.ControlName = "teltaNexLabel4";
            widgetAssignment7.ParamNubIndex = ((uint)(8u));
            widgetAssignment8.ControlName = "spFilterQ";
            widgetAssignment8.ParamNubIndex = ((uint)(7u));
            widgetAssignment9.ControlName = "btnFilterEnable";
            widgetAssignment9.ParamNubIndex = ((uint)(1u));
            this.teltaNexWidgetPanel2.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {widgetAssignment1, widgetAssignment2, widgetAssignment3, widgetAssignment4, widgetAssignment5, widgetAssignment6, widgetAssignment7, widgetAssignment8, widgetAssignment9};
            // 
            // spFilterGain
            // 
            this.spFilterGain.BackColor = System.Drawing.Color.Black;
            this.spFilterGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain.ForeColor = System.Drawing.Color.White;
            this.spFilterGain.Format = "#0.0";
            this.spFilterGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterGain.Increment = 0.1;
            this.spFilterGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spFilterGain.LiveControl = true;
            this.spFilterGain.Location = new System.Drawing.Point(2, 84);
            this.spFilterGain.Name = "spFilterGain";
            this.spFilterGain.OverrideAlert = true;
            this.spFilterGain.RelativePos = 0.5;
            this.spFilterGain.Size = new System.Drawing.Size(96, 20);
            this.spFilterGain.SpinnerPosition = 0.18;
            this.spFilterGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spFilterGain.TabIndex = 6;
            this.spFilterGain.ToolTipText = null;
            // 
            // btnFilterEnable
            // 
            this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnFilterEnable.EnableFlashing = false;
            this.btnFilterEnable.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnFilterEnable.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnFilterEnable.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFilterEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFilterEnable.LiveControl = true;
            this.btnFilterEnable.Location = new System.Drawing.Point(3, 146);
            this.btnFilterEnable.Name = "btnFilterEnable";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Enable";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Enabled";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem16;
            this.btnFilterEnable.OverrideAlert = true;
            this.btnFilterEnable.Size = new System.Drawing.Size(62, 20);
            this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem16;
            this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnFilterEnable.TabIndex = 20;
            this.btnFilterEnable.TimerInterval = 0;
            this.btnFilterEnable.ToolTipText = null;
            // 
            // spFilterFreq
            // 
            this.spFilterFreq.BackColor = System.Drawing.Color.Black;
            this.spFilterFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq.ForeColor = System.Drawing.Color.White;
            this.spFilterFreq.Format = "0.###";
            this.spFilterFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterFreq.Increment = 1;
            this.spFilterFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spFilterFreq.LiveControl = true;
            this.spFilterFreq.Location = new System.Drawing.Point(2, 48);
            this.spFilterFreq.Name = "spFilterFreq";
            this.spFilterFreq.OverrideAlert = true;
            this.spFilterFreq.RelativePos = 0.5;
            this.spFilterFreq.Size = new System.Drawing.Size(96, 20);
            this.spFilterFreq.SpinnerPosition = 0.18;
            this.spFilterFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spFilterFreq.TabIndex = 4;
            this.spFilterFreq.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(0, 32);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.OverrideAlert = true;
            this.teltaNexLabel2.Size = new System.Drawing.Size(65, 17);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel2.TabIndex = 12;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "Frequency";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel3.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point(0, 68);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.OverrideAlert = true;
            this.teltaNexLabel3.Size = new System.Drawing.Size(34, 17);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel3.TabIndex = 13;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "Gain";
            this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // spFilterQ
            // 
            this.spFilterQ.BackColor = System.Drawing.Color.Black;
            this.spFilterQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQ.ForeColor = System.Drawing.Color.White;
            this.spFilterQ.Format = "0.000";
            this.spFilterQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterQ.Increment = 0.001;
            this.spFilterQ.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spFilterQ.LiveControl = true;
            this.spFilterQ.Location = new System.Drawing.Point(2, 120);
            this.spFilterQ.Name = "spFilterQ";
            this.spFilterQ.OverrideAlert = true;
            this.spFilterQ.RelativePos = 0.5;
            this.spFilterQ.Size = new System.Drawing.Size(96, 20);
            this.spFilterQ.SpinnerPosition = 0.18;
            this.spFilterQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spFilterQ.TabIndex = 8;
            this.spFilterQ.ToolTipText = null;
            // 
            // cbFilterType
            // 
            this.cbFilterType.BackColor = System.Drawing.Color.Black;
            this.cbFilterType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbFilterType.ForeColor = System.Drawing.Color.White;
            this.cbFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbFilterType.LiveControl = true;
            this.cbFilterType.Location = new System.Drawing.Point(2, 12);
            this.cbFilterType.Name = "cbFilterType";
            this.cbFilterType.OverrideAlert = true;
            this.cbFilterType.Size = new System.Drawing.Size(128, 21);
            this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbFilterType.TabIndex = 10;
            this.cbFilterType.ToolTipText = null;
            this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(2, 106);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.OverrideAlert = true;
            this.teltaNexLabel4.Size = new System.Drawing.Size(63, 15);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel4.TabIndex = 14;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "Q";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(0, -4);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.OverrideAlert = true;
            this.teltaNexLabel1.Size = new System.Drawing.Size(65, 17);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel1.TabIndex = 11;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "Filter Type";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // btnRestoreDefault
            // 
            this.btnRestoreDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnRestoreDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnRestoreDefault.EnableFlashing = false;
            this.btnRestoreDefault.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnRestoreDefault.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnRestoreDefault.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnRestoreDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestoreDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestoreDefault.LiveControl = true;
            this.btnRestoreDefault.Location = new System.Drawing.Point(11, 208);
            this.btnRestoreDefault.Name = "btnRestoreDefault";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Delete";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnRestoreDefault.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = "Deleted";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnRestoreDefault.OnStateIndicationItem = stateIndicationItem20;
            this.btnRestoreDefault.Size = new System.Drawing.Size(62, 20);
            this.btnRestoreDefault.StateButtonIndicationItem = stateIndicationItem20;
            this.btnRestoreDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnRestoreDefault.TabIndex = 21;
            this.btnRestoreDefault.TimerInterval = 0;
            this.btnRestoreDefault.ToolTipText = null;
            this.btnRestoreDefault.Click += new System.EventHandler(this.btnRestoreDefault_Click);
            // 
            // lblFilterEQ
            // 
            this.lblFilterEQ.BackColor = System.Drawing.Color.DarkGray;
            this.lblFilterEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblFilterEQ.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterEQ.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.lblFilterEQ.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblFilterEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilterEQ.LeftColor = System.Drawing.Color.Blue;
            this.lblFilterEQ.LiveControl = true;
            this.lblFilterEQ.Location = new System.Drawing.Point(11, 8);
            this.lblFilterEQ.Name = "lblFilterEQ";
            this.lblFilterEQ.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Dynamic;
            this.lblFilterEQ.RightColor = System.Drawing.Color.MidnightBlue;
            this.lblFilterEQ.Size = new System.Drawing.Size(128, 24);
            this.lblFilterEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblFilterEQ.TabIndex = 9;
            this.lblFilterEQ.TabStop = false;
            this.lblFilterEQ.Text = "EQ Filter X";
            this.lblFilterEQ.ToolTipText = null;
            // 
            // pnlPeakVoltageLimiter
            // 
            this.pnlPeakVoltageLimiter.BackColor = System.Drawing.Color.Gray;
            this.pnlPeakVoltageLimiter.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.pnlPeakVoltageLimiter.BorderDraw = true;
            this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel15);
            this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel14);
            this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel13);
            this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel12);
            this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel11);
            this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel10);
            this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel9);
            this.pnlPeakVoltageLimiter.Controls.Add(this.btnRMSEnable);
            this.pnlPeakVoltageLimiter.Controls.Add(this.btnPeakEnable);
            this.pnlPeakVoltageLimiter.Controls.Add(this.spPeakRelease);
            this.pnlPeakVoltageLimiter.Controls.Add(this.spPeakAttack);
            this.pnlPeakVoltageLimiter.Controls.Add(this.spPeakThreshold);
            this.pnlPeakVoltageLimiter.Controls.Add(this.gmGainReduction);
            this.pnlPeakVoltageLimiter.Controls.Add(this.lblGRdb);
            this.pnlPeakVoltageLimiter.Controls.Add(this.label12);
            this.pnlPeakVoltageLimiter.Controls.Add(this.tmGain);
            this.pnlPeakVoltageLimiter.Controls.Add(this.lblPeakVoltageLimiter);
            this.pnlPeakVoltageLimiter.Controls.Add(this.spNominalImpedance);
            this.pnlPeakVoltageLimiter.Controls.Add(this.lblRMSPower);
            this.pnlPeakVoltageLimiter.Controls.Add(this.spPowerAttack);
            this.pnlPeakVoltageLimiter.Controls.Add(this.spPowerThreshold);
            this.pnlPeakVoltageLimiter.Controls.Add(this.spPowerRelease);
            this.pnlPeakVoltageLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlPeakVoltageLimiter.ConvertToCustomDelegate = null;
            this.pnlPeakVoltageLimiter.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlPeakVoltageLimiter.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlPeakVoltageLimiter.Location = new System.Drawing.Point(663, 8);
            this.pnlPeakVoltageLimiter.Name = "pnlPeakVoltageLimiter";
            this.pnlPeakVoltageLimiter.Size = new System.Drawing.Size(264, 244);
            this.pnlPeakVoltageLimiter.TabIndex = 6;
            // 
            // teltaNexLabel15
            // 
            this.teltaNexLabel15.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel15.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel15.LiveControl = true;
            this.teltaNexLabel15.Location = new System.Drawing.Point(151, 194);
            this.teltaNexLabel15.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexLabel15.Name = "teltaNexLabel15";
            this.teltaNexLabel15.Size = new System.Drawing.Size(104, 17);
            this.teltaNexLabel15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel15.TabIndex = 21;
            this.teltaNexLabel15.TabStop = false;
            this.teltaNexLabel15.Text = "Rated (Nominal)";
            this.teltaNexLabel15.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel15.ToolTipText = null;
            // 
            // teltaNexLabel14
            // 
            this.teltaNexLabel14.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel14.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel14.LiveControl = true;
            this.teltaNexLabel14.Location = new System.Drawing.Point(151, 149);
            this.teltaNexLabel14.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexLabel14.Name = "teltaNexLabel14";
            this.teltaNexLabel14.Size = new System.Drawing.Size(104, 17);
            this.teltaNexLabel14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel14.TabIndex = 25;
            this.teltaNexLabel14.TabStop = false;
            this.teltaNexLabel14.Text = "Release Time (Sec)";
            this.teltaNexLabel14.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel14.ToolTipText = null;
            // 
            // teltaNexLabel13
            // 
            this.teltaNexLabel13.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel13.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel13.LiveControl = true;
            this.teltaNexLabel13.Location = new System.Drawing.Point(8, 154);
            this.teltaNexLabel13.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexLabel13.Name = "teltaNexLabel13";
            this.teltaNexLabel13.Size = new System.Drawing.Size(104, 17);
            this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel13.TabIndex = 20;
            this.teltaNexLabel13.TabStop = false;
            this.teltaNexLabel13.Text = "Release Time (Sec)";
            this.teltaNexLabel13.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel13.ToolTipText = null;
            // 
            // teltaNexLabel12
            // 
            this.teltaNexLabel12.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel12.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel12.LiveControl = true;
            this.teltaNexLabel12.Location = new System.Drawing.Point(151, 64);
            this.teltaNexLabel12.Name = "teltaNexLabel12";
            this.teltaNexLabel12.Size = new System.Drawing.Size(90, 17);
            this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel12.TabIndex = 24;
            this.teltaNexLabel12.TabStop = false;
            this.teltaNexLabel12.Text = "Threshold (Volts)";
            this.teltaNexLabel12.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel12.ToolTipText = null;
            // 
            // teltaNexLabel11
            // 
            this.teltaNexLabel11.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel11.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel11.LiveControl = true;
            this.teltaNexLabel11.Location = new System.Drawing.Point(151, 107);
            this.teltaNexLabel11.Name = "teltaNexLabel11";
            this.teltaNexLabel11.Size = new System.Drawing.Size(92, 17);
            this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel11.TabIndex = 22;
            this.teltaNexLabel11.TabStop = false;
            this.teltaNexLabel11.Text = "Attack Time(Sec)";
            this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel11.ToolTipText = null;
            // 
            // teltaNexLabel10
            // 
            this.teltaNexLabel10.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel10.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel10.LiveControl = true;
            this.teltaNexLabel10.Location = new System.Drawing.Point(8, 110);
            this.teltaNexLabel10.Name = "teltaNexLabel10";
            this.teltaNexLabel10.Size = new System.Drawing.Size(92, 17);
            this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel10.TabIndex = 19;
            this.teltaNexLabel10.TabStop = false;
            this.teltaNexLabel10.Text = "Attack Time(Sec)";
            this.teltaNexLabel10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel10.ToolTipText = null;
            // 
            // teltaNexLabel9
            // 
            this.teltaNexLabel9.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel9.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel9.LiveControl = true;
            this.teltaNexLabel9.Location = new System.Drawing.Point(8, 68);
            this.teltaNexLabel9.Name = "teltaNexLabel9";
            this.teltaNexLabel9.Size = new System.Drawing.Size(90, 17);
            this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel9.TabIndex = 19;
            this.teltaNexLabel9.TabStop = false;
            this.teltaNexLabel9.Text = "Threshold (Volts)";
            this.teltaNexLabel9.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel9.ToolTipText = null;
            // 
            // btnRMSEnable
            // 
            this.btnRMSEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnRMSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnRMSEnable.EnableFlashing = false;
            this.btnRMSEnable.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnRMSEnable.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnRMSEnable.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnRMSEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRMSEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRMSEnable.LiveControl = true;
            this.btnRMSEnable.Location = new System.Drawing.Point(160, 38);
            this.btnRMSEnable.Name = "btnRMSEnable";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Enable";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnRMSEnable.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = "Enabled";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnRMSEnable.OnStateIndicationItem = stateIndicationItem24;
            this.btnRMSEnable.Size = new System.Drawing.Size(64, 20);
            this.btnRMSEnable.StateButtonIndicationItem = stateIndicationItem24;
            this.btnRMSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnRMSEnable.TabIndex = 23;
            this.btnRMSEnable.TimerInterval = 0;
            this.btnRMSEnable.ToolTipText = null;
            // 
            // btnPeakEnable
            // 
            this.btnPeakEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnPeakEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnPeakEnable.EnableFlashing = false;
            this.btnPeakEnable.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnPeakEnable.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnPeakEnable.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnPeakEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPeakEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPeakEnable.LiveControl = true;
            this.btnPeakEnable.Location = new System.Drawing.Point(30, 38);
            this.btnPeakEnable.Name = "btnPeakEnable";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = "Enable";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnPeakEnable.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = "Enabled";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnPeakEnable.OnStateIndicationItem = stateIndicationItem28;
            this.btnPeakEnable.Size = new System.Drawing.Size(64, 20);
            this.btnPeakEnable.StateButtonIndicationItem = stateIndicationItem28;
            this.btnPeakEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnPeakEnable.TabIndex = 19;
            this.btnPeakEnable.TimerInterval = 0;
            this.btnPeakEnable.ToolTipText = null;
            // 
            // spPeakRelease
            // 
            this.spPeakRelease.BackColor = System.Drawing.Color.Black;
            this.spPeakRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPeakRelease.ForeColor = System.Drawing.Color.White;
            this.spPeakRelease.Format = "#0.00";
            this.spPeakRelease.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPeakRelease.Increment = 0.01;
            this.spPeakRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spPeakRelease.LiveControl = true;
            this.spPeakRelease.Location = new System.Drawing.Point(10, 172);
            this.spPeakRelease.Name = "spPeakRelease";
            this.spPeakRelease.RelativePos = 0.5;
            this.spPeakRelease.Size = new System.Drawing.Size(72, 20);
            this.spPeakRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spPeakRelease.TabIndex = 7;
            this.spPeakRelease.ToolTipText = null;
            // 
            // spPeakAttack
            // 
            this.spPeakAttack.BackColor = System.Drawing.Color.Black;
            this.spPeakAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPeakAttack.ForeColor = System.Drawing.Color.White;
            this.spPeakAttack.Format = "0.000";
            this.spPeakAttack.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPeakAttack.Increment = 0.001;
            this.spPeakAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spPeakAttack.LiveControl = true;
            this.spPeakAttack.Location = new System.Drawing.Point(10, 128);
            this.spPeakAttack.Name = "spPeakAttack";
            this.spPeakAttack.RelativePos = 0.5;
            this.spPeakAttack.Size = new System.Drawing.Size(72, 20);
            this.spPeakAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spPeakAttack.TabIndex = 5;
            this.spPeakAttack.ToolTipText = null;
            // 
            // spPeakThreshold
            // 
            this.spPeakThreshold.BackColor = System.Drawing.Color.Black;
            this.spPeakThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPeakThreshold.ForeColor = System.Drawing.Color.White;
            this.spPeakThreshold.Format = "###";
            this.spPeakThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPeakThreshold.Increment = 1;
            this.spPeakThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spPeakThreshold.LiveControl = true;
            this.spPeakThreshold.Location = new System.Drawing.Point(10, 84);
            this.spPeakThreshold.Name = "spPeakThreshold";
            this.spPeakThreshold.RelativePos = 0.5;
            this.spPeakThreshold.Size = new System.Drawing.Size(72, 20);
            this.spPeakThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spPeakThreshold.TabIndex = 3;
            this.spPeakThreshold.ToolTipText = null;
            // 
            // gmGainReduction
            // 
            this.gmGainReduction.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGainReduction.GainReduction = true;
            this.gmGainReduction.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmGainReduction.HighColor = System.Drawing.Color.Red;
            this.gmGainReduction.LiveControl = true;
            this.gmGainReduction.Location = new System.Drawing.Point(112, 56);
            this.gmGainReduction.LowColor = System.Drawing.Color.Red;
            this.gmGainReduction.MaxValue = 0;
            this.gmGainReduction.MidColor = System.Drawing.Color.Red;
            this.gmGainReduction.MinValue = -30;
            this.gmGainReduction.Name = "gmGainReduction";
            this.gmGainReduction.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGainReduction.Size = new System.Drawing.Size(10, 170);
            this.gmGainReduction.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmGainReduction.TabIndex = 22;
            this.gmGainReduction.TabStop = false;
            this.gmGainReduction.ToolTipText = null;
            // 
            // lblGRdb
            // 
            this.lblGRdb.BackColor = System.Drawing.Color.Transparent;
            this.lblGRdb.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGRdb.ForeColor = System.Drawing.Color.White;
            this.lblGRdb.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGRdb.LiveControl = true;
            this.lblGRdb.Location = new System.Drawing.Point(111, 231);
            this.lblGRdb.Name = "lblGRdb";
            this.lblGRdb.Size = new System.Drawing.Size(16, 8);
            this.lblGRdb.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblGRdb.TabIndex = 11;
            this.lblGRdb.TabStop = false;
            this.lblGRdb.Text = "dB";
            this.lblGRdb.ToolTipText = null;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label12.LiveControl = true;
            this.label12.Location = new System.Drawing.Point(109, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 8);
            this.label12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.label12.TabIndex = 8;
            this.label12.TabStop = false;
            this.label12.Text = "GR";
            this.label12.ToolTipText = null;
            // 
            // tmGain
            // 
            this.tmGain.Allignment = CyriTix.allignment.left;
            this.tmGain.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmGain.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmGain.BackColor = System.Drawing.Color.Transparent;
            this.tmGain.centerOffsetMajor = 0;
            this.tmGain.centerOffsetMinor = 0;
            this.tmGain.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmGain.displayLabels = true;
            this.tmGain.displayTicks = true;
            this.tmGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmGain.ForeColor = System.Drawing.Color.White;
            this.tmGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmGain.highMargin = 0;
            this.tmGain.labelOffset = 2;
            this.tmGain.leftMargin = 0;
            this.tmGain.LiveControl = true;
            this.tmGain.Location = new System.Drawing.Point(123, 52);
            this.tmGain.lowMargin = 0;
            this.tmGain.MajorTickColor = System.Drawing.Color.White;
            this.tmGain.MajorTickCount = 7;
            this.tmGain.MajorTickLength = 5;
            this.tmGain.MinorSplitCenter = true;
            this.tmGain.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.tmGain.MinorTickCount = 4;
            this.tmGain.MinorTickLength = 3;
            this.tmGain.Name = "tmGain";
            this.tmGain.rightMargin = 0;
            this.tmGain.Size = new System.Drawing.Size(26, 188);
            this.tmGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.tmGain.TabIndex = 10;
            this.tmGain.TabStop = false;
            this.tmGain.tickLabels = new string[] {"0", "-5", "-10", "-15", "-20", "-25", "-30"};
            this.tmGain.TickThickness = 1;
            this.tmGain.ToolTipText = null;
            // 
            // lblPeakVoltageLimiter
            // 
            this.lblPeakVoltageLimiter.BackColor = System.Drawing.Color.DarkGray;
            this.lblPeakVoltageLimiter.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblPeakVoltageLimiter.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeakVoltageLimiter.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.lblPeakVoltageLimiter.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblPeakVoltageLimiter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPeakVoltageLimiter.LeftColor = System.Drawing.Color.Blue;
            this.lblPeakVoltageLimiter.LiveControl = true;
            this.lblPeakVoltageLimiter.Location = new System.Drawing.Point(10, 8);
            this.lblPeakVoltageLimiter.Name = "lblPeakVoltageLimiter";
            this.lblPeakVoltageLimiter.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Dynamic;
            this.lblPeakVoltageLimiter.RightColor = System.Drawing.Color.MidnightBlue;
            this.lblPeakVoltageLimiter.Size = new System.Drawing.Size(116, 24);
            this.lblPeakVoltageLimiter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblPeakVoltageLimiter.TabIndex = 12;
            this.lblPeakVoltageLimiter.TabStop = false;
            this.lblPeakVoltageLimiter.Text = "Peak Voltage";
            this.lblPeakVoltageLimiter.ToolTipText = null;
            // 
            // spNominalImpedance
            // 
            this.spNominalImpedance.BackColor = System.Drawing.Color.Black;
            this.spNominalImpedance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spNominalImpedance.ForeColor = System.Drawing.Color.White;
            this.spNominalImpedance.Format = "0";
            this.spNominalImpedance.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spNominalImpedance.Increment = 1;
            this.spNominalImpedance.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spNominalImpedance.LiveControl = true;
            this.spNominalImpedance.Location = new System.Drawing.Point(151, 213);
            this.spNominalImpedance.Name = "spNominalImpedance";
            this.spNominalImpedance.RelativePos = 0.5;
            this.spNominalImpedance.Size = new System.Drawing.Size(72, 20);
            this.spNominalImpedance.SpinnerPosition = 0.25;
            this.spNominalImpedance.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spNominalImpedance.TabIndex = 21;
            this.spNominalImpedance.ToolTipText = null;
            // 
            // lblRMSPower
            // 
            this.lblRMSPower.BackColor = System.Drawing.Color.DarkGray;
            this.lblRMSPower.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblRMSPower.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRMSPower.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.lblRMSPower.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblRMSPower.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblRMSPower.LeftColor = System.Drawing.Color.Blue;
            this.lblRMSPower.LiveControl = true;
            this.lblRMSPower.Location = new System.Drawing.Point(136, 8);
            this.lblRMSPower.Name = "lblRMSPower";
            this.lblRMSPower.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Dynamic;
            this.lblRMSPower.RightColor = System.Drawing.Color.MidnightBlue;
            this.lblRMSPower.Size = new System.Drawing.Size(116, 24);
            this.lblRMSPower.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblRMSPower.TabIndex = 12;
            this.lblRMSPower.TabStop = false;
            this.lblRMSPower.Text = "RMS Voltage";
            this.lblRMSPower.ToolTipText = null;
            // 
            // spPowerAttack
            // 
            this.spPowerAttack.BackColor = System.Drawing.Color.Black;
            this.spPowerAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerAttack.ForeColor = System.Drawing.Color.White;
            this.spPowerAttack.Format = "0.000";
            this.spPowerAttack.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPowerAttack.Increment = 0.001;
            this.spPowerAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spPowerAttack.LiveControl = true;
            this.spPowerAttack.Location = new System.Drawing.Point(151, 125);
            this.spPowerAttack.Name = "spPowerAttack";
            this.spPowerAttack.RelativePos = 0.5;
            this.spPowerAttack.Size = new System.Drawing.Size(72, 20);
            this.spPowerAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spPowerAttack.TabIndex = 17;
            this.spPowerAttack.ToolTipText = null;
            // 
            // spPowerThreshold
            // 
            this.spPowerThreshold.BackColor = System.Drawing.Color.Black;
            this.spPowerThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerThreshold.ForeColor = System.Drawing.Color.White;
            this.spPowerThreshold.Format = "#####.###";
            this.spPowerThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPowerThreshold.Increment = 1;
            this.spPowerThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spPowerThreshold.LiveControl = true;
            this.spPowerThreshold.Location = new System.Drawing.Point(151, 81);
            this.spPowerThreshold.Name = "spPowerThreshold";
            this.spPowerThreshold.RelativePos = 0.5;
            this.spPowerThreshold.Size = new System.Drawing.Size(72, 20);
            this.spPowerThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spPowerThreshold.TabIndex = 15;
            this.spPowerThreshold.ToolTipText = null;
            // 
            // spPowerRelease
            // 
            this.spPowerRelease.BackColor = System.Drawing.Color.Black;
            this.spPowerRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerRelease.ForeColor = System.Drawing.Color.White;
            this.spPowerRelease.Format = "0.00";
            this.spPowerRelease.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPowerRelease.Increment = 0.01;
            this.spPowerRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spPowerRelease.LiveControl = true;
            this.spPowerRelease.Location = new System.Drawing.Point(151, 169);
            this.spPowerRelease.Name = "spPowerRelease";
            this.spPowerRelease.RelativePos = 0.5;
            this.spPowerRelease.Size = new System.Drawing.Size(72, 20);
            this.spPowerRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spPowerRelease.TabIndex = 19;
            this.spPowerRelease.ToolTipText = null;
            // 
            // arwDelay
            // 
            this.arwDelay.BorderDraw = false;
            this.arwDelay.DrawHead = true;
            this.arwDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.arwDelay.HeadOffset = 0;
            this.arwDelay.LiveControl = true;
            this.arwDelay.Location = new System.Drawing.Point(474, 85);
            this.arwDelay.Name = "arwDelay";
            this.arwDelay.Orientation = CyriTix.meterOrientation.right;
            this.arwDelay.Size = new System.Drawing.Size(28, 24);
            this.arwDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.arwDelay.TabIndex = 4;
            this.arwDelay.TabStop = false;
            this.arwDelay.ToolTipText = null;
            // 
            // pnlDelay
            // 
            this.pnlDelay.BackColor = System.Drawing.Color.Gray;
            this.pnlDelay.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.pnlDelay.BorderDraw = true;
            this.pnlDelay.Controls.Add(this.teltaNexLabel8);
            this.pnlDelay.Controls.Add(this.teltaNexLabel7);
            this.pnlDelay.Controls.Add(this.teltaNexLabel6);
            this.pnlDelay.Controls.Add(this.spDelayMtrs);
            this.pnlDelay.Controls.Add(this.spDelayFt);
            this.pnlDelay.Controls.Add(this.spDelayMs);
            this.pnlDelay.Controls.Add(this.lblDelay);
            this.pnlDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlDelay.ConvertToCustomDelegate = null;
            this.pnlDelay.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDelay.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDelay.Location = new System.Drawing.Point(502, 8);
            this.pnlDelay.Name = "pnlDelay";
            this.pnlDelay.Size = new System.Drawing.Size(134, 164);
            this.pnlDelay.TabIndex = 3;
            // 
            // teltaNexLabel8
            // 
            this.teltaNexLabel8.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel8.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel8.LiveControl = true;
            this.teltaNexLabel8.Location = new System.Drawing.Point(11, 114);
            this.teltaNexLabel8.Name = "teltaNexLabel8";
            this.teltaNexLabel8.Size = new System.Drawing.Size(65, 17);
            this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel8.TabIndex = 19;
            this.teltaNexLabel8.TabStop = false;
            this.teltaNexLabel8.Text = "Meters";
            this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel8.ToolTipText = null;
            // 
            // teltaNexLabel7
            // 
            this.teltaNexLabel7.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel7.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel7.LiveControl = true;
            this.teltaNexLabel7.Location = new System.Drawing.Point(11, 74);
            this.teltaNexLabel7.Name = "teltaNexLabel7";
            this.teltaNexLabel7.Size = new System.Drawing.Size(65, 17);
            this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel7.TabIndex = 19;
            this.teltaNexLabel7.TabStop = false;
            this.teltaNexLabel7.Text = "Feet";
            this.teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel7.ToolTipText = null;
            // 
            // teltaNexLabel6
            // 
            this.teltaNexLabel6.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel6.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel6.LiveControl = true;
            this.teltaNexLabel6.Location = new System.Drawing.Point(11, 34);
            this.teltaNexLabel6.Name = "teltaNexLabel6";
            this.teltaNexLabel6.Size = new System.Drawing.Size(65, 17);
            this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel6.TabIndex = 19;
            this.teltaNexLabel6.TabStop = false;
            this.teltaNexLabel6.Text = "Seconds";
            this.teltaNexLabel6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel6.ToolTipText = null;
            // 
            // spDelayMtrs
            // 
            this.spDelayMtrs.ArrowWidth = 0.5;
            this.spDelayMtrs.BackColor = System.Drawing.Color.Black;
            this.spDelayMtrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMtrs.ForeColor = System.Drawing.Color.White;
            this.spDelayMtrs.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayMtrs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spDelayMtrs.LiveControl = true;
            this.spDelayMtrs.Location = new System.Drawing.Point(11, 131);
            this.spDelayMtrs.Name = "spDelayMtrs";
            this.spDelayMtrs.RelativePos = 0.5;
            this.spDelayMtrs.Size = new System.Drawing.Size(108, 20);
            this.spDelayMtrs.SpinnerPosition = 0.18;
            this.spDelayMtrs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spDelayMtrs.TabIndex = 6;
            this.spDelayMtrs.ToolTipText = null;
            // 
            // spDelayFt
            // 
            this.spDelayFt.ArrowWidth = 0.5;
            this.spDelayFt.BackColor = System.Drawing.Color.Black;
            this.spDelayFt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayFt.ForeColor = System.Drawing.Color.White;
            this.spDelayFt.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayFt.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spDelayFt.LiveControl = true;
            this.spDelayFt.Location = new System.Drawing.Point(11, 91);
            this.spDelayFt.Name = "spDelayFt";
            this.spDelayFt.RelativePos = 0.5;
            this.spDelayFt.Size = new System.Drawing.Size(108, 20);
            this.spDelayFt.SpinnerPosition = 0.18;
            this.spDelayFt.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spDelayFt.TabIndex = 4;
            this.spDelayFt.ToolTipText = null;
            // 
            // spDelayMs
            // 
            this.spDelayMs.ArrowWidth = 0.5;
            this.spDelayMs.BackColor = System.Drawing.Color.Black;
            this.spDelayMs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMs.ForeColor = System.Drawing.Color.White;
            this.spDelayMs.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayMs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spDelayMs.LiveControl = true;
            this.spDelayMs.Location = new System.Drawing.Point(11, 51);
            this.spDelayMs.Name = "spDelayMs";
            this.spDelayMs.RelativePos = 0.5;
            this.spDelayMs.Size = new System.Drawing.Size(108, 20);
            this.spDelayMs.SpinnerPosition = 0.18;
            this.spDelayMs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spDelayMs.TabIndex = 2;
            this.spDelayMs.ToolTipText = null;
            // 
            // lblDelay
            // 
            this.lblDelay.BackColor = System.Drawing.Color.DarkGray;
            this.lblDelay.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblDelay.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblDelay.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.lblDelay.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDelay.LeftColor = System.Drawing.Color.Blue;
            this.lblDelay.LiveControl = true;
            this.lblDelay.Location = new System.Drawing.Point(11, 8);
            this.lblDelay.Name = "lblDelay";
            this.lblDelay.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Dynamic;
            this.lblDelay.RightColor = System.Drawing.Color.MidnightBlue;
            this.lblDelay.Size = new System.Drawing.Size(112, 23);
            this.lblDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblDelay.TabIndex = 7;
            this.lblDelay.TabStop = false;
            this.lblDelay.Text = "Output Delay";
            this.lblDelay.ToolTipText = null;
            // 
            // arwBandpass
            // 
            this.arwBandpass.BorderDraw = false;
            this.arwBandpass.DrawHead = true;
            this.arwBandpass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.arwBandpass.HeadOffset = 0;
            this.arwBandpass.LiveControl = true;
            this.arwBandpass.Location = new System.Drawing.Point(296, 85);
            this.arwBandpass.Name = "arwBandpass";
            this.arwBandpass.Orientation = CyriTix.meterOrientation.right;
            this.arwBandpass.Size = new System.Drawing.Size(28, 24);
            this.arwBandpass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.arwBandpass.TabIndex = 1;
            this.arwBandpass.TabStop = false;
            this.arwBandpass.ToolTipText = null;
            // 
            // pnlBandpass
            // 
            this.pnlBandpass.BackColor = System.Drawing.Color.Gray;
            this.pnlBandpass.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.pnlBandpass.BorderDraw = true;
            this.pnlBandpass.Controls.Add(this.teltaNexWidgetPanel1);
            this.pnlBandpass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBandpass.ConvertToCustomDelegate = null;
            this.pnlBandpass.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBandpass.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBandpass.Location = new System.Drawing.Point(8, 8);
            this.pnlBandpass.Name = "pnlBandpass";
            this.pnlBandpass.Size = new System.Drawing.Size(288, 244);
            this.pnlBandpass.TabIndex = 0;
            // 
            // teltaNexWidgetPanel1
            // 
            this.teltaNexWidgetPanel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexWidgetPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.teltaNexWidgetPanel1.BorderDraw = false;
            this.teltaNexWidgetPanel1.Controls.Add(this.teltaNexLabel17);
            this.teltaNexWidgetPanel1.Controls.Add(this.teltaNexLabel16);
            this.teltaNexWidgetPanel1.Controls.Add(this.lblOutputControls);
            this.teltaNexWidgetPanel1.Controls.Add(this.btnPolarity);
            this.teltaNexWidgetPanel1.Controls.Add(this.btnOutputMute);
            this.teltaNexWidgetPanel1.Controls.Add(this.pnlAltFilters);
            this.teltaNexWidgetPanel1.Controls.Add(this.lblBandpass);
            this.teltaNexWidgetPanel1.Controls.Add(this.tmHPTrim);
            this.teltaNexWidgetPanel1.Controls.Add(this.spOutput);
            this.teltaNexWidgetPanel1.Controls.Add(this.crownXoverLabel2);
            this.teltaNexWidgetPanel1.Controls.Add(this.crownXoverLabel1);
            this.teltaNexWidgetPanel1.Controls.Add(this.slOutput);
            this.teltaNexWidgetPanel1.Controls.Add(this.btnLPEnable);
            this.teltaNexWidgetPanel1.Controls.Add(this.cbBandpassLP);
            this.teltaNexWidgetPanel1.Controls.Add(this.spBandpassFreqLP);
            this.teltaNexWidgetPanel1.Controls.Add(this.btnHPEnable);
            this.teltaNexWidgetPanel1.Controls.Add(this.cbBandpassHP);
            this.teltaNexWidgetPanel1.Controls.Add(this.spBandpassFreqHP);
            this.teltaNexWidgetPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexWidgetPanel1.ConvertToCustomDelegate = null;
            this.teltaNexWidgetPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexWidgetPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexWidgetPanel1.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.MasterWriter;
            this.teltaNexWidgetPanel1.GraphName = "teltaNexFiltersGraph";
            this.teltaNexWidgetPanel1.Location = new System.Drawing.Point(4, 8);
            this.teltaNexWidgetPanel1.Name = "teltaNexWidgetPanel1";
            this.teltaNexWidgetPanel1.Size = new System.Drawing.Size(277, 231);
            this.teltaNexWidgetPanel1.TabIndex = 23;
            widgetAssignment10.ControlName = "btnLPEnable";
            widgetAssignment10.ParamNubIndex = ((uint)(25u));
            widgetAssignment11.ControlName = "cbBandpassLP";
            widgetAssignment11.ParamNubIndex = ((uint)(27u));
            widgetAssignment12.ControlName = "spBandpassFreqLP";
            widgetAssignment12.ParamNubIndex = ((uint)(26u));
            widgetAssignment13.ControlName = "btnHPEnable";
            widgetAssignment13.ParamNubIndex = ((uint)(22u));
            widgetAssignment14.ControlName = "cbBandpassHP";
            widgetAssignment14.ParamNubIndex = ((uint)(24u));
            widgetAssignment15.ControlName = "spBandpassFreqHP";
            widgetAssignment15.ParamNubIndex = ((uint)(23u));
            widgetAssignment16.ControlName = "lblBandpass";
            widgetAssignment16.ParamNubIndex = ((uint)(0u));
            widgetAssignment17.ControlName = "slOutput";
            widgetAssignment17.ParamNubIndex = ((uint)(21u));
            widgetAssignment18.ControlName = "spOutput";
            widgetAssignment18.ParamNubIndex = ((uint)(21u));
            widgetAssignment19.ControlName = "btnPolarity";
            widgetAssignment19.ParamNubIndex = ((uint)(0u));
            widgetAssignment20.ControlName = "btnOutputMute";
            widgetAssignment20.ParamNubIndex = ((uint)(0u));
            widgetAssignment21.ControlName = "lblOutputControls";
            widgetAssignment21.ParamNubIndex = ((uint)(0u));
            widgetAssignment22.ControlName = "teltaNexLabel16";
            widgetAssignment22.ParamNubIndex = ((uint)(0u));
            widgetAssignment23.ControlName = "teltaNexLabel17";
            widgetAssignment23.ParamNubIndex = ((uint)(0u));
            this.teltaNexWidgetPanel1.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {widgetAssignment10, widgetAssignment11, widgetAssignment12, widgetAssignment13, widgetAssignment14, widgetAssignment15, widgetAssignment16, widgetAssignment17, widgetAssignment18, widgetAssignment19, widgetAssignment20, widgetAssignment21, widgetAssignment22, widgetAssignment23};
            // 
            // teltaNexLabel17
            // 
            this.teltaNexLabel17.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel17.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel17.LiveControl = true;
            this.teltaNexLabel17.Location = new System.Drawing.Point(7, 202);
            this.teltaNexLabel17.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexLabel17.Name = "teltaNexLabel17";
            this.teltaNexLabel17.OverrideAlert = true;
            this.teltaNexLabel17.Size = new System.Drawing.Size(34, 17);
            this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel17.TabIndex = 30;
            this.teltaNexLabel17.TabStop = false;
            this.teltaNexLabel17.Text = "Freq";
            this.teltaNexLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel17.ToolTipText = null;
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel16.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel16.LiveControl = true;
            this.teltaNexLabel16.Location = new System.Drawing.Point(7, 92);
            this.teltaNexLabel16.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.OverrideAlert = true;
            this.teltaNexLabel16.Size = new System.Drawing.Size(34, 17);
            this.teltaNexLabel16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel16.TabIndex = 21;
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "Freq";
            this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel16.ToolTipText = null;
            // 
            // lblOutputControls
            // 
            this.lblOutputControls.BackColor = System.Drawing.Color.DarkGray;
            this.lblOutputControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblOutputControls.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputControls.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.lblOutputControls.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblOutputControls.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblOutputControls.LeftColor = System.Drawing.Color.Blue;
            this.lblOutputControls.LiveControl = true;
            this.lblOutputControls.Location = new System.Drawing.Point(146, 0);
            this.lblOutputControls.Name = "lblOutputControls";
            this.lblOutputControls.OverrideAlert = true;
            this.lblOutputControls.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Dynamic;
            this.lblOutputControls.RightColor = System.Drawing.Color.MidnightBlue;
            this.lblOutputControls.Size = new System.Drawing.Size(128, 24);
            this.lblOutputControls.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblOutputControls.TabIndex = 6;
            this.lblOutputControls.TabStop = false;
            this.lblOutputControls.Text = "Bandpass Gain";
            this.lblOutputControls.ToolTipText = null;
            // 
            // btnPolarity
            // 
            this.btnPolarity.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnPolarity.EnableFlashing = false;
            this.btnPolarity.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnPolarity.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnPolarity.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnPolarity.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPolarity.LiveControl = true;
            this.btnPolarity.Location = new System.Drawing.Point(150, 173);
            this.btnPolarity.Name = "btnPolarity";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = "Polarity (+)";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnPolarity.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem32.LabelText = "Polarity (-)";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnPolarity.OnStateIndicationItem = stateIndicationItem32;
            this.btnPolarity.OverrideAlert = true;
            this.btnPolarity.Size = new System.Drawing.Size(64, 20);
            this.btnPolarity.StateButtonIndicationItem = stateIndicationItem32;
            this.btnPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnPolarity.TabIndex = 25;
            this.btnPolarity.TimerInterval = 0;
            this.btnPolarity.ToolTipText = null;
            // 
            // btnOutputMute
            // 
            this.btnOutputMute.BackColor = System.Drawing.Color.Transparent;
            this.btnOutputMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnOutputMute.EnableFlashing = false;
            this.btnOutputMute.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnOutputMute.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnOutputMute.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnOutputMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutputMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnOutputMute.LiveControl = true;
            this.btnOutputMute.Location = new System.Drawing.Point(150, 197);
            this.btnOutputMute.Name = "btnOutputMute";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.White;
            stateIndicationItem35.LabelText = "Mute";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnOutputMute.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.White;
            stateIndicationItem36.LabelText = "Muted";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnOutputMute.OnStateIndicationItem = stateIndicationItem36;
            this.btnOutputMute.OverrideAlert = true;
            this.btnOutputMute.Size = new System.Drawing.Size(64, 20);
            this.btnOutputMute.StateButtonIndicationItem = stateIndicationItem36;
            this.btnOutputMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnOutputMute.TabIndex = 24;
            this.btnOutputMute.TimerInterval = 0;
            this.btnOutputMute.ToolTipText = null;
            // 
            // pnlAltFilters
            // 
            this.pnlAltFilters.BackColor = System.Drawing.Color.Transparent;
            this.pnlAltFilters.BorderDraw = true;
            this.pnlAltFilters.Controls.Add(this.teltaNexLabel5);
            this.pnlAltFilters.Controls.Add(this.btnAltFiltersEnabled);
            this.pnlAltFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAltFilters.ConvertToCustomDelegate = null;
            this.pnlAltFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAltFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAltFilters.Location = new System.Drawing.Point(2, 115);
            this.pnlAltFilters.Name = "pnlAltFilters";
            this.pnlAltFilters.Size = new System.Drawing.Size(133, 30);
            this.pnlAltFilters.TabIndex = 1;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel5.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.teltaNexLabel5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel5.LiveControl = true;
            this.teltaNexLabel5.Location = new System.Drawing.Point(55, 8);
            this.teltaNexLabel5.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(73, 17);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel5.TabIndex = 21;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "Alternate Filters";
            this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // btnAltFiltersEnabled
            // 
            this.btnAltFiltersEnabled.BackColor = System.Drawing.Color.Transparent;
            this.btnAltFiltersEnabled.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnAltFiltersEnabled.EnableFlashing = false;
            this.btnAltFiltersEnabled.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem37.BackingImage")));
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnAltFiltersEnabled.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem38.BackingImage")));
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnAltFiltersEnabled.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnAltFiltersEnabled.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAltFiltersEnabled.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAltFiltersEnabled.LiveControl = true;
            this.btnAltFiltersEnabled.Location = new System.Drawing.Point(5, 8);
            this.btnAltFiltersEnabled.Name = "btnAltFiltersEnabled";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = "Enable";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnAltFiltersEnabled.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.White;
            stateIndicationItem40.LabelText = "Enabled";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnAltFiltersEnabled.OnStateIndicationItem = stateIndicationItem40;
            this.btnAltFiltersEnabled.Size = new System.Drawing.Size(48, 18);
            this.btnAltFiltersEnabled.StateButtonIndicationItem = stateIndicationItem40;
            this.btnAltFiltersEnabled.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnAltFiltersEnabled.TabIndex = 30;
            this.btnAltFiltersEnabled.TimerInterval = 0;
            this.btnAltFiltersEnabled.ToolTipText = null;
            // 
            // lblBandpass
            // 
            this.lblBandpass.BackColor = System.Drawing.Color.DarkGray;
            this.lblBandpass.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblBandpass.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBandpass.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.lblBandpass.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblBandpass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblBandpass.LeftColor = System.Drawing.Color.Blue;
            this.lblBandpass.LiveControl = true;
            this.lblBandpass.Location = new System.Drawing.Point(7, 0);
            this.lblBandpass.Name = "lblBandpass";
            this.lblBandpass.OverrideAlert = true;
            this.lblBandpass.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Dynamic;
            this.lblBandpass.RightColor = System.Drawing.Color.MidnightBlue;
            this.lblBandpass.Size = new System.Drawing.Size(128, 23);
            this.lblBandpass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblBandpass.TabIndex = 3;
            this.lblBandpass.TabStop = false;
            this.lblBandpass.Text = "Band Pass";
            this.lblBandpass.ToolTipText = null;
            // 
            // tmHPTrim
            // 
            this.tmHPTrim.Allignment = CyriTix.allignment.left;
            this.tmHPTrim.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmHPTrim.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmHPTrim.BackColor = System.Drawing.Color.Transparent;
            this.tmHPTrim.centerOffsetMajor = 0;
            this.tmHPTrim.centerOffsetMinor = 0;
            this.tmHPTrim.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmHPTrim.displayLabels = true;
            this.tmHPTrim.displayTicks = true;
            this.tmHPTrim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmHPTrim.ForeColor = System.Drawing.Color.White;
            this.tmHPTrim.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmHPTrim.highMargin = 0;
            this.tmHPTrim.labelOffset = 2;
            this.tmHPTrim.leftMargin = 0;
            this.tmHPTrim.LiveControl = true;
            this.tmHPTrim.Location = new System.Drawing.Point(242, 36);
            this.tmHPTrim.lowMargin = 0;
            this.tmHPTrim.MajorTickColor = System.Drawing.Color.White;
            this.tmHPTrim.MajorTickCount = 9;
            this.tmHPTrim.MajorTickLength = 10;
            this.tmHPTrim.MinorSplitCenter = true;
            this.tmHPTrim.MinorTickColor = System.Drawing.Color.MediumBlue;
            this.tmHPTrim.MinorTickCount = 3;
            this.tmHPTrim.MinorTickLength = 5;
            this.tmHPTrim.Name = "tmHPTrim";
            this.tmHPTrim.OverrideAlert = true;
            this.tmHPTrim.rightMargin = 0;
            this.tmHPTrim.Size = new System.Drawing.Size(32, 192);
            this.tmHPTrim.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.tmHPTrim.TabIndex = 5;
            this.tmHPTrim.TabStop = false;
            this.tmHPTrim.tickLabels = new string[] {"24", "18", "12", "6", "0", "-6", "-12", "-18", "-24"};
            this.tmHPTrim.TickThickness = 1;
            this.tmHPTrim.ToolTipText = null;
            // 
            // spOutput
            // 
            this.spOutput.ArrowLocation = TELTANEX.VALRIBEX.Controls.ArrowLoc.Left;
            this.spOutput.BackColor = System.Drawing.Color.Black;
            this.spOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spOutput.ForeColor = System.Drawing.Color.White;
            this.spOutput.Format = "0.0";
            this.spOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spOutput.Increment = 0.1;
            this.spOutput.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spOutput.LiveControl = true;
            this.spOutput.Location = new System.Drawing.Point(151, 43);
            this.spOutput.Name = "spOutput";
            this.spOutput.OverrideAlert = true;
            this.spOutput.RelativePos = 0.5;
            this.spOutput.Size = new System.Drawing.Size(48, 55);
            this.spOutput.SpinnerPosition = 0.25;
            this.spOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spOutput.TabIndex = 1;
            this.spOutput.ToolTipText = null;
            // 
            // crownXoverLabel2
            // 
            this.crownXoverLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownXoverLabel2.ForeColor = System.Drawing.Color.White;
            this.crownXoverLabel2.LineWidth = 1;
            this.crownXoverLabel2.Location = new System.Drawing.Point(9, 150);
            this.crownXoverLabel2.Name = "crownXoverLabel2";
            this.crownXoverLabel2.Size = new System.Drawing.Size(72, 20);
            this.crownXoverLabel2.TabIndex = 0;
            this.crownXoverLabel2.Text = "LP Type";
            this.crownXoverLabel2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.crownXoverLabel2.XoverTypes = CyriTix.XoverType.BW;
            // 
            // crownXoverLabel1
            // 
            this.crownXoverLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownXoverLabel1.ForeColor = System.Drawing.Color.White;
            this.crownXoverLabel1.LineWidth = 1;
            this.crownXoverLabel1.Location = new System.Drawing.Point(9, 38);
            this.crownXoverLabel1.Name = "crownXoverLabel1";
            this.crownXoverLabel1.Size = new System.Drawing.Size(72, 20);
            this.crownXoverLabel1.TabIndex = 0;
            this.crownXoverLabel1.Text = "HP Type";
            this.crownXoverLabel1.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.crownXoverLabel1.XoverTypes = CyriTix.XoverType.LR;
            // 
            // slOutput
            // 
            this.slOutput.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutput.AutoValueLocation")));
            this.slOutput.BackColor = System.Drawing.Color.Gray;
            this.slOutput.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpDnImage")));
            this.slOutput.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpDnPImage")));
            this.slOutput.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpUpImage")));
            this.slOutput.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpUpPImage")));
            this.slOutput.ChannelEnd = 0.9230769F;
            this.slOutput.ChannelStart = 0.08F;
            this.slOutput.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.RunWithSpan;
            this.slOutput.DisplayPopupValue = true;
            this.slOutput.DisplayTicks = false;
            this.slOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput.Format = "0.0";
            this.slOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput.Increment = 0.5;
            this.slOutput.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.slOutput.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutput.KnobImage")));
            this.slOutput.KnobSize = new System.Drawing.Size(28, 41);
            this.slOutput.LiveControl = true;
            this.slOutput.Location = new System.Drawing.Point(214, 26);
            this.slOutput.Name = "slOutput";
            this.slOutput.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slOutput.OverrideAlert = true;
            this.slOutput.RelativePos = 0.5;
            this.slOutput.Run = 190;
            this.slOutput.Size = new System.Drawing.Size(30, 208);
            this.slOutput.Span = 24;
            this.slOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.slOutput.TabIndex = 4;
            this.slOutput.TickLabels = false;
            this.slOutput.ToolTipText = null;
            // 
            // btnLPEnable
            // 
            this.btnLPEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnLPEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnLPEnable.EnableFlashing = false;
            this.btnLPEnable.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem41.BackingImage")));
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnLPEnable.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem42.BackingImage")));
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnLPEnable.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnLPEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLPEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLPEnable.LiveControl = true;
            this.btnLPEnable.Location = new System.Drawing.Point(83, 150);
            this.btnLPEnable.Name = "btnLPEnable";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = "Enable";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnLPEnable.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.White;
            stateIndicationItem44.LabelText = "Enabled";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnLPEnable.OnStateIndicationItem = stateIndicationItem44;
            this.btnLPEnable.OverrideAlert = true;
            this.btnLPEnable.Size = new System.Drawing.Size(52, 20);
            this.btnLPEnable.StateButtonIndicationItem = stateIndicationItem44;
            this.btnLPEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnLPEnable.TabIndex = 28;
            this.btnLPEnable.TimerInterval = 0;
            this.btnLPEnable.ToolTipText = null;
            // 
            // cbBandpassLP
            // 
            this.cbBandpassLP.BackColor = System.Drawing.Color.Black;
            this.cbBandpassLP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBandpassLP.ForeColor = System.Drawing.Color.White;
            this.cbBandpassLP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbBandpassLP.LiveControl = true;
            this.cbBandpassLP.Location = new System.Drawing.Point(8, 172);
            this.cbBandpassLP.Name = "cbBandpassLP";
            this.cbBandpassLP.OverrideAlert = true;
            this.cbBandpassLP.Size = new System.Drawing.Size(126, 21);
            this.cbBandpassLP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbBandpassLP.TabIndex = 27;
            this.cbBandpassLP.ToolTipText = null;
            this.cbBandpassLP.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // spBandpassFreqLP
            // 
            this.spBandpassFreqLP.BackColor = System.Drawing.Color.Black;
            this.spBandpassFreqLP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spBandpassFreqLP.ForeColor = System.Drawing.Color.White;
            this.spBandpassFreqLP.Format = "0.###";
            this.spBandpassFreqLP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spBandpassFreqLP.Increment = 1;
            this.spBandpassFreqLP.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spBandpassFreqLP.LiveControl = true;
            this.spBandpassFreqLP.Location = new System.Drawing.Point(47, 199);
            this.spBandpassFreqLP.Name = "spBandpassFreqLP";
            this.spBandpassFreqLP.OverrideAlert = true;
            this.spBandpassFreqLP.RelativePos = 0.5;
            this.spBandpassFreqLP.Size = new System.Drawing.Size(88, 20);
            this.spBandpassFreqLP.SpinnerPosition = 0.25;
            this.spBandpassFreqLP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spBandpassFreqLP.TabIndex = 24;
            this.spBandpassFreqLP.ToolTipText = null;
            // 
            // btnHPEnable
            // 
            this.btnHPEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnHPEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval10;
            this.btnHPEnable.EnableFlashing = false;
            this.btnHPEnable.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem45.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnHPEnable.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem46.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnHPEnable.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnHPEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHPEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnHPEnable.LiveControl = true;
            this.btnHPEnable.Location = new System.Drawing.Point(83, 40);
            this.btnHPEnable.Name = "btnHPEnable";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = "Enable";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnHPEnable.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.White;
            stateIndicationItem48.LabelText = "Enabled";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnHPEnable.OnStateIndicationItem = stateIndicationItem48;
            this.btnHPEnable.OverrideAlert = true;
            this.btnHPEnable.Size = new System.Drawing.Size(52, 20);
            this.btnHPEnable.StateButtonIndicationItem = stateIndicationItem48;
            this.btnHPEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnHPEnable.TabIndex = 29;
            this.btnHPEnable.TimerInterval = 0;
            this.btnHPEnable.ToolTipText = null;
            // 
            // cbBandpassHP
            // 
            this.cbBandpassHP.BackColor = System.Drawing.Color.Black;
            this.cbBandpassHP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBandpassHP.ForeColor = System.Drawing.Color.White;
            this.cbBandpassHP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbBandpassHP.LiveControl = true;
            this.cbBandpassHP.Location = new System.Drawing.Point(8, 62);
            this.cbBandpassHP.Name = "cbBandpassHP";
            this.cbBandpassHP.OverrideAlert = true;
            this.cbBandpassHP.Size = new System.Drawing.Size(126, 21);
            this.cbBandpassHP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbBandpassHP.TabIndex = 26;
            this.cbBandpassHP.ToolTipText = null;
            this.cbBandpassHP.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // spBandpassFreqHP
            // 
            this.spBandpassFreqHP.BackColor = System.Drawing.Color.Black;
            this.spBandpassFreqHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spBandpassFreqHP.ForeColor = System.Drawing.Color.White;
            this.spBandpassFreqHP.Format = "0.###";
            this.spBandpassFreqHP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spBandpassFreqHP.Increment = 1;
            this.spBandpassFreqHP.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spBandpassFreqHP.LiveControl = true;
            this.spBandpassFreqHP.Location = new System.Drawing.Point(46, 89);
            this.spBandpassFreqHP.Name = "spBandpassFreqHP";
            this.spBandpassFreqHP.OverrideAlert = true;
            this.spBandpassFreqHP.RelativePos = 0.5;
            this.spBandpassFreqHP.Size = new System.Drawing.Size(88, 20);
            this.spBandpassFreqHP.SpinnerPosition = 0.25;
            this.spBandpassFreqHP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.spBandpassFreqHP.TabIndex = 25;
            this.spBandpassFreqHP.ToolTipText = null;
            // 
            // arwFilterEQ
            // 
            this.arwFilterEQ.BorderDraw = false;
            this.arwFilterEQ.DrawHead = true;
            this.arwFilterEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.arwFilterEQ.HeadOffset = 0;
            this.arwFilterEQ.LiveControl = true;
            this.arwFilterEQ.Location = new System.Drawing.Point(635, 85);
            this.arwFilterEQ.Name = "arwFilterEQ";
            this.arwFilterEQ.Orientation = CyriTix.meterOrientation.right;
            this.arwFilterEQ.Size = new System.Drawing.Size(28, 24);
            this.arwFilterEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.arwFilterEQ.TabIndex = 5;
            this.arwFilterEQ.TabStop = false;
            this.arwFilterEQ.ToolTipText = null;
            // 
            // SACTimer
            // 
            this.SACTimer.Interval = 500;
            this.SACTimer.Tick += new System.EventHandler(this.SACTimer_Tick);
            // 
            // teltaNexComboBox2
            // 
            this.teltaNexComboBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.teltaNexComboBox2.ForeColor = System.Drawing.Color.Black;
            this.teltaNexComboBox2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexComboBox2.LiveControl = true;
            this.teltaNexComboBox2.Location = new System.Drawing.Point(1, 26);
            this.teltaNexComboBox2.Name = "teltaNexComboBox2";
            this.teltaNexComboBox2.Size = new System.Drawing.Size(126, 21);
            this.teltaNexComboBox2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexComboBox2.TabIndex = 20;
            this.teltaNexComboBox2.ToolTipText = null;
            this.teltaNexComboBox2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // DPSpkrProcForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
            this.ClientSize = new System.Drawing.Size(954, 602);
            this.Controls.Add(this.pnlBackground);
            this.Name = "DPSpkrProcForm";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.PIPSpkrSetupForm_Closing);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorPanel1)).EndInit();
            this.teltaNexSelectorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAllFiltersDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).EndInit();
            this.SelectorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannelControls)).EndInit();
            this.pnlChannelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).EndInit();
            this.pnlEQFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexWidgetPanel2)).EndInit();
            this.teltaNexWidgetPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestoreDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPeakVoltageLimiter)).EndInit();
            this.pnlPeakVoltageLimiter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRMSEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPeakEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGRdb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeakVoltageLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNominalImpedance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRMSPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arwDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).EndInit();
            this.pnlDelay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arwBandpass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBandpass)).EndInit();
            this.pnlBandpass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexWidgetPanel1)).EndInit();
            this.teltaNexWidgetPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputControls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltFilters)).EndInit();
            this.pnlAltFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAltFiltersEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandpass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHPTrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLPEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBandpassLP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqLP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHPEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBandpassHP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqHP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arwFilterEQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexComboBox2)).EndInit();
            this.ResumeLayout(false);
        }


        #endregion
    }
}
