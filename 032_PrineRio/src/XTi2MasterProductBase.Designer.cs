namespace PrineRio {
    partial class XTi2MasterProductBase {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTi2MasterProductBase));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem sVControlOffsetStateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.slInputFader2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.slInputFader1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.cbFrontPanelLockout = new TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox();
			this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
			this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
			this.lblModelName = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
			this.piInput1 = new CyriTix.CrownProgIcon();
			this.piInput2 = new CyriTix.CrownProgIcon();
			this.pnlChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.piOutEQ2 = new CyriTix.CrownProgIcon();
			this.piOutLimiter2 = new CyriTix.CrownProgIcon();
			this.piXOver2 = new CyriTix.CrownProgIcon();
			this.piInEQ2 = new CyriTix.CrownProgIcon();
			this.piOutDelay2 = new CyriTix.CrownProgIcon();
			this.piSubSynth2 = new CyriTix.CrownProgIcon();
			this.pnlChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.piSubSynth1 = new CyriTix.CrownProgIcon();
			this.piOutEQ1 = new CyriTix.CrownProgIcon();
			this.piOutLimiter1 = new CyriTix.CrownProgIcon();
			this.piXOver1 = new CyriTix.CrownProgIcon();
			this.piInEQ1 = new CyriTix.CrownProgIcon();
			this.piOutDelay1 = new CyriTix.CrownProgIcon();
			((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFrontPanelLockout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel2)).BeginInit();
			this.pnlChannel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutLimiter2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piSubSynth2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel1)).BeginInit();
			this.pnlChannel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.piSubSynth1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutLimiter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay1)).BeginInit();
			this.SuspendLayout();
			// 
			// btnMute2
			// 
			this.btnMute2.BackColor = System.Drawing.Color.Transparent;
			this.btnMute2.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnMute2.DrawControlHalo = false;
			this.btnMute2.EnableFlashing = false;
			this.btnMute2.FlashInPhase = true;
			sVControlOffsetStateIndicationItem8.BackingColor = System.Drawing.Color.Black;
			sVControlOffsetStateIndicationItem8.BackingImage = null;
			sVControlOffsetStateIndicationItem8.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem8.LabelText = null;
			sVControlOffsetStateIndicationItem8.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem8.StateName = "Flash Off";
			this.btnMute2.FlashOffStateIndicationItem = sVControlOffsetStateIndicationItem8;
			sVControlOffsetStateIndicationItem9.BackingColor = System.Drawing.Color.Red;
			sVControlOffsetStateIndicationItem9.BackingImage = null;
			sVControlOffsetStateIndicationItem9.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem9.LabelText = null;
			sVControlOffsetStateIndicationItem9.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem9.StateName = "Flash On";
			this.btnMute2.FlashOnStateIndicationItem = sVControlOffsetStateIndicationItem9;
			this.btnMute2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute2.Location = new System.Drawing.Point(205, 231);
			this.btnMute2.ManualOverrideAlert = false;
			this.btnMute2.Name = "btnMute2";
			sVControlOffsetStateIndicationItem10.BackingColor = System.Drawing.Color.Lime;
			sVControlOffsetStateIndicationItem10.BackingImage = global::PrineRio.Properties.Resources.Mute_Off;
			sVControlOffsetStateIndicationItem10.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem10.LabelText = "Mute";
			sVControlOffsetStateIndicationItem10.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem10.StateName = "Off";
			this.btnMute2.OffStateIndicationItem = sVControlOffsetStateIndicationItem10;
			sVControlOffsetStateIndicationItem11.BackingColor = System.Drawing.Color.Red;
			sVControlOffsetStateIndicationItem11.BackingImage = global::PrineRio.Properties.Resources.Mute_On;
			sVControlOffsetStateIndicationItem11.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem11.LabelText = "Muted";
			sVControlOffsetStateIndicationItem11.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem11.StateName = "On";
			this.btnMute2.OnStateIndicationItem = sVControlOffsetStateIndicationItem11;
			this.btnMute2.Size = new System.Drawing.Size(40, 42);
			this.btnMute2.StateButtonIndicationItem = sVControlOffsetStateIndicationItem11;
			this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute2.TabIndex = 3;
			this.btnMute2.TextOffset = new System.Drawing.Point(3, 14);
			this.btnMute2.TimerInterval = 0;
			this.btnMute2.ToolTipText = null;
			this.btnMute2.Enter += new System.EventHandler(this.piMouseEnter);
			this.btnMute2.Leave += new System.EventHandler(this.piMouseLeave);
			this.btnMute2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.btnMute2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// btnMute1
			// 
			this.btnMute1.BackColor = System.Drawing.Color.Transparent;
			this.btnMute1.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnMute1.DrawControlHalo = false;
			this.btnMute1.EnableFlashing = false;
			this.btnMute1.FlashInPhase = true;
			sVControlOffsetStateIndicationItem12.BackingColor = System.Drawing.Color.Black;
			sVControlOffsetStateIndicationItem12.BackingImage = null;
			sVControlOffsetStateIndicationItem12.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem12.LabelText = null;
			sVControlOffsetStateIndicationItem12.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem12.StateName = "Flash Off";
			this.btnMute1.FlashOffStateIndicationItem = sVControlOffsetStateIndicationItem12;
			sVControlOffsetStateIndicationItem13.BackingColor = System.Drawing.Color.Red;
			sVControlOffsetStateIndicationItem13.BackingImage = null;
			sVControlOffsetStateIndicationItem13.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem13.LabelText = null;
			sVControlOffsetStateIndicationItem13.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem13.StateName = "Flash On";
			this.btnMute1.FlashOnStateIndicationItem = sVControlOffsetStateIndicationItem13;
			this.btnMute1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute1.Location = new System.Drawing.Point(46, 231);
			this.btnMute1.ManualOverrideAlert = false;
			this.btnMute1.Name = "btnMute1";
			sVControlOffsetStateIndicationItem14.BackingColor = System.Drawing.Color.Lime;
			sVControlOffsetStateIndicationItem14.BackingImage = global::PrineRio.Properties.Resources.Mute_Off;
			sVControlOffsetStateIndicationItem14.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem14.LabelText = "Mute";
			sVControlOffsetStateIndicationItem14.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem14.StateName = "Off";
			this.btnMute1.OffStateIndicationItem = sVControlOffsetStateIndicationItem14;
			sVControlOffsetStateIndicationItem15.BackingColor = System.Drawing.Color.Red;
			sVControlOffsetStateIndicationItem15.BackingImage = global::PrineRio.Properties.Resources.Mute_On;
			sVControlOffsetStateIndicationItem15.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem15.LabelText = "Muted";
			sVControlOffsetStateIndicationItem15.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem15.StateName = "On";
			this.btnMute1.OnStateIndicationItem = sVControlOffsetStateIndicationItem15;
			this.btnMute1.Size = new System.Drawing.Size(40, 42);
			this.btnMute1.StateButtonIndicationItem = sVControlOffsetStateIndicationItem15;
			this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute1.TabIndex = 1;
			this.btnMute1.TextOffset = new System.Drawing.Point(3, 14);
			this.btnMute1.TimerInterval = 0;
			this.btnMute1.ToolTipText = null;
			this.btnMute1.Enter += new System.EventHandler(this.piMouseEnter);
			this.btnMute1.Leave += new System.EventHandler(this.piMouseLeave);
			this.btnMute1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.btnMute1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// slInputFader2
			// 
			this.slInputFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader2.AutoValueLocation")));
			this.slInputFader2.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader2.BumpDnImage = global::PrineRio.Properties.Resources.sl_BumpDnImage;
			this.slInputFader2.BumpDnPImage = global::PrineRio.Properties.Resources.sl_BumpDnPImage;
			this.slInputFader2.BumpUpImage = global::PrineRio.Properties.Resources.sl_BumpUpImage;
			this.slInputFader2.BumpUpPImage = global::PrineRio.Properties.Resources.sl_BumpUpPImage;
			this.slInputFader2.CapSize = new System.Drawing.Size(29, 41);
			this.slInputFader2.ChannelCenter = 0.2F;
			this.slInputFader2.ChannelColor = System.Drawing.Color.White;
			this.slInputFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.PlayerStyle;
			this.slInputFader2.DisplayTicks = false;
			this.slInputFader2.DrawControlHalo = false;
			this.slInputFader2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader2.FaderImage = global::PrineRio.Properties.Resources.sl_FaderImage;
			this.slInputFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader2.InsideMargin = 10;
			this.slInputFader2.Location = new System.Drawing.Point(163, 62);
			this.slInputFader2.ManualOverrideAlert = false;
			this.slInputFader2.Name = "slInputFader2";
			this.slInputFader2.OverrideAlert = true;
			this.slInputFader2.RelativePos = 0.5;
			this.slInputFader2.Size = new System.Drawing.Size(43, 210);
			this.slInputFader2.TabIndex = 2;
			this.slInputFader2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slInputFader2.ToolTipText = null;
			this.slInputFader2.Enter += new System.EventHandler(this.piMouseEnter);
			this.slInputFader2.Leave += new System.EventHandler(this.piMouseLeave);
			this.slInputFader2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.slInputFader2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// slInputFader1
			// 
			this.slInputFader1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Left;
			this.slInputFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader1.AutoValueLocation")));
			this.slInputFader1.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader1.BumpDnImage = global::PrineRio.Properties.Resources.sl_BumpDnImage;
			this.slInputFader1.BumpDnPImage = global::PrineRio.Properties.Resources.sl_BumpDnPImage;
			this.slInputFader1.BumpUpImage = global::PrineRio.Properties.Resources.sl_BumpUpImage;
			this.slInputFader1.BumpUpPImage = global::PrineRio.Properties.Resources.sl_BumpUpPImage;
			this.slInputFader1.CapSize = new System.Drawing.Size(29, 41);
			this.slInputFader1.ChannelCenter = 0.8F;
			this.slInputFader1.ChannelColor = System.Drawing.Color.White;
			this.slInputFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.PlayerStyle;
			this.slInputFader1.DisplayTicks = false;
			this.slInputFader1.DrawControlHalo = false;
			this.slInputFader1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader1.FaderImage = global::PrineRio.Properties.Resources.sl_FaderImage;
			this.slInputFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader1.InsideMargin = 10;
			this.slInputFader1.Location = new System.Drawing.Point(85, 62);
			this.slInputFader1.ManualOverrideAlert = false;
			this.slInputFader1.Name = "slInputFader1";
			this.slInputFader1.RelativePos = 0.5;
			this.slInputFader1.Size = new System.Drawing.Size(43, 210);
			this.slInputFader1.TabIndex = 0;
			this.slInputFader1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slInputFader1.ToolTipText = null;
			this.slInputFader1.Enter += new System.EventHandler(this.piMouseEnter);
			this.slInputFader1.Leave += new System.EventHandler(this.piMouseLeave);
			this.slInputFader1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.slInputFader1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// cbFrontPanelLockout
			// 
			this.cbFrontPanelLockout.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.MultiStateLED;
			this.cbFrontPanelLockout.DrawControlHalo = false;
			this.cbFrontPanelLockout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbFrontPanelLockout.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbFrontPanelLockout.Location = new System.Drawing.Point(615, 223);
			this.cbFrontPanelLockout.ManualOverrideAlert = false;
			this.cbFrontPanelLockout.Name = "cbFrontPanelLockout";
			this.cbFrontPanelLockout.OverrideAlert = true;
			this.cbFrontPanelLockout.Size = new System.Drawing.Size(24, 24);
			this.cbFrontPanelLockout.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbFrontPanelLockout.TabIndex = 13;
			this.cbFrontPanelLockout.Text = "";
			this.cbFrontPanelLockout.ToolTipText = null;
			this.cbFrontPanelLockout.Enter += new System.EventHandler(this.piMouseEnter);
			this.cbFrontPanelLockout.Leave += new System.EventHandler(this.piMouseLeave);
			this.cbFrontPanelLockout.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.cbFrontPanelLockout.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// btnPresetStore
			// 
			this.btnPresetStore.BackColor = System.Drawing.Color.Transparent;
			this.btnPresetStore.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnPresetStore.DrawControlHalo = false;
			this.btnPresetStore.EnableFlashing = false;
			this.btnPresetStore.FlashInPhase = true;
			sVControlOffsetStateIndicationItem16.BackingColor = System.Drawing.Color.Black;
			sVControlOffsetStateIndicationItem16.BackingImage = null;
			sVControlOffsetStateIndicationItem16.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem16.LabelText = null;
			sVControlOffsetStateIndicationItem16.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem16.StateName = "Flash Off";
			this.btnPresetStore.FlashOffStateIndicationItem = sVControlOffsetStateIndicationItem16;
			sVControlOffsetStateIndicationItem17.BackingColor = System.Drawing.Color.Red;
			sVControlOffsetStateIndicationItem17.BackingImage = null;
			sVControlOffsetStateIndicationItem17.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem17.LabelText = null;
			sVControlOffsetStateIndicationItem17.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem17.StateName = "Flash On";
			this.btnPresetStore.FlashOnStateIndicationItem = sVControlOffsetStateIndicationItem17;
			this.btnPresetStore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPresetStore.Location = new System.Drawing.Point(604, 18);
			this.btnPresetStore.ManualOverrideAlert = false;
			this.btnPresetStore.Name = "btnPresetStore";
			sVControlOffsetStateIndicationItem18.BackingColor = System.Drawing.Color.Black;
			sVControlOffsetStateIndicationItem18.BackingImage = global::PrineRio.Properties.Resources.Glow_Button_Off;
			sVControlOffsetStateIndicationItem18.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem18.LabelText = null;
			sVControlOffsetStateIndicationItem18.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem18.StateName = "Off";
			this.btnPresetStore.OffStateIndicationItem = sVControlOffsetStateIndicationItem18;
			sVControlOffsetStateIndicationItem19.BackingColor = System.Drawing.Color.Black;
			sVControlOffsetStateIndicationItem19.BackingImage = global::PrineRio.Properties.Resources.Glow_Button_Blue;
			sVControlOffsetStateIndicationItem19.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem19.LabelText = null;
			sVControlOffsetStateIndicationItem19.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem19.StateName = "On";
			this.btnPresetStore.OnStateIndicationItem = sVControlOffsetStateIndicationItem19;
			this.btnPresetStore.OverrideAlert = true;
			this.btnPresetStore.Size = new System.Drawing.Size(48, 20);
			this.btnPresetStore.StateButtonIndicationItem = sVControlOffsetStateIndicationItem19;
			this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPresetStore.TabIndex = 6;
			this.btnPresetStore.TextOffset = new System.Drawing.Point(24, 10);
			this.btnPresetStore.TimerInterval = 0;
			this.btnPresetStore.ToolTipText = null;
			this.btnPresetStore.Enter += new System.EventHandler(this.piMouseEnter);
			this.btnPresetStore.Leave += new System.EventHandler(this.piMouseLeave);
			this.btnPresetStore.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.btnPresetStore.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// btnPresetRecall
			// 
			this.btnPresetRecall.BackColor = System.Drawing.Color.Transparent;
			this.btnPresetRecall.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnPresetRecall.DrawControlHalo = false;
			this.btnPresetRecall.EnableFlashing = false;
			this.btnPresetRecall.FlashInPhase = true;
			sVControlOffsetStateIndicationItem20.BackingColor = System.Drawing.Color.Black;
			sVControlOffsetStateIndicationItem20.BackingImage = null;
			sVControlOffsetStateIndicationItem20.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem20.LabelText = null;
			sVControlOffsetStateIndicationItem20.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem20.StateName = "Flash Off";
			this.btnPresetRecall.FlashOffStateIndicationItem = sVControlOffsetStateIndicationItem20;
			sVControlOffsetStateIndicationItem21.BackingColor = System.Drawing.Color.Red;
			sVControlOffsetStateIndicationItem21.BackingImage = null;
			sVControlOffsetStateIndicationItem21.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem21.LabelText = null;
			sVControlOffsetStateIndicationItem21.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem21.StateName = "Flash On";
			this.btnPresetRecall.FlashOnStateIndicationItem = sVControlOffsetStateIndicationItem21;
			this.btnPresetRecall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPresetRecall.Location = new System.Drawing.Point(505, 19);
			this.btnPresetRecall.ManualOverrideAlert = false;
			this.btnPresetRecall.Name = "btnPresetRecall";
			sVControlOffsetStateIndicationItem22.BackingColor = System.Drawing.Color.Black;
			sVControlOffsetStateIndicationItem22.BackingImage = global::PrineRio.Properties.Resources.Glow_Button_Off;
			sVControlOffsetStateIndicationItem22.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem22.LabelText = null;
			sVControlOffsetStateIndicationItem22.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem22.StateName = "Off";
			this.btnPresetRecall.OffStateIndicationItem = sVControlOffsetStateIndicationItem22;
			sVControlOffsetStateIndicationItem23.BackingColor = System.Drawing.Color.Black;
			sVControlOffsetStateIndicationItem23.BackingImage = global::PrineRio.Properties.Resources.Glow_Button_Blue;
			sVControlOffsetStateIndicationItem23.LabelColor = System.Drawing.Color.White;
			sVControlOffsetStateIndicationItem23.LabelText = null;
			sVControlOffsetStateIndicationItem23.ObsoleteStateValue = "1";
			sVControlOffsetStateIndicationItem23.StateName = "On";
			this.btnPresetRecall.OnStateIndicationItem = sVControlOffsetStateIndicationItem23;
			this.btnPresetRecall.OverrideAlert = true;
			this.btnPresetRecall.Size = new System.Drawing.Size(48, 20);
			this.btnPresetRecall.StateButtonIndicationItem = sVControlOffsetStateIndicationItem23;
			this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPresetRecall.TabIndex = 5;
			this.btnPresetRecall.TextOffset = new System.Drawing.Point(24, 10);
			this.btnPresetRecall.TimerInterval = 0;
			this.btnPresetRecall.ToolTipText = null;
			this.btnPresetRecall.Enter += new System.EventHandler(this.piMouseEnter);
			this.btnPresetRecall.Leave += new System.EventHandler(this.piMouseLeave);
			this.btnPresetRecall.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.btnPresetRecall.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.Color.Black;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add(this.lblPresetSelect);
			this.pnlBackground.Controls.Add(this.lblHelp);
			this.pnlBackground.Controls.Add(this.lblModelName);
			this.pnlBackground.Controls.Add(this.btnMute2);
			this.pnlBackground.Controls.Add(this.cbFrontPanelLockout);
			this.pnlBackground.Controls.Add(this.btnMute1);
			this.pnlBackground.Controls.Add(this.slInputFader1);
			this.pnlBackground.Controls.Add(this.slInputFader2);
			this.pnlBackground.Controls.Add(this.btnPresetStore);
			this.pnlBackground.Controls.Add(this.piInput1);
			this.pnlBackground.Controls.Add(this.btnPresetRecall);
			this.pnlBackground.Controls.Add(this.piInput2);
			this.pnlBackground.Controls.Add(this.pnlChannel2);
			this.pnlBackground.Controls.Add(this.pnlChannel1);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BaseControl;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point(0, 24);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Size = new System.Drawing.Size(728, 313);
			this.pnlBackground.TabIndex = 1;
			// 
			// lblPresetSelect
			// 
			this.lblPresetSelect.BackColor = System.Drawing.Color.Black;
			this.lblPresetSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPresetSelect.ForeColor = System.Drawing.Color.White;
			this.lblPresetSelect.Location = new System.Drawing.Point(339, 16);
			this.lblPresetSelect.ManualOverrideAlert = false;
			this.lblPresetSelect.Name = "lblPresetSelect";
			this.lblPresetSelect.Size = new System.Drawing.Size(113, 24);
			this.lblPresetSelect.TabIndex = 4;
			this.lblPresetSelect.TabStop = false;
			this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPresetSelect.TextLines = new string[] {
        "Text Label"};
			this.lblPresetSelect.ToolTipText = null;
			this.lblPresetSelect.MouseEnter += new System.EventHandler(this.lblPresetSelect_MouseEnter);
			this.lblPresetSelect.MouseLeave += new System.EventHandler(this.lblPresetSelect_MouseLeave);
			this.lblPresetSelect.MouseHover += new System.EventHandler(this.lblPresetSelect_MouseHover);
			// 
			// lblHelp
			// 
			this.lblHelp.BackColor = System.Drawing.Color.Black;
			this.lblHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelp.ForeColor = System.Drawing.Color.White;
			this.lblHelp.Location = new System.Drawing.Point(288, 215);
			this.lblHelp.ManualOverrideAlert = false;
			this.lblHelp.Name = "lblHelp";
			this.lblHelp.Size = new System.Drawing.Size(194, 24);
			this.lblHelp.TabIndex = 11;
			this.lblHelp.TabStop = false;
			this.lblHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblHelp.TextLines = new string[] {
        "BRIGHTWAVE SYSTEMS"};
			this.lblHelp.ToolTipText = null;
			this.lblHelp.Enter += new System.EventHandler(this.piMouseEnter);
			this.lblHelp.Leave += new System.EventHandler(this.piMouseLeave);
			this.lblHelp.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.lblHelp.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// lblModelName
			// 
			this.lblModelName.BackColor = System.Drawing.Color.Black;
			this.lblModelName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblModelName.ForeColor = System.Drawing.Color.White;
			this.lblModelName.Location = new System.Drawing.Point(288, 236);
			this.lblModelName.ManualOverrideAlert = false;
			this.lblModelName.Name = "lblModelName";
			this.lblModelName.Size = new System.Drawing.Size(194, 24);
			this.lblModelName.TabIndex = 12;
			this.lblModelName.TabStop = false;
			this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblModelName.TextLines = new string[] {
        "Text Label"};
			this.lblModelName.ToolTipText = null;
			this.lblModelName.Enter += new System.EventHandler(this.piMouseEnter);
			this.lblModelName.Leave += new System.EventHandler(this.piMouseLeave);
			this.lblModelName.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.lblModelName.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInput1
			// 
			this.piInput1.AllowDrop = true;
			this.piInput1.BackColor = System.Drawing.Color.Transparent;
			this.piInput1.BackgroundImage = global::PrineRio.Properties.Resources.Input_Off;
			this.piInput1.BackgroundImageLOCKED = null;
			this.piInput1.BackgroundImageOFF = global::PrineRio.Properties.Resources.Input_Off;
			this.piInput1.BackgroundImageON = null;
			this.piInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piInput1.Image = global::PrineRio.Properties.Resources.Input_Off;
			this.piInput1.Location = new System.Drawing.Point(307, 83);
			this.piInput1.LockImage = null;
			this.piInput1.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piInput1.ManualOverrideAlert = false;
			this.piInput1.Name = "piInput1";
			this.piInput1.OnImage = null;
			this.piInput1.Size = new System.Drawing.Size(44, 44);
			this.piInput1.TabIndex = 8;
			this.piInput1.Tag = "1";
			this.piInput1.TextDisplay = null;
			this.piInput1.ToolTipText = null;
			this.piInput1.DoubleClick += new System.EventHandler(this.piInput_DoubleClick);
			this.piInput1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInput1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInput1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInput1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInput2
			// 
			this.piInput2.AllowDrop = true;
			this.piInput2.BackColor = System.Drawing.Color.Transparent;
			this.piInput2.BackgroundImage = global::PrineRio.Properties.Resources.Input_Off;
			this.piInput2.BackgroundImageLOCKED = null;
			this.piInput2.BackgroundImageOFF = global::PrineRio.Properties.Resources.Input_Off;
			this.piInput2.BackgroundImageON = null;
			this.piInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piInput2.Image = global::PrineRio.Properties.Resources.Input_Off;
			this.piInput2.Location = new System.Drawing.Point(307, 143);
			this.piInput2.LockImage = null;
			this.piInput2.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piInput2.ManualOverrideAlert = false;
			this.piInput2.Name = "piInput2";
			this.piInput2.OnImage = null;
			this.piInput2.Size = new System.Drawing.Size(44, 44);
			this.piInput2.TabIndex = 7;
			this.piInput2.Tag = "2";
			this.piInput2.TextDisplay = null;
			this.piInput2.ToolTipText = null;
			this.piInput2.DoubleClick += new System.EventHandler(this.piInput_DoubleClick);
			this.piInput2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInput2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInput2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInput2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// pnlChannel2
			// 
			this.pnlChannel2.BackColor = System.Drawing.Color.Transparent;
			this.pnlChannel2.BorderDraw = false;
			this.pnlChannel2.Controls.Add(this.piOutEQ2);
			this.pnlChannel2.Controls.Add(this.piOutLimiter2);
			this.pnlChannel2.Controls.Add(this.piXOver2);
			this.pnlChannel2.Controls.Add(this.piInEQ2);
			this.pnlChannel2.Controls.Add(this.piOutDelay2);
			this.pnlChannel2.Controls.Add(this.piSubSynth2);
			this.pnlChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BaseControl;
			this.pnlChannel2.ConvertToCustomDelegate = null;
			this.pnlChannel2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlChannel2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlChannel2.Location = new System.Drawing.Point(351, 139);
			this.pnlChannel2.Name = "pnlChannel2";
			this.pnlChannel2.Size = new System.Drawing.Size(301, 52);
			this.pnlChannel2.TabIndex = 10;
			// 
			// piOutEQ2
			// 
			this.piOutEQ2.AllowDrop = true;
			this.piOutEQ2.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ2.BackgroundImage = global::PrineRio.Properties.Resources.EQ_Off;
			this.piOutEQ2.BackgroundImageLOCKED = null;
			this.piOutEQ2.BackgroundImageOFF = global::PrineRio.Properties.Resources.EQ_Off;
			this.piOutEQ2.BackgroundImageON = null;
			this.piOutEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piOutEQ2.Image = global::PrineRio.Properties.Resources.EQ_Off;
			this.piOutEQ2.Location = new System.Drawing.Point(153, 4);
			this.piOutEQ2.LockImage = null;
			this.piOutEQ2.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piOutEQ2.ManualOverrideAlert = false;
			this.piOutEQ2.Name = "piOutEQ2";
			this.piOutEQ2.OnImage = null;
			this.piOutEQ2.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ2.TabIndex = 9;
			this.piOutEQ2.Tag = "2";
			this.piOutEQ2.TextDisplay = null;
			this.piOutEQ2.ToolTipText = null;
			this.piOutEQ2.DoubleClick += new System.EventHandler(this.piOutEQ_DoubleClick);
			this.piOutEQ2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutLimiter2
			// 
			this.piOutLimiter2.AllowDrop = true;
			this.piOutLimiter2.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter2.BackgroundImage = global::PrineRio.Properties.Resources.Limit_Off;
			this.piOutLimiter2.BackgroundImageLOCKED = null;
			this.piOutLimiter2.BackgroundImageOFF = global::PrineRio.Properties.Resources.Limit_Off;
			this.piOutLimiter2.BackgroundImageON = null;
			this.piOutLimiter2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piOutLimiter2.Image = global::PrineRio.Properties.Resources.Limit_Off;
			this.piOutLimiter2.Location = new System.Drawing.Point(251, 4);
			this.piOutLimiter2.LockImage = null;
			this.piOutLimiter2.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piOutLimiter2.ManualOverrideAlert = false;
			this.piOutLimiter2.Name = "piOutLimiter2";
			this.piOutLimiter2.OnImage = null;
			this.piOutLimiter2.Size = new System.Drawing.Size(44, 44);
			this.piOutLimiter2.TabIndex = 8;
			this.piOutLimiter2.Tag = "2";
			this.piOutLimiter2.TextDisplay = null;
			this.piOutLimiter2.ToolTipText = null;
			this.piOutLimiter2.DoubleClick += new System.EventHandler(this.piOutLimiter_DoubleClick);
			this.piOutLimiter2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutLimiter2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver2
			// 
			this.piXOver2.AllowDrop = true;
			this.piXOver2.BackColor = System.Drawing.Color.Transparent;
			this.piXOver2.BackgroundImage = global::PrineRio.Properties.Resources.XOver_Off;
			this.piXOver2.BackgroundImageLOCKED = null;
			this.piXOver2.BackgroundImageOFF = global::PrineRio.Properties.Resources.XOver_Off;
			this.piXOver2.BackgroundImageON = null;
			this.piXOver2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piXOver2.Image = global::PrineRio.Properties.Resources.XOver_Off;
			this.piXOver2.Location = new System.Drawing.Point(103, 4);
			this.piXOver2.LockImage = null;
			this.piXOver2.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piXOver2.ManualOverrideAlert = false;
			this.piXOver2.Name = "piXOver2";
			this.piXOver2.OnImage = null;
			this.piXOver2.Size = new System.Drawing.Size(44, 44);
			this.piXOver2.TabIndex = 7;
			this.piXOver2.Tag = "2";
			this.piXOver2.TextDisplay = null;
			this.piXOver2.ToolTipText = null;
			this.piXOver2.DoubleClick += new System.EventHandler(this.piXOver_DoubleClick);
			this.piXOver2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piXOver2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piXOver2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piXOver2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInEQ2
			// 
			this.piInEQ2.AllowDrop = true;
			this.piInEQ2.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ2.BackgroundImage = global::PrineRio.Properties.Resources.EQ_Off;
			this.piInEQ2.BackgroundImageLOCKED = null;
			this.piInEQ2.BackgroundImageOFF = global::PrineRio.Properties.Resources.EQ_Off;
			this.piInEQ2.BackgroundImageON = null;
			this.piInEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piInEQ2.Image = global::PrineRio.Properties.Resources.EQ_Off;
			this.piInEQ2.Location = new System.Drawing.Point(55, 4);
			this.piInEQ2.LockImage = null;
			this.piInEQ2.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piInEQ2.ManualOverrideAlert = false;
			this.piInEQ2.Name = "piInEQ2";
			this.piInEQ2.OnImage = null;
			this.piInEQ2.Size = new System.Drawing.Size(44, 44);
			this.piInEQ2.TabIndex = 6;
			this.piInEQ2.Tag = "2";
			this.piInEQ2.TextDisplay = null;
			this.piInEQ2.ToolTipText = null;
			this.piInEQ2.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
			this.piInEQ2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInEQ2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutDelay2
			// 
			this.piOutDelay2.AllowDrop = true;
			this.piOutDelay2.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay2.BackgroundImage = global::PrineRio.Properties.Resources.Delay_Off;
			this.piOutDelay2.BackgroundImageLOCKED = null;
			this.piOutDelay2.BackgroundImageOFF = global::PrineRio.Properties.Resources.Delay_Off;
			this.piOutDelay2.BackgroundImageON = null;
			this.piOutDelay2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piOutDelay2.Image = global::PrineRio.Properties.Resources.Delay_Off;
			this.piOutDelay2.Location = new System.Drawing.Point(202, 4);
			this.piOutDelay2.LockImage = null;
			this.piOutDelay2.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piOutDelay2.ManualOverrideAlert = false;
			this.piOutDelay2.Name = "piOutDelay2";
			this.piOutDelay2.OnImage = null;
			this.piOutDelay2.Size = new System.Drawing.Size(44, 44);
			this.piOutDelay2.TabIndex = 4;
			this.piOutDelay2.Tag = "2";
			this.piOutDelay2.TextDisplay = null;
			this.piOutDelay2.ToolTipText = null;
			this.piOutDelay2.DoubleClick += new System.EventHandler(this.piOutDelay_DoubleClick);
			this.piOutDelay2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutDelay2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piSubSynth2
			// 
			this.piSubSynth2.AllowDrop = true;
			this.piSubSynth2.BackColor = System.Drawing.Color.Transparent;
			this.piSubSynth2.BackgroundImage = global::PrineRio.Properties.Resources.Synth_Off;
			this.piSubSynth2.BackgroundImageLOCKED = null;
			this.piSubSynth2.BackgroundImageOFF = global::PrineRio.Properties.Resources.Synth_Off;
			this.piSubSynth2.BackgroundImageON = null;
			this.piSubSynth2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piSubSynth2.Image = global::PrineRio.Properties.Resources.Synth_Off;
			this.piSubSynth2.Location = new System.Drawing.Point(6, 4);
			this.piSubSynth2.LockImage = null;
			this.piSubSynth2.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piSubSynth2.ManualOverrideAlert = false;
			this.piSubSynth2.Name = "piSubSynth2";
			this.piSubSynth2.OnImage = null;
			this.piSubSynth2.Size = new System.Drawing.Size(44, 44);
			this.piSubSynth2.TabIndex = 0;
			this.piSubSynth2.Tag = "2";
			this.piSubSynth2.TextDisplay = null;
			this.piSubSynth2.ToolTipText = null;
			this.piSubSynth2.DoubleClick += new System.EventHandler(this.piSubSynth_DoubleClick);
			this.piSubSynth2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piSubSynth2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piSubSynth2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piSubSynth2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// pnlChannel1
			// 
			this.pnlChannel1.BackColor = System.Drawing.Color.Transparent;
			this.pnlChannel1.BorderDraw = false;
			this.pnlChannel1.Controls.Add(this.piSubSynth1);
			this.pnlChannel1.Controls.Add(this.piOutEQ1);
			this.pnlChannel1.Controls.Add(this.piOutLimiter1);
			this.pnlChannel1.Controls.Add(this.piXOver1);
			this.pnlChannel1.Controls.Add(this.piInEQ1);
			this.pnlChannel1.Controls.Add(this.piOutDelay1);
			this.pnlChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BaseControl;
			this.pnlChannel1.ConvertToCustomDelegate = null;
			this.pnlChannel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlChannel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlChannel1.Location = new System.Drawing.Point(351, channelTop);
			this.pnlChannel1.Name = "pnlChannel1";
			this.pnlChannel1.Size = new System.Drawing.Size(301, 52);
			this.pnlChannel1.TabIndex = 9;
			// 
			// piSubSynth1
			// 
			this.piSubSynth1.AllowDrop = true;
			this.piSubSynth1.BackColor = System.Drawing.Color.Transparent;
			this.piSubSynth1.BackgroundImage = global::PrineRio.Properties.Resources.Synth_Off;
			this.piSubSynth1.BackgroundImageLOCKED = null;
			this.piSubSynth1.BackgroundImageOFF = global::PrineRio.Properties.Resources.Synth_Off;
			this.piSubSynth1.BackgroundImageON = null;
			this.piSubSynth1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piSubSynth1.Image = global::PrineRio.Properties.Resources.Synth_Off;
			this.piSubSynth1.Location = new System.Drawing.Point(6, 4);
			this.piSubSynth1.LockImage = null;
			this.piSubSynth1.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piSubSynth1.ManualOverrideAlert = false;
			this.piSubSynth1.Name = "piSubSynth1";
			this.piSubSynth1.OnImage = null;
			this.piSubSynth1.Size = new System.Drawing.Size(44, 44);
			this.piSubSynth1.TabIndex = 0;
			this.piSubSynth1.Tag = "1";
			this.piSubSynth1.TextDisplay = null;
			this.piSubSynth1.ToolTipText = null;
			this.piSubSynth1.DoubleClick += new System.EventHandler(this.piSubSynth_DoubleClick);
			this.piSubSynth1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piSubSynth1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piSubSynth1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piSubSynth1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutEQ1
			// 
			this.piOutEQ1.AllowDrop = true;
			this.piOutEQ1.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ1.BackgroundImage = global::PrineRio.Properties.Resources.EQ_Off;
			this.piOutEQ1.BackgroundImageLOCKED = null;
			this.piOutEQ1.BackgroundImageOFF = global::PrineRio.Properties.Resources.EQ_Off;
			this.piOutEQ1.BackgroundImageON = null;
			this.piOutEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piOutEQ1.Image = global::PrineRio.Properties.Resources.EQ_Off;
			this.piOutEQ1.Location = new System.Drawing.Point(153, 4);
			this.piOutEQ1.LockImage = null;
			this.piOutEQ1.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piOutEQ1.ManualOverrideAlert = false;
			this.piOutEQ1.Name = "piOutEQ1";
			this.piOutEQ1.OnImage = null;
			this.piOutEQ1.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ1.TabIndex = 3;
			this.piOutEQ1.Tag = "1";
			this.piOutEQ1.TextDisplay = null;
			this.piOutEQ1.ToolTipText = null;
			this.piOutEQ1.DoubleClick += new System.EventHandler(this.piOutEQ_DoubleClick);
			this.piOutEQ1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutLimiter1
			// 
			this.piOutLimiter1.AllowDrop = true;
			this.piOutLimiter1.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter1.BackgroundImage = global::PrineRio.Properties.Resources.Limit_Off;
			this.piOutLimiter1.BackgroundImageLOCKED = null;
			this.piOutLimiter1.BackgroundImageOFF = global::PrineRio.Properties.Resources.Limit_Off;
			this.piOutLimiter1.BackgroundImageON = null;
			this.piOutLimiter1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piOutLimiter1.Image = global::PrineRio.Properties.Resources.Limit_Off;
			this.piOutLimiter1.Location = new System.Drawing.Point(251, 4);
			this.piOutLimiter1.LockImage = null;
			this.piOutLimiter1.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piOutLimiter1.ManualOverrideAlert = false;
			this.piOutLimiter1.Name = "piOutLimiter1";
			this.piOutLimiter1.OnImage = null;
			this.piOutLimiter1.Size = new System.Drawing.Size(44, 44);
			this.piOutLimiter1.TabIndex = 5;
			this.piOutLimiter1.Tag = "1";
			this.piOutLimiter1.TextDisplay = null;
			this.piOutLimiter1.ToolTipText = null;
			this.piOutLimiter1.DoubleClick += new System.EventHandler(this.piOutLimiter_DoubleClick);
			this.piOutLimiter1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutLimiter1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver1
			// 
			this.piXOver1.AllowDrop = true;
			this.piXOver1.BackColor = System.Drawing.Color.Transparent;
			this.piXOver1.BackgroundImage = global::PrineRio.Properties.Resources.XOver_Off;
			this.piXOver1.BackgroundImageLOCKED = null;
			this.piXOver1.BackgroundImageOFF = global::PrineRio.Properties.Resources.XOver_Off;
			this.piXOver1.BackgroundImageON = null;
			this.piXOver1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piXOver1.Image = global::PrineRio.Properties.Resources.XOver_Off;
			this.piXOver1.Location = new System.Drawing.Point(103, 4);
			this.piXOver1.LockImage = null;
			this.piXOver1.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piXOver1.ManualOverrideAlert = false;
			this.piXOver1.Name = "piXOver1";
			this.piXOver1.OnImage = null;
			this.piXOver1.Size = new System.Drawing.Size(44, 44);
			this.piXOver1.TabIndex = 2;
			this.piXOver1.Tag = "1";
			this.piXOver1.TextDisplay = null;
			this.piXOver1.ToolTipText = null;
			this.piXOver1.DoubleClick += new System.EventHandler(this.piXOver_DoubleClick);
			this.piXOver1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piXOver1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piXOver1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piXOver1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInEQ1
			// 
			this.piInEQ1.AllowDrop = true;
			this.piInEQ1.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ1.BackgroundImage = global::PrineRio.Properties.Resources.EQ_Off;
			this.piInEQ1.BackgroundImageLOCKED = null;
			this.piInEQ1.BackgroundImageOFF = global::PrineRio.Properties.Resources.EQ_Off;
			this.piInEQ1.BackgroundImageON = null;
			this.piInEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piInEQ1.Image = global::PrineRio.Properties.Resources.EQ_Off;
			this.piInEQ1.Location = new System.Drawing.Point(55, 4);
			this.piInEQ1.LockImage = null;
			this.piInEQ1.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piInEQ1.ManualOverrideAlert = false;
			this.piInEQ1.Name = "piInEQ1";
			this.piInEQ1.OnImage = null;
			this.piInEQ1.Size = new System.Drawing.Size(44, 44);
			this.piInEQ1.TabIndex = 1;
			this.piInEQ1.Tag = "1";
			this.piInEQ1.TextDisplay = null;
			this.piInEQ1.ToolTipText = null;
			this.piInEQ1.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
			this.piInEQ1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInEQ1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutDelay1
			// 
			this.piOutDelay1.AllowDrop = true;
			this.piOutDelay1.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay1.BackgroundImage = global::PrineRio.Properties.Resources.Delay_Off;
			this.piOutDelay1.BackgroundImageLOCKED = null;
			this.piOutDelay1.BackgroundImageOFF = global::PrineRio.Properties.Resources.Delay_Off;
			this.piOutDelay1.BackgroundImageON = null;
			this.piOutDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Widget;
			this.piOutDelay1.Image = global::PrineRio.Properties.Resources.Delay_Off;
			this.piOutDelay1.Location = new System.Drawing.Point(202, 4);
			this.piOutDelay1.LockImage = null;
			this.piOutDelay1.LockStyle = CyriTix.CrownProgIcon.LockType.AllDisable;
			this.piOutDelay1.ManualOverrideAlert = false;
			this.piOutDelay1.Name = "piOutDelay1";
			this.piOutDelay1.OnImage = null;
			this.piOutDelay1.Size = new System.Drawing.Size(44, 44);
			this.piOutDelay1.TabIndex = 4;
			this.piOutDelay1.Tag = "1";
			this.piOutDelay1.TextDisplay = null;
			this.piOutDelay1.ToolTipText = null;
			this.piOutDelay1.DoubleClick += new System.EventHandler(this.piOutDelay_DoubleClick);
			this.piOutDelay1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutDelay1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// XTi2MasterProductBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.ClientSize = new System.Drawing.Size(728, 361);
			this.Controls.Add(this.pnlBackground);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XTi2MasterProductBase";
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFrontPanelLockout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel2)).EndInit();
			this.pnlChannel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutLimiter2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSubSynth2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel1)).EndInit();
			this.pnlChannel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piSubSynth1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutLimiter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInputFader2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInputFader1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetStore;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetRecall;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox cbFrontPanelLockout;
        private CyriTix.CrownProgIcon piInput1;
        private CyriTix.CrownProgIcon piInput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannel2;
        private CyriTix.CrownProgIcon piOutDelay2;
        private CyriTix.CrownProgIcon piSubSynth2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannel1;
        private CyriTix.CrownProgIcon piSubSynth1;
        private CyriTix.CrownProgIcon piOutEQ1;
        private CyriTix.CrownProgIcon piOutLimiter1;
        private CyriTix.CrownProgIcon piXOver1;
        private CyriTix.CrownProgIcon piInEQ1;
        private CyriTix.CrownProgIcon piOutDelay1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation lblPresetSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation lblHelp;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation lblModelName;
        private CyriTix.CrownProgIcon piOutEQ2;
        private CyriTix.CrownProgIcon piOutLimiter2;
        private CyriTix.CrownProgIcon piXOver2;
        private CyriTix.CrownProgIcon piInEQ2;
    }
}
