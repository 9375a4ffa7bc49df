namespace DrivePack
{
  partial class DPFactoryForm
  {
    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.menuFile = new System.Windows.Forms.MenuItem();
            this.menuSave = new System.Windows.Forms.MenuItem();
            this.menuLoad = new System.Windows.Forms.MenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabTesting = new System.Windows.Forms.TabPage();
            this.btnFactoryMode = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexButton1 = new TELTANEX.VALRIBEX.Controls.TeltaNexButton();
            this.pnlInputMode = new System.Windows.Forms.Panel();
            this.cbAnalog = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.label4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblVCCCount = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblTemp2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblTemp1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHFCurrent = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHFVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMFCurrent = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMFVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLFCurrent = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLFVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label60 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label59 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label58 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label57 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMFAcquisition = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHFAcquisition = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLFAcquisition = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label53 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.mibeRio2 = new CyriTix.MibeRio();
            this.gmOutput3 = new CyriTix.CrownTriMeter();
            this.gmOutput2 = new CyriTix.CrownTriMeter();
            this.gmOutput1 = new CyriTix.CrownTriMeter();
            this.gmInMeter = new CyriTix.CrownTriMeter();
            this.label2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlMFGTestLEDs = new System.Windows.Forms.Panel();
            this.btnTestStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTestSignal = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTestFault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTestClip = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTestExternal = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTestThermal = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTestReady = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.label5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlMfg = new System.Windows.Forms.Panel();
            this.btnTestAmpOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTestPowerEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTestPowerDoubler = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTestPowerRelay = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.label33 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tabFactory = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexSpinner8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexSpinner7 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbSpeakerType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.label55 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label54 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbUserLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.tbUserLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.tbUserLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.txtSerial = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.label52 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.txtDate = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.label51 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label49 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label48 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spTLCCompHyster = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spTLCCompKnee = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spTLCCompRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spTLCCompAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spTLCCompRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spIOCGainThresh = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spShutdownExitTemp = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spShutdownEntryTemp = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.txtAmpType = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.label26 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label25 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label24 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label23 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label22 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label21 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label18 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlHFOutParams = new System.Windows.Forms.Panel();
            this.spHFSCImpThold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label62 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexSpinner4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexSpinner5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexSpinner6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label30 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label31 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label32 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label47 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlMFOutParams = new System.Windows.Forms.Panel();
            this.spMFSCImpThold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label61 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexSpinner1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexSpinner2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexSpinner3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label27 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label28 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label29 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label50 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlLFOutParams = new System.Windows.Forms.Panel();
            this.spLFSCImpThold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label56 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexSpinner11 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexSpinner10 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexSpinner9 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label46 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tabEOL = new System.Windows.Forms.TabPage();
            this.pnlHFCalFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnHFCal2Enabled = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnHFCal1Enabled = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblHFSlopeCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHFQCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHFSlopeCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHFQCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spHFCal2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spHFCal1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label65 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbHFCal2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbHFCal1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.label83 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spHFEOLGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spHFCal2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spHFCal1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spHFCal2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spHFCal2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label40 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spHFCal1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spHFCal1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label41 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label42 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label43 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label44 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label45 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlMFCalFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnMFCal2Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMFCal1Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblMFSlopeCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMFQCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMFSlopeCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMFQCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spMFCal2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spMFCal1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label63 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbMFCal2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbMFCal1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.label82 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spMFEOLGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spMFCal2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spMFCal1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spMFCal2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spMFCal2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label34 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spMFCal1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spMFCal1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label35 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label36 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label37 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label38 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label39 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlLFCalFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnLFCal2Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLFCal1Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblLFSlopeCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLFQCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLFSlopeCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLFQCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spLFCal2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLFCal1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label64 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbLFCal2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbLFCal1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.label81 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spLFEOLGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLFCal2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLFCal1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLFCal2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLFCal2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblLFTitle3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spLFCal1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLFCal1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblLFCalOn = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLFCalType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLFCalGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLFCalQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLFCalFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabTesting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFactoryMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexButton1)).BeginInit();
            this.pnlInputMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblVCCCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTemp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFAcquisition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFAcquisition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFAcquisition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label53)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            this.pnlMFGTestLEDs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestStandby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestSignal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestFault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestExternal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestThermal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            this.pnlMfg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestAmpOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestPowerEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestPowerDoubler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestPowerRelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            this.tabFactory.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSpeakerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUserLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUserLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUserLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTLCCompHyster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTLCCompKnee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTLCCompRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTLCCompAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTLCCompRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCGainThresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spShutdownExitTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spShutdownEntryTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmpType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            this.pnlHFOutParams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spHFSCImpThold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
            this.pnlMFOutParams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spMFSCImpThold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
            this.pnlLFOutParams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spLFSCImpThold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
            this.tabEOL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHFCalFilters)).BeginInit();
            this.pnlHFCalFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHFCal2Enabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHFCal1Enabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFSlopeCover2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFQCover2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFSlopeCover1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFQCover1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal2Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal1Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHFCal2Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHFCal1Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFEOLGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal2Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal1Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal2Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal2Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal1Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal1Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMFCalFilters)).BeginInit();
            this.pnlMFCalFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMFCal2Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMFCal1Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFSlopeCover2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFQCover2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFSlopeCover1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFQCover1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal2Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal1Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMFCal2Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMFCal1Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFEOLGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal2Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal1Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal2Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal2Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal1Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal1Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLFCalFilters)).BeginInit();
            this.pnlLFCalFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLFCal2Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLFCal1Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFSlopeCover2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFQCover2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFSlopeCover1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFQCover1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal2Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal1Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLFCal2Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLFCal1Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFEOLGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal2Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal1Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal2Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal2Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal1Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal1Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFCalOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFCalType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFCalGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFCalQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFCalFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(817, 24);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 1;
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
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabTesting);
            this.tabControl1.Controls.Add(this.tabFactory);
            this.tabControl1.Controls.Add(this.tabEOL);
            this.tabControl1.Location = new System.Drawing.Point(4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(806, 435);
            this.tabControl1.TabIndex = 0;
            // 
            // tabTesting
            // 
            this.tabTesting.BackColor = System.Drawing.Color.LightGray;
            this.tabTesting.Controls.Add(this.btnFactoryMode);
            this.tabTesting.Controls.Add(this.teltaNexLabel2);
            this.tabTesting.Controls.Add(this.teltaNexButton1);
            this.tabTesting.Controls.Add(this.pnlInputMode);
            this.tabTesting.Controls.Add(this.teltaNexLabel1);
            this.tabTesting.Controls.Add(this.panel6);
            this.tabTesting.Controls.Add(this.panel5);
            this.tabTesting.Controls.Add(this.label2);
            this.tabTesting.Controls.Add(this.label6);
            this.tabTesting.Controls.Add(this.pnlMFGTestLEDs);
            this.tabTesting.Controls.Add(this.pnlMfg);
            this.tabTesting.Location = new System.Drawing.Point(4, 22);
            this.tabTesting.Name = "tabTesting";
            this.tabTesting.Size = new System.Drawing.Size(798, 409);
            this.tabTesting.TabIndex = 1;
            this.tabTesting.Text = "PIP Testing";
            // 
            // btnFactoryMode
            // 
            this.btnFactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.btnFactoryMode.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.I_500ms));
            this.btnFactoryMode.EnableFlashing = false;
            this.btnFactoryMode.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnFactoryMode.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnFactoryMode.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnFactoryMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFactoryMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFactoryMode.LiveControl = true;
            this.btnFactoryMode.Location = new System.Drawing.Point(124, 74);
            this.btnFactoryMode.Name = "btnFactoryMode";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem3.BackingImage = null;
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Factory Test Mode: OFF";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnFactoryMode.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = null;
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Factory Test Mode: ON";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnFactoryMode.OnStateIndicationItem = stateIndicationItem4;
            this.btnFactoryMode.Size = new System.Drawing.Size(144, 32);
            this.btnFactoryMode.StateButtonIndicationItem = stateIndicationItem4;
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(104));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.btnFactoryMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.btnFactoryMode.TabIndex = 13;
            this.btnFactoryMode.TimerInterval = 0;
            this.btnFactoryMode.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.Red;
            this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(124, 191);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(192, 80);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 10;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "Warning: clicking this button will set the device to it\'s default confiuration, i" +
                "ncluding setting the IP address to 0.0.0.0 and the node address to 1. It wll al" +
                "so cause System Architect to crash.";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexButton1
            // 
            this.teltaNexButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexButton1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexButton1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexButton1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexButton1.LiveControl = true;
            this.teltaNexButton1.Location = new System.Drawing.Point(124, 166);
            this.teltaNexButton1.Name = "teltaNexButton1";
            this.teltaNexButton1.OnString = "1";
            this.teltaNexButton1.Size = new System.Drawing.Size(192, 32);
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(103));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.teltaNexButton1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.teltaNexButton1.TabIndex = 5;
            this.teltaNexButton1.Text = "Restore Default Configuration";
            this.teltaNexButton1.ToolTipText = null;
            // 
            // pnlInputMode
            // 
            this.pnlInputMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlInputMode.Controls.Add(this.cbAnalog);
            this.pnlInputMode.Controls.Add(this.label4);
            this.pnlInputMode.Location = new System.Drawing.Point(124, 111);
            this.pnlInputMode.Name = "pnlInputMode";
            this.pnlInputMode.Size = new System.Drawing.Size(198, 52);
            this.pnlInputMode.TabIndex = 4;
            this.pnlInputMode.Visible = false;
            // 
            // cbAnalog
            // 
            this.cbAnalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F);
            this.cbAnalog.ForeColor = System.Drawing.Color.Black;
            this.cbAnalog.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbAnalog.LiveControl = true;
            this.cbAnalog.Location = new System.Drawing.Point(2, 24);
            this.cbAnalog.Name = "cbAnalog";
            this.cbAnalog.Size = new System.Drawing.Size(190, 21);
            this.cbAnalog.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalog.TabIndex = 1;
            this.cbAnalog.ToolTipText = null;
            this.cbAnalog.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Gray;
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label4.LiveControl = true;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(194, 23);
            this.label4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label4.TabIndex = 0;
            this.label4.TabStop = false;
            this.label4.Text = "Set Input Mode";
            this.label4.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(125, 44);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(192, 20);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(1));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.teltaNexLabel1.TabIndex = 2;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "SA-32 Drive Pack Test Rev. 1.1";
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Gainsboro;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.lblVCCCount);
            this.panel6.Controls.Add(this.lblTemp2);
            this.panel6.Controls.Add(this.lblTemp1);
            this.panel6.Controls.Add(this.lblHFCurrent);
            this.panel6.Controls.Add(this.lblHFVoltage);
            this.panel6.Controls.Add(this.lblMFCurrent);
            this.panel6.Controls.Add(this.lblMFVoltage);
            this.panel6.Controls.Add(this.lblLFCurrent);
            this.panel6.Controls.Add(this.lblLFVoltage);
            this.panel6.Controls.Add(this.label60);
            this.panel6.Controls.Add(this.label59);
            this.panel6.Controls.Add(this.label58);
            this.panel6.Controls.Add(this.label57);
            this.panel6.Controls.Add(this.lblMFAcquisition);
            this.panel6.Controls.Add(this.lblHFAcquisition);
            this.panel6.Controls.Add(this.lblLFAcquisition);
            this.panel6.Controls.Add(this.label53);
            this.panel6.Location = new System.Drawing.Point(535, 16);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(256, 152);
            this.panel6.TabIndex = 7;
            // 
            // lblVCCCount
            // 
            this.lblVCCCount.BackColor = System.Drawing.Color.Black;
            this.lblVCCCount.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblVCCCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVCCCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblVCCCount.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblVCCCount.LiveControl = true;
            this.lblVCCCount.Location = new System.Drawing.Point(136, 124);
            this.lblVCCCount.Name = "lblVCCCount";
            this.lblVCCCount.Size = new System.Drawing.Size(48, 20);
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(1204));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.lblVCCCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.lblVCCCount.TabIndex = 16;
            this.lblVCCCount.TabStop = false;
            this.lblVCCCount.Text = "";
            this.lblVCCCount.ToolTipText = null;
            // 
            // lblTemp2
            // 
            this.lblTemp2.BackColor = System.Drawing.Color.Black;
            this.lblTemp2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblTemp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemp2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblTemp2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblTemp2.LiveControl = true;
            this.lblTemp2.Location = new System.Drawing.Point(136, 94);
            this.lblTemp2.Name = "lblTemp2";
            this.lblTemp2.Size = new System.Drawing.Size(48, 20);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(1203));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.lblTemp2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.lblTemp2.TabIndex = 14;
            this.lblTemp2.TabStop = false;
            this.lblTemp2.Text = "";
            this.lblTemp2.ToolTipText = null;
            // 
            // lblTemp1
            // 
            this.lblTemp1.BackColor = System.Drawing.Color.Black;
            this.lblTemp1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblTemp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemp1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblTemp1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblTemp1.LiveControl = true;
            this.lblTemp1.Location = new System.Drawing.Point(84, 94);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(48, 20);
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(1201));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.lblTemp1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.lblTemp1.TabIndex = 13;
            this.lblTemp1.TabStop = false;
            this.lblTemp1.Text = "";
            this.lblTemp1.ToolTipText = null;
            // 
            // lblHFCurrent
            // 
            this.lblHFCurrent.BackColor = System.Drawing.Color.Black;
            this.lblHFCurrent.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblHFCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHFCurrent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblHFCurrent.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHFCurrent.LiveControl = true;
            this.lblHFCurrent.Location = new System.Drawing.Point(184, 64);
            this.lblHFCurrent.Name = "lblHFCurrent";
            this.lblHFCurrent.Size = new System.Drawing.Size(60, 20);
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(4295));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.lblHFCurrent.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
            this.lblHFCurrent.TabIndex = 11;
            this.lblHFCurrent.TabStop = false;
            this.lblHFCurrent.Text = "";
            this.lblHFCurrent.ToolTipText = null;
            // 
            // lblHFVoltage
            // 
            this.lblHFVoltage.BackColor = System.Drawing.Color.Black;
            this.lblHFVoltage.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblHFVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHFVoltage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblHFVoltage.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHFVoltage.LiveControl = true;
            this.lblHFVoltage.Location = new System.Drawing.Point(184, 40);
            this.lblHFVoltage.Name = "lblHFVoltage";
            this.lblHFVoltage.Size = new System.Drawing.Size(60, 20);
            stateVariableItem8.NodeAddr = ((ushort)(0));
            stateVariableItem8.NubID = ((ushort)(0));
            stateVariableItem8.ObjectAddrStr = "0.0.0";
            stateVariableItem8.ParamID = ((ushort)(4293));
            stateVariableItem8.VDAddr = ((byte)(0));
            this.lblHFVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
            this.lblHFVoltage.TabIndex = 7;
            this.lblHFVoltage.TabStop = false;
            this.lblHFVoltage.Text = "";
            this.lblHFVoltage.ToolTipText = null;
            // 
            // lblMFCurrent
            // 
            this.lblMFCurrent.BackColor = System.Drawing.Color.Black;
            this.lblMFCurrent.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFCurrent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFCurrent.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblMFCurrent.LiveControl = true;
            this.lblMFCurrent.Location = new System.Drawing.Point(120, 64);
            this.lblMFCurrent.Name = "lblMFCurrent";
            this.lblMFCurrent.Size = new System.Drawing.Size(60, 20);
            stateVariableItem9.NodeAddr = ((ushort)(0));
            stateVariableItem9.NubID = ((ushort)(0));
            stateVariableItem9.ObjectAddrStr = "0.0.0";
            stateVariableItem9.ParamID = ((ushort)(4195));
            stateVariableItem9.VDAddr = ((byte)(0));
            this.lblMFCurrent.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem9};
            this.lblMFCurrent.TabIndex = 10;
            this.lblMFCurrent.TabStop = false;
            this.lblMFCurrent.Text = "";
            this.lblMFCurrent.ToolTipText = null;
            // 
            // lblMFVoltage
            // 
            this.lblMFVoltage.BackColor = System.Drawing.Color.Black;
            this.lblMFVoltage.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFVoltage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFVoltage.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblMFVoltage.LiveControl = true;
            this.lblMFVoltage.Location = new System.Drawing.Point(120, 40);
            this.lblMFVoltage.Name = "lblMFVoltage";
            this.lblMFVoltage.Size = new System.Drawing.Size(60, 20);
            stateVariableItem10.NodeAddr = ((ushort)(0));
            stateVariableItem10.NubID = ((ushort)(0));
            stateVariableItem10.ObjectAddrStr = "0.0.0";
            stateVariableItem10.ParamID = ((ushort)(4193));
            stateVariableItem10.VDAddr = ((byte)(0));
            this.lblMFVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
            this.lblMFVoltage.TabIndex = 6;
            this.lblMFVoltage.TabStop = false;
            this.lblMFVoltage.Text = "";
            this.lblMFVoltage.ToolTipText = null;
            // 
            // lblLFCurrent
            // 
            this.lblLFCurrent.BackColor = System.Drawing.Color.Black;
            this.lblLFCurrent.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFCurrent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFCurrent.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
        }

    #endregion
  }
}
