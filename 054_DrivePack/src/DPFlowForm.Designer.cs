using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    public partial class DPFlowForm : DRADETIAProductForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPFlowForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem37 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg48 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg49 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem38 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg50 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg51 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem39 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg52 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg53 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem40 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg54 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg55 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem41 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg56 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg57 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg58 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg59 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg60 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg61 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg62 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg63 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg64 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg65 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg66 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg67 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg68 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg69 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg70 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg71 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg72 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg73 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg74 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg75 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg76 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg77 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg78 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg79 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg80 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg81 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg82 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg83 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg84 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg85 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg86 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg87 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg88 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg89 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg90 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg91 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg92 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg93 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg94 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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
            this.lblChannel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.helpTimer = new System.Windows.Forms.Timer(this.components);
            this.mibeRio3 = new CyriTix.MibeRio();
            this.slInputFader = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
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
            this.ilOutClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilInClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.mibeRio2 = new CyriTix.MibeRio();
            this.gmOutput3 = new CyriTix.CrownTriMeter();
            this.gmOutput2 = new CyriTix.CrownTriMeter();
            this.gmOutput1 = new CyriTix.CrownTriMeter();
            this.gmInMeter = new CyriTix.CrownTriMeter();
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
            this.piGeneral = new CyriTix.CrownProgIcon();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInMeter)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.piGeneral)).BeginInit();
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
            this.SuspendLayout();
            // 
            // lblChannel3
            // 
            this.lblChannel3.BackColor = System.Drawing.Color.Black;
            this.lblChannel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblChannel3.ConvertToCustomDelegate = null;
            this.lblChannel3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel3.ForeColor = System.Drawing.Color.White;
            this.lblChannel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel3.Grouping = "Un-grouped";
            this.lblChannel3.LiveControl = true;
            this.lblChannel3.Location = new System.Drawing.Point(379, 215);
            this.lblChannel3.Name = "lblChannel3";
            this.lblChannel3.Size = new System.Drawing.Size(30, 20);
            this.lblChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel3.TabIndex = 35;
            this.lblChannel3.TabStop = false;
            this.lblChannel3.Text = "H";
            this.lblChannel3.ToolTipText = null;
            // 
            // lblChannel2
            // 
            this.lblChannel2.BackColor = System.Drawing.Color.Black;
            this.lblChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblChannel2.ConvertToCustomDelegate = null;
            this.lblChannel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel2.ForeColor = System.Drawing.Color.White;
            this.lblChannel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel2.Grouping = "Un-grouped";
            this.lblChannel2.LiveControl = true;
            this.lblChannel2.Location = new System.Drawing.Point(379, 157);
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(30, 20);
            this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel2.TabIndex = 34;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "M";
            this.lblChannel2.ToolTipText = null;
            // 
            // lblChannel1
            // 
            this.lblChannel1.BackColor = System.Drawing.Color.Black;
            this.lblChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblChannel1.ConvertToCustomDelegate = null;
            this.lblChannel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel1.ForeColor = System.Drawing.Color.White;
            this.lblChannel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel1.Grouping = "Un-grouped";
            this.lblChannel1.LiveControl = true;
            this.lblChannel1.Location = new System.Drawing.Point(379, 101);
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.Size = new System.Drawing.Size(30, 20);
            this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel1.TabIndex = 33;
            this.lblChannel1.TabStop = false;
            this.lblChannel1.Text = "L";
            this.lblChannel1.ToolTipText = null;
            // 
            // helpTimer
            // 
            this.helpTimer.Interval = 5000;
            this.helpTimer.Tick += new System.EventHandler(this.helpTimer_Tick);
            // 
            // mibeRio3
            // 
            this.mibeRio3.Allignment = CyriTix.allignment.tickOnLeft;
            this.mibeRio3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mibeRio3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mibeRio3.BackColor = System.Drawing.Color.Transparent;
            this.mibeRio3.centerOffsetMajor = 0;
            this.mibeRio3.centerOffsetMinor = 0;
            this.mibeRio3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            this.mibeRio3.Location = new System.Drawing.Point(35, 71);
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
            this.mibeRio3.Size = new System.Drawing.Size(20, 194);
            this.mibeRio3.TabIndex = 1;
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
            // 
            // slInputFader
            // 
            this.slInputFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader.AutoValueLocation")));
            this.slInputFader.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpDnImage")));
            this.slInputFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpDnPImage")));
            this.slInputFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpUpImage")));
            this.slInputFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.BumpUpPImage")));
            this.slInputFader.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slInputFader.ChannelEnd = 0.9184783F;
            this.slInputFader.ChannelStart = 0.08737864F;
            this.slInputFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.onTop;
            this.slInputFader.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slInputFader.ConvertToCustomDelegate = null;
            this.slInputFader.DisplayPopupValue = true;
            this.slInputFader.DisplayTicks = false;
            this.slInputFader.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slInputFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader.Format = "0.0";
            this.slInputFader.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slInputFader.Grouping = "Un-grouped";
            this.slInputFader.Increment = 0.5;
            this.slInputFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.secondaryBump;
            this.slInputFader.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.KnobImage")));
            this.slInputFader.KnobSize = new System.Drawing.Size(29, 41);
            this.slInputFader.LiveControl = true;
            this.slInputFader.Location = new System.Drawing.Point(13, 61);
            this.slInputFader.Name = "slInputFader";
            this.slInputFader.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.onTop;
            this.slInputFader.RelativePos = 0.5;
            this.slInputFader.Run = 190;
            this.slInputFader.Size = new System.Drawing.Size(22, 206);
            this.slInputFader.Span = 24;
            stateVariableItem37.NodeAddr = ((ushort)(0));
            stateVariableItem37.NubID = ((ushort)(0));
            stateVariableItem37.ObjectAddrStr = "0.0.0";
            stateVariableItem37.ParamID = ((ushort)(2070));
            stateVariableItem37.VDAddr = ((byte)(0));
            this.slInputFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem37};
            this.slInputFader.SVMax = "20";
            this.slInputFader.SVMin = "-80";
            this.slInputFader.TabIndex = 0;
            this.slInputFader.TickLabels = false;
            this.slInputFader.ToolTipText = null;
            this.slInputFader.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            this.slInputFader.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.slInputFader.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.slInputFader.Enter += new System.EventHandler(this.pb_MouseEnter);
            // 
            // piOutDelay3
            // 
            this.piOutDelay3.AllowDrop = true;
            this.piOutDelay3.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay3.BackgroundImage")));
            this.piOutDelay3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piOutEQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piXOver3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piOutLimiter3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piLoad3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piAmp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piOutDelay2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piOutDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piOutEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piXOver2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piOutEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piXOver1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piOutLimiter2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piOutLimiter1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piLoad2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piLoad1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piAmp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piAmp2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piInEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piInCompress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.piInCompress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.piInCompress_KeyPress);
            this.piInCompress.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piInCompress.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            // 
            // piInDelay
            // 
            this.piInDelay.AllowDrop = true;
            this.piInDelay.BackColor = System.Drawing.Color.Transparent;
            this.piInDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay.BackgroundImage")));
            this.piInDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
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
            this.pnlMeters.Controls.Add(this.ilOutClip2);
            this.pnlMeters.Controls.Add(this.ilOutClip3);
            this.pnlMeters.Controls.Add(this.ilOutClip1);
            this.pnlMeters.Controls.Add(this.ilInClip);
            this.pnlMeters.Controls.Add(this.mibeRio2);
            this.pnlMeters.Controls.Add(this.gmOutput3);
            this.pnlMeters.Controls.Add(this.gmOutput2);
            this.pnlMeters.Controls.Add(this.gmOutput1);
            this.pnlMeters.Controls.Add(this.gmInMeter);
            this.pnlMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            // ilOutClip2
            // 
            this.ilOutClip2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilOutClip2.ConvertToCustomDelegate = null;
            this.ilOutClip2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutClip2.Grouping = "Un-grouped";
            this.ilOutClip2.LiveControl = true;
            this.ilOutClip2.Location = new System.Drawing.Point(68, 12);
            minMaxImg48.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg48.Image")));
            minMaxImg48.MaxString = "1";
            minMaxImg48.MinString = "1";
            minMaxImg49.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg49.Image")));
            minMaxImg49.MaxString = "0";
            minMaxImg49.MinString = "0";
            this.ilOutClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg48,
        minMaxImg49};
            this.ilOutClip2.Name = "ilOutClip2";
            this.ilOutClip2.Size = new System.Drawing.Size(12, 8);
            stateVariableItem38.NodeAddr = ((ushort)(0));
            stateVariableItem38.NubID = ((ushort)(0));
            stateVariableItem38.ObjectAddrStr = "0.0.0";
            stateVariableItem38.ParamID = ((ushort)(3172));
            stateVariableItem38.VDAddr = ((byte)(0));
            this.ilOutClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem38};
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
            this.ilOutClip3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilOutClip3.ConvertToCustomDelegate = null;
            this.ilOutClip3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutClip3.Grouping = "Un-grouped";
            this.ilOutClip3.LiveControl = true;
            this.ilOutClip3.Location = new System.Drawing.Point(88, 12);
            minMaxImg50.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg50.Image")));
            minMaxImg50.MaxString = "1";
            minMaxImg50.MinString = "1";
            minMaxImg51.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg51.Image")));
            minMaxImg51.MaxString = "0";
            minMaxImg51.MinString = "0";
            this.ilOutClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg50,
        minMaxImg51};
            this.ilOutClip3.Name = "ilOutClip3";
            this.ilOutClip3.Size = new System.Drawing.Size(12, 8);
            stateVariableItem39.NodeAddr = ((ushort)(0));
            stateVariableItem39.NubID = ((ushort)(0));
            stateVariableItem39.ObjectAddrStr = "0.0.0";
            stateVariableItem39.ParamID = ((ushort)(2172));
            stateVariableItem39.VDAddr = ((byte)(0));
            this.ilOutClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem39};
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
            this.ilOutClip1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilOutClip1.ConvertToCustomDelegate = null;
            this.ilOutClip1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutClip1.Grouping = "Un-grouped";
            this.ilOutClip1.LiveControl = true;
            this.ilOutClip1.Location = new System.Drawing.Point(48, 12);
            minMaxImg52.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg52.Image")));
            minMaxImg52.MaxString = "1";
            minMaxImg52.MinString = "1";
            minMaxImg53.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg53.Image")));
            minMaxImg53.MaxString = "0";
            minMaxImg53.MinString = "0";
            this.ilOutClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg52,
        minMaxImg53};
            this.ilOutClip1.Name = "ilOutClip1";
            this.ilOutClip1.Size = new System.Drawing.Size(12, 8);
            stateVariableItem40.NodeAddr = ((ushort)(0));
            stateVariableItem40.NubID = ((ushort)(0));
            stateVariableItem40.ObjectAddrStr = "0.0.0";
            stateVariableItem40.ParamID = ((ushort)(1032));
            stateVariableItem40.VDAddr = ((byte)(0));
            this.ilOutClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem40};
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
            this.ilInClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilInClip.ConvertToCustomDelegate = null;
            this.ilInClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInClip.Grouping = "Un-grouped";
            this.ilInClip.LiveControl = true;
            this.ilInClip.Location = new System.Drawing.Point(7, 12);
            minMaxImg54.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg54.Image")));
            minMaxImg54.MaxString = "1";
            minMaxImg54.MinString = "1";
            minMaxImg55.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg55.Image")));
            minMaxImg55.MaxString = "0";
            minMaxImg55.MinString = "0";
            this.ilInClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg54,
        minMaxImg55};
            this.ilInClip.Name = "ilInClip";
            this.ilInClip.Size = new System.Drawing.Size(12, 8);
            stateVariableItem41.NodeAddr = ((ushort)(0));
            stateVariableItem41.NubID = ((ushort)(0));
            stateVariableItem41.ObjectAddrStr = "0.0.0";
            stateVariableItem41.ParamID = ((ushort)(1022));
            stateVariableItem41.VDAddr = ((byte)(0));
            this.ilInClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem41};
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
            this.mibeRio2.Allignment = CyriTix.allignment.tickOnRight;
            this.mibeRio2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mibeRio2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mibeRio2.BackColor = System.Drawing.Color.Transparent;
            this.mibeRio2.centerOffsetMajor = 0;
            this.mibeRio2.centerOffsetMinor = 0;
            this.mibeRio2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            this.mibeRio2.Location = new System.Drawing.Point(24, 18);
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
            this.mibeRio2.Size = new System.Drawing.Size(20, 165);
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
            // gmOutput3
            // 
            this.gmOutput3.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.BackColor = System.Drawing.Color.Gray;
            this.gmOutput3.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput3.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput3.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput3.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmOutput3.ConvertToCustomDelegate = null;
            this.gmOutput3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput3.Grouping = "Un-grouped";
            this.gmOutput3.HighThValue = 0.75F;
            this.gmOutput3.IsDragable = true;
            this.gmOutput3.LiveControl = true;
            this.gmOutput3.Location = new System.Drawing.Point(84, 22);
            this.gmOutput3.MidThValue = 0.5F;
            this.gmOutput3.Name = "gmOutput3";
            this.gmOutput3.OverrideAlert = true;
            this.gmOutput3.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakSVID = -1;
            this.gmOutput3.Size = new System.Drawing.Size(20, 153);
            this.gmOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput3.TabIndex = 8;
            this.gmOutput3.TabStop = false;
            this.gmOutput3.ToolTipText = null;
            this.gmOutput3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            this.gmOutput3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.gmOutput3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.gmOutput3.Enter += new System.EventHandler(this.pb_MouseEnter);
            // 
            // gmOutput2
            // 
            this.gmOutput2.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.BackColor = System.Drawing.Color.Gray;
            this.gmOutput2.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput2.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput2.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmOutput2.ConvertToCustomDelegate = null;
            this.gmOutput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput2.Grouping = "Un-grouped";
            this.gmOutput2.HighThValue = 0.75F;
            this.gmOutput2.IsDragable = true;
            this.gmOutput2.LiveControl = true;
            this.gmOutput2.Location = new System.Drawing.Point(64, 22);
            this.gmOutput2.MidThValue = 0.5F;
            this.gmOutput2.Name = "gmOutput2";
            this.gmOutput2.OverrideAlert = true;
            this.gmOutput2.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakSVID = -1;
            this.gmOutput2.Size = new System.Drawing.Size(20, 153);
            this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput2.TabIndex = 7;
            this.gmOutput2.TabStop = false;
            this.gmOutput2.ToolTipText = null;
            this.gmOutput2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            this.gmOutput2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.gmOutput2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.gmOutput2.Enter += new System.EventHandler(this.pb_MouseEnter);
            // 
            // gmOutput1
            // 
            this.gmOutput1.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.BackColor = System.Drawing.Color.Gray;
            this.gmOutput1.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput1.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput1.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmOutput1.ConvertToCustomDelegate = null;
            this.gmOutput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput1.Grouping = "Un-grouped";
            this.gmOutput1.HighThValue = 0.75F;
            this.gmOutput1.IsDragable = true;
            this.gmOutput1.LiveControl = true;
            this.gmOutput1.Location = new System.Drawing.Point(44, 22);
            this.gmOutput1.MidThValue = 0.5F;
            this.gmOutput1.Name = "gmOutput1";
            this.gmOutput1.OverrideAlert = true;
            this.gmOutput1.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakSVID = -1;
            this.gmOutput1.Size = new System.Drawing.Size(20, 153);
            this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput1.TabIndex = 6;
            this.gmOutput1.TabStop = false;
            this.gmOutput1.ToolTipText = null;
            this.gmOutput1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            this.gmOutput1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.gmOutput1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.gmOutput1.Enter += new System.EventHandler(this.pb_MouseEnter);
            // 
            // gmInMeter
            // 
            this.gmInMeter.AvgHighColor = System.Drawing.Color.Green;
            this.gmInMeter.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmInMeter.AvgMidColor = System.Drawing.Color.Green;
            this.gmInMeter.AvgPeakColor = System.Drawing.Color.Green;
            this.gmInMeter.BackColor = System.Drawing.Color.Gray;
            this.gmInMeter.BackColor1 = System.Drawing.Color.DimGray;
            this.gmInMeter.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmInMeter.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmInMeter.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmInMeter.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmInMeter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmInMeter.ConvertToCustomDelegate = null;
            this.gmInMeter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInMeter.Grouping = "Un-grouped";
            this.gmInMeter.HighThValue = 0.75F;
            this.gmInMeter.IsDragable = true;
            this.gmInMeter.LiveControl = true;
            this.gmInMeter.Location = new System.Drawing.Point(4, 22);
            this.gmInMeter.MidThValue = 0.5F;
            this.gmInMeter.Name = "gmInMeter";
            this.gmInMeter.OverrideAlert = true;
            this.gmInMeter.PeakHighColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakLowColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakMidColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakPeakColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakSVID = -1;
            this.gmInMeter.Size = new System.Drawing.Size(20, 153);
            this.gmInMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInMeter.TabIndex = 4;
            this.gmInMeter.TabStop = false;
            this.gmInMeter.ToolTipText = null;
            this.gmInMeter.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            this.gmInMeter.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.gmInMeter.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.gmInMeter.Enter += new System.EventHandler(this.pb_MouseEnter);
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
            this.pnlStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            this.ilReady1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilReady1.ConvertToCustomDelegate = null;
            this.ilReady1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilReady1.Grouping = "Un-grouped";
            this.ilReady1.LiveControl = true;
            this.ilReady1.Location = new System.Drawing.Point(48, 17);
            minMaxImg56.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg56.Image")));
            minMaxImg56.MaxString = "0";
            minMaxImg56.MinString = "0";
            minMaxImg57.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg57.Image")));
            minMaxImg57.MaxString = "1";
            minMaxImg57.MinString = "1";
            minMaxImg58.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg58.Image")));
            minMaxImg58.MaxString = "2";
            minMaxImg58.MinString = "2";
            this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg56,
        minMaxImg57,
        minMaxImg58};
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
            this.ilThermal3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilThermal3.ConvertToCustomDelegate = null;
            this.ilThermal3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilThermal3.Grouping = "Un-grouped";
            this.ilThermal3.LiveControl = true;
            this.ilThermal3.Location = new System.Drawing.Point(88, 29);
            minMaxImg59.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg59.Image")));
            minMaxImg59.MaxString = "69";
            minMaxImg59.MinString = "-59";
            minMaxImg60.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg60.Image")));
            minMaxImg60.MaxString = "79";
            minMaxImg60.MinString = "70";
            minMaxImg61.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg61.Image")));
            minMaxImg61.MaxString = "273";
            minMaxImg61.MinString = "80";
            this.ilThermal3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg59,
        minMaxImg60,
        minMaxImg61};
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
            this.ilThermal2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilThermal2.ConvertToCustomDelegate = null;
            this.ilThermal2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilThermal2.Grouping = "Un-grouped";
            this.ilThermal2.LiveControl = true;
            this.ilThermal2.Location = new System.Drawing.Point(68, 29);
            minMaxImg62.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg62.Image")));
            minMaxImg62.MaxString = "69";
            minMaxImg62.MinString = "-59";
            minMaxImg63.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg63.Image")));
            minMaxImg63.MaxString = "79";
            minMaxImg63.MinString = "70";
            minMaxImg64.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg64.Image")));
            minMaxImg64.MaxString = "273";
            minMaxImg64.MinString = "80";
            this.ilThermal2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg62,
        minMaxImg63,
        minMaxImg64};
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
            this.ilReady3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilReady3.ConvertToCustomDelegate = null;
            this.ilReady3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilReady3.Grouping = "Un-grouped";
            this.ilReady3.LiveControl = true;
            this.ilReady3.Location = new System.Drawing.Point(88, 17);
            minMaxImg65.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg65.Image")));
            minMaxImg65.MaxString = "0";
            minMaxImg65.MinString = "0";
            minMaxImg66.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg66.Image")));
            minMaxImg66.MaxString = "1";
            minMaxImg66.MinString = "1";
            minMaxImg67.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg67.Image")));
            minMaxImg67.MaxString = "2";
            minMaxImg67.MinString = "2";
            this.ilReady3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg65,
        minMaxImg66,
        minMaxImg67};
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
            this.ilReady2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilReady2.ConvertToCustomDelegate = null;
            this.ilReady2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilReady2.Grouping = "Un-grouped";
            this.ilReady2.LiveControl = true;
            this.ilReady2.Location = new System.Drawing.Point(68, 17);
            minMaxImg68.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg68.Image")));
            minMaxImg68.MaxString = "0";
            minMaxImg68.MinString = "0";
            minMaxImg69.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg69.Image")));
            minMaxImg69.MaxString = "1";
            minMaxImg69.MinString = "1";
            minMaxImg70.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg70.Image")));
            minMaxImg70.MaxString = "2";
            minMaxImg70.MinString = "2";
            this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg68,
        minMaxImg69,
        minMaxImg70};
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
            this.ilLimit2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLimit2.ConvertToCustomDelegate = null;
            this.ilLimit2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLimit2.Grouping = "Un-grouped";
            this.ilLimit2.LiveControl = true;
            this.ilLimit2.Location = new System.Drawing.Point(68, 4);
            minMaxImg71.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg71.Image")));
            minMaxImg71.MaxString = "0";
            minMaxImg71.MinString = "0";
            minMaxImg72.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg72.Image")));
            minMaxImg72.MaxString = "0";
            minMaxImg72.MinString = "-20";
            minMaxImg73.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg73.Image")));
            minMaxImg73.MaxString = "-20";
            minMaxImg73.MinString = "-80";
            this.ilLimit2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg71,
        minMaxImg72,
        minMaxImg73};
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
            this.ilLimit1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLimit1.ConvertToCustomDelegate = null;
            this.ilLimit1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLimit1.Grouping = "Un-grouped";
            this.ilLimit1.LiveControl = true;
            this.ilLimit1.Location = new System.Drawing.Point(48, 4);
            minMaxImg74.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg74.Image")));
            minMaxImg74.MaxString = "0";
            minMaxImg74.MinString = "0";
            minMaxImg75.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg75.Image")));
            minMaxImg75.MaxString = "0";
            minMaxImg75.MinString = "-20";
            minMaxImg76.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg76.Image")));
            minMaxImg76.MaxString = "-20";
            minMaxImg76.MinString = "-80";
            this.ilLimit1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg74,
        minMaxImg75,
        minMaxImg76};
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
            this.ilLoad3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLoad3.ConvertToCustomDelegate = null;
            this.ilLoad3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLoad3.Grouping = "Un-grouped";
            this.ilLoad3.LiveControl = true;
            this.ilLoad3.Location = new System.Drawing.Point(88, 41);
            minMaxImg77.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg77.Image")));
            minMaxImg77.MaxString = "Normal";
            minMaxImg77.MinString = "Normal";
            minMaxImg78.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg78.Image")));
            minMaxImg78.MaxString = "Low";
            minMaxImg78.MinString = "Low";
            minMaxImg79.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg79.Image")));
            minMaxImg79.MaxString = "High";
            minMaxImg79.MinString = "High";
            this.ilLoad3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg77,
        minMaxImg78,
        minMaxImg79};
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
            this.ilInLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilInLimit.ConvertToCustomDelegate = null;
            this.ilInLimit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInLimit.Grouping = "Un-grouped";
            this.ilInLimit.LiveControl = true;
            this.ilInLimit.Location = new System.Drawing.Point(4, 4);
            minMaxImg80.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg80.Image")));
            minMaxImg80.MaxString = "0";
            minMaxImg80.MinString = "0";
            minMaxImg81.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg81.Image")));
            minMaxImg81.MaxString = "0";
            minMaxImg81.MinString = "-20";
            minMaxImg82.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg82.Image")));
            minMaxImg82.MaxString = "-20";
            minMaxImg82.MinString = "-80";
            this.ilInLimit.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg80,
        minMaxImg81,
        minMaxImg82};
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
            this.ilLoad2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLoad2.ConvertToCustomDelegate = null;
            this.ilLoad2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLoad2.Grouping = "Un-grouped";
            this.ilLoad2.LiveControl = true;
            this.ilLoad2.Location = new System.Drawing.Point(68, 41);
            minMaxImg83.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg83.Image")));
            minMaxImg83.MaxString = "Normal";
            minMaxImg83.MinString = "Normal";
            minMaxImg84.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg84.Image")));
            minMaxImg84.MaxString = "Low";
            minMaxImg84.MinString = "Low";
            minMaxImg85.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg85.Image")));
            minMaxImg85.MaxString = "High";
            minMaxImg85.MinString = "High";
            this.ilLoad2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg83,
        minMaxImg84,
        minMaxImg85};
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
            this.ilLimit3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLimit3.ConvertToCustomDelegate = null;
            this.ilLimit3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLimit3.Grouping = "Un-grouped";
            this.ilLimit3.LiveControl = true;
            this.ilLimit3.Location = new System.Drawing.Point(88, 4);
            minMaxImg86.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg86.Image")));
            minMaxImg86.MaxString = "0";
            minMaxImg86.MinString = "0";
            minMaxImg87.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg87.Image")));
            minMaxImg87.MaxString = "0";
            minMaxImg87.MinString = "-20";
            minMaxImg88.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg88.Image")));
            minMaxImg88.MaxString = "-20";
            minMaxImg88.MinString = "-80";
            this.ilLimit3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg86,
        minMaxImg87,
        minMaxImg88};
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
            this.ilThermal1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilThermal1.ConvertToCustomDelegate = null;
            this.ilThermal1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilThermal1.Grouping = "Un-grouped";
            this.ilThermal1.LiveControl = true;
            this.ilThermal1.Location = new System.Drawing.Point(48, 29);
            minMaxImg89.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg89.Image")));
            minMaxImg89.MaxString = "69";
            minMaxImg89.MinString = "-59";
            minMaxImg90.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg90.Image")));
            minMaxImg90.MaxString = "79";
            minMaxImg90.MinString = "70";
            minMaxImg91.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg91.Image")));
            minMaxImg91.MaxString = "273";
            minMaxImg91.MinString = "80";
            this.ilThermal1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg89,
        minMaxImg90,
        minMaxImg91};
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
            this.ilLoad1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLoad1.ConvertToCustomDelegate = null;
            this.ilLoad1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLoad1.Grouping = "Un-grouped";
            this.ilLoad1.LiveControl = true;
            this.ilLoad1.Location = new System.Drawing.Point(48, 41);
            minMaxImg92.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg92.Image")));
            minMaxImg92.MaxString = "Normal";
            minMaxImg92.MinString = "Normal";
            minMaxImg93.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg93.Image")));
            minMaxImg93.MaxString = "Low";
            minMaxImg93.MinString = "Low";
            minMaxImg94.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg94.Image")));
            minMaxImg94.MaxString = "High";
            minMaxImg94.MinString = "High";
            this.ilLoad1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg92,
        minMaxImg93,
        minMaxImg94};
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
            this.piSigGen.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
            this.piSigGen.ConvertToCustomDelegate = null;
            this.piSigGen.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.piSigGen.Grouping = "Un-grouped";
            this.piSigGen.Image = ((System.Drawing.Image)(resources.GetObject("piSigGen.Image")));
            this.piSigGen.Location = new System.Drawing.Point(612, 6);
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
            // piGeneral
            // 
            this.piGeneral.AllowDrop = true;
            this.piGeneral.BackColor = System.Drawing.Color.Transparent;
            this.piGeneral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piGeneral.BackgroundImage")));
            this.piGeneral.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
            this.piGeneral.ConvertToCustomDelegate = null;
            this.piGeneral.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.piGeneral.Grouping = "Un-grouped";
            this.piGeneral.Image = ((System.Drawing.Image)(resources.GetObject("piGeneral.Image")));
            this.piGeneral.Location = new System.Drawing.Point(676, 6);
            this.piGeneral.Name = "piGeneral";
            this.piGeneral.Size = new System.Drawing.Size(64, 32);
            this.piGeneral.TabIndex = 32;
            this.piGeneral.ToolTipText = null;
            this.piGeneral.DoubleClick += new System.EventHandler(this.btnGeneral_Click);
            this.piGeneral.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            this.piGeneral.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piGeneral.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piGeneral.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            // 
            // piTable
            // 
            this.piTable.AllowDrop = true;
            this.piTable.BackColor = System.Drawing.Color.Transparent;
            this.piTable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piTable.BackgroundImage")));
            this.piTable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
            this.piTable.ConvertToCustomDelegate = null;
            this.piTable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.piTable.Grouping = "Un-grouped";
            this.piTable.Image = ((System.Drawing.Image)(resources.GetObject("piTable.Image")));
            this.piTable.Location = new System.Drawing.Point(484, 6);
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
            this.piFoldback.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
            this.piFoldback.ConvertToCustomDelegate = null;
            this.piFoldback.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.piFoldback.Grouping = "Un-grouped";
            this.piFoldback.Image = ((System.Drawing.Image)(resources.GetObject("piFoldback.Image")));
            this.piFoldback.Location = new System.Drawing.Point(548, 6);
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
            this.piFactory.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ButtonProgicon;
            this.piFactory.ConvertToCustomDelegate = null;
            this.piFactory.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.piFactory.Grouping = "Un-grouped";
            this.piFactory.Image = ((System.Drawing.Image)(resources.GetObject("piFactory.Image")));
            this.piFactory.Location = new System.Drawing.Point(420, 6);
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
            this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlPresetQuick.ConvertToCustomDelegate = null;
            this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlPresetQuick.Location = new System.Drawing.Point(99, 8);
            this.pnlPresetQuick.Name = "pnlPresetQuick";
            this.pnlPresetQuick.Size = new System.Drawing.Size(318, 28);
            this.pnlPresetQuick.TabIndex = 27;
            // 
            // lblPresetSelect
            // 
            this.lblPresetSelect.BackColor = System.Drawing.Color.Black;
            this.lblPresetSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblPresetSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.interval500;
            this.btnPresetStore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnPresetStore.ConvertToCustomDelegate = null;
            this.btnPresetStore.EnableFlashing = false;
            this.btnPresetStore.FlashInPhase = true;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnPresetStore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetStore.ForeColor = System.Drawing.Color.White;
            this.btnPresetStore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPresetStore.Grouping = "Un-grouped";
            this.btnPresetStore.LiveControl = true;
            this.btnPresetStore.Location = new System.Drawing.Point(268, 4);
            this.btnPresetStore.Name = "btnPresetStore";
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelText = "Store";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnPresetStore.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelText = "Store";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnPresetStore.OnStateIndicationItem = stateIndicationItem16;
            this.btnPresetStore.OnValue = "0.0";
            this.btnPresetStore.Size = new System.Drawing.Size(48, 20);
            this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem16;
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
            this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.interval500;
            this.btnPresetRecall.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnPresetRecall.ConvertToCustomDelegate = null;
            this.btnPresetRecall.EnableFlashing = false;
            this.btnPresetRecall.FlashInPhase = true;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnPresetRecall.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
            this.btnPresetRecall.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPresetRecall.Grouping = "Un-grouped";
            this.btnPresetRecall.LiveControl = true;
            this.btnPresetRecall.Location = new System.Drawing.Point(212, 4);
            this.btnPresetRecall.Name = "btnPresetRecall";
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelText = "Recall";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelText = "Recall";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem20;
            this.btnPresetRecall.OnValue = "0.0";
            this.btnPresetRecall.Size = new System.Drawing.Size(48, 20);
            this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem20;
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
            this.pnlBackground.Controls.Add(this.btnInMute);
            this.pnlBackground.Controls.Add(this.lblModelName);
            this.pnlBackground.Controls.Add(this.lblHelp);
            this.pnlBackground.Controls.Add(this.piFactory);
            this.pnlBackground.Controls.Add(this.pnlPresetQuick);
            this.pnlBackground.Controls.Add(this.piGeneral);
            this.pnlBackground.Controls.Add(this.piSigGen);
            this.pnlBackground.Controls.Add(this.slInputFader);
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
            this.pnlBackground.Controls.Add(this.mibeRio3);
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
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            this.btnInMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.interval500;
            this.btnInMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnInMute.ConvertToCustomDelegate = null;
            this.btnInMute.EnableFlashing = false;
            this.btnInMute.FlashInPhase = true;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnInMute.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnInMute.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnInMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnInMute.Grouping = "Un-grouped";
            this.btnInMute.LiveControl = true;
            this.btnInMute.Location = new System.Drawing.Point(11, 267);
            this.btnInMute.Name = "btnInMute";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Mute";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnInMute.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = "Muted";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnInMute.OnStateIndicationItem = stateIndicationItem24;
            this.btnInMute.Size = new System.Drawing.Size(42, 24);
            this.btnInMute.StateButtonIndicationItem = stateIndicationItem24;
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
            this.lblModelName.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            this.lblHelp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            // DPFlowForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(753, 329);
            this.Controls.Add(this.pnlBackground);
            this.Name = "DPFlowForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInMeter)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.piGeneral)).EndInit();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
