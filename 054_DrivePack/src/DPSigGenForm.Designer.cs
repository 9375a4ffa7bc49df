using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    partial class DPSigGenForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPSigGenForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteWhiteNoise = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discretePinkNoise = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteSineWave = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteBWhiteNoise = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteBPinkNoise = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteBSineWave = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            this.crownColorPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.crownColorPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.mibeRio3 = new CyriTix.MibeRio();
            this.slNoiseLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.crownColorLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnNoiseEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spNoiseFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.rbNoiseMode = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel1)).BeginInit();
            this.crownColorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).BeginInit();
            this.crownColorPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slNoiseLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNoiseEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNoiseFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoiseMode)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Size = new System.Drawing.Size(269, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            // 
            // crownColorPanel1
            // 
            this.crownColorPanel1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.crownColorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.crownColorPanel1.BorderDraw = true;
            this.crownColorPanel1.Controls.Add(this.crownColorPanel2);
            this.crownColorPanel1.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.crownColorPanel1.GradientColorStart = System.Drawing.Color.Black;
            this.crownColorPanel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.crownColorPanel1.Location = new System.Drawing.Point(0, 24);
            this.crownColorPanel1.Name = "crownColorPanel1";
            this.crownColorPanel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.BackColorStaticGradientOver;
            this.crownColorPanel1.Size = new System.Drawing.Size(269, 317);
            this.crownColorPanel1.TabIndex = 1;
            // 
            // crownColorPanel2
            // 
            this.crownColorPanel2.BackColor = System.Drawing.Color.Gray;
            this.crownColorPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.crownColorPanel2.BorderDraw = true;
            this.crownColorPanel2.Controls.Add(this.mibeRio3);
            this.crownColorPanel2.Controls.Add(this.slNoiseLevel);
            this.crownColorPanel2.Controls.Add(this.crownColorLabel1);
            this.crownColorPanel2.Controls.Add(this.teltaNexPanel1);
            this.crownColorPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.crownColorPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.crownColorPanel2.Location = new System.Drawing.Point(6, 6);
            this.crownColorPanel2.Name = "crownColorPanel2";
            this.crownColorPanel2.Size = new System.Drawing.Size(256, 304);
            this.crownColorPanel2.TabIndex = 0;
            // 
            // mibeRio3
            // 
            this.mibeRio3.Allignment = CyriTix.allignment.Right;
            this.mibeRio3.BackColor = System.Drawing.Color.Gray;
            this.mibeRio3.centerOffsetMajor = 0;
            this.mibeRio3.centerOffsetMinor = 0;
            this.mibeRio3.displayLabels = true;
            this.mibeRio3.displayTicks = true;
            this.mibeRio3.ForeColor = System.Drawing.Color.White;
            this.mibeRio3.Grouping = "Un-grouped";
            this.mibeRio3.highMargin = 0;
            this.mibeRio3.labelOffset = 2;
            this.mibeRio3.leftMargin = 0;
            this.mibeRio3.Location = new System.Drawing.Point(208, 56);
            this.mibeRio3.lowMargin = 0;
            this.mibeRio3.MajorTickColor = System.Drawing.Color.White;
            this.mibeRio3.MajorTickCount = 7;
            this.mibeRio3.MajorTickLength = 10;
            this.mibeRio3.MinorSplitCenter = true;
            this.mibeRio3.MinorTickColor = System.Drawing.Color.FromArgb(254,88,21);
            this.mibeRio3.MinorTickCount = 5;
            this.mibeRio3.MinorTickLength = 5;
            this.mibeRio3.Name = "mibeRio3";
            this.mibeRio3.rightMargin = 0;
            this.mibeRio3.Size = new System.Drawing.Size(40, 232);
            this.mibeRio3.TabIndex = 3;
            this.mibeRio3.TabStop = false;
            this.mibeRio3.tickLabels = new string[] { "20", "0", "-20", "-40", "-60", "-80", "-100" };
            this.mibeRio3.TickThickness = 1;
            this.mibeRio3.ToolTipText = null;
            // 
            // slNoiseLevel
            // 
            this.slNoiseLevel.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNoiseLevel.AutoValueLocation")));
            this.slNoiseLevel.BackColor = System.Drawing.Color.Transparent;
            this.slNoiseLevel.ChannelColor = System.Drawing.Color.DarkGray;
            this.slNoiseLevel.ChannelEnd = 0.9274194F;
            this.slNoiseLevel.ChannelStart = 0.075F;
            this.slNoiseLevel.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Normal;
            this.slNoiseLevel.DisplayPopupValue = true;
            this.slNoiseLevel.DisplayTicks = false;
            this.slNoiseLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNoiseLevel.Format = "0.0";
            this.slNoiseLevel.Grouping = "Un-grouped";
            this.slNoiseLevel.Increment = 0.5D;
            this.slNoiseLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
            this.slNoiseLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.KnobImage")));
            this.slNoiseLevel.KnobSize = new System.Drawing.Size(28, 41);
            this.slNoiseLevel.LiveControl = true;
            this.slNoiseLevel.Location = new System.Drawing.Point(184, 48);
            this.slNoiseLevel.Name = "slNoiseLevel";
            this.slNoiseLevel.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slNoiseLevel.RelativePos = 0.5D;
            this.slNoiseLevel.Run = 190;
            this.slNoiseLevel.Size = new System.Drawing.Size(24, 248);
            this.slNoiseLevel.Span = 24;
            this.slNoiseLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slNoiseLevel.SVMax = "20";
            this.slNoiseLevel.SVMin = "-100";
            this.slNoiseLevel.TabIndex = 2;
            this.slNoiseLevel.TickLabels = false;
            this.slNoiseLevel.ToolTipText = null;
            // 
            // crownColorLabel1
            // 
            this.crownColorLabel1.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel1.Font = new System.Drawing.Font("Verdana", 12F);
            this.crownColorLabel1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.crownColorLabel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel1.Grouping = "Un-grouped";
            this.crownColorLabel1.LeftColor = System.Drawing.Color.FromArgb(254, 88, 21);
            this.crownColorLabel1.LiveControl = true;
            this.crownColorLabel1.Location = new System.Drawing.Point(8, 8);
            this.crownColorLabel1.Name = "crownColorLabel1";
            this.crownColorLabel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.BackColorStaticGradientOver;
            this.crownColorLabel1.RightColor = System.Drawing.Color.Black;
            this.crownColorLabel1.Size = new System.Drawing.Size(240, 32);
            this.crownColorLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel1.TabIndex = 4;
            this.crownColorLabel1.TabStop = false;
            this.crownColorLabel1.Text = "Signal Generator";
            this.crownColorLabel1.ToolTipText = null;
            // 
            // teltaNexPanel1
            // 
            this.teltaNexPanel1.BackColor = System.Drawing.Color.Silver;
            this.teltaNexPanel1.BorderDraw = true;
            this.teltaNexPanel1.Controls.Add(this.btnNoiseEnable);
            this.teltaNexPanel1.Controls.Add(this.spNoiseFreq);
            this.teltaNexPanel1.Controls.Add(this.label1);
            this.teltaNexPanel1.Controls.Add(this.label7);
            this.teltaNexPanel1.Controls.Add(this.label6);
            this.teltaNexPanel1.Controls.Add(this.rbNoiseMode);
            this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel1.Location = new System.Drawing.Point(8, 48);
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Size = new System.Drawing.Size(168, 248);
            this.teltaNexPanel1.TabIndex = 1;
            // 
            // btnNoiseEnable
            // 
            this.btnNoiseEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnNoiseEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Tick_500ms;
            this.btnNoiseEnable.EnableFlashing = false;
            this.btnNoiseEnable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem1.LabelText = "";
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnNoiseEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem2.LabelText = "";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnNoiseEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnNoiseEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNoiseEnable.Grouping = "Un-grouped";
            this.btnNoiseEnable.LiveControl = true;
            this.btnNoiseEnable.Location = new System.Drawing.Point(80, 8);
            this.btnNoiseEnable.Name = "btnNoiseEnable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Enable";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnNoiseEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Enabled";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnNoiseEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnNoiseEnable.Size = new System.Drawing.Size(72, 24);
            this.btnNoiseEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnNoiseEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNoiseEnable.TabIndex = 6;
            this.btnNoiseEnable.TextOffset = new System.Drawing.Point(13, 5);
            this.btnNoiseEnable.TimerInterval = 0;
            this.btnNoiseEnable.ToolTipText = null;
            // 
            // spNoiseFreq
            // 
            this.spNoiseFreq.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.spNoiseFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spNoiseFreq.Format = "0.###";
            this.spNoiseFreq.Grouping = "Un-grouped";
            this.spNoiseFreq.Increment = 1D;
            this.spNoiseFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
            this.spNoiseFreq.LiveControl = true;
            this.spNoiseFreq.Location = new System.Drawing.Point(72, 40);
            this.spNoiseFreq.Name = "spNoiseFreq";
            this.spNoiseFreq.RelativePos = 0.5D;
            this.spNoiseFreq.Size = new System.Drawing.Size(88, 24);
            this.spNoiseFreq.SpinnerPosition = 0.25;
            this.spNoiseFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spNoiseFreq.TabIndex = 3;
            this.spNoiseFreq.ToolTipText = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "Freq (Hz)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 16);
            this.label7.TabIndex = 4;
            this.label7.Text = "Type";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 23);
            this.label6.TabIndex = 0;
            this.label6.Text = "On/Off";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbNoiseMode
            // 
            this.rbNoiseMode.BackColor = System.Drawing.Color.Silver;
            this.rbNoiseMode.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.rbNoiseMode.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbNoiseMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbNoiseMode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNoiseMode.Grouping = "Un-grouped";
            this.rbNoiseMode.LiveControl = true;
            this.rbNoiseMode.Location = new System.Drawing.Point(8, 96);
            this.rbNoiseMode.Name = "rbNoiseMode";
            this.rbNoiseMode.NubDiameter = 12;
            this.rbNoiseMode.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.OnlyOneNonZone;
            this.rbNoiseMode.Size = new System.Drawing.Size(152, 144);
            this.rbNoiseMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.rbNoiseMode.TabIndex = 5;
            this.rbNoiseMode.ToolTipText = null;
            discreteWhiteNoise.Label = "White Noise";
            discreteWhiteNoise.Value = "White Noise";
            discretePinkNoise.Label = "Pink Noise";
            discretePinkNoise.Value = "Pink Noise";
            discreteSineWave.Label = "Sinewave";
            discreteSineWave.Value = "Sinewave";
            discreteBWhiteNoise.Label = "Bursted White Noise";
            discreteBWhiteNoise.Value = "Bursted White Noise";
            discreteBPinkNoise.Label = "Bursted Pink Noise";
            discreteBPinkNoise.Value = "Bursted Pink Noise";
            discreteBSineWave.Label = "Bursted Sinewave";
            discreteBSineWave.Value = "Bursted Sinewave";
            TELTANEX.VALRIBEX.Controls.DiscreteItem[] radBtnNoiseItems = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
            discreteWhiteNoise,
            discretePinkNoise,
            discreteSineWave,
            discreteBWhiteNoise,
            discreteBPinkNoise,
            discreteBSineWave};
            this.rbNoiseMode.ValueArray = ((TELTANEX.VALRIBEX.Controls.DiscreteItem[])(radBtnNoiseItems));
            // 
            // DPSigGenForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(269, 341);
            this.Controls.Add(this.crownColorPanel1);
            this.Name = "DPSigGenForm";
            this.Controls.SetChildIndex(this.crownColorPanel1, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel1)).EndInit();
            this.crownColorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).EndInit();
            this.crownColorPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slNoiseLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
            this.teltaNexPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnNoiseEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNoiseFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoiseMode)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private TeltaNexPanel crownColorPanel1;
        private TeltaNexPanel crownColorPanel2;
        private TeltaNexLabel crownColorLabel1;
        private TeltaNexPanel teltaNexPanel1;
        private TeltaNexLabel label7;
        private TeltaNexLabel label6;
        private CyriTix.MibeRio mibeRio3;
        private TeltaNexSliderV slNoiseLevel;
        private TeltaNexLabel label1;
        private TeltaNexRadBtns rbNoiseMode;
        private TeltaNexSpinner spNoiseFreq;
        private TeltaNexOnOffButton btnNoiseEnable;
    }
}
