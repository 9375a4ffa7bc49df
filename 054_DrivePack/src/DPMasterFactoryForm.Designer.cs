using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
	public partial class DPMasterFactoryForm : CrownMasterControlForm
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{ 
			this.components = new System.ComponentModel.Container();
			this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
			this.menuFile = new System.Windows.Forms.MenuItem();
			this.menuSave = new System.Windows.Forms.MenuItem();
			this.menuLoad = new System.Windows.Forms.MenuItem();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.teltaNexLabel22 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel21 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblVCCCount = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblTemp2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblTemp1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHFCurrent = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHFVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFCurrent = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFCurrent = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlMfg = new System.Windows.Forms.Panel();
			this.teltaNexLabel17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnTestAmpOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestPowerEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestPowerDoubler = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestPowerRelay = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnFactoryMode = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlMFGTestLEDs = new System.Windows.Forms.Panel();
			this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnTestStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestSignal = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestFault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestClip = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestExternal = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestThermal = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestReady = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.teltaNexLabel24 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel23 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel18 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.mibeRio2 = new CyriTix.MibeRio();
			this.gmOutput3 = new CyriTix.CrownTriMeter();
			this.gmOutput2 = new CyriTix.CrownTriMeter();
			this.gmOutput1 = new CyriTix.CrownTriMeter();
			this.gmInMeter = new CyriTix.CrownTriMeter();
			this.teltaNexButton1 = new TELTANEX.VALRIBEX.Controls.TeltaNexButton();
			this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlInputMode = new System.Windows.Forms.Panel();
			this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbAnalog = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.teltaNexLabel40 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel39 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel38 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel37 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel36 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel35 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel34 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel33 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel32 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel31 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel30 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel29 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel26 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel25 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbSpeakerType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.tbUserLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbUserLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbUserLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.spTLCCompHyster = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spTLCCompKnee = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spTLCCompRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spTLCCompAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spTLCCompRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spIOCGainThresh = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spShutdownExitTemp = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spShutdownEntryTemp = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.txtAmpType = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.pnlHFOutParams = new System.Windows.Forms.Panel();
			this.teltaNexLabel52 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel53 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel54 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel55 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel43 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spHFSCImpThold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlLFOutParams = new System.Windows.Forms.Panel();
			this.teltaNexLabel47 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel46 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel45 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel44 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel41 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spLFSCImpThold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner11 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner10 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner9 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlMFOutParams = new System.Windows.Forms.Panel();
			this.teltaNexLabel48 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel49 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel50 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel51 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel42 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spMFSCImpThold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlHFCalFilters = new System.Windows.Forms.Panel();
			this.teltaNexLabel73 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel74 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel75 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel76 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel77 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel78 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel79 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel57 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHFSlopeCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHFQCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHFSlopeCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHFQCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spHFCal2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.cbHFCal2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbHFCal1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spHFEOLGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.btnHFCal2Enabled = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.spHFCal1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.btnHFCal1Enabled = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlMFCalFilters = new System.Windows.Forms.Panel();
			this.teltaNexLabel65 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel64 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel63 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel62 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel61 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel60 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel59 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel58 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFSlopeCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFQCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFSlopeCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFQCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spMFCal2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.cbMFCal2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbMFCal1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spMFEOLGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.btnMFCal2Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.spMFCal1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.btnMFCal1Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlLFCalFilters = new System.Windows.Forms.Panel();
			this.teltaNexLabel66 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel67 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel68 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel69 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel70 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel71 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel72 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel56 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFSlopeCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFQCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFSlopeCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFQCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spLFCal2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.cbLFCal2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbLFCal1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spLFEOLGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.btnLFCal2Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.spLFCal1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.btnLFCal1Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexTabControl21 = new TELTANEX.VALRIBEX.Controls.TeltaNexTabControl2();
			this.teltaNexTabPage21 = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2(this.components);
			this.teltaNexTabPage22 = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2(this.components);
			this.teltaNexTabPage23 = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVCCCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTemp2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTemp1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHFCurrent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHFVoltage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMFCurrent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMFVoltage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLFCurrent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLFVoltage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
			this.pnlMfg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestAmpOutput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestPowerEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestPowerDoubler)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestPowerRelay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFactoryMode)).BeginInit();
			this.pnlMFGTestLEDs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestStandby)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestSignal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestFault)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestExternal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestThermal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTestReady)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInMeter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
			this.pnlInputMode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAnalog)).BeginInit();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSpeakerType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbUserLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbUserLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbUserLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spTLCCompHyster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spTLCCompKnee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spTLCCompRelease)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spTLCCompAttack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spTLCCompRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spIOCGainThresh)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spShutdownExitTemp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spShutdownEntryTemp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmpType)).BeginInit();
			this.pnlHFOutParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHFSCImpThold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner6)).BeginInit();
			this.pnlLFOutParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLFSCImpThold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner9)).BeginInit();
			this.pnlMFOutParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMFSCImpThold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner3)).BeginInit();
			this.pnlHFCalFilters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel77)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHFSlopeCover2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHFQCover2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHFSlopeCover1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHFQCover1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHFCal2Slope)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHFCal1Slope)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbHFCal2Type)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbHFCal1Type)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHFEOLGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHFCal2Gain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHFCal1Gain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHFCal2Q)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHFCal2Freq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnHFCal2Enabled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHFCal1Q)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHFCal1Freq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnHFCal1Enabled)).BeginInit();
			this.pnlMFCalFilters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMFSlopeCover2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMFQCover2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMFSlopeCover1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMFQCover1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMFCal2Slope)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMFCal1Slope)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMFCal2Type)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMFCal1Type)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMFEOLGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMFCal2Gain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMFCal1Gain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMFCal2Q)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMFCal2Freq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMFCal2Enable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMFCal1Q)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMFCal1Freq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMFCal1Enable)).BeginInit();
			this.pnlLFCalFilters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLFSlopeCover2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLFQCover2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLFSlopeCover1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLFQCover1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLFCal2Slope)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLFCal1Slope)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbLFCal2Type)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbLFCal1Type)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLFEOLGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLFCal2Gain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLFCal1Gain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLFCal2Q)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLFCal2Freq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLFCal2Enable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLFCal1Q)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLFCal1Freq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLFCal1Enable)).BeginInit();
			this.teltaNexTabControl21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTabPage21)).BeginInit();
			this.teltaNexTabPage21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTabPage22)).BeginInit();
			this.teltaNexTabPage22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTabPage23)).BeginInit();
			this.teltaNexTabPage23.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuFile});
			// 
			// menuFile
			// 
			this.menuFile.Index = 0;
			this.menuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuSave,
            this.menuLoad});
			this.menuFile.Text = "File";
			// 
			// menuSave
			// 
			this.menuSave.Index = 0;
			this.menuSave.Text = "Save...";
			this.menuSave.Click += new System.EventHandler(this.menuSave_Click);
			// 
			// menuLoad
			// 
			this.menuLoad.Index = 1;
			this.menuLoad.Text = "Load...";
			this.menuLoad.Click += new System.EventHandler(this.menuLoad_Click);
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.Color.DimGray;
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = true;
			this.pnlBackground.Controls.Add(this.teltaNexTabControl21);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point(0, 0);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Size = new System.Drawing.Size(817, 387);
			this.pnlBackground.TabIndex = 2;
			// 
			// teltaNexLabel4
			// 
			this.teltaNexLabel4.BackColor = System.Drawing.Color.LightGray;
			this.teltaNexLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel4.Location = new System.Drawing.Point(3, 45);
			this.teltaNexLabel4.Name = "teltaNexLabel4";
			this.teltaNexLabel4.Size = new System.Drawing.Size(100, 25);
			this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1)), VDAddr = ((byte)(0)) }};
			this.teltaNexLabel4.TabIndex = 14;
			this.teltaNexLabel4.TabStop = false;
			this.teltaNexLabel4.Text = "Firmware Version";
			this.teltaNexLabel4.ToolTipText = null;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.Gainsboro;
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel6.Controls.Add(this.teltaNexLabel22);
			this.panel6.Controls.Add(this.teltaNexLabel21);
			this.panel6.Controls.Add(this.teltaNexLabel20);
			this.panel6.Controls.Add(this.teltaNexLabel13);
			this.panel6.Controls.Add(this.teltaNexLabel12);
			this.panel6.Controls.Add(this.teltaNexLabel11);
			this.panel6.Controls.Add(this.teltaNexLabel10);
			this.panel6.Controls.Add(this.teltaNexLabel6);
			this.panel6.Controls.Add(this.lblVCCCount);
			this.panel6.Controls.Add(this.lblTemp2);
			this.panel6.Controls.Add(this.lblTemp1);
			this.panel6.Controls.Add(this.lblHFCurrent);
			this.panel6.Controls.Add(this.lblHFVoltage);
			this.panel6.Controls.Add(this.lblMFCurrent);
			this.panel6.Controls.Add(this.lblMFVoltage);
			this.panel6.Controls.Add(this.lblLFCurrent);
			this.panel6.Controls.Add(this.lblLFVoltage);
			this.panel6.Location = new System.Drawing.Point(534, 20);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(256, 152);
			this.panel6.TabIndex = 7;
			// 
			// teltaNexLabel22
			// 
			this.teltaNexLabel22.BackColor = System.Drawing.Color.Gainsboro;
			this.teltaNexLabel22.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel22.Location = new System.Drawing.Point(206, 25);
			this.teltaNexLabel22.Name = "teltaNexLabel22";
			this.teltaNexLabel22.Size = new System.Drawing.Size(20, 15);
			this.teltaNexLabel22.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1)), VDAddr = ((byte)(0)) }};
			this.teltaNexLabel22.TabIndex = 22;
			this.teltaNexLabel22.TabStop = false;
			this.teltaNexLabel22.Text = "HF";
			this.teltaNexLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel22.ToolTipText = null;
			// 
			// teltaNexLabel21
			// 
			this.teltaNexLabel21.BackColor = System.Drawing.Color.Gainsboro;
			this.teltaNexLabel21.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel21.Location = new System.Drawing.Point(144, 25);
			this.teltaNexLabel21.Name = "teltaNexLabel21";
			this.teltaNexLabel21.Size = new System.Drawing.Size(20, 15);
			this.teltaNexLabel21.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1)), VDAddr = ((byte)(0)) }};
			this.teltaNexLabel21.TabIndex = 21;
			this.teltaNexLabel21.TabStop = false;
			this.teltaNexLabel21.Text = "MF";
			this.teltaNexLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel21.ToolTipText = null;
			// 
			// teltaNexLabel20
			// 
			this.teltaNexLabel20.BackColor = System.Drawing.Color.Gainsboro;
			this.teltaNexLabel20.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel20.Location = new System.Drawing.Point(76, 25);
			this.teltaNexLabel20.Name = "teltaNexLabel20";
			this.teltaNexLabel20.Size = new System.Drawing.Size(17, 14);
			this.teltaNexLabel20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1)), VDAddr = ((byte)(0)) }};
			this.teltaNexLabel20.TabIndex = 20;
			this.teltaNexLabel20.TabStop = false;
			this.teltaNexLabel20.Text = "LF";
			this.teltaNexLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel20.ToolTipText = null;
			// 
			// teltaNexLabel13
			// 
			this.teltaNexLabel13.BackColor = System.Drawing.Color.Gainsboro;
			this.teltaNexLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel13.Location = new System.Drawing.Point(5, 122);
			this.teltaNexLabel13.Name = "teltaNexLabel13";
			this.teltaNexLabel13.Size = new System.Drawing.Size(127, 22);
			this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1)), VDAddr = ((byte)(0)) }};
			this.teltaNexLabel13.TabIndex = 18;
			this.teltaNexLabel13.TabStop = false;
			this.teltaNexLabel13.Text = "Prop. VCC ADC Counts";
			this.teltaNexLabel13.ToolTipText = null;
			// 
			// teltaNexLabel12
			// 
			this.teltaNexLabel12.BackColor = System.Drawing.Color.Gainsboro;
			this.teltaNexLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel12.Location = new System.Drawing.Point(1, 90);
			this.teltaNexLabel12.Name = "teltaNexLabel12";
			this.teltaNexLabel12.Size = new System.Drawing.Size(77, 22);
			this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1)), VDAddr = ((byte)(0)) }};
			this.teltaNexLabel12.TabIndex = 17;
			this.teltaNexLabel12.TabStop = false;
			this.teltaNexLabel12.Text = "Temperature";
			this.teltaNexLabel12.ToolTipText = null;
			// 
			// teltaNexLabel11
			// 
			this.teltaNexLabel11.BackColor = System.Drawing.Color.Gainsboro;
			this.teltaNexLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel11.Location = new System.Drawing.Point(1, 62);
			this.teltaNexLabel11.Name = "teltaNexLabel11";
			this.teltaNexLabel11.Size = new System.Drawing.Size(52, 22);
			this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1)), VDAddr = ((byte)(0)) }};
			this.teltaNexLabel11.TabIndex = 16;
			this.teltaNexLabel11.TabStop = false;
			this.teltaNexLabel11.Text = "Current";
			this.teltaNexLabel11.ToolTipText = null;
			// 
			// teltaNexLabel10
			// 
			this.teltaNexLabel10.BackColor = System.Drawing.Color.Gainsboro;
			this.teltaNexLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel10.Location = new System.Drawing.Point(1, 39);
			this.teltaNexLabel10.Name = "teltaNexLabel10";
			this.teltaNexLabel10.Size = new System.Drawing.Size(52, 22);
			this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1)), VDAddr = ((byte)(0)) }};
			this.teltaNexLabel10.TabIndex = 15;
			this.teltaNexLabel10.TabStop = false;
			this.teltaNexLabel10.Text = "Voltage";
			this.teltaNexLabel10.ToolTipText = null;
			// 
			// teltaNexLabel6
			// 
			this.teltaNexLabel6.BackColor = System.Drawing.Color.Gray;
			this.teltaNexLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel6.Location = new System.Drawing.Point(-2, -2);
			this.teltaNexLabel6.Name = "teltaNexLabel6";
			this.teltaNexLabel6.Size = new System.Drawing.Size(254, 25);
			this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1)), VDAddr = ((byte)(0)) }};
			this.teltaNexLabel6.TabIndex = 16;
			this.teltaNexLabel6.TabStop = false;
			this.teltaNexLabel6.Text = "Acquisition";
			this.teltaNexLabel6.ToolTipText = null;
			// 
			// lblVCCCount
			// 
			this.lblVCCCount.BackColor = System.Drawing.Color.Black;
			this.lblVCCCount.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblVCCCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVCCCount.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblVCCCount.Location = new System.Drawing.Point(136, 124);
			this.lblVCCCount.Name = "lblVCCCount";
			this.lblVCCCount.Size = new System.Drawing.Size(48, 20);
			this.lblVCCCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1204)), VDAddr = ((byte)(0)) }};
			this.lblVCCCount.TabIndex = 16;
			this.lblVCCCount.TabStop = false;
			this.lblVCCCount.Text = "";
			this.lblVCCCount.ToolTipText = null;
			// 
			// lblTemp2
			// 
			this.lblTemp2.BackColor = System.Drawing.Color.Black;
			this.lblTemp2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblTemp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTemp2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblTemp2.Location = new System.Drawing.Point(136, 94);
			this.lblTemp2.Name = "lblTemp2";
			this.lblTemp2.Size = new System.Drawing.Size(48, 20);
			this.lblTemp2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1203)), VDAddr = ((byte)(0)) }};
			this.lblTemp2.TabIndex = 14;
			this.lblTemp2.TabStop = false;
			this.lblTemp2.Text = "";
			this.lblTemp2.ToolTipText = null;
			// 
			// lblTemp1
			// 
			this.lblTemp1.BackColor = System.Drawing.Color.Black;
			this.lblTemp1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblTemp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTemp1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblTemp1.Location = new System.Drawing.Point(84, 94);
			this.lblTemp1.Name = "lblTemp1";
			this.lblTemp1.Size = new System.Drawing.Size(48, 20);
			this.lblTemp1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(1201)), VDAddr = ((byte)(0)) }};
			this.lblTemp1.TabIndex = 13;
			this.lblTemp1.TabStop = false;
			this.lblTemp1.Text = "";
			this.lblTemp1.ToolTipText = null;
			// 
			// lblHFCurrent
			// 
			this.lblHFCurrent.BackColor = System.Drawing.Color.Black;
			this.lblHFCurrent.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblHFCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHFCurrent.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblHFCurrent.Location = new System.Drawing.Point(184, 64);
			this.lblHFCurrent.Name = "lblHFCurrent";
			this.lblHFCurrent.Size = new System.Drawing.Size(60, 20);
			this.lblHFCurrent.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(4295)), VDAddr = ((byte)(0)) }};
			this.lblHFCurrent.TabIndex = 11;
			this.lblHFCurrent.TabStop = false;
			this.lblHFCurrent.Text = "";
			this.lblHFCurrent.ToolTipText = null;
			// 
			// lblHFVoltage
			// 
			this.lblHFVoltage.BackColor = System.Drawing.Color.Black;
			this.lblHFVoltage.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblHFVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHFVoltage.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblHFVoltage.Location = new System.Drawing.Point(184, 40);
			this.lblHFVoltage.Name = "lblHFVoltage";
			this.lblHFVoltage.Size = new System.Drawing.Size(60, 20);
			this.lblHFVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(4293)), VDAddr = ((byte)(0)) }};
			this.lblHFVoltage.TabIndex = 7;
			this.lblHFVoltage.TabStop = false;
			this.lblHFVoltage.Text = "";
			this.lblHFVoltage.ToolTipText = null;
			// 
			// lblMFCurrent
			// 
			this.lblMFCurrent.BackColor = System.Drawing.Color.Black;
			this.lblMFCurrent.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblMFCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMFCurrent.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblMFCurrent.Location = new System.Drawing.Point(120, 64);
			this.lblMFCurrent.Name = "lblMFCurrent";
			this.lblMFCurrent.Size = new System.Drawing.Size(60, 20);
			this.lblMFCurrent.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(4195)), VDAddr = ((byte)(0)) }};
			this.lblMFCurrent.TabIndex = 10;
			this.lblMFCurrent.TabStop = false;
			this.lblMFCurrent.Text = "";
			this.lblMFCurrent.ToolTipText = null;
			// 
			// lblMFVoltage
			// 
			this.lblMFVoltage.BackColor = System.Drawing.Color.Black;
			this.lblMFVoltage.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblMFVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMFVoltage.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblMFVoltage.Location = new System.Drawing.Point(120, 40);
			this.lblMFVoltage.Name = "lblMFVoltage";
			this.lblMFVoltage.Size = new System.Drawing.Size(60, 20);
			this.lblMFVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(4193)), VDAddr = ((byte)(0)) }};
			this.lblMFVoltage.TabIndex = 6;
			this.lblMFVoltage.TabStop = false;
			this.lblMFVoltage.Text = "";
			this.lblMFVoltage.ToolTipText = null;
			// 
			// lblLFCurrent
			// 
			this.lblLFCurrent.BackColor = System.Drawing.Color.Black;
			this.lblLFCurrent.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblLFCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLFCurrent.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblLFCurrent.Location = new System.Drawing.Point(56, 64);
			this.lblLFCurrent.Name = "lblLFCurrent";
			this.lblLFCurrent.Size = new System.Drawing.Size(60, 20);
			this.lblLFCurrent.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(4095)), VDAddr = ((byte)(0)) }};
			this.lblLFCurrent.TabIndex = 9;
			this.lblLFCurrent.TabStop = false;
			this.lblLFCurrent.Text = "";
			this.lblLFCurrent.ToolTipText = null;
			// 
			// lblLFVoltage
			// 
			this.lblLFVoltage.BackColor = System.Drawing.Color.Black;
			this.lblLFVoltage.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
		}
	}
}
