using TELTANEX.VALRIBEX.Controls;

namespace PrineRio
{
    partial class XTi2MasterSubSynthForm : XTi2MasterControlForm
    {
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
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTi2MasterSubSynthForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnSubSynthEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slXOverFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.slMaxFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.slSubSynthFader = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.lblSVXOverFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSVMaxFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spFilter1Frequency = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnFilter1Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spFilter1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFilter1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubSynthEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slXOverFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMaxFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slSubSynthFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSVXOverFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSVMaxFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilter1Frequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilter1Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilter1Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilter1Q)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Black;
            this.pnlBackground.BackgroundImage = global::PrineRio.Properties.Resources.SubSynth_BackgroundImage;
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.btnSubSynthEnable);
            this.pnlBackground.Controls.Add(this.slXOverFrequency);
            this.pnlBackground.Controls.Add(this.slMaxFrequency);
            this.pnlBackground.Controls.Add(this.slSubSynthFader);
            this.pnlBackground.Controls.Add(this.lblSVXOverFrequency);
            this.pnlBackground.Controls.Add(this.lblSVMaxFrequency);
            this.pnlBackground.Controls.Add(this.spFilter1Frequency);
            this.pnlBackground.Controls.Add(this.btnFilter1Enable);
            this.pnlBackground.Controls.Add(this.spFilter1Gain);
            this.pnlBackground.Controls.Add(this.spFilter1Q);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AutoActionNone;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(12, 30);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(622, 299);
            this.pnlBackground.TabIndex = 2;
            // 
            // btnSubSynthEnable
            // 
            this.btnSubSynthEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnSubSynthEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Ticks500;
            this.btnSubSynthEnable.EnableFlashing = false;
            this.btnSubSynthEnable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnSubSynthEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnSubSynthEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnSubSynthEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubSynthEnable.Location = new System.Drawing.Point(47, 250);
            this.btnSubSynthEnable.Name = "btnSubSynthEnable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = null;
            stateIndicationItem3.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem3.LabelText = "ENABLE";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnSubSynthEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem4.BackingImage = null;
            stateIndicationItem4.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem4.LabelText = "ENABLE";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnSubSynthEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnSubSynthEnable.Size = new System.Drawing.Size(60, 24);
            this.btnSubSynthEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnSubSynthEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnSubSynthEnable.TabIndex = 33;
            this.btnSubSynthEnable.TextOffset = new System.Drawing.Point(5, 5);
            this.btnSubSynthEnable.TimerInterval = 0;
            this.btnSubSynthEnable.ToolTipText = null;
            // 
            // slXOverFrequency
            // 
            this.slXOverFrequency.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slXOverFrequency.AutoValueLocation")));
            this.slXOverFrequency.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slXOverFrequency.BumpDnImage")));
            this.slXOverFrequency.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slXOverFrequency.BumpDnPImage")));
            this.slXOverFrequency.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Before;
            this.slXOverFrequency.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slXOverFrequency.BumpUpImage")));
            this.slXOverFrequency.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slXOverFrequency.BumpUpPImage")));
            this.slXOverFrequency.ChannelColor = System.Drawing.Color.White;
            this.slXOverFrequency.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Line;
            this.slXOverFrequency.DisplayTicks = false;
            this.slXOverFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slXOverFrequency.Increment = 1D;
            this.slXOverFrequency.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slXOverFrequency.KnobImage = ((System.Drawing.Image)(resources.GetObject("slXOverFrequency.KnobImage")));
            this.slXOverFrequency.KnobSize = new System.Drawing.Size(29, 26);
            this.slXOverFrequency.Location = new System.Drawing.Point(154, 172);
            this.slXOverFrequency.Name = "slXOverFrequency";
            this.slXOverFrequency.OverrideAlert = true;
            this.slXOverFrequency.RelativePos = 0.5D;
            this.slXOverFrequency.Run = 190;
            this.slXOverFrequency.Size = new System.Drawing.Size(316, 30);
            this.slXOverFrequency.Span = 24;
            this.slXOverFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slXOverFrequency.TabIndex = 42;
            this.slXOverFrequency.TickLabels = false;
            this.slXOverFrequency.ToolTipText = null;
            // 
            // slMaxFrequency
            // 
            this.slMaxFrequency.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slMaxFrequency.AutoValueLocation")));
            this.slMaxFrequency.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slMaxFrequency.BumpDnImage")));
            this.slMaxFrequency.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slMaxFrequency.BumpDnPImage")));
            this.slMaxFrequency.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Before;
            this.slMaxFrequency.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slMaxFrequency.BumpUpImage")));
            this.slMaxFrequency.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slMaxFrequency.BumpUpPImage")));
            this.slMaxFrequency.ChannelColor = System.Drawing.Color.White;
            this.slMaxFrequency.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Line;
            this.slMaxFrequency.DisplayTicks = false;
            this.slMaxFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slMaxFrequency.Increment = 1D;
            this.slMaxFrequency.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slMaxFrequency.KnobImage = ((System.Drawing.Image)(resources.GetObject("slMaxFrequency.KnobImage")));
            this.slMaxFrequency.KnobSize = new System.Drawing.Size(29, 26);
            this.slMaxFrequency.Location = new System.Drawing.Point(154, 112);
            this.slMaxFrequency.Name = "slMaxFrequency";
            this.slMaxFrequency.OverrideAlert = true;
            this.slMaxFrequency.RelativePos = 0.5D;
            this.slMaxFrequency.Run = 190;
            this.slMaxFrequency.Size = new System.Drawing.Size(316, 30);
            this.slMaxFrequency.Span = 24;
            this.slMaxFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slMaxFrequency.TabIndex = 41;
            this.slMaxFrequency.TickLabels = false;
            this.slMaxFrequency.ToolTipText = null;
            // 
            // slSubSynthFader
            // 
            this.slSubSynthFader.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Up;
            this.slSubSynthFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slSubSynthFader.AutoValueLocation")));
            this.slSubSynthFader.BackColor = System.Drawing.Color.Transparent;
            this.slSubSynthFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slSubSynthFader.BumpDnImage")));
            this.slSubSynthFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slSubSynthFader.BumpDnPImage")));
            this.slSubSynthFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slSubSynthFader.BumpUpImage")));
            this.slSubSynthFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slSubSynthFader.BumpUpPImage")));
            this.slSubSynthFader.CapSize = new System.Drawing.Size(28, 42);
            this.slSubSynthFader.ChannelCenter = 0.8F;
            this.slSubSynthFader.ChannelColor = System.Drawing.Color.White;
            this.slSubSynthFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Line;
            this.slSubSynthFader.DisplayPopupValue = true;
            this.slSubSynthFader.DisplayTicks = false;
            this.slSubSynthFader.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slSubSynthFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slSubSynthFader.FaderImage")));
            this.slSubSynthFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slSubSynthFader.Location = new System.Drawing.Point(4, 57);
            this.slSubSynthFader.Name = "slSubSynthFader";
            this.slSubSynthFader.RelativePos = 0.5D;
            this.slSubSynthFader.Size = new System.Drawing.Size(82, 200);
            this.slSubSynthFader.TabIndex = 40;
            this.slSubSynthFader.TickLabels = false;
            this.slSubSynthFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.TickBelow;
            this.slSubSynthFader.ToolTipText = null;
            // 
            // lblSVXOverFrequency
            // 
            this.lblSVXOverFrequency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSVXOverFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSVXOverFrequency.ForeColor = System.Drawing.Color.White;
            this.lblSVXOverFrequency.Location = new System.Drawing.Point(472, 173);
            this.lblSVXOverFrequency.Name = "lblSVXOverFrequency";
            this.lblSVXOverFrequency.Size = new System.Drawing.Size(102, 29);
            this.lblSVXOverFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSVXOverFrequency.TabIndex = 39;
            this.lblSVXOverFrequency.TabStop = false;
            this.lblSVXOverFrequency.Text = "teltaNexLabel2";
            this.lblSVXOverFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSVXOverFrequency.ToolTipText = null;
            // 
            // lblSVMaxFrequency
            // 
            this.lblSVMaxFrequency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSVMaxFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSVMaxFrequency.ForeColor = System.Drawing.Color.White;
            this.lblSVMaxFrequency.Location = new System.Drawing.Point(472, 113);
            this.lblSVMaxFrequency.Name = "lblSVMaxFrequency";
            this.lblSVMaxFrequency.Size = new System.Drawing.Size(102, 29);
            this.lblSVMaxFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSVMaxFrequency.TabIndex = 38;
            this.lblSVMaxFrequency.TabStop = false;
            this.lblSVMaxFrequency.Text = "teltaNexLabel1";
            this.lblSVMaxFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSVMaxFrequency.ToolTipText = null;
            // 
            // spFilter1Frequency
            // 
            this.spFilter1Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spFilter1Frequency.Increment = 1D;
            this.spFilter1Frequency.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spFilter1Frequency.Location = new System.Drawing.Point(227, 235);
            this.spFilter1Frequency.Name = "spFilter1Frequency";
            this.spFilter1Frequency.RelativePos = 0.5D;
            this.spFilter1Frequency.Size = new System.Drawing.Size(102, 24);
            this.spFilter1Frequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilter1Frequency.TabIndex = 32;
            this.spFilter1Frequency.ToolTipText = null;
            // 
            // btnFilter1Enable
            // 
            this.btnFilter1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnFilter1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Ticks500;
            this.btnFilter1Enable.EnableFlashing = false;
            this.btnFilter1Enable.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnFilter1Enable.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnFilter1Enable.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnFilter1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFilter1Enable.Location = new System.Drawing.Point(154, 238);
            this.btnFilter1Enable.Name = "btnFilter1Enable";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = null;
            stateIndicationItem7.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem7.LabelText = "FILTER 1";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnFilter1Enable.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem8.BackingImage = null;
            stateIndicationItem8.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem8.LabelText = "FILTER 1";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnFilter1Enable.OnStateIndicationItem = stateIndicationItem8;
            this.btnFilter1Enable.Size = new System.Drawing.Size(60, 24);
            this.btnFilter1Enable.StateButtonIndicationItem = stateIndicationItem8;
            this.btnFilter1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilter1Enable.TabIndex = 36;
            this.btnFilter1Enable.TextOffset = new System.Drawing.Point(3, 5);
            this.btnFilter1Enable.TimerInterval = 0;
            this.btnFilter1Enable.ToolTipText = null;
            // 
            // spFilter1Gain
            // 
            this.spFilter1Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spFilter1Gain.Format = "0.0";
            this.spFilter1Gain.Increment = 0.1D;
            this.spFilter1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spFilter1Gain.Location = new System.Drawing.Point(472, 235);
            this.spFilter1Gain.Name = "spFilter1Gain";
            this.spFilter1Gain.RelativePos = 0.5D;
            this.spFilter1Gain.Size = new System.Drawing.Size(102, 24);
            this.spFilter1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilter1Gain.TabIndex = 35;
            this.spFilter1Gain.ToolTipText = null;
            // 
            // spFilter1Q
            // 
            this.spFilter1Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spFilter1Q.Format = "0.0";
            this.spFilter1Q.Increment = 0.1D;
            this.spFilter1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spFilter1Q.Location = new System.Drawing.Point(349, 235);
            this.spFilter1Q.Name = "spFilter1Q";
            this.spFilter1Q.RelativePos = 0.5D;
            this.spFilter1Q.Size = new System.Drawing.Size(102, 24);
            this.spFilter1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilter1Q.TabIndex = 34;
            this.spFilter1Q.ToolTipText = null;
            // 
            // XTi2MasterSubSynthForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(646, 365);
            this.Controls.Add(this.pnlBackground);
            this.Name = "XTi2MasterSubSynthForm";
            this.Text = "SubHarmonic Synth Settings";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSubSynthEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slXOverFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMaxFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slSubSynthFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSVXOverFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSVMaxFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilter1Frequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilter1Enable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilter1Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilter1Q)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSVXOverFrequency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSVMaxFrequency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilter1Frequency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilter1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSubSynthEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilter1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilter1Q;
        private TeltaNexMVSliderV slSubSynthFader;
        private TeltaNexSliderH slXOverFrequency;
        private TeltaNexSliderH slMaxFrequency;
    }
}
