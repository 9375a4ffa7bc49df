namespace ZenreVo
{
    using TELTANEX.VALRIBEX.Controls;
    using System.ComponentModel;

    partial class EVVANEXDelayBase
    {
        private IContainer components;
        private TeltaNexLabel lblMeters;
        private TeltaNexLabel lblFeet;
        private TeltaNexLabel lblSeconds;

        protected TeltaNexOnOffButton btnBypass;
        protected TeltaNexSpinner spSeconds;
        protected TeltaNexSpinner spFeet;
        protected TeltaNexSpinner spMeters;
        protected TeltaNexSliderH slDelay;
        protected TeltaNexPanel pnlBackground;
        private TeltaNexLabel lblLogo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVVANEXDelayBase));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TeltaNexPanel();
            this.lblLogo = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.lblMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnBypass = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFeet = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSeconds = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spSeconds = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFeet = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFeet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSeconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFeet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMeters)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(412, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlChSelector
            // 
            this.pnlChSelector.Size = new System.Drawing.Size(412, 23);
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlBackground.BackgroundImage = global::ZenreVo.Properties.Resources.InputDelay_Background;
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.lblLogo);
            this.pnlBackground.Controls.Add(this.slDelay);
            this.pnlBackground.Controls.Add(this.lblMeters);
            this.pnlBackground.Controls.Add(this.btnBypass);
            this.pnlBackground.Controls.Add(this.lblFeet);
            this.pnlBackground.Controls.Add(this.lblSeconds);
            this.pnlBackground.Controls.Add(this.spSeconds);
            this.pnlBackground.Controls.Add(this.spFeet);
            this.pnlBackground.Controls.Add(this.spMeters);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 48);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(409, 110);
            this.pnlBackground.TabIndex = 1;
            // 
            // lblLogo
            // 
            this.lblLogo.AllowWritableDragDrop = true;
            this.lblLogo.BackgroundImage = global::ZenreVo.Properties.Resources.logoCrownRALRAREX_Clear;
            this.lblLogo.DrawControlHalo = false;
            this.lblLogo.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLogo.ForeColor = System.Drawing.Color.White;
            this.lblLogo.Location = new System.Drawing.Point(332, 75);
            this.lblLogo.ManualOverrideAlert = false;
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new System.Drawing.Size(72, 30);
            this.lblLogo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLogo.TabIndex = 88;
            this.lblLogo.TabStop = false;
            this.lblLogo.Text = "";
            this.lblLogo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLogo.ToolTipText = null;
            // 
            // slDelay
            // 
            this.slDelay.AllowWritableDragDrop = true;
            this.slDelay.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slDelay.AutoValueLocation")));
            this.slDelay.BumpDnImage = global::ZenreVo.Properties.Resources.slBumpDnImage_21x16_horiz;
            this.slDelay.BumpDnPImage = global::ZenreVo.Properties.Resources.slBumpDnPImage_21x16_horiz;
            this.slDelay.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.BelowHBump;
            this.slDelay.BumpUpImage = global::ZenreVo.Properties.Resources.slBumpUpImage_21x16_horiz;
            this.slDelay.BumpUpPImage = global::ZenreVo.Properties.Resources.slBumpUpPImage_21x16_horiz;
            this.slDelay.ChannelColor = System.Drawing.Color.Transparent;
            this.slDelay.ChannelEnd = 0.95F;
            this.slDelay.ChannelStart = 0.065F;
            this.slDelay.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Standard;
            this.slDelay.ChannelWidth = 0F;
            this.slDelay.DisplayTicks = false;
            this.slDelay.DisplayUnits = false;
            this.slDelay.DrawControlHalo = false;
            this.slDelay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slDelay.Format = "0.000000";
            this.slDelay.Increment = 0.001D;
            this.slDelay.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SwapImages;
            this.slDelay.KnobImage = global::ZenreVo.Properties.Resources.slKnobImage_14x23_horiz;
            this.slDelay.KnobSize = new System.Drawing.Size(22, 14);
            this.slDelay.Location = new System.Drawing.Point(9, 11);
            this.slDelay.MajorTickLength = 5;
            this.slDelay.ManualOverrideAlert = false;
            this.slDelay.MinorInterval = 3;
            this.slDelay.MinorTickLength = 2;
            this.slDelay.Name = "slDelay";
            this.slDelay.RelativePos = 0.5D;
            this.slDelay.Run = 190;
            this.slDelay.SeeFocus = false;
            this.slDelay.Size = new System.Drawing.Size(362, 40);
            this.slDelay.Span = 24;
            this.slDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slDelay.TabIndex = 7;
            this.slDelay.TickCount = 5;
            this.slDelay.ToolTipText = null;
            // 
            // lblMeters
            // 
            this.lblMeters.AllowWritableDragDrop = true;
            this.lblMeters.DrawControlHalo = false;
            this.lblMeters.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeters.ForeColor = System.Drawing.Color.White;
            this.lblMeters.Location = new System.Drawing.Point(233, 78);
            this.lblMeters.ManualOverrideAlert = false;
            this.lblMeters.Name = "lblMeters";
            this.lblMeters.Size = new System.Drawing.Size(41, 6);
            this.lblMeters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeters.TabIndex = 5;
            this.lblMeters.TabStop = false;
            this.lblMeters.Text = "METERS";
            this.lblMeters.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMeters.ToolTipText = null;
            // 
            // btnBypass
            // 
            this.btnBypass.AllowWritableDragDrop = true;
            this.btnBypass.BackColor = System.Drawing.Color.Transparent;
            this.btnBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Y_4Hz;
            this.btnBypass.DrawControlHalo = false;
            this.btnBypass.EnableFlashing = false;
            this.btnBypass.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnBypass.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnBypass.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnBypass.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBypass.Location = new System.Drawing.Point(5, 85);
            this.btnBypass.ManualOverrideAlert = false;
            this.btnBypass.Name = "btnBypass";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = global::ZenreVo.Properties.Resources.btn_ON_GREEN_26x20;
            stateIndicationItem3.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem3.LabelText = "ON";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnBypass.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = global::ZenreVo.Properties.Resources.btn_OFF_GRAY_26x20;
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "OFF";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnBypass.OnStateIndicationItem = stateIndicationItem4;
            this.btnBypass.Size = new System.Drawing.Size(26, 20);
            this.btnBypass.StateButtonIndicationItem = stateIndicationItem4;
            this.btnBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnBypass.TabIndex = 0;
            this.btnBypass.TextOffset = new System.Drawing.Point(4, 4);
            this.btnBypass.TimerInterval = 0;
            this.btnBypass.ToolTipText = null;
            // 
            // lblFeet
            // 
            this.lblFeet.AllowWritableDragDrop = true;
            this.lblFeet.DrawControlHalo = false;
            this.lblFeet.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFeet.ForeColor = System.Drawing.Color.White;
            this.lblFeet.Location = new System.Drawing.Point(137, 78);
            this.lblFeet.ManualOverrideAlert = false;
            this.lblFeet.Name = "lblFeet";
            this.lblFeet.Size = new System.Drawing.Size(28, 6);
            this.lblFeet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFeet.TabIndex = 3;
            this.lblFeet.TabStop = false;
            this.lblFeet.Text = "FEET";
            this.lblFeet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFeet.ToolTipText = null;
            // 
            // lblSeconds
            // 
            this.lblSeconds.AllowWritableDragDrop = true;
            this.lblSeconds.DrawControlHalo = false;
            this.lblSeconds.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSeconds.ForeColor = System.Drawing.Color.White;
            this.lblSeconds.Location = new System.Drawing.Point(35, 78);
            this.lblSeconds.ManualOverrideAlert = false;
            this.lblSeconds.Name = "lblSeconds";
            this.lblSeconds.Size = new System.Drawing.Size(48, 6);
            this.lblSeconds.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSeconds.TabIndex = 1;
            this.lblSeconds.TabStop = false;
            this.lblSeconds.Text = "SECONDS";
            this.lblSeconds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeconds.ToolTipText = null;
            // 
            // spSeconds
            // 
            this.spSeconds.AllowWritableDragDrop = true;
            this.spSeconds.ArrowWidth = 0.6D;
            this.spSeconds.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spSeconds.DrawControlHalo = false;
            this.spSeconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spSeconds.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SwapImages;
            this.spSeconds.Location = new System.Drawing.Point(38, 86);
            this.spSeconds.ManualOverrideAlert = false;
            this.spSeconds.Name = "spSeconds";
            this.spSeconds.RelativePos = 0.5D;
            this.spSeconds.Size = new System.Drawing.Size(96, 18);
            this.spSeconds.SpinnerPosition = 0.17D;
            this.spSeconds.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spSeconds.TabIndex = 2;
            this.spSeconds.ToolTipText = null;
            // 
            // spFeet
            // 
            this.spFeet.AllowWritableDragDrop = true;
            this.spFeet.ArrowWidth = 0.6D;
            this.spFeet.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFeet.DrawControlHalo = false;
            this.spFeet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spFeet.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SwapImages;
            this.spFeet.Location = new System.Drawing.Point(140, 86);
            this.spFeet.ManualOverrideAlert = false;
            this.spFeet.Name = "spFeet";
            this.spFeet.RelativePos = 0.5D;
            this.spFeet.Size = new System.Drawing.Size(90, 18);
            this.spFeet.SpinnerPosition = 0.18D;
            this.spFeet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFeet.TabIndex = 4;
            this.spFeet.ToolTipText = null;
            // 
            // spMeters
            // 
            this.spMeters.AllowWritableDragDrop = true;
            this.spMeters.ArrowWidth = 0.6D;
            this.spMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spMeters.DrawControlHalo = false;
            this.spMeters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spMeters.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SwapImages;
            this.spMeters.Location = new System.Drawing.Point(236, 86);
            this.spMeters.ManualOverrideAlert = false;
            this.spMeters.Name = "spMeters";
            this.spMeters.RelativePos = 0.5D;
            this.spMeters.Size = new System.Drawing.Size(90, 18);
            this.spMeters.SpinnerPosition = 0.18D;
            this.spMeters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spMeters.TabIndex = 6;
            this.spMeters.ToolTipText = null;
            // 
            // EVVANEXDelayBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(126, 46);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(412, 161);
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "EVVANEXDelay";
            this.Name = "EVVANEXDelayBase";
            this.Text = "EVVANEXDelay";
            this.Controls.SetChildIndex(this.pnlChSelector, 0);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFeet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSeconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFeet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMeters)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
