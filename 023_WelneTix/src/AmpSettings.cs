/*
 * Lays out the amplifier settings panels, toggles, spinners and LED indicators.
 */
using System.Windows.Forms;
using System.Drawing;

using ZenreVo;
using TELTANEX.VALRIBEX.Controls;

namespace WelneTix
{
	public partial class AmpSettings : CrownEVVANEXControlForm
	{
		/// <summary>
		/// Layout stays suspended until every child control finishes initializing.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmpSettings));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnASEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spASTurnOffDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spASThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblChan2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLineVoltageMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spLVMHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLVMLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblReportAux1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLineVoltageViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLineVoltageViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblReportNetwork1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblActual1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPowerOnDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblPowerOnDelayTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportViaAuxTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnErrorsViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnThermalViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblReportAux2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnIOCViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblReportAux3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnClipLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spIOCCount = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblClipLimiterNote = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spIOCDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblClipLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilIOCMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.btnIOCViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblReportNetwork3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAverageImpedance = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLoadStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipCountEvents = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblErrorLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblActual2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnThermalViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblThermalMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spThermalLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblThermalErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblErrorReporting = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAmpEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblAmpOutputEnableTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblNote = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblContLoadMon = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblReportViaNetTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spNominal = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblNominalImpedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilTesting = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnErrorsViaNet = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblHighLimitTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblAvgImpedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblTestingTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLoadStatusTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
            this.teltaNexPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnASEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spASTurnOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spASThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilStandby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblChan2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineVoltageMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMHighLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMLowLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPowerOnDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPowerOnDelayTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportViaAuxTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClipLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipLimiterNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilIOCMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAverageImpedance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContLoadMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNominal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNominalImpedTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTesting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighLimitTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgImpedTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTestingTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatusTEXT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(548, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            // 
            // pnlChSelector
            // 
            this.pnlChSelector.Size = new System.Drawing.Size(548, 23);
            // 
            // pnlBackground
            // 
            this.pnlBackground.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.teltaNexLabel9);
            this.pnlBackground.Controls.Add(this.teltaNexPanel2);
            this.pnlBackground.Controls.Add(this.teltaNexPanel1);
            this.pnlBackground.Controls.Add(this.teltaNexLabel2);
            this.pnlBackground.Controls.Add(this.btnPowerOnDelay);
            this.pnlBackground.Controls.Add(this.lblPowerOnDelayTEXT);
            this.pnlBackground.Controls.Add(this.lblReportViaAuxTEXT);
            this.pnlBackground.Controls.Add(this.btnErrorsViaAux);
            this.pnlBackground.Controls.Add(this.btnThermalViaAux);
            this.pnlBackground.Controls.Add(this.lblReportAux2);
            this.pnlBackground.Controls.Add(this.btnIOCViaAux);
            this.pnlBackground.Controls.Add(this.lblReportAux3);
            this.pnlBackground.Controls.Add(this.btnClipLimiter);
            this.pnlBackground.Controls.Add(this.teltaNexLabel16);
            this.pnlBackground.Controls.Add(this.lblClipErrors);
            this.pnlBackground.Controls.Add(this.spIOCCount);
            this.pnlBackground.Controls.Add(this.lblClipLimiterNote);
            this.pnlBackground.Controls.Add(this.spIOCDetectTime);
            this.pnlBackground.Controls.Add(this.lblClipLimiter);
            this.pnlBackground.Controls.Add(this.ilIOCMonitor);
            this.pnlBackground.Controls.Add(this.btnIOCViaNetwork);
            this.pnlBackground.Controls.Add(this.lblReportNetwork3);
            this.pnlBackground.Controls.Add(this.lblAverageImpedance);
            this.pnlBackground.Controls.Add(this.lblClipStatus);
            this.pnlBackground.Controls.Add(this.lblLoadStatus);
            this.pnlBackground.Controls.Add(this.lblClipCountEvents);
            this.pnlBackground.Controls.Add(this.lblDetectTime);
            this.pnlBackground.Controls.Add(this.lblErrorLevel);
            this.pnlBackground.Controls.Add(this.lblActual2);
            this.pnlBackground.Controls.Add(this.btnThermalViaNetwork);
            this.pnlBackground.Controls.Add(this.lblThermalMonitor);
            this.pnlBackground.Controls.Add(this.spThermalLevel);
            this.pnlBackground.Controls.Add(this.lblThermalErrors);
            this.pnlBackground.Controls.Add(this.lblReportNetwork2);
            this.pnlBackground.Controls.Add(this.lblErrorReporting);
            this.pnlBackground.Controls.Add(this.btnAmpEnable);
            this.pnlBackground.Controls.Add(this.lblAmpOutputEnableTEXT);
            this.pnlBackground.Controls.Add(this.lblNote);
            this.pnlBackground.Controls.Add(this.lblContLoadMon);
            this.pnlBackground.Controls.Add(this.spHighLimit);
            this.pnlBackground.Controls.Add(this.spLowLimit);
            this.pnlBackground.Controls.Add(this.lblReportViaNetTEXT);
            this.pnlBackground.Controls.Add(this.spNominal);
            this.pnlBackground.Controls.Add(this.lblNominalImpedTEXT);
            this.pnlBackground.Controls.Add(this.ilTesting);
            this.pnlBackground.Controls.Add(this.teltaNexLabel1);
            this.pnlBackground.Controls.Add(this.btnErrorsViaNet);
            this.pnlBackground.Controls.Add(this.lblHighLimitTEXT);
            this.pnlBackground.Controls.Add(this.btnEnable);
            this.pnlBackground.Controls.Add(this.lblAvgImpedTEXT);
            this.pnlBackground.Controls.Add(this.lblTestingTEXT);
            this.pnlBackground.Controls.Add(this.lblLoadStatusTEXT);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(548, 423);
            this.pnlBackground.TabIndex = 3;
            // 
            // teltaNexLabel9
            // 
            this.teltaNexLabel9.AllowWritableDragDrop = true;
            this.teltaNexLabel9.DrawControlHalo = false;
            this.teltaNexLabel9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel9.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel9.Location = new System.Drawing.Point(25, 257);
            this.teltaNexLabel9.ManualOverrideAlert = false;
            this.teltaNexLabel9.Name = "teltaNexLabel9";
            this.teltaNexLabel9.Size = new System.Drawing.Size(109, 12);
            this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel9.TabIndex = 99;
            this.teltaNexLabel9.TabStop = false;
            this.teltaNexLabel9.Text = "- Device Specific";
            this.teltaNexLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel9.ToolTipText = null;
            // 
            // teltaNexPanel2
            // 
            this.teltaNexPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel2.BackgroundImage")));
            this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel2.BorderDraw = true;
            this.teltaNexPanel2.Controls.Add(this.btnASEnable);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel8);
            this.teltaNexPanel2.Controls.Add(this.spASTurnOffDelay);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel7);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel6);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel5);
            this.teltaNexPanel2.Controls.Add(this.spASThreshold);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel4);
            this.teltaNexPanel2.Controls.Add(this.ilStandby);
            this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.teltaNexPanel2.ConvertToCustomDelegate = null;
            this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel2.Location = new System.Drawing.Point(348, 338);
            this.teltaNexPanel2.Name = "teltaNexPanel2";
            this.teltaNexPanel2.Size = new System.Drawing.Size(192, 77);
            this.teltaNexPanel2.TabIndex = 39;
            // 
            // btnASEnable
            // 
            this.btnASEnable.AllowWritableDragDrop = true;
            this.btnASEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnASEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnASEnable.DrawControlHalo = false;
            this.btnASEnable.EnableFlashing = false;
            this.btnASEnable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnASEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnASEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnASEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnASEnable.Location = new System.Drawing.Point(10, 8);
            this.btnASEnable.ManualOverrideAlert = false;
            this.btnASEnable.Name = "btnASEnable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem3.LabelText = "OFF";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnASEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem4.LabelText = "ON";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnASEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnASEnable.Size = new System.Drawing.Size(26, 20);
            this.btnASEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnASEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnASEnable.TabIndex = 66;
            this.btnASEnable.TextOffset = new System.Drawing.Point(4, 4);
            this.btnASEnable.TimerInterval = 0;
            this.btnASEnable.ToolTipText = null;
            // 
            // teltaNexLabel8
            // 
            this.teltaNexLabel8.AllowWritableDragDrop = true;
            this.teltaNexLabel8.DrawControlHalo = false;
            this.teltaNexLabel8.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel8.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel8.Location = new System.Drawing.Point(152, 56);
            this.teltaNexLabel8.ManualOverrideAlert = false;
            this.teltaNexLabel8.Name = "teltaNexLabel8";
            this.teltaNexLabel8.Size = new System.Drawing.Size(28, 8);
            this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel8.TabIndex = 49;
            this.teltaNexLabel8.TabStop = false;
            this.teltaNexLabel8.Text = "(MIN)";
            this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel8.ToolTipText = null;
            // 
            // spASTurnOffDelay
            // 
            this.spASTurnOffDelay.AllowWritableDragDrop = true;
            this.spASTurnOffDelay.ArrowWidth = 0.6D;
            this.spASTurnOffDelay.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spASTurnOffDelay.DrawControlHalo = false;
            this.spASTurnOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spASTurnOffDelay.Format = "##0";
            this.spASTurnOffDelay.Increment = 1D;
            this.spASTurnOffDelay.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spASTurnOffDelay.Location = new System.Drawing.Point(87, 51);
            this.spASTurnOffDelay.ManualOverrideAlert = false;
            this.spASTurnOffDelay.Name = "spASTurnOffDelay";
            this.spASTurnOffDelay.RelativePos = 0.5D;
            this.spASTurnOffDelay.Size = new System.Drawing.Size(64, 18);
            this.spASTurnOffDelay.SpinnerPosition = 0.26;
            this.spASTurnOffDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spASTurnOffDelay.TabIndex = 48;
            this.spASTurnOffDelay.ToolTipText = null;
            // 
            // teltaNexLabel7
            // 
            this.teltaNexLabel7.AllowWritableDragDrop = true;
            this.teltaNexLabel7.DrawControlHalo = false;
            this.teltaNexLabel7.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel7.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel7.Location = new System.Drawing.Point(6, 57);
            this.teltaNexLabel7.ManualOverrideAlert = false;
            this.teltaNexLabel7.Name = "teltaNexLabel7";
            this.teltaNexLabel7.Size = new System.Drawing.Size(86, 5);
            this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel7.TabIndex = 47;
            this.teltaNexLabel7.TabStop = false;
            this.teltaNexLabel7.Text = "TURN OFF DELAY";
            this.teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel7.ToolTipText = null;
            // 
            // teltaNexLabel6
            // 
            this.teltaNexLabel6.AllowWritableDragDrop = true;
            this.teltaNexLabel6.DrawControlHalo = false;
            this.teltaNexLabel6.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel6.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel6.Location = new System.Drawing.Point(152, 36);
            this.teltaNexLabel6.ManualOverrideAlert = false;
            this.teltaNexLabel6.Name = "teltaNexLabel6";
            this.teltaNexLabel6.Size = new System.Drawing.Size(26, 8);
            this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel6.TabIndex = 46;
            this.teltaNexLabel6.TabStop = false;
            this.teltaNexLabel6.Text = "(dB)";
            this.teltaNexLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel6.ToolTipText = null;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.AllowWritableDragDrop = true;
            this.teltaNexLabel5.DrawControlHalo = false;
            this.teltaNexLabel5.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel5.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel5.Location = new System.Drawing.Point(6, 37);
            this.teltaNexLabel5.ManualOverrideAlert = false;
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(60, 5);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 45;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "THRESHOLD";
            this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // spASThreshold
            // 
            this.spASThreshold.AllowWritableDragDrop = true;
            this.spASThreshold.ArrowWidth = 0.6D;
            this.spASThreshold.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spASThreshold.DrawControlHalo = false;
            this.spASThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spASThreshold.Format = "##0";
            this.spASThreshold.Increment = 1D;
            this.spASThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spASThreshold.Location = new System.Drawing.Point(87, 30);
            this.spASThreshold.ManualOverrideAlert = false;
            this.spASThreshold.Name = "spASThreshold";
            this.spASThreshold.RelativePos = 0.5D;
            this.spASThreshold.Size = new System.Drawing.Size(64, 18);
            this.spASThreshold.SpinnerPosition = 0.26;
            this.spASThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spASThreshold.TabIndex = 44;
            this.spASThreshold.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.AllowWritableDragDrop = true;
            this.teltaNexLabel4.DrawControlHalo = false;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel4.Location = new System.Drawing.Point(51, 11);
            this.teltaNexLabel4.ManualOverrideAlert = false;
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(100, 12);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 40;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "Auto Standby";
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // ilStandby
            // 
            this.ilStandby.AllowWritableDragDrop = true;
            this.ilStandby.DrawControlHalo = false;
            this.ilStandby.Location = new System.Drawing.Point(157, 13);
            this.ilStandby.ManualOverrideAlert = false;
            minMaxImg1.Image = global::WelneTix.Properties.Resources.yellowLED_OFF_9x7;
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = global::WelneTix.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilStandby.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilStandby.Name = "ilStandby";
            this.ilStandby.Size = new System.Drawing.Size(9, 7);
            this.ilStandby.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStandby.TabIndex = 2;
            this.ilStandby.TabStop = false;
            this.ilStandby.ToolTipText = null;
            // 
            // teltaNexPanel1
            // 
            this.teltaNexPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel1.BackgroundImage")));
            this.teltaNexPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel1.BorderDraw = true;
            this.teltaNexPanel1.Controls.Add(this.lblChan2);
            this.teltaNexPanel1.Controls.Add(this.lblLineVoltageMonitor);
            this.teltaNexPanel1.Controls.Add(this.spLVMHighLimit);
            this.teltaNexPanel1.Controls.Add(this.spLVMLowLimit);
            this.teltaNexPanel1.Controls.Add(this.lblReportAux1);
            this.teltaNexPanel1.Controls.Add(this.btnLineVoltageViaNetwork);
            this.teltaNexPanel1.Controls.Add(this.btnLineVoltageViaAux);
            this.teltaNexPanel1.Controls.Add(this.lblReportNetwork1);
            this.teltaNexPanel1.Controls.Add(this.lblActual1);
            this.teltaNexPanel1.Controls.Add(this.lblHighLimit);
            this.teltaNexPanel1.Controls.Add(this.lblLowLimit);
            this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.teltaNexPanel1.ConvertToCustomDelegate = null;
            this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel1.Location = new System.Drawing.Point(5, 273);
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Size = new System.Drawing.Size(170, 142);
            this.teltaNexPanel1.TabIndex = 98;
            // 
            // lblChan2
            // 
            this.lblChan2.AllowWritableDragDrop = true;
            this.lblChan2.DrawControlHalo = false;
            this.lblChan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChan2.ForeColor = System.Drawing.Color.White;
            this.lblChan2.Location = new System.Drawing.Point(10, 8);
            this.lblChan2.ManualOverrideAlert = false;
            this.lblChan2.Name = "lblChan2";
            this.lblChan2.Size = new System.Drawing.Size(149, 12);
            this.lblChan2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChan2.TabIndex = 39;
            this.lblChan2.TabStop = false;
            this.lblChan2.Text = "Line Voltage Errors";
            this.lblChan2.ToolTipText = null;
            // 
            // lblLineVoltageMonitor
            // 
            this.lblLineVoltageMonitor.AllowWritableDragDrop = true;
            this.lblLineVoltageMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblLineVoltageMonitor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLineVoltageMonitor.BackgroundImage")));
            this.lblLineVoltageMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblLineVoltageMonitor.DrawControlHalo = false;
            this.lblLineVoltageMonitor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineVoltageMonitor.LeftColor = System.Drawing.Color.DarkGray;
            this.lblLineVoltageMonitor.Location = new System.Drawing.Point(97, 26);
            this.lblLineVoltageMonitor.ManualOverrideAlert = false;
            this.lblLineVoltageMonitor.Name = "lblLineVoltageMonitor";
            this.lblLineVoltageMonitor.RightColor = System.Drawing.Color.Gray;
            this.lblLineVoltageMonitor.Size = new System.Drawing.Size(50, 18);
            this.lblLineVoltageMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLineVoltageMonitor.TabIndex = 41;
            this.lblLineVoltageMonitor.TabStop = false;
            this.lblLineVoltageMonitor.Text = "LVM";
            this.lblLineVoltageMonitor.ToolTipText = null;
            // 
            // spLVMHighLimit
            // 
            this.spLVMHighLimit.AllowWritableDragDrop = true;
            this.spLVMHighLimit.ArrowWidth = 0.6D;
            this.spLVMHighLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spLVMHighLimit.DrawControlHalo = false;
            this.spLVMHighLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLVMHighLimit.Format = "##0";
            this.spLVMHighLimit.Increment = 1D;
            this.spLVMHighLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLVMHighLimit.Location = new System.Drawing.Point(97, 48);
            this.spLVMHighLimit.ManualOverrideAlert = false;
            this.spLVMHighLimit.Name = "spLVMHighLimit";
            this.spLVMHighLimit.RelativePos = 0.5D;
            this.spLVMHighLimit.Size = new System.Drawing.Size(64, 18);
            this.spLVMHighLimit.SpinnerPosition = 0.26;
            this.spLVMHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLVMHighLimit.TabIndex = 43;
            this.spLVMHighLimit.ToolTipText = null;
            // 
            // spLVMLowLimit
            // 
            this.spLVMLowLimit.AllowWritableDragDrop = true;
            this.spLVMLowLimit.ArrowWidth = 0.6D;
            this.spLVMLowLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spLVMLowLimit.DrawControlHalo = false;
            this.spLVMLowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLVMLowLimit.Format = "##0";
            this.spLVMLowLimit.Increment = 1D;
            this.spLVMLowLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLVMLowLimit.Location = new System.Drawing.Point(97, 70);
            this.spLVMLowLimit.ManualOverrideAlert = false;
            this.spLVMLowLimit.Name = "spLVMLowLimit";
            this.spLVMLowLimit.RelativePos = 0.5D;
            this.spLVMLowLimit.Size = new System.Drawing.Size(64, 18);
            this.spLVMLowLimit.SpinnerPosition = 0.26;
            this.spLVMLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLVMLowLimit.TabIndex = 45;
            this.spLVMLowLimit.ToolTipText = null;
            // 
            // lblReportAux1
            // 
            this.lblReportAux1.AllowWritableDragDrop = true;
            this.lblReportAux1.DrawControlHalo = false;
            this.lblReportAux1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblReportAux1.ForeColor = System.Drawing.Color.White;
            this.lblReportAux1.Location = new System.Drawing.Point(36, 123);
            this.lblReportAux1.ManualOverrideAlert = false;
            this.lblReportAux1.Name = "lblReportAux1";
            this.lblReportAux1.Size = new System.Drawing.Size(106, 6);
            this.lblReportAux1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux1.TabIndex = 93;
            this.lblReportAux1.TabStop = false;
            this.lblReportAux1.Text = "REPORT VIA AUX";
            this.lblReportAux1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAux1.ToolTipText = null;
            // 
            // btnLineVoltageViaNetwork
            // 
            this.btnLineVoltageViaNetwork.AllowWritableDragDrop = true;
            this.btnLineVoltageViaNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnLineVoltageViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnLineVoltageViaNetwork.DrawControlHalo = false;
            this.btnLineVoltageViaNetwork.EnableFlashing = false;
            this.btnLineVoltageViaNetwork.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnLineVoltageViaNetwork.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnLineVoltageViaNetwork.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnLineVoltageViaNetwork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineVoltageViaNetwork.Location = new System.Drawing.Point(9, 94);
            this.btnLineVoltageViaNetwork.ManualOverrideAlert = false;
            this.btnLineVoltageViaNetwork.Name = "btnLineVoltageViaNetwork";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem7.LabelText = "OFF";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnLineVoltageViaNetwork.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem8.LabelText = "ON";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnLineVoltageViaNetwork.OnStateIndicationItem = stateIndicationItem8;
            this.btnLineVoltageViaNetwork.Size = new System.Drawing.Size(26, 20);
            this.btnLineVoltageViaNetwork.StateButtonIndicationItem = stateIndicationItem8;
            this.btnLineVoltageViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLineVoltageViaNetwork.TabIndex = 46;
            this.btnLineVoltageViaNetwork.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLineVoltageViaNetwork.TimerInterval = 0;
            this.btnLineVoltageViaNetwork.ToolTipText = null;
            // 
            // btnLineVoltageViaAux
            // 
            this.btnLineVoltageViaAux.AllowWritableDragDrop = true;
            this.btnLineVoltageViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnLineVoltageViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnLineVoltageViaAux.DrawControlHalo = false;
            this.btnLineVoltageViaAux.EnableFlashing = false;
            this.btnLineVoltageViaAux.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnLineVoltageViaAux.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnLineVoltageViaAux.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnLineVoltageViaAux.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineVoltageViaAux.Location = new System.Drawing.Point(9, 115);
            this.btnLineVoltageViaAux.ManualOverrideAlert = false;
            this.btnLineVoltageViaAux.Name = "btnLineVoltageViaAux";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem11.LabelText = "OFF";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnLineVoltageViaAux.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem12.LabelText = "ON";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnLineVoltageViaAux.OnStateIndicationItem = stateIndicationItem12;
            this.btnLineVoltageViaAux.Size = new System.Drawing.Size(26, 20);
            this.btnLineVoltageViaAux.StateButtonIndicationItem = stateIndicationItem12;
            this.btnLineVoltageViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLineVoltageViaAux.TabIndex = 92;
            this.btnLineVoltageViaAux.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLineVoltageViaAux.TimerInterval = 0;
            this.btnLineVoltageViaAux.ToolTipText = null;
            // 
            // lblReportNetwork1
            // 
            this.lblReportNetwork1.AllowWritableDragDrop = true;
            this.lblReportNetwork1.DrawControlHalo = false;
            this.lblReportNetwork1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblReportNetwork1.ForeColor = System.Drawing.Color.White;
            this.lblReportNetwork1.Location = new System.Drawing.Point(36, 102);
            this.lblReportNetwork1.ManualOverrideAlert = false;
            this.lblReportNetwork1.Name = "lblReportNetwork1";
            this.lblReportNetwork1.Size = new System.Drawing.Size(106, 6);
            this.lblReportNetwork1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork1.TabIndex = 47;
            this.lblReportNetwork1.TabStop = false;
            this.lblReportNetwork1.Text = "REPORT VIA NETWORK";
            this.lblReportNetwork1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetwork1.ToolTipText = null;
            // 
            // lblActual1
            // 
            this.lblActual1.AllowWritableDragDrop = true;
            this.lblActual1.DrawControlHalo = false;
            this.lblActual1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblActual1.ForeColor = System.Drawing.Color.White;
            this.lblActual1.Location = new System.Drawing.Point(6, 32);
            this.lblActual1.ManualOverrideAlert = false;
            this.lblActual1.Name = "lblActual1";
            this.lblActual1.Size = new System.Drawing.Size(80, 7);
            this.lblActual1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblActual1.TabIndex = 40;
            this.lblActual1.TabStop = false;
            this.lblActual1.Text = "ACTUAL (VOLTS)";
            this.lblActual1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblActual1.ToolTipText = null;
            // 
            // lblHighLimit
            // 
            this.lblHighLimit.AllowWritableDragDrop = true;
            this.lblHighLimit.DrawControlHalo = false;
            this.lblHighLimit.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblHighLimit.ForeColor = System.Drawing.Color.White;
            this.lblHighLimit.Location = new System.Drawing.Point(6, 55);
            this.lblHighLimit.ManualOverrideAlert = false;
            this.lblHighLimit.Name = "lblHighLimit";
            this.lblHighLimit.Size = new System.Drawing.Size(90, 8);
            this.lblHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHighLimit.TabIndex = 42;
            this.lblHighLimit.TabStop = false;
            this.lblHighLimit.Text = "HIGH LIMIT (VOLTS)";
            this.lblHighLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHighLimit.ToolTipText = null;
            // 
            // lblLowLimit
            // 
            this.lblLowLimit.AllowWritableDragDrop = true;
            this.lblLowLimit.DrawControlHalo = false;
            this.lblLowLimit.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblLowLimit.ForeColor = System.Drawing.Color.White;
            this.lblLowLimit.Location = new System.Drawing.Point(6, 77);
            this.lblLowLimit.ManualOverrideAlert = false;
            this.lblLowLimit.Name = "lblLowLimit";
            this.lblLowLimit.Size = new System.Drawing.Size(88, 8);
            this.lblLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLowLimit.TabIndex = 44;
            this.lblLowLimit.TabStop = false;
            this.lblLowLimit.Text = "LOW LIMIT (VOLTS)";
            this.lblLowLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLowLimit.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.AllowWritableDragDrop = true;
            this.teltaNexLabel2.DrawControlHalo = false;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel2.Location = new System.Drawing.Point(5, 242);
            this.teltaNexLabel2.ManualOverrideAlert = false;
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(109, 12);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 38;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "Error Reporting";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // btnPowerOnDelay
            // 
            this.btnPowerOnDelay.AllowWritableDragDrop = true;
            this.btnPowerOnDelay.BackColor = System.Drawing.Color.Transparent;
            this.btnPowerOnDelay.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnPowerOnDelay.DrawControlHalo = false;
            this.btnPowerOnDelay.EnableFlashing = false;
            this.btnPowerOnDelay.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = null;
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnPowerOnDelay.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = null;
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnPowerOnDelay.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnPowerOnDelay.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPowerOnDelay.ForeColor = System.Drawing.Color.White;
            this.btnPowerOnDelay.Location = new System.Drawing.Point(232, 5);
            this.btnPowerOnDelay.ManualOverrideAlert = false;
            this.btnPowerOnDelay.Name = "btnPowerOnDelay";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem15.LabelText = "OFF";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnPowerOnDelay.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem16.LabelText = "ON";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnPowerOnDelay.OnStateIndicationItem = stateIndicationItem16;
            this.btnPowerOnDelay.Size = new System.Drawing.Size(26, 20);
            this.btnPowerOnDelay.StateButtonIndicationItem = stateIndicationItem16;
            this.btnPowerOnDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPowerOnDelay.TabIndex = 96;
            this.btnPowerOnDelay.TextOffset = new System.Drawing.Point(4, 4);
            this.btnPowerOnDelay.TimerInterval = 0;
            this.btnPowerOnDelay.ToolTipText = null;
            // 
            // lblPowerOnDelayTEXT
            // 
            this.lblPowerOnDelayTEXT.AllowWritableDragDrop = true;
            this.lblPowerOnDelayTEXT.DrawControlHalo = false;
            this.lblPowerOnDelayTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblPowerOnDelayTEXT.ForeColor = System.Drawing.Color.White;
            this.lblPowerOnDelayTEXT.Location = new System.Drawing.Point(259, 13);
            this.lblPowerOnDelayTEXT.ManualOverrideAlert = false;
            this.lblPowerOnDelayTEXT.Name = "lblPowerOnDelayTEXT";
            this.lblPowerOnDelayTEXT.Size = new System.Drawing.Size(84, 5);
            this.lblPowerOnDelayTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPowerOnDelayTEXT.TabIndex = 97;
            this.lblPowerOnDelayTEXT.TabStop = false;
            this.lblPowerOnDelayTEXT.Text = "POWER ON DELAY";
            this.lblPowerOnDelayTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPowerOnDelayTEXT.ToolTipText = null;
            // 
            // lblReportViaAuxTEXT
            // 
            this.lblReportViaAuxTEXT.AllowWritableDragDrop = true;
            this.lblReportViaAuxTEXT.DrawControlHalo = false;
            this.lblReportViaAuxTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblReportViaAuxTEXT.ForeColor = System.Drawing.Color.White;
            this.lblReportViaAuxTEXT.Location = new System.Drawing.Point(385, 257);
            this.lblReportViaAuxTEXT.ManualOverrideAlert = false;
            this.lblReportViaAuxTEXT.Name = "lblReportViaAuxTEXT";
            this.lblReportViaAuxTEXT.Size = new System.Drawing.Size(146, 6);
            this.lblReportViaAuxTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportViaAuxTEXT.TabIndex = 95;
            this.lblReportViaAuxTEXT.TabStop = false;
            this.lblReportViaAuxTEXT.Text = "REPORT ERRORS VIA AUX";
            this.lblReportViaAuxTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportViaAuxTEXT.ToolTipText = null;
            // 
            // btnErrorsViaAux
            // 
            this.btnErrorsViaAux.AllowWritableDragDrop = true;
            this.btnErrorsViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnErrorsViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnErrorsViaAux.DrawControlHalo = false;
            this.btnErrorsViaAux.EnableFlashing = false;
            this.btnErrorsViaAux.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = null;
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnErrorsViaAux.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = null;
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnErrorsViaAux.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnErrorsViaAux.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnErrorsViaAux.Location = new System.Drawing.Point(358, 249);
            this.btnErrorsViaAux.ManualOverrideAlert = false;
            this.btnErrorsViaAux.Name = "btnErrorsViaAux";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem19.LabelText = "OFF";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnErrorsViaAux.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem20.LabelText = "ON";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnErrorsViaAux.OnStateIndicationItem = stateIndicationItem20;
            this.btnErrorsViaAux.Size = new System.Drawing.Size(26, 20);
            this.btnErrorsViaAux.StateButtonIndicationItem = stateIndicationItem20;
            this.btnErrorsViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnErrorsViaAux.TabIndex = 94;
            this.btnErrorsViaAux.TextOffset = new System.Drawing.Point(4, 4);
            this.btnErrorsViaAux.TimerInterval = 0;
            this.btnErrorsViaAux.ToolTipText = null;
            // 
            // btnThermalViaAux
            // 
            this.btnThermalViaAux.AllowWritableDragDrop = true;
            this.btnThermalViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnThermalViaAux.DrawControlHalo = false;
            this.btnThermalViaAux.EnableFlashing = false;
            this.btnThermalViaAux.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = null;
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnThermalViaAux.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = null;
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnThermalViaAux.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnThermalViaAux.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalViaAux.Location = new System.Drawing.Point(187, 229);
            this.btnThermalViaAux.ManualOverrideAlert = false;
            this.btnThermalViaAux.Name = "btnThermalViaAux";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem23.LabelText = "OFF";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnThermalViaAux.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem24.LabelText = "ON";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnThermalViaAux.OnStateIndicationItem = stateIndicationItem24;
            this.btnThermalViaAux.Size = new System.Drawing.Size(26, 20);
            this.btnThermalViaAux.StateButtonIndicationItem = stateIndicationItem24;
            this.btnThermalViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnThermalViaAux.TabIndex = 90;
            this.btnThermalViaAux.TextOffset = new System.Drawing.Point(4, 4);
            this.btnThermalViaAux.TimerInterval = 0;
            this.btnThermalViaAux.ToolTipText = null;
            // 
            // lblReportAux2
            // 
            this.lblReportAux2.AllowWritableDragDrop = true;
            this.lblReportAux2.DrawControlHalo = false;
            this.lblReportAux2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblReportAux2.ForeColor = System.Drawing.Color.White;
            this.lblReportAux2.Location = new System.Drawing.Point(214, 237);
            this.lblReportAux2.ManualOverrideAlert = false;
            this.lblReportAux2.Name = "lblReportAux2";
            this.lblReportAux2.Size = new System.Drawing.Size(106, 6);
            this.lblReportAux2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux2.TabIndex = 91;
            this.lblReportAux2.TabStop = false;
            this.lblReportAux2.Text = "REPORT VIA AUX";
            this.lblReportAux2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAux2.ToolTipText = null;
            // 
            // btnIOCViaAux
            // 
            this.btnIOCViaAux.AllowWritableDragDrop = true;
            this.btnIOCViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnIOCViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnIOCViaAux.DrawControlHalo = false;
            this.btnIOCViaAux.EnableFlashing = false;
            this.btnIOCViaAux.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = null;
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnIOCViaAux.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = null;
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnIOCViaAux.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnIOCViaAux.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIOCViaAux.Location = new System.Drawing.Point(15, 168);
            this.btnIOCViaAux.ManualOverrideAlert = false;
            this.btnIOCViaAux.Name = "btnIOCViaAux";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem27.LabelText = "OFF";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnIOCViaAux.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem28.LabelText = "ON";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnIOCViaAux.OnStateIndicationItem = stateIndicationItem28;
            this.btnIOCViaAux.Size = new System.Drawing.Size(26, 20);
            this.btnIOCViaAux.StateButtonIndicationItem = stateIndicationItem28;
            this.btnIOCViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnIOCViaAux.TabIndex = 88;
            this.btnIOCViaAux.TextOffset = new System.Drawing.Point(4, 4);
            this.btnIOCViaAux.TimerInterval = 0;
            this.btnIOCViaAux.ToolTipText = null;
            // 
            // lblReportAux3
            // 
            this.lblReportAux3.AllowWritableDragDrop = true;
            this.lblReportAux3.DrawControlHalo = false;
            this.lblReportAux3.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblReportAux3.ForeColor = System.Drawing.Color.White;
            this.lblReportAux3.Location = new System.Drawing.Point(42, 176);
            this.lblReportAux3.ManualOverrideAlert = false;
            this.lblReportAux3.Name = "lblReportAux3";
            this.lblReportAux3.Size = new System.Drawing.Size(106, 6);
            this.lblReportAux3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux3.TabIndex = 89;
            this.lblReportAux3.TabStop = false;
            this.lblReportAux3.Text = "REPORT VIA AUX";
            this.lblReportAux3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAux3.ToolTipText = null;
            // 
            // btnClipLimiter
            // 
            this.btnClipLimiter.AllowWritableDragDrop = true;
            this.btnClipLimiter.BackColor = System.Drawing.Color.Transparent;
            this.btnClipLimiter.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnClipLimiter.DrawControlHalo = false;
            this.btnClipLimiter.EnableFlashing = false;
            this.btnClipLimiter.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = null;
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnClipLimiter.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = null;
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnClipLimiter.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnClipLimiter.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClipLimiter.Location = new System.Drawing.Point(188, 61);
            this.btnClipLimiter.ManualOverrideAlert = false;
            this.btnClipLimiter.Name = "btnClipLimiter";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem31.LabelText = "OFF";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnClipLimiter.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem32.LabelText = "ON";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnClipLimiter.OnStateIndicationItem = stateIndicationItem32;
            this.btnClipLimiter.Size = new System.Drawing.Size(26, 20);
            this.btnClipLimiter.StateButtonIndicationItem = stateIndicationItem32;
            this.btnClipLimiter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnClipLimiter.TabIndex = 65;
            this.btnClipLimiter.TextOffset = new System.Drawing.Point(4, 4);
            this.btnClipLimiter.TimerInterval = 0;
            this.btnClipLimiter.ToolTipText = null;
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.AllowWritableDragDrop = true;
            this.teltaNexLabel16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel16.BackgroundImage")));
            this.teltaNexLabel16.DrawControlHalo = false;
            this.teltaNexLabel16.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel16.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel16.Location = new System.Drawing.Point(230, 385);
            this.teltaNexLabel16.ManualOverrideAlert = false;
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.Size = new System.Drawing.Size(72, 30);
            this.teltaNexLabel16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel16.TabIndex = 87;
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "";
            this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel16.ToolTipText = null;
            // 
            // lblClipErrors
            // 
            this.lblClipErrors.AllowWritableDragDrop = true;
            this.lblClipErrors.DrawControlHalo = false;
            this.lblClipErrors.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClipErrors.ForeColor = System.Drawing.Color.White;
            this.lblClipErrors.Location = new System.Drawing.Point(15, 59);
            this.lblClipErrors.ManualOverrideAlert = false;
            this.lblClipErrors.Name = "lblClipErrors";
            this.lblClipErrors.Size = new System.Drawing.Size(155, 12);
            this.lblClipErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipErrors.TabIndex = 12;
            this.lblClipErrors.TabStop = false;
            this.lblClipErrors.Text = "Output Clip Errors";
            this.lblClipErrors.ToolTipText = null;
            // 
            // spIOCCount
            // 
            this.spIOCCount.AllowWritableDragDrop = true;
            this.spIOCCount.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spIOCCount.DrawControlHalo = false;
            this.spIOCCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spIOCCount.Increment = 1D;
            this.spIOCCount.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spIOCCount.Location = new System.Drawing.Point(110, 117);
            this.spIOCCount.ManualOverrideAlert = false;
            this.spIOCCount.Name = "spIOCCount";
            this.spIOCCount.RelativePos = 0.5D;
            this.spIOCCount.Size = new System.Drawing.Size(60, 18);
            this.spIOCCount.SpinnerPosition = 0.30;
            this.spIOCCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spIOCCount.TabIndex = 18;
            this.spIOCCount.ToolTipText = null;
            // 
            // lblClipLimiterNote
            // 
            this.lblClipLimiterNote.AllowWritableDragDrop = true;
            this.lblClipLimiterNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblClipLimiterNote.DrawControlHalo = false;
            this.lblClipLimiterNote.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblClipLimiterNote.ForeColor = System.Drawing.Color.DarkGray;
            this.lblClipLimiterNote.Location = new System.Drawing.Point(193, 88);
            this.lblClipLimiterNote.ManualOverrideAlert = false;
            this.lblClipLimiterNote.Name = "lblClipLimiterNote";
            this.lblClipLimiterNote.Size = new System.Drawing.Size(150, 42);
            this.lblClipLimiterNote.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipLimiterNote.TabIndex = 64;
            this.lblClipLimiterNote.TabStop = false;
            this.lblClipLimiterNote.Text = "NOTE: THE CLIP LIMITER OPERATES ON THE AMP OUTPUT ONLY. IT IS STILL POSSIBLE TO C" +
                "LIP THE INPUT STAGE.";
            this.lblClipLimiterNote.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblClipLimiterNote.ToolTipText = null;
            // 
            // spIOCDetectTime
            // 
            this.spIOCDetectTime.AllowWritableDragDrop = true;
            this.spIOCDetectTime.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spIOCDetectTime.DrawControlHalo = false;
            this.spIOCDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spIOCDetectTime.Increment = 1D;
            this.spIOCDetectTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spIOCDetectTime.Location = new System.Drawing.Point(110, 94);
            this.spIOCDetectTime.ManualOverrideAlert = false;
            this.spIOCDetectTime.Name = "spIOCDetectTime";
            this.spIOCDetectTime.RelativePos = 0.5D;
            this.spIOCDetectTime.Size = new System.Drawing.Size(60, 18);
            this.spIOCDetectTime.SpinnerPosition = 0.30;
            this.spIOCDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spIOCDetectTime.TabIndex = 16;
            this.spIOCDetectTime.ToolTipText = null;
            // 
            // lblClipLimiter
            // 
            this.lblClipLimiter.AllowWritableDragDrop = true;
            this.lblClipLimiter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblClipLimiter.DrawControlHalo = false;
            this.lblClipLimiter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClipLimiter.ForeColor = System.Drawing.Color.White;
            this.lblClipLimiter.Location = new System.Drawing.Point(223, 64);
            this.lblClipLimiter.ManualOverrideAlert = false;
            this.lblClipLimiter.Name = "lblClipLimiter";
            this.lblClipLimiter.Size = new System.Drawing.Size(85, 12);
            this.lblClipLimiter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipLimiter.TabIndex = 13;
            this.lblClipLimiter.TabStop = false;
            this.lblClipLimiter.Text = "Clip Limiter";
            this.lblClipLimiter.ToolTipText = null;
            // 
            // ilIOCMonitor
            // 
            this.ilIOCMonitor.AllowWritableDragDrop = true;
            this.ilIOCMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilIOCMonitor.DrawControlHalo = false;
            this.ilIOCMonitor.Location = new System.Drawing.Point(132, 79);
            this.ilIOCMonitor.ManualOverrideAlert = false;
            minMaxImg3.Image = global::WelneTix.Properties.Resources.redLED_OFF_9x7;
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = global::WelneTix.Properties.Resources.redLED_ON_9x7;
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilIOCMonitor.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilIOCMonitor.Name = "ilIOCMonitor";
            this.ilIOCMonitor.Size = new System.Drawing.Size(9, 7);
            this.ilIOCMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilIOCMonitor.TabIndex = 14;
            this.ilIOCMonitor.TabStop = false;
            this.ilIOCMonitor.ToolTipText = null;
            // 
            // btnIOCViaNetwork
            // 
            this.btnIOCViaNetwork.AllowWritableDragDrop = true;
            this.btnIOCViaNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnIOCViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnIOCViaNetwork.DrawControlHalo = false;
            this.btnIOCViaNetwork.EnableFlashing = false;
            this.btnIOCViaNetwork.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = null;
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnIOCViaNetwork.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = null;
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnIOCViaNetwork.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnIOCViaNetwork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIOCViaNetwork.Location = new System.Drawing.Point(15, 147);
            this.btnIOCViaNetwork.ManualOverrideAlert = false;
            this.btnIOCViaNetwork.Name = "btnIOCViaNetwork";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem35.LabelText = "OFF";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnIOCViaNetwork.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem36.LabelText = "ON";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnIOCViaNetwork.OnStateIndicationItem = stateIndicationItem36;
            this.btnIOCViaNetwork.Size = new System.Drawing.Size(26, 20);
            this.btnIOCViaNetwork.StateButtonIndicationItem = stateIndicationItem36;
            this.btnIOCViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnIOCViaNetwork.TabIndex = 19;
            this.btnIOCViaNetwork.TextOffset = new System.Drawing.Point(4, 4);
            this.btnIOCViaNetwork.TimerInterval = 0;
            this.btnIOCViaNetwork.ToolTipText = null;
            // 
            // lblReportNetwork3
            // 
            this.lblReportNetwork3.AllowWritableDragDrop = true;
            this.lblReportNetwork3.DrawControlHalo = false;
            this.lblReportNetwork3.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblReportNetwork3.ForeColor = System.Drawing.Color.White;
            this.lblReportNetwork3.Location = new System.Drawing.Point(42, 155);
            this.lblReportNetwork3.ManualOverrideAlert = false;
            this.lblReportNetwork3.Name = "lblReportNetwork3";
            this.lblReportNetwork3.Size = new System.Drawing.Size(106, 6);
            this.lblReportNetwork3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork3.TabIndex = 20;
            this.lblReportNetwork3.TabStop = false;
            this.lblReportNetwork3.Text = "REPORT VIA NETWORK";
            this.lblReportNetwork3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetwork3.ToolTipText = null;
            // 
            // lblAverageImpedance
            // 
            this.lblAverageImpedance.AllowWritableDragDrop = true;
            this.lblAverageImpedance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAverageImpedance.BackgroundImage")));
            this.lblAverageImpedance.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAverageImpedance.DrawControlHalo = false;
            this.lblAverageImpedance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAverageImpedance.Location = new System.Drawing.Point(462, 133);
            this.lblAverageImpedance.ManualOverrideAlert = false;
            this.lblAverageImpedance.Name = "lblAverageImpedance";
            this.lblAverageImpedance.Size = new System.Drawing.Size(70, 20);
            this.lblAverageImpedance.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAverageImpedance.TabIndex = 28;
            this.lblAverageImpedance.TabStop = false;
            this.lblAverageImpedance.Text = "Text";
            this.lblAverageImpedance.ToolTipText = null;
            // 
            // lblClipStatus
            // 
            this.lblClipStatus.AllowWritableDragDrop = true;
            this.lblClipStatus.DrawControlHalo = false;
            this.lblClipStatus.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblClipStatus.ForeColor = System.Drawing.Color.White;
            this.lblClipStatus.Location = new System.Drawing.Point(14, 81);
            this.lblClipStatus.ManualOverrideAlert = false;
            this.lblClipStatus.Name = "lblClipStatus";
            this.lblClipStatus.Size = new System.Drawing.Size(66, 6);
            this.lblClipStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipStatus.TabIndex = 13;
            this.lblClipStatus.TabStop = false;
            this.lblClipStatus.Text = "CLIP STATUS";
            this.lblClipStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClipStatus.ToolTipText = null;
            // 
            // lblLoadStatus
            // 
            this.lblLoadStatus.AllowWritableDragDrop = true;
            this.lblLoadStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLoadStatus.BackgroundImage")));
            this.lblLoadStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblLoadStatus.DrawControlHalo = false;
            this.lblLoadStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoadStatus.Location = new System.Drawing.Point(462, 109);
            this.lblLoadStatus.ManualOverrideAlert = false;
            this.lblLoadStatus.Name = "lblLoadStatus";
            this.lblLoadStatus.Size = new System.Drawing.Size(70, 20);
            this.lblLoadStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLoadStatus.TabIndex = 26;
            this.lblLoadStatus.TabStop = false;
            this.lblLoadStatus.Text = "Text";
            this.lblLoadStatus.ToolTipText = null;
            // 
            // lblClipCountEvents
            // 
            this.lblClipCountEvents.AllowWritableDragDrop = true;
            this.lblClipCountEvents.DrawControlHalo = false;
            this.lblClipCountEvents.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblClipCountEvents.ForeColor = System.Drawing.Color.White;
            this.lblClipCountEvents.Location = new System.Drawing.Point(14, 124);
            this.lblClipCountEvents.ManualOverrideAlert = false;
            this.lblClipCountEvents.Name = "lblClipCountEvents";
            this.lblClipCountEvents.Size = new System.Drawing.Size(96, 6);
            this.lblClipCountEvents.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipCountEvents.TabIndex = 17;
            this.lblClipCountEvents.TabStop = false;
            this.lblClipCountEvents.Text = "CLIP COUNT EVENTS";
            this.lblClipCountEvents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClipCountEvents.ToolTipText = null;
            // 
            // lblDetectTime
            // 
            this.lblDetectTime.AllowWritableDragDrop = true;
            this.lblDetectTime.DrawControlHalo = false;
            this.lblDetectTime.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblDetectTime.ForeColor = System.Drawing.Color.White;
            this.lblDetectTime.Location = new System.Drawing.Point(14, 101);
            this.lblDetectTime.ManualOverrideAlert = false;
            this.lblDetectTime.Name = "lblDetectTime";
            this.lblDetectTime.Size = new System.Drawing.Size(90, 7);
            this.lblDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDetectTime.TabIndex = 15;
            this.lblDetectTime.TabStop = false;
            this.lblDetectTime.Text = "DETECT TIME (SEC)";
            this.lblDetectTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDetectTime.ToolTipText = null;
            // 
            // lblErrorLevel
            // 
            this.lblErrorLevel.AllowWritableDragDrop = true;
            this.lblErrorLevel.DrawControlHalo = false;
            this.lblErrorLevel.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblErrorLevel.ForeColor = System.Drawing.Color.White;
            this.lblErrorLevel.Location = new System.Drawing.Point(187, 192);
            this.lblErrorLevel.ManualOverrideAlert = false;
            this.lblErrorLevel.Name = "lblErrorLevel";
            this.lblErrorLevel.Size = new System.Drawing.Size(81, 8);
            this.lblErrorLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblErrorLevel.TabIndex = 8;
            this.lblErrorLevel.TabStop = false;
            this.lblErrorLevel.Text = "ERROR LEVEL (%)";
            this.lblErrorLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblErrorLevel.ToolTipText = null;
            // 
            // lblActual2
            // 
            this.lblActual2.AllowWritableDragDrop = true;
            this.lblActual2.DrawControlHalo = false;
            this.lblActual2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblActual2.ForeColor = System.Drawing.Color.White;
            this.lblActual2.Location = new System.Drawing.Point(187, 170);
            this.lblActual2.ManualOverrideAlert = false;
            this.lblActual2.Name = "lblActual2";
            this.lblActual2.Size = new System.Drawing.Size(57, 8);
            this.lblActual2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblActual2.TabIndex = 6;
            this.lblActual2.TabStop = false;
            this.lblActual2.Text = "ACTUAL (%)";
            this.lblActual2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblActual2.ToolTipText = null;
            // 
            // btnThermalViaNetwork
            // 
            this.btnThermalViaNetwork.AllowWritableDragDrop = true;
            this.btnThermalViaNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnThermalViaNetwork.DrawControlHalo = false;
            this.btnThermalViaNetwork.EnableFlashing = false;
            this.btnThermalViaNetwork.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = null;
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnThermalViaNetwork.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = null;
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnThermalViaNetwork.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnThermalViaNetwork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalViaNetwork.Location = new System.Drawing.Point(187, 208);
            this.btnThermalViaNetwork.ManualOverrideAlert = false;
            this.btnThermalViaNetwork.Name = "btnThermalViaNetwork";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem39.LabelText = "OFF";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnThermalViaNetwork.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem40.LabelText = "ON";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnThermalViaNetwork.OnStateIndicationItem = stateIndicationItem40;
            this.btnThermalViaNetwork.Size = new System.Drawing.Size(26, 20);
            this.btnThermalViaNetwork.StateButtonIndicationItem = stateIndicationItem40;
            this.btnThermalViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnThermalViaNetwork.TabIndex = 10;
            this.btnThermalViaNetwork.TextOffset = new System.Drawing.Point(4, 4);
            this.btnThermalViaNetwork.TimerInterval = 0;
            this.btnThermalViaNetwork.ToolTipText = null;
            // 
            // lblThermalMonitor
            // 
            this.lblThermalMonitor.AllowWritableDragDrop = true;
            this.lblThermalMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblThermalMonitor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThermalMonitor.BackgroundImage")));
            this.lblThermalMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblThermalMonitor.DrawControlHalo = false;
            this.lblThermalMonitor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalMonitor.LeftColor = System.Drawing.Color.DarkGray;
            this.lblThermalMonitor.Location = new System.Drawing.Point(277, 164);
            this.lblThermalMonitor.ManualOverrideAlert = false;
            this.lblThermalMonitor.Name = "lblThermalMonitor";
            this.lblThermalMonitor.RightColor = System.Drawing.Color.Gray;
            this.lblThermalMonitor.Size = new System.Drawing.Size(50, 18);
            this.lblThermalMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThermalMonitor.TabIndex = 7;
            this.lblThermalMonitor.TabStop = false;
            this.lblThermalMonitor.Text = "88";
            this.lblThermalMonitor.ToolTipText = null;
            // 
            // spThermalLevel
            // 
            this.spThermalLevel.AllowWritableDragDrop = true;
            this.spThermalLevel.ArrowWidth = 0.6D;
            this.spThermalLevel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spThermalLevel.DrawControlHalo = false;
            this.spThermalLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spThermalLevel.Increment = 1D;
            this.spThermalLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spThermalLevel.Location = new System.Drawing.Point(277, 186);
            this.spThermalLevel.ManualOverrideAlert = false;
            this.spThermalLevel.Name = "spThermalLevel";
            this.spThermalLevel.RelativePos = 0.5D;
            this.spThermalLevel.Size = new System.Drawing.Size(64, 18);
            this.spThermalLevel.SpinnerPosition = 0.26;
            this.spThermalLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spThermalLevel.TabIndex = 9;
            this.spThermalLevel.ToolTipText = null;
            // 
            // lblThermalErrors
            // 
            this.lblThermalErrors.AllowWritableDragDrop = true;
            this.lblThermalErrors.DrawControlHalo = false;
            this.lblThermalErrors.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalErrors.ForeColor = System.Drawing.Color.White;
            this.lblThermalErrors.Location = new System.Drawing.Point(204, 147);
            this.lblThermalErrors.ManualOverrideAlert = false;
            this.lblThermalErrors.Name = "lblThermalErrors";
            this.lblThermalErrors.Size = new System.Drawing.Size(121, 12);
            this.lblThermalErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThermalErrors.TabIndex = 5;
            this.lblThermalErrors.TabStop = false;
            this.lblThermalErrors.Text = "Thermal Errors";
            this.lblThermalErrors.ToolTipText = null;
            // 
            // lblReportNetwork2
            // 
            this.lblReportNetwork2.AllowWritableDragDrop = true;
            this.lblReportNetwork2.DrawControlHalo = false;
            this.lblReportNetwork2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblReportNetwork2.ForeColor = System.Drawing.Color.White;
            this.lblReportNetwork2.Location = new System.Drawing.Point(214, 216);
            this.lblReportNetwork2.ManualOverrideAlert = false;
            this.lblReportNetwork2.Name = "lblReportNetwork2";
            this.lblReportNetwork2.Size = new System.Drawing.Size(106, 6);
            this.lblReportNetwork2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork2.TabIndex = 11;
            this.lblReportNetwork2.TabStop = false;
            this.lblReportNetwork2.Text = "REPORT VIA NETWORK";
            this.lblReportNetwork2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetwork2.ToolTipText = null;
            // 
            // lblErrorReporting
            // 
            this.lblErrorReporting.AllowWritableDragDrop = true;
            this.lblErrorReporting.DrawControlHalo = false;
            this.lblErrorReporting.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorReporting.ForeColor = System.Drawing.Color.White;
            this.lblErrorReporting.Location = new System.Drawing.Point(5, 33);
            this.lblErrorReporting.ManualOverrideAlert = false;
            this.lblErrorReporting.Name = "lblErrorReporting";
            this.lblErrorReporting.Size = new System.Drawing.Size(228, 12);
            this.lblErrorReporting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblErrorReporting.TabIndex = 4;
            this.lblErrorReporting.TabStop = false;
            this.lblErrorReporting.Text = "Error Reporting - Channel Specific";
            this.lblErrorReporting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblErrorReporting.ToolTipText = null;
            // 
            // btnAmpEnable
            // 
            this.btnAmpEnable.AllowWritableDragDrop = true;
            this.btnAmpEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnAmpEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnAmpEnable.DrawControlHalo = false;
            this.btnAmpEnable.EnableFlashing = false;
            this.btnAmpEnable.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = null;
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnAmpEnable.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = null;
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnAmpEnable.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnAmpEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAmpEnable.ForeColor = System.Drawing.Color.White;
            this.btnAmpEnable.Location = new System.Drawing.Point(4, 5);
            this.btnAmpEnable.ManualOverrideAlert = false;
            this.btnAmpEnable.Name = "btnAmpEnable";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem43.LabelText = "OFF";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnAmpEnable.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem44.LabelText = "ON";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnAmpEnable.OnStateIndicationItem = stateIndicationItem44;
            this.btnAmpEnable.Size = new System.Drawing.Size(26, 20);
            this.btnAmpEnable.StateButtonIndicationItem = stateIndicationItem44;
            this.btnAmpEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAmpEnable.TabIndex = 0;
            this.btnAmpEnable.TextOffset = new System.Drawing.Point(4, 4);
            this.btnAmpEnable.TimerInterval = 0;
            this.btnAmpEnable.ToolTipText = null;
            // 
            // lblAmpOutputEnableTEXT
            // 
            this.lblAmpOutputEnableTEXT.AllowWritableDragDrop = true;
            this.lblAmpOutputEnableTEXT.DrawControlHalo = false;
            this.lblAmpOutputEnableTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblAmpOutputEnableTEXT.ForeColor = System.Drawing.Color.White;
            this.lblAmpOutputEnableTEXT.Location = new System.Drawing.Point(31, 13);
            this.lblAmpOutputEnableTEXT.ManualOverrideAlert = false;
            this.lblAmpOutputEnableTEXT.Name = "lblAmpOutputEnableTEXT";
            this.lblAmpOutputEnableTEXT.Size = new System.Drawing.Size(126, 6);
            this.lblAmpOutputEnableTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpOutputEnableTEXT.TabIndex = 1;
            this.lblAmpOutputEnableTEXT.TabStop = false;
            this.lblAmpOutputEnableTEXT.Text = "AMPLIFIER OUTPUT ENABLE";
            this.lblAmpOutputEnableTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpOutputEnableTEXT.ToolTipText = null;
            // 
            // lblNote
            // 
            this.lblNote.AllowWritableDragDrop = true;
            this.lblNote.DrawControlHalo = false;
            this.lblNote.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblNote.ForeColor = System.Drawing.Color.DarkGray;
            this.lblNote.Location = new System.Drawing.Point(351, 279);
            this.lblNote.ManualOverrideAlert = false;
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(192, 57);
            this.lblNote.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNote.TabIndex = 37;
            this.lblNote.TabStop = false;
            this.lblNote.Text = "NOTE: THE LOAD CAN ONLY BE MEASURED WHEN THERE IS ADEQUATE OUTPUT LEVEL. OTHERWIS" +
                "E, THE SIGNALS ARE TOO SMALL TO MEASURE AND THE TESTING LED IS \"OFF\".";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblNote.ToolTipText = null;
            // 
            // lblContLoadMon
            // 
            this.lblContLoadMon.AllowWritableDragDrop = true;
            this.lblContLoadMon.DrawControlHalo = false;
            this.lblContLoadMon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblContLoadMon.ForeColor = System.Drawing.Color.White;
            this.lblContLoadMon.Location = new System.Drawing.Point(398, 59);
            this.lblContLoadMon.ManualOverrideAlert = false;
            this.lblContLoadMon.Name = "lblContLoadMon";
            this.lblContLoadMon.Size = new System.Drawing.Size(129, 24);
            this.lblContLoadMon.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblContLoadMon.TabIndex = 22;
            this.lblContLoadMon.TabStop = false;
            this.lblContLoadMon.Text = "Continuous Load Monitoring";
            this.lblContLoadMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblContLoadMon.ToolTipText = null;
            // 
            // spHighLimit
            // 
            this.spHighLimit.AllowWritableDragDrop = true;
            this.spHighLimit.ArrowWidth = 0.6D;
            this.spHighLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spHighLimit.DrawControlHalo = false;
            this.spHighLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spHighLimit.Increment = 1D;
            this.spHighLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spHighLimit.Location = new System.Drawing.Point(465, 158);
            this.spHighLimit.ManualOverrideAlert = false;
            this.spHighLimit.Name = "spHighLimit";
            this.spHighLimit.RelativePos = 0.5D;
            this.spHighLimit.Size = new System.Drawing.Size(59, 18);
            this.spHighLimit.SpinnerPosition = 0.28;
            this.spHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHighLimit.TabIndex = 30;
            this.spHighLimit.ToolTipText = null;
            // 
            // spLowLimit
            // 
            this.spLowLimit.AllowWritableDragDrop = true;
            this.spLowLimit.ArrowWidth = 0.6D;
            this.spLowLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spLowLimit.DrawControlHalo = false;
            this.spLowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spLowLimit.Increment = 1D;
            this.spLowLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLowLimit.Location = new System.Drawing.Point(465, 180);
            this.spLowLimit.ManualOverrideAlert = false;
            this.spLowLimit.Name = "spLowLimit";
            this.spLowLimit.RelativePos = 0.5D;
            this.spLowLimit.Size = new System.Drawing.Size(59, 18);
            this.spLowLimit.SpinnerPosition = 0.28;
            this.spLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLowLimit.TabIndex = 32;
            this.spLowLimit.ToolTipText = null;
            // 
            // lblReportViaNetTEXT
            // 
            this.lblReportViaNetTEXT.AllowWritableDragDrop = true;
            this.lblReportViaNetTEXT.DrawControlHalo = false;
            this.lblReportViaNetTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblReportViaNetTEXT.ForeColor = System.Drawing.Color.White;
            this.lblReportViaNetTEXT.Location = new System.Drawing.Point(385, 236);
            this.lblReportViaNetTEXT.ManualOverrideAlert = false;
            this.lblReportViaNetTEXT.Name = "lblReportViaNetTEXT";
            this.lblReportViaNetTEXT.Size = new System.Drawing.Size(146, 6);
            this.lblReportViaNetTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportViaNetTEXT.TabIndex = 36;
            this.lblReportViaNetTEXT.TabStop = false;
            this.lblReportViaNetTEXT.Text = "REPORT ERRORS VIA NETWORK";
            this.lblReportViaNetTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportViaNetTEXT.ToolTipText = null;
            // 
            // spNominal
            // 
            this.spNominal.AllowWritableDragDrop = true;
            this.spNominal.ArrowWidth = 0.6D;
            this.spNominal.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spNominal.DrawControlHalo = false;
            this.spNominal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spNominal.Increment = 1D;
            this.spNominal.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spNominal.Location = new System.Drawing.Point(465, 202);
            this.spNominal.ManualOverrideAlert = false;
            this.spNominal.Name = "spNominal";
            this.spNominal.RelativePos = 0.5D;
            this.spNominal.Size = new System.Drawing.Size(59, 18);
            this.spNominal.SpinnerPosition = 0.28;
            this.spNominal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spNominal.TabIndex = 34;
            this.spNominal.ToolTipText = null;
            // 
            // lblNominalImpedTEXT
            // 
            this.lblNominalImpedTEXT.AllowWritableDragDrop = true;
            this.lblNominalImpedTEXT.DrawControlHalo = false;
            this.lblNominalImpedTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblNominalImpedTEXT.ForeColor = System.Drawing.Color.White;
            this.lblNominalImpedTEXT.Location = new System.Drawing.Point(356, 210);
            this.lblNominalImpedTEXT.ManualOverrideAlert = false;
            this.lblNominalImpedTEXT.Name = "lblNominalImpedTEXT";
            this.lblNominalImpedTEXT.Size = new System.Drawing.Size(96, 6);
            this.lblNominalImpedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNominalImpedTEXT.TabIndex = 33;
            this.lblNominalImpedTEXT.TabStop = false;
            this.lblNominalImpedTEXT.Text = "NOMINAL IMPEDANCE";
            this.lblNominalImpedTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNominalImpedTEXT.ToolTipText = null;
            // 
            // ilTesting
            // 
            this.ilTesting.AllowWritableDragDrop = true;
            this.ilTesting.DrawControlHalo = false;
            this.ilTesting.Location = new System.Drawing.Point(417, 92);
            this.ilTesting.ManualOverrideAlert = false;
            minMaxImg5.Image = global::WelneTix.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = global::WelneTix.Properties.Resources.greenLED_ON_9x7;
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilTesting.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilTesting.Name = "ilTesting";
            this.ilTesting.Size = new System.Drawing.Size(9, 7);
            this.ilTesting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilTesting.TabIndex = 23;
            this.ilTesting.TabStop = false;
            this.ilTesting.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.AllowWritableDragDrop = true;
            this.teltaNexLabel1.DrawControlHalo = false;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel1.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel1.Location = new System.Drawing.Point(356, 188);
            this.teltaNexLabel1.ManualOverrideAlert = false;
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(51, 6);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 31;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "LOW LIMIT";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // btnErrorsViaNet
            // 
            this.btnErrorsViaNet.AllowWritableDragDrop = true;
            this.btnErrorsViaNet.BackColor = System.Drawing.Color.Transparent;
            this.btnErrorsViaNet.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnErrorsViaNet.DrawControlHalo = false;
            this.btnErrorsViaNet.EnableFlashing = false;
            this.btnErrorsViaNet.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = null;
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnErrorsViaNet.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = null;
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnErrorsViaNet.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnErrorsViaNet.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnErrorsViaNet.Location = new System.Drawing.Point(358, 228);
            this.btnErrorsViaNet.ManualOverrideAlert = false;
            this.btnErrorsViaNet.Name = "btnErrorsViaNet";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem47.LabelText = "OFF";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnErrorsViaNet.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem48.LabelText = "ON";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnErrorsViaNet.OnStateIndicationItem = stateIndicationItem48;
            this.btnErrorsViaNet.Size = new System.Drawing.Size(26, 20);
            this.btnErrorsViaNet.StateButtonIndicationItem = stateIndicationItem48;
            this.btnErrorsViaNet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnErrorsViaNet.TabIndex = 35;
            this.btnErrorsViaNet.TextOffset = new System.Drawing.Point(4, 4);
            this.btnErrorsViaNet.TimerInterval = 0;
            this.btnErrorsViaNet.ToolTipText = null;
            // 
            // lblHighLimitTEXT
            // 
            this.lblHighLimitTEXT.AllowWritableDragDrop = true;
            this.lblHighLimitTEXT.DrawControlHalo = false;
            this.lblHighLimitTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblHighLimitTEXT.ForeColor = System.Drawing.Color.White;
            this.lblHighLimitTEXT.Location = new System.Drawing.Point(356, 166);
            this.lblHighLimitTEXT.ManualOverrideAlert = false;
            this.lblHighLimitTEXT.Name = "lblHighLimitTEXT";
            this.lblHighLimitTEXT.Size = new System.Drawing.Size(51, 6);
            this.lblHighLimitTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHighLimitTEXT.TabIndex = 29;
            this.lblHighLimitTEXT.TabStop = false;
            this.lblHighLimitTEXT.Text = "HIGH LIMIT";
            this.lblHighLimitTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHighLimitTEXT.ToolTipText = null;
            // 
            // btnEnable
            // 
            this.btnEnable.AllowWritableDragDrop = true;
            this.btnEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms500;
            this.btnEnable.DrawControlHalo = false;
            this.btnEnable.EnableFlashing = false;
            this.btnEnable.FlashInPhase = true;
            stateIndicationItem49.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem49.BackingImage = null;
            stateIndicationItem49.LabelColor = System.Drawing.Color.White;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnEnable.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = null;
            stateIndicationItem50.LabelColor = System.Drawing.Color.White;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnEnable.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable.Location = new System.Drawing.Point(360, 61);
            this.btnEnable.ManualOverrideAlert = false;
            this.btnEnable.Name = "btnEnable";
            stateIndicationItem51.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem51.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem51.LabelText = "OFF";
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Off";
            this.btnEnable.OffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem52.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem52.LabelText = "ON";
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "On";
            this.btnEnable.OnStateIndicationItem = stateIndicationItem52;
            this.btnEnable.Size = new System.Drawing.Size(26, 20);
            this.btnEnable.StateButtonIndicationItem = stateIndicationItem52;
            this.btnEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable.TabIndex = 21;
            this.btnEnable.TextOffset = new System.Drawing.Point(4, 4);
            this.btnEnable.TimerInterval = 0;
            this.btnEnable.ToolTipText = null;
            // 
            // lblAvgImpedTEXT
            // 
            this.lblAvgImpedTEXT.AllowWritableDragDrop = true;
            this.lblAvgImpedTEXT.DrawControlHalo = false;
            this.lblAvgImpedTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblAvgImpedTEXT.ForeColor = System.Drawing.Color.White;
            this.lblAvgImpedTEXT.Location = new System.Drawing.Point(356, 141);
            this.lblAvgImpedTEXT.ManualOverrideAlert = false;
            this.lblAvgImpedTEXT.Name = "lblAvgImpedTEXT";
            this.lblAvgImpedTEXT.Size = new System.Drawing.Size(100, 6);
            this.lblAvgImpedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAvgImpedTEXT.TabIndex = 27;
            this.lblAvgImpedTEXT.TabStop = false;
            this.lblAvgImpedTEXT.Text = "AVERAGE IMPEDANCE";
            this.lblAvgImpedTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAvgImpedTEXT.ToolTipText = null;
            // 
            // lblTestingTEXT
            // 
            this.lblTestingTEXT.AllowWritableDragDrop = true;
            this.lblTestingTEXT.DrawControlHalo = false;
            this.lblTestingTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblTestingTEXT.ForeColor = System.Drawing.Color.White;
            this.lblTestingTEXT.Location = new System.Drawing.Point(429, 93);
            this.lblTestingTEXT.ManualOverrideAlert = false;
            this.lblTestingTEXT.Name = "lblTestingTEXT";
            this.lblTestingTEXT.Size = new System.Drawing.Size(43, 6);
            this.lblTestingTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTestingTEXT.TabIndex = 24;
            this.lblTestingTEXT.TabStop = false;
            this.lblTestingTEXT.Text = "TESTING";
            this.lblTestingTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTestingTEXT.ToolTipText = null;
            // 
            // lblLoadStatusTEXT
            // 
            this.lblLoadStatusTEXT.AllowWritableDragDrop = true;
            this.lblLoadStatusTEXT.DrawControlHalo = false;
            this.lblLoadStatusTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblLoadStatusTEXT.ForeColor = System.Drawing.Color.White;
            this.lblLoadStatusTEXT.Location = new System.Drawing.Point(356, 118);
            this.lblLoadStatusTEXT.ManualOverrideAlert = false;
            this.lblLoadStatusTEXT.Name = "lblLoadStatusTEXT";
            this.lblLoadStatusTEXT.Size = new System.Drawing.Size(70, 6);
            this.lblLoadStatusTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLoadStatusTEXT.TabIndex = 25;
            this.lblLoadStatusTEXT.TabStop = false;
            this.lblLoadStatusTEXT.Text = "LOAD STATUS";
            this.lblLoadStatusTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLoadStatusTEXT.ToolTipText = null;
            // 
            // AmpSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(300, 266);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(548, 446);
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "AmpSettings";
            this.Name = "AmpSettings";
            this.Text = "AmpSettings";
            this.Controls.SetChildIndex(this.pnlChSelector, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
            this.teltaNexPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnASEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spASTurnOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spASThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilStandby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
            this.teltaNexPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblChan2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineVoltageMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMHighLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMLowLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPowerOnDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPowerOnDelayTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportViaAuxTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClipLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipLimiterNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilIOCMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAverageImpedance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContLoadMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNominal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNominalImpedTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTesting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighLimitTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgImpedTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTestingTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatusTEXT)).EndInit();
            this.ResumeLayout(false);
        }
	    
	}
}
