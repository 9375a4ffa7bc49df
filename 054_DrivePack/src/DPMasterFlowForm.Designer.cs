using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack {
partial class DPMasterFlowForm {
	#region Windows Form Designer generated code
	// Required method for Designer support - do not change
	// the contents of this method with the code editor.
	/// <summary>
	/// Initialize all non-dynamic components of the form.
	/// </summary>
	private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterFlowForm));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg95 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg96 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem35 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg97 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg98 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem36 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg99 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg100 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem37 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg101 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg102 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem38 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg103 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg104 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg105 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg106 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg107 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg108 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg109 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg110 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg111 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg112 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg113 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg114 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg115 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg116 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg117 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg118 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg119 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg120 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg121 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg122 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg123 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg124 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg125 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg126 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg127 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg128 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg129 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg130 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg131 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg132 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg133 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg134 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg135 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg136 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg137 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg138 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg139 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg140 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg141 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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
			this.lblChannel3 = new System.Windows.Forms.Label();
			this.lblChannel2 = new System.Windows.Forms.Label();
			this.lblChannel1 = new System.Windows.Forms.Label();
			this.piOutDelay3 = new CyriTix.CrownProgIcon();
			this.piOutEQ3 = new CyriTix.CrownProgIcon();
			this.piXOver3 = new CyriTix.CrownProgIcon();
			this.piOutLimiter3 = new CyriTix.CrownProgIcon();
			this.piLoad3 = new CyriTix.CrownProgIcon();
			this.piAmp3 = new CyriTix.CrownProgIcon();
			this.piOutDelay2 = new CyriTix.CrownProgIcon();
			this.piOutDelay1 = new CyriTix.CrownProgIcon();
			this.piOutEQ2 = new CyriTix.CrownProgIcon();
			this.piXOver2 = new CyriTix.CrownProgIcon();
			this.piOutEQ1 = new CyriTix.CrownProgIcon();
			this.piXOver1 = new CyriTix.CrownProgIcon();
			this.piOutLimiter2 = new CyriTix.CrownProgIcon();
			this.piOutLimiter1 = new CyriTix.CrownProgIcon();
			this.piLoad2 = new CyriTix.CrownProgIcon();
			this.piLoad1 = new CyriTix.CrownProgIcon();
			this.piAmp1 = new CyriTix.CrownProgIcon();
			this.piAmp2 = new CyriTix.CrownProgIcon();
			this.piInEQ = new CyriTix.CrownProgIcon();
			this.piInput = new CyriTix.CrownProgIcon();
			this.piInCompress = new CyriTix.CrownProgIcon();
			this.piInDelay = new CyriTix.CrownProgIcon();
			this.pnlMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.plInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.gmInputAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInputAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInputPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.plHi = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.gmHiAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmHiPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmHiAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.plMid = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.gmMidAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmMidPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmMidAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.plLow = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.gmLowAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmLowPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmLowAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.ilOutClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilOutClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilOutClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilInClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.mibeRio2 = new CyriTix.MibeRio();
			this.pnlStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.ilReady1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilThermal3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilThermal2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilReady3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilReady2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLimit2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLimit1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoad3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilInLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoad2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLimit3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilThermal1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoad1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.piSigGen = new CyriTix.CrownProgIcon();
			this.piTable = new CyriTix.CrownProgIcon();
			this.piFoldback = new CyriTix.CrownProgIcon();
			this.piFactory = new CyriTix.CrownProgIcon();
			this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnInMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblModelName = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.miPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.openFactoryMasterPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.slInputFader = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.mibeRio3 = new CyriTix.MibeRio();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutLimiter3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piLoad3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutLimiter2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutLimiter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piLoad2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piLoad1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInCompress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMeters)).BeginInit();
			this.pnlMeters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.plInput)).BeginInit();
			this.plInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmInputAvgRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputAvgLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.plHi)).BeginInit();
			this.plHi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmHiAvgRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiPeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiAvgLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.plMid)).BeginInit();
			this.plMid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmMidAvgRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidPeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidAvgLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.plLow)).BeginInit();
			this.plLow.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmLowAvgRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLowPeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLowAvgLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutClip3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).BeginInit();
			this.pnlStatus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ilReady1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piSigGen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piFoldback)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piFactory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
			this.pnlPresetQuick.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnInMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mibeRio3)).BeginInit();
			this.SuspendLayout();
			// 
			// lblChannel3
			// 
			this.lblChannel3.BackColor = System.Drawing.Color.Black;
			this.lblChannel3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel3.ForeColor = System.Drawing.Color.White;
			this.lblChannel3.Location = new System.Drawing.Point(379, 215);
			this.lblChannel3.Name = "lblChannel3";
			this.lblChannel3.Size = new System.Drawing.Size(30, 20);
			this.lblChannel3.TabIndex = 35;
			this.lblChannel3.Text = "H";
			this.lblChannel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblChannel2
			// 
			this.lblChannel2.BackColor = System.Drawing.Color.Black;
			this.lblChannel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel2.ForeColor = System.Drawing.Color.White;
			this.lblChannel2.Location = new System.Drawing.Point(379, 157);
			this.lblChannel2.Name = "lblChannel2";
			this.lblChannel2.Size = new System.Drawing.Size(30, 20);
			this.lblChannel2.TabIndex = 34;
			this.lblChannel2.Text = "M";
			this.lblChannel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblChannel1
			// 
			this.lblChannel1.BackColor = System.Drawing.Color.Black;
			this.lblChannel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel1.ForeColor = System.Drawing.Color.White;
			this.lblChannel1.Location = new System.Drawing.Point(379, 101);
			this.lblChannel1.Name = "lblChannel1";
			this.lblChannel1.Size = new System.Drawing.Size(30, 20);
			this.lblChannel1.TabIndex = 33;
			this.lblChannel1.Text = "L";
			this.lblChannel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// piOutDelay3
			// 
			this.piOutDelay3.AllowDrop = true;
			this.piOutDelay3.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay3.BackgroundImage")));
			this.piOutDelay3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piOutDelay3.ConvertToCustomDelegate = null;
			this.piOutDelay3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piOutDelay3.Grouping = "Un-grouped";
			this.piOutDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay3.Image")));
			this.piOutDelay3.Location = new System.Drawing.Point(511, 203);
			this.piOutDelay3.Name = "piOutDelay3";
			this.piOutDelay3.Size = new System.Drawing.Size(46, 44);
			this.piOutDelay3.TabIndex = 23;
			this.piOutDelay3.ToolTipText = null;
			this.piOutDelay3.DoubleClick += new System.EventHandler(this.piSpkrProcessing3_DoubleClick);
			this.piOutDelay3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutDelay3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutDelay3.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piOutDelay3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piOutEQ3
			// 
			this.piOutEQ3.AllowDrop = true;
			this.piOutEQ3.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ3.BackgroundImage")));
			this.piOutEQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piOutEQ3.ConvertToCustomDelegate = null;
			this.piOutEQ3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piOutEQ3.Grouping = "Un-grouped";
			this.piOutEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ3.Image")));
			this.piOutEQ3.Location = new System.Drawing.Point(463, 203);
			this.piOutEQ3.Name = "piOutEQ3";
			this.piOutEQ3.Size = new System.Drawing.Size(46, 44);
			this.piOutEQ3.TabIndex = 22;
			this.piOutEQ3.ToolTipText = null;
			this.piOutEQ3.DoubleClick += new System.EventHandler(this.piSpkrProcessing3_DoubleClick);
			this.piOutEQ3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutEQ3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutEQ3.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piOutEQ3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piXOver3
			// 
			this.piXOver3.AllowDrop = true;
			this.piXOver3.BackColor = System.Drawing.Color.Transparent;
			this.piXOver3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver3.BackgroundImage")));
			this.piXOver3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piXOver3.ConvertToCustomDelegate = null;
			this.piXOver3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piXOver3.Grouping = "Un-grouped";
			this.piXOver3.Image = ((System.Drawing.Image)(resources.GetObject("piXOver3.Image")));
			this.piXOver3.Location = new System.Drawing.Point(415, 203);
			this.piXOver3.Name = "piXOver3";
			this.piXOver3.Size = new System.Drawing.Size(46, 44);
			this.piXOver3.TabIndex = 21;
			this.piXOver3.ToolTipText = null;
			this.piXOver3.DoubleClick += new System.EventHandler(this.piSpkrProcessing3_DoubleClick);
			this.piXOver3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piXOver3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piXOver3.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piXOver3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piOutLimiter3
			// 
			this.piOutLimiter3.AllowDrop = true;
			this.piOutLimiter3.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter3.BackgroundImage")));
			this.piOutLimiter3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piOutLimiter3.ConvertToCustomDelegate = null;
			this.piOutLimiter3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piOutLimiter3.Grouping = "Un-grouped";
			this.piOutLimiter3.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter3.Image")));
			this.piOutLimiter3.Location = new System.Drawing.Point(559, 203);
			this.piOutLimiter3.Name = "piOutLimiter3";
			this.piOutLimiter3.Size = new System.Drawing.Size(46, 44);
			this.piOutLimiter3.TabIndex = 24;
			this.piOutLimiter3.ToolTipText = null;
			this.piOutLimiter3.DoubleClick += new System.EventHandler(this.piSpkrProcessing3_DoubleClick);
			this.piOutLimiter3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutLimiter3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutLimiter3.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piOutLimiter3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piLoad3
			// 
			this.piLoad3.AllowDrop = true;
			this.piLoad3.BackColor = System.Drawing.Color.Transparent;
			this.piLoad3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad3.BackgroundImage")));
			this.piLoad3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piLoad3.ConvertToCustomDelegate = null;
			this.piLoad3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piLoad3.Grouping = "Un-grouped";
			this.piLoad3.Image = ((System.Drawing.Image)(resources.GetObject("piLoad3.Image")));
			this.piLoad3.Location = new System.Drawing.Point(687, 203);
			this.piLoad3.Name = "piLoad3";
			this.piLoad3.Size = new System.Drawing.Size(46, 44);
			this.piLoad3.TabIndex = 26;
			this.piLoad3.ToolTipText = null;
			this.piLoad3.DoubleClick += new System.EventHandler(this.piLoad3_DoubleClick);
			this.piLoad3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piLoad3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piLoad3.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piLoad3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piAmp3
			// 
			this.piAmp3.AllowDrop = true;
			this.piAmp3.BackColor = System.Drawing.Color.Transparent;
			this.piAmp3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp3.BackgroundImage")));
			this.piAmp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piAmp3.ConvertToCustomDelegate = null;
			this.piAmp3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piAmp3.Grouping = "Un-grouped";
			this.piAmp3.Image = ((System.Drawing.Image)(resources.GetObject("piAmp3.Image")));
			this.piAmp3.Location = new System.Drawing.Point(623, 203);
			this.piAmp3.Name = "piAmp3";
			this.piAmp3.Size = new System.Drawing.Size(46, 44);
			this.piAmp3.TabIndex = 25;
			this.piAmp3.ToolTipText = null;
			this.piAmp3.DoubleClick += new System.EventHandler(this.piAmp3_DoubleClick);
			this.piAmp3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piAmp3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piAmp3.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piAmp3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piOutDelay2
			// 
			this.piOutDelay2.AllowDrop = true;
			this.piOutDelay2.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.BackgroundImage")));
			this.piOutDelay2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piOutDelay2.ConvertToCustomDelegate = null;
			this.piOutDelay2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piOutDelay2.Grouping = "Un-grouped";
			this.piOutDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.Image")));
			this.piOutDelay2.Location = new System.Drawing.Point(511, 147);
			this.piOutDelay2.Name = "piOutDelay2";
			this.piOutDelay2.Size = new System.Drawing.Size(46, 44);
			this.piOutDelay2.TabIndex = 17;
			this.piOutDelay2.ToolTipText = null;
			this.piOutDelay2.DoubleClick += new System.EventHandler(this.piSpkrProcessing2_DoubleClick);
			this.piOutDelay2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutDelay2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutDelay2.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piOutDelay2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piOutDelay1
			// 
			this.piOutDelay1.AllowDrop = true;
			this.piOutDelay1.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.BackgroundImage")));
			this.piOutDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piOutDelay1.ConvertToCustomDelegate = null;
			this.piOutDelay1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piOutDelay1.Grouping = "Un-grouped";
			this.piOutDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.Image")));
			this.piOutDelay1.Location = new System.Drawing.Point(511, 91);
			this.piOutDelay1.Name = "piOutDelay1";
			this.piOutDelay1.Size = new System.Drawing.Size(46, 44);
			this.piOutDelay1.TabIndex = 11;
			this.piOutDelay1.ToolTipText = null;
			this.piOutDelay1.DoubleClick += new System.EventHandler(this.piSpkrProcessing_DoubleClick);
			this.piOutDelay1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutDelay1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutDelay1.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piOutDelay1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piOutEQ2
			// 
			this.piOutEQ2.AllowDrop = true;
			this.piOutEQ2.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.BackgroundImage")));
			this.piOutEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piOutEQ2.ConvertToCustomDelegate = null;
			this.piOutEQ2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piOutEQ2.Grouping = "Un-grouped";
			this.piOutEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.Image")));
			this.piOutEQ2.Location = new System.Drawing.Point(463, 147);
			this.piOutEQ2.Name = "piOutEQ2";
			this.piOutEQ2.Size = new System.Drawing.Size(46, 44);
			this.piOutEQ2.TabIndex = 16;
			this.piOutEQ2.ToolTipText = null;
			this.piOutEQ2.DoubleClick += new System.EventHandler(this.piSpkrProcessing2_DoubleClick);
			this.piOutEQ2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutEQ2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutEQ2.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piOutEQ2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piXOver2
			// 
			this.piXOver2.AllowDrop = true;
			this.piXOver2.BackColor = System.Drawing.Color.Transparent;
			this.piXOver2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver2.BackgroundImage")));
			this.piXOver2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piXOver2.ConvertToCustomDelegate = null;
			this.piXOver2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piXOver2.Grouping = "Un-grouped";
			this.piXOver2.Image = ((System.Drawing.Image)(resources.GetObject("piXOver2.Image")));
			this.piXOver2.Location = new System.Drawing.Point(415, 147);
			this.piXOver2.Name = "piXOver2";
			this.piXOver2.Size = new System.Drawing.Size(46, 44);
			this.piXOver2.TabIndex = 15;
			this.piXOver2.ToolTipText = null;
			this.piXOver2.DoubleClick += new System.EventHandler(this.piSpkrProcessing2_DoubleClick);
			this.piXOver2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piXOver2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piXOver2.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piXOver2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piOutEQ1
			// 
			this.piOutEQ1.AllowDrop = true;
			this.piOutEQ1.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.BackgroundImage")));
			this.piOutEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piOutEQ1.ConvertToCustomDelegate = null;
			this.piOutEQ1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piOutEQ1.Grouping = "Un-grouped";
			this.piOutEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.Image")));
			this.piOutEQ1.Location = new System.Drawing.Point(463, 91);
			this.piOutEQ1.Name = "piOutEQ1";
			this.piOutEQ1.Size = new System.Drawing.Size(46, 44);
			this.piOutEQ1.TabIndex = 10;
			this.piOutEQ1.ToolTipText = null;
			this.piOutEQ1.DoubleClick += new System.EventHandler(this.piSpkrProcessing_DoubleClick);
			this.piOutEQ1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutEQ1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutEQ1.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piOutEQ1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piXOver1
			// 
			this.piXOver1.AllowDrop = true;
			this.piXOver1.BackColor = System.Drawing.Color.Transparent;
			this.piXOver1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
			this.piXOver1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piXOver1.ConvertToCustomDelegate = null;
			this.piXOver1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piXOver1.Grouping = "Un-grouped";
			this.piXOver1.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
			this.piXOver1.Location = new System.Drawing.Point(415, 91);
			this.piXOver1.Name = "piXOver1";
			this.piXOver1.Size = new System.Drawing.Size(46, 44);
			this.piXOver1.TabIndex = 9;
			this.piXOver1.ToolTipText = null;
			this.piXOver1.DoubleClick += new System.EventHandler(this.piSpkrProcessing_DoubleClick);
			this.piXOver1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piXOver1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piXOver1.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piXOver1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piOutLimiter2
			// 
			this.piOutLimiter2.AllowDrop = true;
			this.piOutLimiter2.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.BackgroundImage")));
			this.piOutLimiter2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piOutLimiter2.ConvertToCustomDelegate = null;
			this.piOutLimiter2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piOutLimiter2.Grouping = "Un-grouped";
			this.piOutLimiter2.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.Image")));
			this.piOutLimiter2.Location = new System.Drawing.Point(559, 147);
			this.piOutLimiter2.Name = "piOutLimiter2";
			this.piOutLimiter2.Size = new System.Drawing.Size(46, 44);
			this.piOutLimiter2.TabIndex = 18;
			this.piOutLimiter2.ToolTipText = null;
			this.piOutLimiter2.DoubleClick += new System.EventHandler(this.piSpkrProcessing2_DoubleClick);
			this.piOutLimiter2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutLimiter2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutLimiter2.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piOutLimiter2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piOutLimiter1
			// 
			this.piOutLimiter1.AllowDrop = true;
			this.piOutLimiter1.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.BackgroundImage")));
			this.piOutLimiter1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piOutLimiter1.ConvertToCustomDelegate = null;
			this.piOutLimiter1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piOutLimiter1.Grouping = "Un-grouped";
			this.piOutLimiter1.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.Image")));
			this.piOutLimiter1.Location = new System.Drawing.Point(559, 91);
			this.piOutLimiter1.Name = "piOutLimiter1";
			this.piOutLimiter1.Size = new System.Drawing.Size(46, 44);
			this.piOutLimiter1.TabIndex = 12;
			this.piOutLimiter1.ToolTipText = null;
			this.piOutLimiter1.DoubleClick += new System.EventHandler(this.piSpkrProcessing_DoubleClick);
			this.piOutLimiter1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutLimiter1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piOutLimiter1.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piOutLimiter1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piLoad2
			// 
			this.piLoad2.AllowDrop = true;
			this.piLoad2.BackColor = System.Drawing.Color.Transparent;
			this.piLoad2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad2.BackgroundImage")));
			this.piLoad2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piLoad2.ConvertToCustomDelegate = null;
			this.piLoad2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piLoad2.Grouping = "Un-grouped";
			this.piLoad2.Image = ((System.Drawing.Image)(resources.GetObject("piLoad2.Image")));
			this.piLoad2.Location = new System.Drawing.Point(687, 147);
			this.piLoad2.Name = "piLoad2";
			this.piLoad2.Size = new System.Drawing.Size(46, 44);
			this.piLoad2.TabIndex = 20;
			this.piLoad2.ToolTipText = null;
			this.piLoad2.DoubleClick += new System.EventHandler(this.piLoad2_DoubleClick);
			this.piLoad2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piLoad2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piLoad2.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piLoad2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piLoad1
			// 
			this.piLoad1.AllowDrop = true;
			this.piLoad1.BackColor = System.Drawing.Color.Transparent;
			this.piLoad1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
			this.piLoad1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piLoad1.ConvertToCustomDelegate = null;
			this.piLoad1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piLoad1.Grouping = "Un-grouped";
			this.piLoad1.Image = ((System.Drawing.Image)(resources.GetObject("piLoad1.Image")));
			this.piLoad1.Location = new System.Drawing.Point(687, 91);
			this.piLoad1.Name = "piLoad1";
			this.piLoad1.Size = new System.Drawing.Size(46, 44);
			this.piLoad1.TabIndex = 14;
			this.piLoad1.ToolTipText = null;
			this.piLoad1.DoubleClick += new System.EventHandler(this.piLoad1_DoubleClick);
			this.piLoad1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piLoad1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piLoad1.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piLoad1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piAmp1
			// 
			this.piAmp1.AllowDrop = true;
			this.piAmp1.BackColor = System.Drawing.Color.Transparent;
			this.piAmp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
			this.piAmp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piAmp1.ConvertToCustomDelegate = null;
			this.piAmp1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piAmp1.Grouping = "Un-grouped";
			this.piAmp1.Image = ((System.Drawing.Image)(resources.GetObject("piAmp1.Image")));
			this.piAmp1.Location = new System.Drawing.Point(623, 91);
			this.piAmp1.Name = "piAmp1";
			this.piAmp1.Size = new System.Drawing.Size(46, 44);
			this.piAmp1.TabIndex = 13;
			this.piAmp1.ToolTipText = null;
			this.piAmp1.DoubleClick += new System.EventHandler(this.piAmp1_DoubleClick);
			this.piAmp1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piAmp1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piAmp1.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piAmp1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piAmp2
			// 
			this.piAmp2.AllowDrop = true;
			this.piAmp2.BackColor = System.Drawing.Color.Transparent;
			this.piAmp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp2.BackgroundImage")));
			this.piAmp2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piAmp2.ConvertToCustomDelegate = null;
			this.piAmp2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piAmp2.Grouping = "Un-grouped";
			this.piAmp2.Image = ((System.Drawing.Image)(resources.GetObject("piAmp2.Image")));
			this.piAmp2.Location = new System.Drawing.Point(623, 147);
			this.piAmp2.Name = "piAmp2";
			this.piAmp2.Size = new System.Drawing.Size(46, 44);
			this.piAmp2.TabIndex = 19;
			this.piAmp2.ToolTipText = null;
			this.piAmp2.DoubleClick += new System.EventHandler(this.piAmp2_DoubleClick);
			this.piAmp2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piAmp2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piAmp2.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piAmp2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piInEQ
			// 
			this.piInEQ.AllowDrop = true;
			this.piInEQ.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ.BackgroundImage")));
			this.piInEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piInEQ.ConvertToCustomDelegate = null;
			this.piInEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piInEQ.Grouping = "Un-grouped";
			this.piInEQ.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ.Image")));
			this.piInEQ.Location = new System.Drawing.Point(327, 91);
			this.piInEQ.Name = "piInEQ";
			this.piInEQ.Size = new System.Drawing.Size(46, 44);
			this.piInEQ.TabIndex = 8;
			this.piInEQ.ToolTipText = null;
			this.piInEQ.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
			this.piInEQ.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piInEQ.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piInEQ.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piInEQ.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piInput
			// 
			this.piInput.AllowDrop = true;
			this.piInput.BackColor = System.Drawing.Color.Transparent;
			this.piInput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput.BackgroundImage")));
			this.piInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piInput.ConvertToCustomDelegate = null;
			this.piInput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piInput.Grouping = "Un-grouped";
			this.piInput.Image = ((System.Drawing.Image)(resources.GetObject("piInput.Image")));
			this.piInput.Location = new System.Drawing.Point(171, 91);
			this.piInput.Name = "piInput";
			this.piInput.Size = new System.Drawing.Size(46, 44);
			this.piInput.TabIndex = 5;
			this.piInput.ToolTipText = null;
			this.piInput.DoubleClick += new System.EventHandler(this.piInput_DoubleClick);
			this.piInput.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piInput.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piInput.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piInput.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piInCompress
			// 
			this.piInCompress.AllowDrop = true;
			this.piInCompress.BackColor = System.Drawing.Color.Transparent;
			this.piInCompress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress.BackgroundImage")));
			this.piInCompress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piInCompress.ConvertToCustomDelegate = null;
			this.piInCompress.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piInCompress.Grouping = "Un-grouped";
			this.piInCompress.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress.Image")));
			this.piInCompress.Location = new System.Drawing.Point(231, 91);
			this.piInCompress.Name = "piInCompress";
			this.piInCompress.Size = new System.Drawing.Size(46, 44);
			this.piInCompress.TabIndex = 6;
			this.piInCompress.ToolTipText = null;
			this.piInCompress.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
			this.piInCompress.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piInCompress.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piInCompress.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piInCompress.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piInDelay
			// 
			this.piInDelay.AllowDrop = true;
			this.piInDelay.BackColor = System.Drawing.Color.Transparent;
			this.piInDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay.BackgroundImage")));
			this.piInDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piInDelay.ConvertToCustomDelegate = null;
			this.piInDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piInDelay.Grouping = "Un-grouped";
			this.piInDelay.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay.Image")));
			this.piInDelay.Location = new System.Drawing.Point(279, 91);
			this.piInDelay.Name = "piInDelay";
			this.piInDelay.Size = new System.Drawing.Size(46, 44);
			this.piInDelay.TabIndex = 7;
			this.piInDelay.ToolTipText = null;
			this.piInDelay.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
			this.piInDelay.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piInDelay.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piInDelay.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piInDelay.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// pnlMeters
			// 
			this.pnlMeters.BackColor = System.Drawing.Color.Transparent;
			this.pnlMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlMeters.BorderDraw = false;
			this.pnlMeters.Controls.Add(this.plInput);
			this.pnlMeters.Controls.Add(this.plHi);
			this.pnlMeters.Controls.Add(this.plMid);
			this.pnlMeters.Controls.Add(this.plLow);
			this.pnlMeters.Controls.Add(this.ilOutClip2);
			this.pnlMeters.Controls.Add(this.ilOutClip3);
			this.pnlMeters.Controls.Add(this.ilOutClip1);
			this.pnlMeters.Controls.Add(this.ilInClip);
			this.pnlMeters.Controls.Add(this.mibeRio2);
			this.pnlMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.pnlMeters.ConvertToCustomDelegate = null;
			this.pnlMeters.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlMeters.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlMeters.Location = new System.Drawing.Point(55, 47);
			this.pnlMeters.Name = "pnlMeters";
			this.pnlMeters.Size = new System.Drawing.Size(108, 188);
			this.pnlMeters.TabIndex = 3;
			this.pnlMeters.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.pnlMeters.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// plInput
			// 
			this.plInput.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.plInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.plInput.BorderDraw = true;
			this.plInput.Controls.Add(this.gmInputAvgRight);
			this.plInput.Controls.Add(this.gmInputAvgLeft);
			this.plInput.Controls.Add(this.gmInputPeak);
			this.plInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.plInput.ConvertToCustomDelegate = null;
			this.plInput.GradientColorEnd = System.Drawing.Color.Gray;
			this.plInput.GradientColorStart = System.Drawing.Color.DarkGray;
			this.plInput.Location = new System.Drawing.Point(2, 22);
			this.plInput.Name = "plInput";
			this.plInput.Size = new System.Drawing.Size(21, 154);
			this.plInput.TabIndex = 9;
			// 
			// gmInputAvgRight
			// 
			this.gmInputAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmInputAvgRight.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmInputAvgRight.ConvertToCustomDelegate = null;
			this.gmInputAvgRight.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmInputAvgRight.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInputAvgRight.Grouping = "Un-grouped";
			this.gmInputAvgRight.HighColor = System.Drawing.Color.Blue;
			this.gmInputAvgRight.LiveControl = true;
			this.gmInputAvgRight.Location = new System.Drawing.Point(0, 0);
			this.gmInputAvgRight.LowColor = System.Drawing.Color.Blue;
			this.gmInputAvgRight.MaxValue = 0D;
			this.gmInputAvgRight.MidColor = System.Drawing.Color.Blue;
			this.gmInputAvgRight.MinValue = 0D;
			this.gmInputAvgRight.Name = "gmInputAvgRight";
			this.gmInputAvgRight.Size = new System.Drawing.Size(7, 154);
			this.gmInputAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInputAvgRight.TabIndex = 6;
			this.gmInputAvgRight.TabStop = false;
			this.gmInputAvgRight.ToolTipText = null;
			// 
			// gmInputAvgLeft
			// 
			this.gmInputAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmInputAvgLeft.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmInputAvgLeft.ConvertToCustomDelegate = null;
			this.gmInputAvgLeft.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmInputAvgLeft.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInputAvgLeft.Grouping = "Un-grouped";
			this.gmInputAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
			this.gmInputAvgLeft.LiveControl = true;
			this.gmInputAvgLeft.Location = new System.Drawing.Point(7, 0);
			this.gmInputAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
			this.gmInputAvgLeft.MaxValue = 0D;
			this.gmInputAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
			this.gmInputAvgLeft.MinValue = 0D;
			this.gmInputAvgLeft.Name = "gmInputAvgLeft";
			this.gmInputAvgLeft.Size = new System.Drawing.Size(7, 154);
			this.gmInputAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInputAvgLeft.TabIndex = 5;
			this.gmInputAvgLeft.TabStop = false;
			this.gmInputAvgLeft.ToolTipText = null;
			// 
			// gmInputPeak
			// 
			this.gmInputPeak.BackColor = System.Drawing.Color.Transparent;
			this.gmInputPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmInputPeak.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmInputPeak.ConvertToCustomDelegate = null;
			this.gmInputPeak.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmInputPeak.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInputPeak.Grouping = "Un-grouped";
			this.gmInputPeak.HighColor = System.Drawing.Color.DarkBlue;
			this.gmInputPeak.LiveControl = true;
			this.gmInputPeak.Location = new System.Drawing.Point(14, 0);
			this.gmInputPeak.LowColor = System.Drawing.Color.DarkBlue;
			this.gmInputPeak.MaxValue = 0D;
			this.gmInputPeak.MidColor = System.Drawing.Color.DarkBlue;
			this.gmInputPeak.MinValue = 0D;
			this.gmInputPeak.Name = "gmInputPeak";
			this.gmInputPeak.Size = new System.Drawing.Size(7, 154);
			this.gmInputPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInputPeak.TabIndex = 4;
			this.gmInputPeak.TabStop = false;
			this.gmInputPeak.ToolTipText = null;
			// 
			// plHi
			// 
			this.plHi.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.plHi.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.plHi.BorderDraw = true;
			this.plHi.Controls.Add(this.gmHiAvgRight);
			this.plHi.Controls.Add(this.gmHiPeak);
			this.plHi.Controls.Add(this.gmHiAvgLeft);
			this.plHi.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.plHi.ConvertToCustomDelegate = null;
			this.plHi.GradientColorEnd = System.Drawing.Color.Gray;
			this.plHi.GradientColorStart = System.Drawing.Color.DarkGray;
			this.plHi.Location = new System.Drawing.Point(86, 22);
			this.plHi.Margin = new System.Windows.Forms.Padding(0);
			this.plHi.Name = "plHi";
			this.plHi.Size = new System.Drawing.Size(21, 154);
			this.plHi.TabIndex = 8;
			// 
			// gmHiAvgRight
			// 
			this.gmHiAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmHiAvgRight.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmHiAvgRight.ConvertToCustomDelegate = null;
			this.gmHiAvgRight.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmHiAvgRight.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmHiAvgRight.Grouping = "Un-grouped";
			this.gmHiAvgRight.HighColor = System.Drawing.Color.Blue;
			this.gmHiAvgRight.LiveControl = true;
			this.gmHiAvgRight.Location = new System.Drawing.Point(0, 0);
			this.gmHiAvgRight.LowColor = System.Drawing.Color.Blue;
			this.gmHiAvgRight.MaxValue = 0D;
			this.gmHiAvgRight.MidColor = System.Drawing.Color.Blue;
			this.gmHiAvgRight.MinValue = 0D;
			this.gmHiAvgRight.Name = "gmHiAvgRight";
			this.gmHiAvgRight.Size = new System.Drawing.Size(7, 154);
			this.gmHiAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmHiAvgRight.TabIndex = 6;
			this.gmHiAvgRight.TabStop = false;
			this.gmHiAvgRight.ToolTipText = null;
			// 
			// gmHiPeak
			// 
			this.gmHiPeak.BackColor = System.Drawing.Color.Transparent;
			this.gmHiPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmHiPeak.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmHiPeak.ConvertToCustomDelegate = null;
			this.gmHiPeak.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmHiPeak.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmHiPeak.Grouping = "Un-grouped";
			this.gmHiPeak.HighColor = System.Drawing.Color.DarkBlue;
			this.gmHiPeak.LiveControl = true;
			this.gmHiPeak.Location = new System.Drawing.Point(14, 0);
			this.gmHiPeak.LowColor = System.Drawing.Color.DarkBlue;
			this.gmHiPeak.MaxValue = 0D;
			this.gmHiPeak.MidColor = System.Drawing.Color.DarkBlue;
			this.gmHiPeak.MinValue = 0D;
			this.gmHiPeak.Name = "gmHiPeak";
			this.gmHiPeak.Size = new System.Drawing.Size(7, 154);
			this.gmHiPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmHiPeak.TabIndex = 4;
			this.gmHiPeak.TabStop = false;
			this.gmHiPeak.ToolTipText = null;
			// 
			// gmHiAvgLeft
			// 
			this.gmHiAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmHiAvgLeft.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmHiAvgLeft.ConvertToCustomDelegate = null;
			this.gmHiAvgLeft.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmHiAvgLeft.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmHiAvgLeft.Grouping = "Un-grouped";
			this.gmHiAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
			this.gmHiAvgLeft.LiveControl = true;
			this.gmHiAvgLeft.Location = new System.Drawing.Point(7, 0);
			this.gmHiAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
			this.gmHiAvgLeft.MaxValue = 0D;
			this.gmHiAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
			this.gmHiAvgLeft.MinValue = 0D;
			this.gmHiAvgLeft.Name = "gmHiAvgLeft";
			this.gmHiAvgLeft.Size = new System.Drawing.Size(7, 154);
			this.gmHiAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmHiAvgLeft.TabIndex = 5;
			this.gmHiAvgLeft.TabStop = false;
			this.gmHiAvgLeft.ToolTipText = null;
			// 
			// plMid
			// 
			this.plMid.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.plMid.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.plMid.BorderDraw = true;
			this.plMid.Controls.Add(this.gmMidAvgRight);
			this.plMid.Controls.Add(this.gmMidPeak);
			this.plMid.Controls.Add(this.gmMidAvgLeft);
			this.plMid.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.plMid.ConvertToCustomDelegate = null;
			this.plMid.GradientColorEnd = System.Drawing.Color.Gray;
			this.plMid.GradientColorStart = System.Drawing.Color.DarkGray;
			this.plMid.Location = new System.Drawing.Point(63, 22);
			this.plMid.Name = "plMid";
			this.plMid.Size = new System.Drawing.Size(21, 154);
			this.plMid.TabIndex = 7;
			// 
			// gmMidAvgRight
			// 
			this.gmMidAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmMidAvgRight.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmMidAvgRight.ConvertToCustomDelegate = null;
			this.gmMidAvgRight.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmMidAvgRight.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmMidAvgRight.Grouping = "Un-grouped";
			this.gmMidAvgRight.HighColor = System.Drawing.Color.Blue;
			this.gmMidAvgRight.LiveControl = true;
			this.gmMidAvgRight.Location = new System.Drawing.Point(0, 0);
			this.gmMidAvgRight.LowColor = System.Drawing.Color.Blue;
			this.gmMidAvgRight.MaxValue = 0D;
			this.gmMidAvgRight.MidColor = System.Drawing.Color.Blue;
			this.gmMidAvgRight.MinValue = 0D;
			this.gmMidAvgRight.Name = "gmMidAvgRight";
			this.gmMidAvgRight.Size = new System.Drawing.Size(7, 154);
			this.gmMidAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmMidAvgRight.TabIndex = 6;
			this.gmMidAvgRight.TabStop = false;
			this.gmMidAvgRight.ToolTipText = null;
			// 
			// gmMidPeak
			// 
			this.gmMidPeak.BackColor = System.Drawing.Color.Transparent;
			this.gmMidPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmMidPeak.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmMidPeak.ConvertToCustomDelegate = null;
			this.gmMidPeak.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmMidPeak.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmMidPeak.Grouping = "Un-grouped";
			this.gmMidPeak.HighColor = System.Drawing.Color.DarkBlue;
			this.gmMidPeak.LiveControl = true;
			this.gmMidPeak.Location = new System.Drawing.Point(14, 0);
			this.gmMidPeak.LowColor = System.Drawing.Color.DarkBlue;
			this.gmMidPeak.MaxValue = 0D;
			this.gmMidPeak.MidColor = System.Drawing.Color.DarkBlue;
			this.gmMidPeak.MinValue = 0D;
			this.gmMidPeak.Name = "gmMidPeak";
			this.gmMidPeak.Size = new System.Drawing.Size(7, 154);
			this.gmMidPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmMidPeak.TabIndex = 4;
			this.gmMidPeak.TabStop = false;
			this.gmMidPeak.ToolTipText = null;
			// 
			// gmMidAvgLeft
			// 
			this.gmMidAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmMidAvgLeft.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmMidAvgLeft.ConvertToCustomDelegate = null;
			this.gmMidAvgLeft.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmMidAvgLeft.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmMidAvgLeft.Grouping = "Un-grouped";
			this.gmMidAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
			this.gmMidAvgLeft.LiveControl = true;
			this.gmMidAvgLeft.Location = new System.Drawing.Point(7, 0);
			this.gmMidAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
			this.gmMidAvgLeft.MaxValue = 0D;
			this.gmMidAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
			this.gmMidAvgLeft.MinValue = 0D;
			this.gmMidAvgLeft.Name = "gmMidAvgLeft";
			this.gmMidAvgLeft.Size = new System.Drawing.Size(7, 154);
			this.gmMidAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmMidAvgLeft.TabIndex = 5;
			this.gmMidAvgLeft.TabStop = false;
			this.gmMidAvgLeft.ToolTipText = null;
			// 
			// plLow
			// 
			this.plLow.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.plLow.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.plLow.BorderDraw = true;
			this.plLow.Controls.Add(this.gmLowAvgRight);
			this.plLow.Controls.Add(this.gmLowPeak);
			this.plLow.Controls.Add(this.gmLowAvgLeft);
			this.plLow.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.plLow.ConvertToCustomDelegate = null;
			this.plLow.GradientColorEnd = System.Drawing.Color.Gray;
			this.plLow.GradientColorStart = System.Drawing.Color.DarkGray;
			this.plLow.Location = new System.Drawing.Point(40, 22);
			this.plLow.Name = "plLow";
			this.plLow.Size = new System.Drawing.Size(21, 154);
			this.plLow.TabIndex = 6;
			// 
			// gmLowAvgRight
			// 
			this.gmLowAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmLowAvgRight.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmLowAvgRight.ConvertToCustomDelegate = null;
			this.gmLowAvgRight.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmLowAvgRight.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmLowAvgRight.Grouping = "Un-grouped";
			this.gmLowAvgRight.HighColor = System.Drawing.Color.Blue;
			this.gmLowAvgRight.LiveControl = true;
			this.gmLowAvgRight.Location = new System.Drawing.Point(0, 0);
			this.gmLowAvgRight.LowColor = System.Drawing.Color.Blue;
			this.gmLowAvgRight.MaxValue = 0D;
			this.gmLowAvgRight.MidColor = System.Drawing.Color.Blue;
			this.gmLowAvgRight.MinValue = 0D;
			this.gmLowAvgRight.Name = "gmLowAvgRight";
			this.gmLowAvgRight.Size = new System.Drawing.Size(7, 154);
			this.gmLowAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmLowAvgRight.TabIndex = 6;
			this.gmLowAvgRight.TabStop = false;
			this.gmLowAvgRight.ToolTipText = null;
			// 
			// gmLowPeak
			// 
			this.gmLowPeak.BackColor = System.Drawing.Color.Transparent;
			this.gmLowPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmLowPeak.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmLowPeak.ConvertToCustomDelegate = null;
			this.gmLowPeak.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmLowPeak.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmLowPeak.Grouping = "Un-grouped";
			this.gmLowPeak.HighColor = System.Drawing.Color.DarkBlue;
			this.gmLowPeak.LiveControl = true;
			this.gmLowPeak.Location = new System.Drawing.Point(14, 0);
			this.gmLowPeak.LowColor = System.Drawing.Color.DarkBlue;
			this.gmLowPeak.MaxValue = 0D;
			this.gmLowPeak.MidColor = System.Drawing.Color.DarkBlue;
			this.gmLowPeak.MinValue = 0D;
			this.gmLowPeak.Name = "gmLowPeak";
			this.gmLowPeak.Size = new System.Drawing.Size(7, 154);
			this.gmLowPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmLowPeak.TabIndex = 4;
			this.gmLowPeak.TabStop = false;
			this.gmLowPeak.ToolTipText = null;
			// 
			// gmLowAvgLeft
			// 
			this.gmLowAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmLowAvgLeft.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.gmLowAvgLeft.ConvertToCustomDelegate = null;
			this.gmLowAvgLeft.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmLowAvgLeft.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmLowAvgLeft.Grouping = "Un-grouped";
			this.gmLowAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
			this.gmLowAvgLeft.LiveControl = true;
			this.gmLowAvgLeft.Location = new System.Drawing.Point(7, 0);
			this.gmLowAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
			this.gmLowAvgLeft.MaxValue = 0D;
			this.gmLowAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
			this.gmLowAvgLeft.MinValue = 0D;
			this.gmLowAvgLeft.Name = "gmLowAvgLeft";
			this.gmLowAvgLeft.Size = new System.Drawing.Size(7, 154);
			this.gmLowAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmLowAvgLeft.TabIndex = 5;
			this.gmLowAvgLeft.TabStop = false;
			this.gmLowAvgLeft.ToolTipText = null;
			// 
			// ilOutClip2
			// 
			this.ilOutClip2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilOutClip2.ConvertToCustomDelegate = null;
			this.ilOutClip2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilOutClip2.Grouping = "Un-grouped";
			this.ilOutClip2.LiveControl = true;
			this.ilOutClip2.Location = new System.Drawing.Point(68, 12);
			minMaxImg95.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg95.Image")));
			minMaxImg95.MaxString = "1";
			minMaxImg95.MinString = "1";
			minMaxImg96.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg96.Image")));
			minMaxImg96.MaxString = "0";
			minMaxImg96.MinString = "0";
			this.ilOutClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg95,
		minMaxImg96};
			this.ilOutClip2.Name = "ilOutClip2";
			this.ilOutClip2.Size = new System.Drawing.Size(12, 8);
			stateVariableItem35.NodeAddr = ((ushort)(0));
			stateVariableItem35.NubID = ((ushort)(0));
			stateVariableItem35.ObjectAddrStr = "0.0.0";
			stateVariableItem35.ParamID = ((ushort)(3172));
			stateVariableItem35.VDAddr = ((byte)(0));
			this.ilOutClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
		stateVariableItem35};
			this.ilOutClip2.TabIndex = 2;
			this.ilOutClip2.TabStop = false;
			this.ilOutClip2.ToolTipText = null;
			this.ilOutClip2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilOutClip2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilOutClip2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilOutClip2.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilOutClip3
			// 
			this.ilOutClip3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilOutClip3.ConvertToCustomDelegate = null;
			this.ilOutClip3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilOutClip3.Grouping = "Un-grouped";
			this.ilOutClip3.LiveControl = true;
			this.ilOutClip3.Location = new System.Drawing.Point(88, 12);
			minMaxImg97.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg97.Image")));
			minMaxImg97.MaxString = "1";
			minMaxImg97.MinString = "1";
			minMaxImg98.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg98.Image")));
			minMaxImg98.MaxString = "0";
			minMaxImg98.MinString = "0";
			this.ilOutClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg97,
		minMaxImg98};
			this.ilOutClip3.Name = "ilOutClip3";
			this.ilOutClip3.Size = new System.Drawing.Size(12, 8);
			stateVariableItem36.NodeAddr = ((ushort)(0));
			stateVariableItem36.NubID = ((ushort)(0));
			stateVariableItem36.ObjectAddrStr = "0.0.0";
			stateVariableItem36.ParamID = ((ushort)(2172));
			stateVariableItem36.VDAddr = ((byte)(0));
			this.ilOutClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
		stateVariableItem36};
			this.ilOutClip3.TabIndex = 3;
			this.ilOutClip3.TabStop = false;
			this.ilOutClip3.ToolTipText = null;
			this.ilOutClip3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilOutClip3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilOutClip3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilOutClip3.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilOutClip1
			// 
			this.ilOutClip1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilOutClip1.ConvertToCustomDelegate = null;
			this.ilOutClip1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilOutClip1.Grouping = "Un-grouped";
			this.ilOutClip1.LiveControl = true;
			this.ilOutClip1.Location = new System.Drawing.Point(48, 12);
			minMaxImg99.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg99.Image")));
			minMaxImg99.MaxString = "1";
			minMaxImg99.MinString = "1";
			minMaxImg100.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg100.Image")));
			minMaxImg100.MaxString = "0";
			minMaxImg100.MinString = "0";
			this.ilOutClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg99,
		minMaxImg100};
			this.ilOutClip1.Name = "ilOutClip1";
			this.ilOutClip1.Size = new System.Drawing.Size(12, 8);
			stateVariableItem37.NodeAddr = ((ushort)(0));
			stateVariableItem37.NubID = ((ushort)(0));
			stateVariableItem37.ObjectAddrStr = "0.0.0";
			stateVariableItem37.ParamID = ((ushort)(1032));
			stateVariableItem37.VDAddr = ((byte)(0));
			this.ilOutClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
		stateVariableItem37};
			this.ilOutClip1.TabIndex = 1;
			this.ilOutClip1.TabStop = false;
			this.ilOutClip1.ToolTipText = null;
			this.ilOutClip1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilOutClip1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilOutClip1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilOutClip1.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilInClip
			// 
			this.ilInClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilInClip.ConvertToCustomDelegate = null;
			this.ilInClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilInClip.Grouping = "Un-grouped";
			this.ilInClip.LiveControl = true;
			this.ilInClip.Location = new System.Drawing.Point(7, 12);
			minMaxImg101.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg101.Image")));
			minMaxImg101.MaxString = "1";
			minMaxImg101.MinString = "1";
			minMaxImg102.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg102.Image")));
			minMaxImg102.MaxString = "0";
			minMaxImg102.MinString = "0";
			this.ilInClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg101,
		minMaxImg102};
			this.ilInClip.Name = "ilInClip";
			this.ilInClip.Size = new System.Drawing.Size(12, 8);
			stateVariableItem38.NodeAddr = ((ushort)(0));
			stateVariableItem38.NubID = ((ushort)(0));
			stateVariableItem38.ObjectAddrStr = "0.0.0";
			stateVariableItem38.ParamID = ((ushort)(1022));
			stateVariableItem38.VDAddr = ((byte)(0));
			this.ilInClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
		stateVariableItem38};
			this.ilInClip.TabIndex = 0;
			this.ilInClip.TabStop = false;
			this.ilInClip.ToolTipText = null;
			this.ilInClip.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilInClip.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilInClip.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilInClip.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// mibeRio2
			// 
			this.mibeRio2.Allignment = CyriTix.allignment.LoweVertical;
			this.mibeRio2.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mibeRio2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mibeRio2.BackColor = System.Drawing.Color.Transparent;
			this.mibeRio2.centerOffsetMajor = 0;
			this.mibeRio2.centerOffsetMinor = 0;
			this.mibeRio2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.mibeRio2.ConvertToCustomDelegate = null;
			this.mibeRio2.Cursor = System.Windows.Forms.Cursors.Default;
			this.mibeRio2.displayLabels = true;
			this.mibeRio2.displayTicks = true;
			this.mibeRio2.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mibeRio2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.mibeRio2.Grouping = "Un-grouped";
			this.mibeRio2.highMargin = 0;
			this.mibeRio2.labelOffset = 2;
			this.mibeRio2.leftMargin = 0;
			this.mibeRio2.LiveControl = true;
			this.mibeRio2.Location = new System.Drawing.Point(22, 18);
			this.mibeRio2.lowMargin = 0;
			this.mibeRio2.MajorTickColor = System.Drawing.Color.Black;
			this.mibeRio2.MajorTickCount = 7;
			this.mibeRio2.MajorTickLength = 10;
			this.mibeRio2.MinorSplitCenter = true;
			this.mibeRio2.MinorTickColor = System.Drawing.Color.DarkBlue;
			this.mibeRio2.MinorTickCount = 4;
			this.mibeRio2.MinorTickLength = 5;
			this.mibeRio2.Name = "mibeRio2";
			this.mibeRio2.rightMargin = 0;
			this.mibeRio2.Size = new System.Drawing.Size(18, 165);
			this.mibeRio2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.mibeRio2.TabIndex = 5;
			this.mibeRio2.TabStop = false;
			this.mibeRio2.tickLabels = new string[] {
		"0",
		"10",
		"20",
		"30",
		"40",
		"50",
		"60"};
			this.mibeRio2.TickThickness = 1;
			this.mibeRio2.ToolTipText = null;
			// 
			// pnlStatus
			// 
			this.pnlStatus.BackColor = System.Drawing.Color.Transparent;
			this.pnlStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlStatus.BorderDraw = false;
			this.pnlStatus.Controls.Add(this.ilReady1);
			this.pnlStatus.Controls.Add(this.ilThermal3);
			this.pnlStatus.Controls.Add(this.ilThermal2);
			this.pnlStatus.Controls.Add(this.ilReady3);
			this.pnlStatus.Controls.Add(this.ilReady2);
			this.pnlStatus.Controls.Add(this.ilLimit2);
			this.pnlStatus.Controls.Add(this.ilLimit1);
			this.pnlStatus.Controls.Add(this.ilLoad3);
			this.pnlStatus.Controls.Add(this.ilInLimit);
			this.pnlStatus.Controls.Add(this.ilLoad2);
			this.pnlStatus.Controls.Add(this.ilLimit3);
			this.pnlStatus.Controls.Add(this.ilThermal1);
			this.pnlStatus.Controls.Add(this.ilLoad1);
			this.pnlStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.pnlStatus.ConvertToCustomDelegate = null;
			this.pnlStatus.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlStatus.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlStatus.Location = new System.Drawing.Point(57, 237);
			this.pnlStatus.Name = "pnlStatus";
			this.pnlStatus.Size = new System.Drawing.Size(108, 50);
			this.pnlStatus.TabIndex = 4;
			// 
			// ilReady1
			// 
			this.ilReady1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilReady1.ConvertToCustomDelegate = null;
			this.ilReady1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilReady1.Grouping = "Un-grouped";
			this.ilReady1.LiveControl = true;
			this.ilReady1.Location = new System.Drawing.Point(48, 17);
			minMaxImg103.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg103.Image")));
			minMaxImg103.MaxString = "0";
			minMaxImg103.MinString = "0";
			minMaxImg104.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg104.Image")));
			minMaxImg104.MaxString = "1";
			minMaxImg104.MinString = "1";
			minMaxImg105.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg105.Image")));
			minMaxImg105.MaxString = "2";
			minMaxImg105.MinString = "2";
			this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg103,
		minMaxImg104,
		minMaxImg105};
			this.ilReady1.Name = "ilReady1";
			this.ilReady1.Size = new System.Drawing.Size(12, 9);
			this.ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady1.TabIndex = 4;
			this.ilReady1.TabStop = false;
			this.ilReady1.ToolTipText = null;
			this.ilReady1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilReady1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilReady1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilReady1.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilThermal3
			// 
			this.ilThermal3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilThermal3.ConvertToCustomDelegate = null;
			this.ilThermal3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilThermal3.Grouping = "Un-grouped";
			this.ilThermal3.LiveControl = true;
			this.ilThermal3.Location = new System.Drawing.Point(88, 29);
			minMaxImg106.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg106.Image")));
			minMaxImg106.MaxString = "69";
			minMaxImg106.MinString = "-59";
			minMaxImg107.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg107.Image")));
			minMaxImg107.MaxString = "79";
			minMaxImg107.MinString = "70";
			minMaxImg108.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg108.Image")));
			minMaxImg108.MaxString = "273";
			minMaxImg108.MinString = "80";
			this.ilThermal3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg106,
		minMaxImg107,
		minMaxImg108};
			this.ilThermal3.Name = "ilThermal3";
			this.ilThermal3.Size = new System.Drawing.Size(12, 9);
			this.ilThermal3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilThermal3.TabIndex = 9;
			this.ilThermal3.TabStop = false;
			this.ilThermal3.ToolTipText = null;
			this.ilThermal3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilThermal3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilThermal3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilThermal3.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilThermal2
			// 
			this.ilThermal2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilThermal2.ConvertToCustomDelegate = null;
			this.ilThermal2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilThermal2.Grouping = "Un-grouped";
			this.ilThermal2.LiveControl = true;
			this.ilThermal2.Location = new System.Drawing.Point(68, 29);
			minMaxImg109.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg109.Image")));
			minMaxImg109.MaxString = "69";
			minMaxImg109.MinString = "-59";
			minMaxImg110.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg110.Image")));
			minMaxImg110.MaxString = "79";
			minMaxImg110.MinString = "70";
			minMaxImg111.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg111.Image")));
			minMaxImg111.MaxString = "273";
			minMaxImg111.MinString = "80";
			this.ilThermal2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg109,
		minMaxImg110,
		minMaxImg111};
			this.ilThermal2.Name = "ilThermal2";
			this.ilThermal2.Size = new System.Drawing.Size(12, 9);
			this.ilThermal2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilThermal2.TabIndex = 8;
			this.ilThermal2.TabStop = false;
			this.ilThermal2.ToolTipText = null;
			this.ilThermal2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilThermal2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilThermal2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilThermal2.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilReady3
			// 
			this.ilReady3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilReady3.ConvertToCustomDelegate = null;
			this.ilReady3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilReady3.Grouping = "Un-grouped";
			this.ilReady3.LiveControl = true;
			this.ilReady3.Location = new System.Drawing.Point(88, 17);
			minMaxImg112.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg112.Image")));
			minMaxImg112.MaxString = "0";
			minMaxImg112.MinString = "0";
			minMaxImg113.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg113.Image")));
			minMaxImg113.MaxString = "1";
			minMaxImg113.MinString = "1";
			minMaxImg114.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg114.Image")));
			minMaxImg114.MaxString = "2";
			minMaxImg114.MinString = "2";
			this.ilReady3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg112,
		minMaxImg113,
		minMaxImg114};
			this.ilReady3.Name = "ilReady3";
			this.ilReady3.Size = new System.Drawing.Size(12, 9);
			this.ilReady3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady3.TabIndex = 6;
			this.ilReady3.TabStop = false;
			this.ilReady3.ToolTipText = null;
			this.ilReady3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilReady3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilReady3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilReady3.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilReady2
			// 
			this.ilReady2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilReady2.ConvertToCustomDelegate = null;
			this.ilReady2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilReady2.Grouping = "Un-grouped";
			this.ilReady2.LiveControl = true;
			this.ilReady2.Location = new System.Drawing.Point(68, 17);
			minMaxImg115.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg115.Image")));
			minMaxImg115.MaxString = "0";
			minMaxImg115.MinString = "0";
			minMaxImg116.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg116.Image")));
			minMaxImg116.MaxString = "1";
			minMaxImg116.MinString = "1";
			minMaxImg117.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg117.Image")));
			minMaxImg117.MaxString = "2";
			minMaxImg117.MinString = "2";
			this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg115,
		minMaxImg116,
		minMaxImg117};
			this.ilReady2.Name = "ilReady2";
			this.ilReady2.Size = new System.Drawing.Size(12, 9);
			this.ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady2.TabIndex = 5;
			this.ilReady2.TabStop = false;
			this.ilReady2.ToolTipText = null;
			this.ilReady2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilReady2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilReady2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilReady2.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilLimit2
			// 
			this.ilLimit2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilLimit2.ConvertToCustomDelegate = null;
			this.ilLimit2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLimit2.Grouping = "Un-grouped";
			this.ilLimit2.LiveControl = true;
			this.ilLimit2.Location = new System.Drawing.Point(68, 4);
			minMaxImg118.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg118.Image")));
			minMaxImg118.MaxString = "0";
			minMaxImg118.MinString = "0";
			minMaxImg119.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg119.Image")));
			minMaxImg119.MaxString = "0";
			minMaxImg119.MinString = "-20";
			minMaxImg120.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg120.Image")));
			minMaxImg120.MaxString = "-20";
			minMaxImg120.MinString = "-80";
			this.ilLimit2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg118,
		minMaxImg119,
		minMaxImg120};
			this.ilLimit2.Name = "ilLimit2";
			this.ilLimit2.Size = new System.Drawing.Size(12, 9);
			this.ilLimit2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit2.TabIndex = 2;
			this.ilLimit2.TabStop = false;
			this.ilLimit2.ToolTipText = null;
			this.ilLimit2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLimit2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilLimit2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLimit2.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilLimit1
			// 
			this.ilLimit1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilLimit1.ConvertToCustomDelegate = null;
			this.ilLimit1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLimit1.Grouping = "Un-grouped";
			this.ilLimit1.LiveControl = true;
			this.ilLimit1.Location = new System.Drawing.Point(48, 4);
			minMaxImg121.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg121.Image")));
			minMaxImg121.MaxString = "0";
			minMaxImg121.MinString = "0";
			minMaxImg122.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg122.Image")));
			minMaxImg122.MaxString = "0";
			minMaxImg122.MinString = "-20";
			minMaxImg123.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg123.Image")));
			minMaxImg123.MaxString = "-20";
			minMaxImg123.MinString = "-80";
			this.ilLimit1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg121,
		minMaxImg122,
		minMaxImg123};
			this.ilLimit1.Name = "ilLimit1";
			this.ilLimit1.Size = new System.Drawing.Size(12, 9);
			this.ilLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit1.TabIndex = 1;
			this.ilLimit1.TabStop = false;
			this.ilLimit1.ToolTipText = null;
			this.ilLimit1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLimit1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilLimit1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLimit1.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilLoad3
			// 
			this.ilLoad3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilLoad3.ConvertToCustomDelegate = null;
			this.ilLoad3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLoad3.Grouping = "Un-grouped";
			this.ilLoad3.LiveControl = true;
			this.ilLoad3.Location = new System.Drawing.Point(88, 41);
			minMaxImg124.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg124.Image")));
			minMaxImg124.MaxString = "Normal";
			minMaxImg124.MinString = "Normal";
			minMaxImg125.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg125.Image")));
			minMaxImg125.MaxString = "Low";
			minMaxImg125.MinString = "Low";
			minMaxImg126.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg126.Image")));
			minMaxImg126.MaxString = "High";
			minMaxImg126.MinString = "High";
			this.ilLoad3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg124,
		minMaxImg125,
		minMaxImg126};
			this.ilLoad3.Name = "ilLoad3";
			this.ilLoad3.Size = new System.Drawing.Size(12, 9);
			this.ilLoad3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoad3.TabIndex = 12;
			this.ilLoad3.TabStop = false;
			this.ilLoad3.ToolTipText = null;
			this.ilLoad3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLoad3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilLoad3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLoad3.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilInLimit
			// 
			this.ilInLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilInLimit.ConvertToCustomDelegate = null;
			this.ilInLimit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilInLimit.Grouping = "Un-grouped";
			this.ilInLimit.LiveControl = true;
			this.ilInLimit.Location = new System.Drawing.Point(4, 4);
			minMaxImg127.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg127.Image")));
			minMaxImg127.MaxString = "0";
			minMaxImg127.MinString = "0";
			minMaxImg128.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg128.Image")));
			minMaxImg128.MaxString = "0";
			minMaxImg128.MinString = "-20";
			minMaxImg129.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg129.Image")));
			minMaxImg129.MaxString = "-20";
			minMaxImg129.MinString = "-80";
			this.ilInLimit.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg127,
		minMaxImg128,
		minMaxImg129};
			this.ilInLimit.Name = "ilInLimit";
			this.ilInLimit.Size = new System.Drawing.Size(12, 9);
			this.ilInLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInLimit.TabIndex = 0;
			this.ilInLimit.TabStop = false;
			this.ilInLimit.ToolTipText = null;
			this.ilInLimit.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilInLimit.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilInLimit.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilInLimit.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilLoad2
			// 
			this.ilLoad2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilLoad2.ConvertToCustomDelegate = null;
			this.ilLoad2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLoad2.Grouping = "Un-grouped";
			this.ilLoad2.LiveControl = true;
			this.ilLoad2.Location = new System.Drawing.Point(68, 41);
			minMaxImg130.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg130.Image")));
			minMaxImg130.MaxString = "Normal";
			minMaxImg130.MinString = "Normal";
			minMaxImg131.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg131.Image")));
			minMaxImg131.MaxString = "Low";
			minMaxImg131.MinString = "Low";
			minMaxImg132.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg132.Image")));
			minMaxImg132.MaxString = "High";
			minMaxImg132.MinString = "High";
			this.ilLoad2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg130,
		minMaxImg131,
		minMaxImg132};
			this.ilLoad2.Name = "ilLoad2";
			this.ilLoad2.Size = new System.Drawing.Size(12, 9);
			this.ilLoad2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoad2.TabIndex = 11;
			this.ilLoad2.TabStop = false;
			this.ilLoad2.ToolTipText = null;
			this.ilLoad2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLoad2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilLoad2.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLoad2.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilLimit3
			// 
			this.ilLimit3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilLimit3.ConvertToCustomDelegate = null;
			this.ilLimit3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLimit3.Grouping = "Un-grouped";
			this.ilLimit3.LiveControl = true;
			this.ilLimit3.Location = new System.Drawing.Point(88, 4);
			minMaxImg133.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg133.Image")));
			minMaxImg133.MaxString = "0";
			minMaxImg133.MinString = "0";
			minMaxImg134.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg134.Image")));
			minMaxImg134.MaxString = "0";
			minMaxImg134.MinString = "-20";
			minMaxImg135.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg135.Image")));
			minMaxImg135.MaxString = "-20";
			minMaxImg135.MinString = "-80";
			this.ilLimit3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg133,
		minMaxImg134,
		minMaxImg135};
			this.ilLimit3.Name = "ilLimit3";
			this.ilLimit3.Size = new System.Drawing.Size(12, 9);
			this.ilLimit3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit3.TabIndex = 3;
			this.ilLimit3.TabStop = false;
			this.ilLimit3.ToolTipText = null;
			this.ilLimit3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLimit3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilLimit3.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLimit3.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilThermal1
			// 
			this.ilThermal1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilThermal1.ConvertToCustomDelegate = null;
			this.ilThermal1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilThermal1.Grouping = "Un-grouped";
			this.ilThermal1.LiveControl = true;
			this.ilThermal1.Location = new System.Drawing.Point(48, 29);
			minMaxImg136.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg136.Image")));
			minMaxImg136.MaxString = "69";
			minMaxImg136.MinString = "-59";
			minMaxImg137.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg137.Image")));
			minMaxImg137.MaxString = "79";
			minMaxImg137.MinString = "70";
			minMaxImg138.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg138.Image")));
			minMaxImg138.MaxString = "273";
			minMaxImg138.MinString = "80";
			this.ilThermal1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg136,
		minMaxImg137,
		minMaxImg138};
			this.ilThermal1.Name = "ilThermal1";
			this.ilThermal1.Size = new System.Drawing.Size(12, 9);
			this.ilThermal1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilThermal1.TabIndex = 7;
			this.ilThermal1.TabStop = false;
			this.ilThermal1.ToolTipText = null;
			this.ilThermal1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilThermal1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilThermal1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilThermal1.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// ilLoad1
			// 
			this.ilLoad1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.ilLoad1.ConvertToCustomDelegate = null;
			this.ilLoad1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLoad1.Grouping = "Un-grouped";
			this.ilLoad1.LiveControl = true;
			this.ilLoad1.Location = new System.Drawing.Point(48, 41);
			minMaxImg139.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg139.Image")));
			minMaxImg139.MaxString = "Normal";
			minMaxImg139.MinString = "Normal";
			minMaxImg140.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg140.Image")));
			minMaxImg140.MaxString = "Low";
			minMaxImg140.MinString = "Low";
			minMaxImg141.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg141.Image")));
			minMaxImg141.MaxString = "High";
			minMaxImg141.MinString = "High";
			this.ilLoad1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		minMaxImg139,
		minMaxImg140,
		minMaxImg141};
			this.ilLoad1.Name = "ilLoad1";
			this.ilLoad1.Size = new System.Drawing.Size(12, 9);
			this.ilLoad1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoad1.TabIndex = 10;
			this.ilLoad1.TabStop = false;
			this.ilLoad1.ToolTipText = null;
			this.ilLoad1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLoad1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.ilLoad1.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.ilLoad1.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piSigGen
			// 
			this.piSigGen.AllowDrop = true;
			this.piSigGen.BackColor = System.Drawing.Color.Transparent;
			this.piSigGen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSigGen.BackgroundImage")));
			this.piSigGen.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piSigGen.ConvertToCustomDelegate = null;
			this.piSigGen.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piSigGen.Grouping = "Un-grouped";
			this.piSigGen.Image = ((System.Drawing.Image)(resources.GetObject("piSigGen.Image")));
			this.piSigGen.Location = new System.Drawing.Point(674, 4);
			this.piSigGen.Name = "piSigGen";
			this.piSigGen.Size = new System.Drawing.Size(64, 32);
			this.piSigGen.TabIndex = 31;
			this.piSigGen.ToolTipText = null;
			this.piSigGen.DoubleClick += new System.EventHandler(this.btnSigGen_Click);
			this.piSigGen.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piSigGen.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piSigGen.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piSigGen.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piTable
			// 
			this.piTable.AllowDrop = true;
			this.piTable.BackColor = System.Drawing.Color.Transparent;
			this.piTable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piTable.BackgroundImage")));
			this.piTable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piTable.ConvertToCustomDelegate = null;
			this.piTable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piTable.Grouping = "Un-grouped";
			this.piTable.Image = ((System.Drawing.Image)(resources.GetObject("piTable.Image")));
			this.piTable.Location = new System.Drawing.Point(546, 4);
			this.piTable.Name = "piTable";
			this.piTable.Size = new System.Drawing.Size(64, 32);
			this.piTable.TabIndex = 29;
			this.piTable.ToolTipText = null;
			this.piTable.DoubleClick += new System.EventHandler(this.btnTable_DoubleClick);
			this.piTable.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piTable.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piTable.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piTable.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piFoldback
			// 
			this.piFoldback.AllowDrop = true;
			this.piFoldback.BackColor = System.Drawing.Color.Transparent;
			this.piFoldback.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piFoldback.BackgroundImage")));
			this.piFoldback.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piFoldback.ConvertToCustomDelegate = null;
			this.piFoldback.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piFoldback.Grouping = "Un-grouped";
			this.piFoldback.Image = ((System.Drawing.Image)(resources.GetObject("piFoldback.Image")));
			this.piFoldback.Location = new System.Drawing.Point(610, 4);
			this.piFoldback.Name = "piFoldback";
			this.piFoldback.Size = new System.Drawing.Size(64, 32);
			this.piFoldback.TabIndex = 30;
			this.piFoldback.ToolTipText = null;
			this.piFoldback.DoubleClick += new System.EventHandler(this.btnMonitor_Click);
			this.piFoldback.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piFoldback.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piFoldback.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piFoldback.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// piFactory
			// 
			this.piFactory.AllowDrop = true;
			this.piFactory.BackColor = System.Drawing.Color.Transparent;
			this.piFactory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piFactory.BackgroundImage")));
			this.piFactory.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseGlobal;
			this.piFactory.ConvertToCustomDelegate = null;
			this.piFactory.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.piFactory.Grouping = "Un-grouped";
			this.piFactory.Image = ((System.Drawing.Image)(resources.GetObject("piFactory.Image")));
			this.piFactory.Location = new System.Drawing.Point(482, 4);
			this.piFactory.Name = "piFactory";
			this.piFactory.Size = new System.Drawing.Size(64, 32);
			this.piFactory.TabIndex = 28;
			this.piFactory.ToolTipText = null;
			this.piFactory.DoubleClick += new System.EventHandler(this.btnFactory_Click);
			this.piFactory.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.piFactory.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.piFactory.Enter += new System.EventHandler(this.pb_MouseEnter);
			this.piFactory.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// pnlPresetQuick
			// 
			this.pnlPresetQuick.BackColor = System.Drawing.Color.Transparent;
			this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlPresetQuick.BorderDraw = true;
			this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
			this.pnlPresetQuick.Controls.Add(this.btnPresetStore);
			this.pnlPresetQuick.Controls.Add(this.btnPresetRecall);
			this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.pnlPresetQuick.ConvertToCustomDelegate = null;
			this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlPresetQuick.Location = new System.Drawing.Point(99, 8);
			this.pnlPresetQuick.Name = "pnlPresetQuick";
			this.pnlPresetQuick.Size = new System.Drawing.Size(326, 28);
			this.pnlPresetQuick.TabIndex = 27;
			// 
			// lblPresetSelect
			// 
			this.lblPresetSelect.BackColor = System.Drawing.Color.Black;
			this.lblPresetSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblPresetSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.lblPresetSelect.ConvertToCustomDelegate = null;
			this.lblPresetSelect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPresetSelect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			this.lblPresetSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetSelect.Grouping = "Un-grouped";
			this.lblPresetSelect.LiveControl = true;
			this.lblPresetSelect.Location = new System.Drawing.Point(5, 5);
			this.lblPresetSelect.Name = "lblPresetSelect";
			this.lblPresetSelect.Size = new System.Drawing.Size(200, 18);
			this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblPresetSelect.TabIndex = 0;
			this.lblPresetSelect.TabStop = false;
			this.lblPresetSelect.Text = "lblPresetSelect";
			this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPresetSelect.ToolTipText = null;
			this.lblPresetSelect.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.lblPresetSelect.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.lblPresetSelect.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.lblPresetSelect.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// btnPresetStore
			// 
			this.btnPresetStore.BackColor = System.Drawing.Color.Transparent;
			this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Half;
			this.btnPresetStore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.btnPresetStore.ConvertToCustomDelegate = null;
			this.btnPresetStore.EnableFlashing = false;
			this.btnPresetStore.FlashInPhase = true;
			stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
			stateIndicationItem25.LabelText = null;
			stateIndicationItem25.ObsoleteStateValue = "1";
			stateIndicationItem25.StateName = "Flash Off";
			this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem25;
			stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
			stateIndicationItem26.LabelText = null;
			stateIndicationItem26.ObsoleteStateValue = "1";
			stateIndicationItem26.StateName = "Flash On";
			this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem26;
			this.btnPresetStore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPresetStore.ForeColor = System.Drawing.Color.White;
			this.btnPresetStore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnPresetStore.Grouping = "Un-grouped";
			this.btnPresetStore.LiveControl = true;
			this.btnPresetStore.Location = new System.Drawing.Point(268, 4);
			this.btnPresetStore.Name = "btnPresetStore";
			stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
			stateIndicationItem27.LabelText = "Store";
			stateIndicationItem27.ObsoleteStateValue = "1";
			stateIndicationItem27.StateName = "Off";
			this.btnPresetStore.OffStateIndicationItem = stateIndicationItem27;
			stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
			stateIndicationItem28.LabelText = "Store";
			stateIndicationItem28.ObsoleteStateValue = "1";
			stateIndicationItem28.StateName = "On";
			this.btnPresetStore.OnStateIndicationItem = stateIndicationItem28;
			this.btnPresetStore.OnValue = "0.0";
			this.btnPresetStore.Size = new System.Drawing.Size(48, 20);
			this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem28;
			this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPresetStore.TabIndex = 2;
			this.btnPresetStore.TimerInterval = 0;
			this.btnPresetStore.ToolTipText = null;
			this.btnPresetStore.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.btnPresetStore.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.btnPresetStore.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.btnPresetStore.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// btnPresetRecall
			// 
			this.btnPresetRecall.BackColor = System.Drawing.Color.Transparent;
			this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Half;
			this.btnPresetRecall.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.btnPresetRecall.ConvertToCustomDelegate = null;
			this.btnPresetRecall.EnableFlashing = false;
			this.btnPresetRecall.FlashInPhase = true;
			stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
			stateIndicationItem29.LabelText = null;
			stateIndicationItem29.ObsoleteStateValue = "1";
			stateIndicationItem29.StateName = "Flash Off";
			this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem29;
			stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
			stateIndicationItem30.LabelText = null;
			stateIndicationItem30.ObsoleteStateValue = "1";
			stateIndicationItem30.StateName = "Flash On";
			this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem30;
			this.btnPresetRecall.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
			this.btnPresetRecall.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnPresetRecall.Grouping = "Un-grouped";
			this.btnPresetRecall.LiveControl = true;
			this.btnPresetRecall.Location = new System.Drawing.Point(212, 4);
			this.btnPresetRecall.Name = "btnPresetRecall";
			stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
			stateIndicationItem31.LabelText = "Recall";
			stateIndicationItem31.ObsoleteStateValue = "1";
			stateIndicationItem31.StateName = "Off";
			this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem31;
			stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
			stateIndicationItem32.LabelText = "Recall";
			stateIndicationItem32.ObsoleteStateValue = "1";
			stateIndicationItem32.StateName = "On";
			this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem32;
			this.btnPresetRecall.OnValue = "0.0";
			this.btnPresetRecall.Size = new System.Drawing.Size(48, 20);
			this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem32;
			this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPresetRecall.TabIndex = 1;
			this.btnPresetRecall.TimerInterval = 0;
			this.btnPresetRecall.ToolTipText = null;
			this.btnPresetRecall.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.btnPresetRecall.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.btnPresetRecall.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.btnPresetRecall.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = true;
			this.pnlBackground.Controls.Add(this.mibeRio3);
			this.pnlBackground.Controls.Add(this.slInputFader);
			this.pnlBackground.Controls.Add(this.btnInMute);
			this.pnlBackground.Controls.Add(this.lblModelName);
			this.pnlBackground.Controls.Add(this.lblHelp);
			this.pnlBackground.Controls.Add(this.piFactory);
			this.pnlBackground.Controls.Add(this.pnlPresetQuick);
			this.pnlBackground.Controls.Add(this.piSigGen);
			this.pnlBackground.Controls.Add(this.piFoldback);
			this.pnlBackground.Controls.Add(this.piTable);
			this.pnlBackground.Controls.Add(this.pnlMeters);
			this.pnlBackground.Controls.Add(this.piInput);
			this.pnlBackground.Controls.Add(this.lblChannel3);
			this.pnlBackground.Controls.Add(this.pnlStatus);
			this.pnlBackground.Controls.Add(this.lblChannel2);
			this.pnlBackground.Controls.Add(this.piInDelay);
			this.pnlBackground.Controls.Add(this.lblChannel1);
			this.pnlBackground.Controls.Add(this.piInCompress);
			this.pnlBackground.Controls.Add(this.piInEQ);
			this.pnlBackground.Controls.Add(this.piOutDelay3);
			this.pnlBackground.Controls.Add(this.piAmp2);
			this.pnlBackground.Controls.Add(this.piOutEQ3);
			this.pnlBackground.Controls.Add(this.piAmp1);
			this.pnlBackground.Controls.Add(this.piXOver3);
			this.pnlBackground.Controls.Add(this.piLoad1);
			this.pnlBackground.Controls.Add(this.piOutLimiter3);
			this.pnlBackground.Controls.Add(this.piLoad2);
			this.pnlBackground.Controls.Add(this.piLoad3);
			this.pnlBackground.Controls.Add(this.piOutLimiter1);
			this.pnlBackground.Controls.Add(this.piAmp3);
			this.pnlBackground.Controls.Add(this.piOutLimiter2);
			this.pnlBackground.Controls.Add(this.piOutDelay2);
			this.pnlBackground.Controls.Add(this.piXOver1);
			this.pnlBackground.Controls.Add(this.piOutDelay1);
			this.pnlBackground.Controls.Add(this.piOutEQ1);
			this.pnlBackground.Controls.Add(this.piOutEQ2);
			this.pnlBackground.Controls.Add(this.piXOver2);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point(0, 24);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Size = new System.Drawing.Size(753, 305);
			this.pnlBackground.TabIndex = 1;
			// 
			// btnInMute
			// 
			this.btnInMute.BackColor = System.Drawing.Color.Transparent;
			this.btnInMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Half;
			this.btnInMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.btnInMute.ConvertToCustomDelegate = null;
			this.btnInMute.EnableFlashing = false;
			this.btnInMute.FlashInPhase = true;
			stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
			stateIndicationItem33.LabelText = null;
			stateIndicationItem33.ObsoleteStateValue = "1";
			stateIndicationItem33.StateName = "Flash Off";
			this.btnInMute.FlashOffStateIndicationItem = stateIndicationItem33;
			stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
			stateIndicationItem34.LabelText = null;
			stateIndicationItem34.ObsoleteStateValue = "1";
			stateIndicationItem34.StateName = "Flash On";
			this.btnInMute.FlashOnStateIndicationItem = stateIndicationItem34;
			this.btnInMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnInMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnInMute.Grouping = "Un-grouped";
			this.btnInMute.LiveControl = true;
			this.btnInMute.Location = new System.Drawing.Point(11, 267);
			this.btnInMute.Name = "btnInMute";
			stateIndicationItem35.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
			stateIndicationItem35.LabelColor = System.Drawing.Color.White;
			stateIndicationItem35.LabelText = "Mute";
			stateIndicationItem35.ObsoleteStateValue = "1";
			stateIndicationItem35.StateName = "Off";
			this.btnInMute.OffStateIndicationItem = stateIndicationItem35;
			stateIndicationItem36.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
			stateIndicationItem36.LabelColor = System.Drawing.Color.White;
			stateIndicationItem36.LabelText = "Muted";
			stateIndicationItem36.ObsoleteStateValue = "1";
			stateIndicationItem36.StateName = "On";
			this.btnInMute.OnStateIndicationItem = stateIndicationItem36;
			this.btnInMute.Size = new System.Drawing.Size(42, 24);
			this.btnInMute.StateButtonIndicationItem = stateIndicationItem36;
			this.btnInMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnInMute.TabIndex = 38;
			this.btnInMute.TimerInterval = 0;
			this.btnInMute.ToolTipText = null;
			this.btnInMute.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.btnInMute.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.btnInMute.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.btnInMute.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// lblModelName
			// 
			this.lblModelName.BackColor = System.Drawing.Color.Black;
			this.lblModelName.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblModelName.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.lblModelName.ConvertToCustomDelegate = null;
			this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblModelName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			this.lblModelName.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblModelName.Grouping = "Un-grouped";
			this.lblModelName.LiveControl = true;
			this.lblModelName.Location = new System.Drawing.Point(355, 279);
			this.lblModelName.Name = "lblModelName";
			this.lblModelName.Size = new System.Drawing.Size(204, 18);
			this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblModelName.TabIndex = 37;
			this.lblModelName.TabStop = false;
			this.lblModelName.Text = "Default Amp Type";
			this.lblModelName.ToolTipText = null;
			// 
			// lblHelp
			// 
			this.lblHelp.BackColor = System.Drawing.Color.Black;
			this.lblHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblHelp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.lblHelp.ConvertToCustomDelegate = null;
			this.lblHelp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			this.lblHelp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHelp.Grouping = "Un-grouped";
			this.lblHelp.LiveControl = true;
			this.lblHelp.Location = new System.Drawing.Point(191, 259);
			this.lblHelp.Name = "lblHelp";
			this.lblHelp.Size = new System.Drawing.Size(537, 18);
			this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHelp.TabIndex = 36;
			this.lblHelp.TabStop = false;
			this.lblHelp.Text = "DRADETIA DrivePack Engineer Signal Flow";
			this.lblHelp.ToolTipText = null;
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPanel});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(753, 24);
			this.menuStrip1.TabIndex = 3;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// miPanel
			// 
			this.miPanel.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openFactoryMasterPanelToolStripMenuItem});
			this.miPanel.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.miPanel.MergeIndex = 4;
			this.miPanel.Name = "miPanel";
			this.miPanel.Size = new System.Drawing.Size(41, 20);
			this.miPanel.Text = "&View";
			// 
			// openFactoryMasterPanelToolStripMenuItem
			// 
			this.openFactoryMasterPanelToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Remove;
			this.openFactoryMasterPanelToolStripMenuItem.Name = "openFactoryMasterPanelToolStripMenuItem";
			this.openFactoryMasterPanelToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.openFactoryMasterPanelToolStripMenuItem.Text = "&Open Basic Master Panel";
			this.openFactoryMasterPanelToolStripMenuItem.Click += new System.EventHandler(this.openFactoryMasterPanelToolStripMenuItem_Click);
			// 
			// slInputFader
			// 
			this.slInputFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader.AutoValueLocation")));
			this.slInputFader.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpDnImage")));
			this.slInputFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpDnPImage")));
			this.slInputFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpUpImage")));
			this.slInputFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpUpPImage")));
			this.slInputFader.CapSize = new System.Drawing.Size(29, 41);
			this.slInputFader.ChannelEnd = 0.915F;
			this.slInputFader.ChannelStart = 0.0975F;
			this.slInputFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.overlappedByScaleAndSlider;
			this.slInputFader.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.slInputFader.ConvertToCustomDelegate = null;
			this.slInputFader.DisplayPopupValue = true;
			this.slInputFader.DisplayTicks = false;
			this.slInputFader.DisplayWidth = 20;
			this.slInputFader.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.FaderImage")));
			this.slInputFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader.Grouping = "Un-grouped";
			this.slInputFader.Increment = 0.5D;
			this.slInputFader.InsideMargin = 10;
			this.slInputFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.PictureInst;
			this.slInputFader.LiveControl = true;
			this.slInputFader.Location = new System.Drawing.Point(3, 48);
			this.slInputFader.Name = "slInputFader";
			this.slInputFader.RelativePos = 0.5D;
			this.slInputFader.Size = new System.Drawing.Size(52, 215);
			this.slInputFader.SVMax = "20";
			this.slInputFader.SVMin = "-80";
			this.slInputFader.TabIndex = 0;
			this.slInputFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slInputFader.ToolTipText = null;
			this.slInputFader.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
			this.slInputFader.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
			this.slInputFader.Leave += new System.EventHandler(this.pb_MouseLeave);
			this.slInputFader.Enter += new System.EventHandler(this.pb_MouseEnter);
			// 
			// mibeRio3
			// 
			this.mibeRio3.Allignment = CyriTix.allignment.OnRight;
			this.mibeRio3.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mibeRio3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mibeRio3.BackColor = System.Drawing.Color.Transparent;
			this.mibeRio3.centerOffsetMajor = 0;
			this.mibeRio3.centerOffsetMinor = 0;
			this.mibeRio3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
			this.mibeRio3.ConvertToCustomDelegate = null;
			this.mibeRio3.Cursor = System.Windows.Forms.Cursors.Default;
			this.mibeRio3.displayLabels = true;
			this.mibeRio3.displayTicks = true;
			this.mibeRio3.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mibeRio3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.mibeRio3.Grouping = "Un-grouped";
			this.mibeRio3.highMargin = 0;
			this.mibeRio3.labelOffset = 2;
			this.mibeRio3.leftMargin = 0;
			this.mibeRio3.LiveControl = true;
			this.mibeRio3.Location = new System.Drawing.Point(-2, 65);
			this.mibeRio3.lowMargin = 0;
			this.mibeRio3.MajorTickColor = System.Drawing.Color.Black;
			this.mibeRio3.MajorTickCount = 11;
			this.mibeRio3.MajorTickLength = 3;
			this.mibeRio3.MinorSplitCenter = true;
			this.mibeRio3.MinorTickColor = System.Drawing.Color.Blue;
			this.mibeRio3.MinorTickCount = 1;
			this.mibeRio3.MinorTickLength = 2;
			this.mibeRio3.Name = "mibeRio3";
			this.mibeRio3.rightMargin = 0;
			this.mibeRio3.Size = new System.Drawing.Size(21, 194);
			this.mibeRio3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.mibeRio3.TabIndex = 39;
			this.mibeRio3.TabStop = false;
			this.mibeRio3.tickLabels = new string[] {
		"20",
		"10",
		"0",
		"10",
		"20",
		"30",
		"40",
		"50",
		"60",
		"70",
		"80"};
			this.mibeRio3.TickThickness = 1;
			this.mibeRio3.ToolTipText = null;

			this.AutoScrollMinSize = new System.Drawing.Size(419, 193);
			this.ClientSize = new System.Drawing.Size(753, 329);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.pnlBackground);
			this.Name = "DPMasterFlowForm";
			this.Text = "";
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutLimiter3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLoad3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutLimiter2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutLimiter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLoad2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLoad1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInCompress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMeters)).EndInit();
			this.pnlMeters.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.plInput)).EndInit();
			this.plInput.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gmInputAvgRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputAvgLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plHi)).EndInit();
			this.plHi.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gmHiAvgRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiPeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiAvgLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plMid)).EndInit();
			this.plMid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gmMidAvgRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidPeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidAvgLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plLow)).EndInit();
			this.plLow.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gmLowAvgRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLowPeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLowAvgLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutClip3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).EndInit();
			this.pnlStatus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ilReady1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSigGen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piFoldback)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piFactory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
			this.pnlPresetQuick.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnInMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mibeRio3)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

	}
	#endregion


	#region Crown variable declaratiions

	#endregion

}
}
