using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

using GalveVio;

using TELTANEX.VALRIBEX.Controls;


namespace DPDA
{
    /// <summary>
    /// Summary description for DPDAFactoryForm.
    /// </summary>
    internal partial class DPDAFactoryForm 
    {
    
        // InitializeComponentPart14
        private void InitializeComponentPart14()
        {            
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem173 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem174 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem175 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem176 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem177 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem178 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem179 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem180 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.teltaNexLabel36.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel36.TabIndex = 2;
            this.teltaNexLabel36.TabStop = false;
            this.teltaNexLabel36.Text = "LIMITING";
            this.teltaNexLabel36.ToolTipText = null;
            // 
            // teltaNexLabel37
            // 
            this.teltaNexLabel37.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel37.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel37.Location = new System.Drawing.Point(45, 34);
            this.teltaNexLabel37.Name = "teltaNexLabel37";
            this.teltaNexLabel37.Size = new System.Drawing.Size(115, 5);
            this.teltaNexLabel37.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel37.TabIndex = 1;
            this.teltaNexLabel37.TabStop = false;
            this.teltaNexLabel37.Text = "OUTPUT VOLTAGE";
            this.teltaNexLabel37.ToolTipText = null;
            // 
            // teltaNexLabel38
            // 
            this.teltaNexLabel38.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel38.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel38.Location = new System.Drawing.Point(339, 37);
            this.teltaNexLabel38.Name = "teltaNexLabel38";
            this.teltaNexLabel38.Size = new System.Drawing.Size(8, 94);
            this.teltaNexLabel38.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel38.TabIndex = 28;
            this.teltaNexLabel38.TabStop = false;
            this.teltaNexLabel38.Text = "AMP OUTPUT";
            this.teltaNexLabel38.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.teltaNexLabel38.ToolTipText = null;
            // 
            // gmGRTotal2
            // 
            this.gmGRTotal2.BackColor = System.Drawing.Color.Black;
            this.gmGRTotal2.BackColor1 = System.Drawing.Color.Black;
            this.gmGRTotal2.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRTotal2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRTotal2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRTotal2.GainReduction = true;
            this.gmGRTotal2.HighColor = System.Drawing.Color.Red;
            this.gmGRTotal2.Location = new System.Drawing.Point(464, 40);
            this.gmGRTotal2.LowColor = System.Drawing.Color.Red;
            this.gmGRTotal2.MaxValue = 0;
            this.gmGRTotal2.MidColor = System.Drawing.Color.Red;
            this.gmGRTotal2.MinValue = -30;
            this.gmGRTotal2.Name = "gmGRTotal2";
            this.gmGRTotal2.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGRTotal2.OverrideAlert = true;
            this.gmGRTotal2.PeakColor = System.Drawing.Color.Red;
            this.gmGRTotal2.Size = new System.Drawing.Size(10, 126);
            this.gmGRTotal2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRTotal2.TabIndex = 39;
            this.gmGRTotal2.TabStop = false;
            this.gmGRTotal2.ToolTipText = null;
            // 
            // teltaNexLabel39
            // 
            this.teltaNexLabel39.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel39.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel39.Location = new System.Drawing.Point(398, 37);
            this.teltaNexLabel39.Name = "teltaNexLabel39";
            this.teltaNexLabel39.Size = new System.Drawing.Size(8, 128);
            this.teltaNexLabel39.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel39.TabIndex = 34;
            this.teltaNexLabel39.TabStop = false;
            this.teltaNexLabel39.Text = "GAIN REDUCTION";
            this.teltaNexLabel39.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.teltaNexLabel39.ToolTipText = null;
            // 
            // teltaNexLabel40
            // 
            this.teltaNexLabel40.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel40.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel40.Location = new System.Drawing.Point(481, 179);
            this.teltaNexLabel40.Name = "teltaNexLabel40";
            this.teltaNexLabel40.Size = new System.Drawing.Size(16, 7);
            this.teltaNexLabel40.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel40.TabIndex = 44;
            this.teltaNexLabel40.TabStop = false;
            this.teltaNexLabel40.Text = "dB";
            this.teltaNexLabel40.ToolTipText = null;
            // 
            // gmAmpOutputPeak2
            // 
            this.gmAmpOutputPeak2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmAmpOutputPeak2.BackColor1 = System.Drawing.Color.Black;
            this.gmAmpOutputPeak2.BackColor2 = System.Drawing.Color.Gray;
            this.gmAmpOutputPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAmpOutputPeak2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAmpOutputPeak2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmAmpOutputPeak2.Location = new System.Drawing.Point(362, 40);
            this.gmAmpOutputPeak2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmAmpOutputPeak2.MaxValue = 0;
            this.gmAmpOutputPeak2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmAmpOutputPeak2.MinValue = -40;
            this.gmAmpOutputPeak2.Name = "gmAmpOutputPeak2";
            this.gmAmpOutputPeak2.OverrideAlert = true;
            this.gmAmpOutputPeak2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmAmpOutputPeak2.Size = new System.Drawing.Size(6, 126);
            this.gmAmpOutputPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAmpOutputPeak2.TabIndex = 30;
            this.gmAmpOutputPeak2.TabStop = false;
            this.gmAmpOutputPeak2.ToolTipText = null;
            // 
            // gmAmpOutputRMS2
            // 
            this.gmAmpOutputRMS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmAmpOutputRMS2.BackColor1 = System.Drawing.Color.Black;
            this.gmAmpOutputRMS2.BackColor2 = System.Drawing.Color.Gray;
            this.gmAmpOutputRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAmpOutputRMS2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAmpOutputRMS2.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmAmpOutputRMS2.Location = new System.Drawing.Point(351, 40);
            this.gmAmpOutputRMS2.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmAmpOutputRMS2.MaxValue = 0;
            this.gmAmpOutputRMS2.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmAmpOutputRMS2.MinValue = -40;
            this.gmAmpOutputRMS2.Name = "gmAmpOutputRMS2";
            this.gmAmpOutputRMS2.OverrideAlert = true;
            this.gmAmpOutputRMS2.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmAmpOutputRMS2.Size = new System.Drawing.Size(10, 126);
            this.gmAmpOutputRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAmpOutputRMS2.TabIndex = 29;
            this.gmAmpOutputRMS2.TabStop = false;
            this.gmAmpOutputRMS2.ToolTipText = null;
            // 
            // teltaNexTickMarker3
            // 
            this.teltaNexTickMarker3.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Top;
            this.teltaNexTickMarker3.DisplayLabels = true;
            this.teltaNexTickMarker3.DisplayTicks = true;
            this.teltaNexTickMarker3.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
            this.teltaNexTickMarker3.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker3.HighMargin = 0;
            this.teltaNexTickMarker3.LabelOffset = 1;
            this.teltaNexTickMarker3.LeftMargin = 0;
            this.teltaNexTickMarker3.Location = new System.Drawing.Point(370, 36);
            this.teltaNexTickMarker3.LowMargin = 0;
            this.teltaNexTickMarker3.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker3.MajorTickCount = 5;
            this.teltaNexTickMarker3.MajorTickLength = 5;
            this.teltaNexTickMarker3.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker3.MinorSplit = true;
            this.teltaNexTickMarker3.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker3.MinorTickCount = 5;
            this.teltaNexTickMarker3.MinorTickLength = 3;
            this.teltaNexTickMarker3.Name = "teltaNexTickMarker3";
            this.teltaNexTickMarker3.RightMargin = 0;
            this.teltaNexTickMarker3.Size = new System.Drawing.Size(24, 148);
            this.teltaNexTickMarker3.TabIndex = 32;
            this.teltaNexTickMarker3.TabStop = false;
            this.teltaNexTickMarker3.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40"};
            this.teltaNexTickMarker3.TickThickness = 1;
            this.teltaNexTickMarker3.ToolTipText = null;
            // 
            // btnLimiterEnable2
            // 
            this.btnLimiterEnable2.BackColor = System.Drawing.Color.Transparent;
            this.btnLimiterEnable2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500Millisecs;
            this.btnLimiterEnable2.EnableFlashing = false;
            this.btnLimiterEnable2.FlashInPhase = true;
            stateIndicationItem173.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem173.BackingImage = null;
            stateIndicationItem173.LabelColor = System.Drawing.Color.White;
            stateIndicationItem173.LabelText = null;
            stateIndicationItem173.ObsoleteStateValue = "1";
            stateIndicationItem173.StateName = "Flash Off";
            this.btnLimiterEnable2.FlashOffStateIndicationItem = stateIndicationItem173;
            stateIndicationItem174.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem174.BackingImage = null;
            stateIndicationItem174.LabelColor = System.Drawing.Color.White;
            stateIndicationItem174.LabelText = null;
            stateIndicationItem174.ObsoleteStateValue = "1";
            stateIndicationItem174.StateName = "Flash On";
            this.btnLimiterEnable2.FlashOnStateIndicationItem = stateIndicationItem174;
            this.btnLimiterEnable2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimiterEnable2.Location = new System.Drawing.Point(11, 30);
            this.btnLimiterEnable2.Name = "btnLimiterEnable2";
            stateIndicationItem175.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem175.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem175.BackingImage")));
            stateIndicationItem175.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem175.LabelText = "OFF";
            stateIndicationItem175.ObsoleteStateValue = "1";
            stateIndicationItem175.StateName = "Off";
            this.btnLimiterEnable2.OffStateIndicationItem = stateIndicationItem175;
            stateIndicationItem176.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem176.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem176.BackingImage")));
            stateIndicationItem176.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem176.LabelText = "ON";
            stateIndicationItem176.ObsoleteStateValue = "1";
            stateIndicationItem176.StateName = "On";
            this.btnLimiterEnable2.OnStateIndicationItem = stateIndicationItem176;
            this.btnLimiterEnable2.OverrideAlert = true;
            this.btnLimiterEnable2.Size = new System.Drawing.Size(26, 20);
            this.btnLimiterEnable2.StateButtonIndicationItem = stateIndicationItem176;
            this.btnLimiterEnable2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLimiterEnable2.TabIndex = 0;
            this.btnLimiterEnable2.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLimiterEnable2.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.DisableTimer;
            this.btnLimiterEnable2.ToolTipText = null;
            // 
            // teltaNexTickMarker4
            // 
            this.teltaNexTickMarker4.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Top;
            this.teltaNexTickMarker4.DisplayLabels = true;
            this.teltaNexTickMarker4.DisplayTicks = true;
            this.teltaNexTickMarker4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.teltaNexTickMarker4.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker4.HighMargin = 1;
            this.teltaNexTickMarker4.LabelOffset = 2;
            this.teltaNexTickMarker4.LeftMargin = 0;
            this.teltaNexTickMarker4.Location = new System.Drawing.Point(475, 35);
            this.teltaNexTickMarker4.LowMargin = 4;
            this.teltaNexTickMarker4.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker4.MajorTickCount = 7;
            this.teltaNexTickMarker4.MajorTickLength = 5;
            this.teltaNexTickMarker4.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker4.MinorSplit = false;
            this.teltaNexTickMarker4.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker4.MinorTickCount = 3;
            this.teltaNexTickMarker4.MinorTickLength = 2;
            this.teltaNexTickMarker4.Name = "teltaNexTickMarker4";
            this.teltaNexTickMarker4.RightMargin = 0;
            this.teltaNexTickMarker4.Size = new System.Drawing.Size(32, 148);
            this.teltaNexTickMarker4.TabIndex = 40;
            this.teltaNexTickMarker4.TabStop = false;
            this.teltaNexTickMarker4.TickLabels = new string[] {
        "0",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
            this.teltaNexTickMarker4.TickThickness = 1;
            this.teltaNexTickMarker4.ToolTipText = null;
            // 
            // teltaNexTabPage24
            // 
            this.teltaNexTabPage24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.teltaNexTabPage24.Controls.Add(this.teltaNexPanel41);
            this.teltaNexTabPage24.Font = new System.Drawing.Font("Crown SA Tight", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage24.ForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage24.ImageIndex = 2;
            this.teltaNexTabPage24.Location = new System.Drawing.Point(4, 26);
            this.teltaNexTabPage24.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexTabPage24.Name = "teltaNexTabPage24";
            this.teltaNexTabPage24.Size = new System.Drawing.Size(983, 635);
            this.teltaNexTabPage24.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage24.TabFont = new System.Drawing.Font("Crown SA Tight", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage24.TabForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage24.TabImageIndex = 2;
            this.teltaNexTabPage24.TabIndex = 3;
            this.teltaNexTabPage24.Text = "THERMAL";
            this.teltaNexTabPage24.TextPadding = new System.Drawing.Point(0, 0);
            this.teltaNexTabPage24.UseVisualStyleBackColor = true;
            // 
            // teltaNexPanel41
            // 
            this.teltaNexPanel41.BorderDraw = false;
            this.teltaNexPanel41.Controls.Add(this.teltaNexPanel18);
            this.teltaNexPanel41.Controls.Add(this.teltaNexPanel9);
            this.teltaNexPanel41.Controls.Add(this.teltaNexPanel7);
            this.teltaNexPanel41.Controls.Add(this.teltaNexPanel5);
            this.teltaNexPanel41.Controls.Add(this.teltaNexLabel271);
            this.teltaNexPanel41.Controls.Add(this.teltaNexPanel23);
            this.teltaNexPanel41.Controls.Add(this.teltaNexPanel19);
            this.teltaNexPanel41.Controls.Add(this.teltaNexPanel3);
            this.teltaNexPanel41.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexPanel41.ConvertToCustomDelegate = null;
            this.teltaNexPanel41.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel41.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel41.Location = new System.Drawing.Point(0, 0);
            this.teltaNexPanel41.Name = "teltaNexPanel41";
            this.teltaNexPanel41.Size = new System.Drawing.Size(982, 634);
            this.teltaNexPanel41.TabIndex = 1;
            // 
            // teltaNexPanel18
            // 
            this.teltaNexPanel18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel18.BackgroundImage")));
            this.teltaNexPanel18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel18.BorderDraw = false;
            this.teltaNexPanel18.Controls.Add(this.btnStandbyEnable);
            this.teltaNexPanel18.Controls.Add(this.spStandbyDelay);
            this.teltaNexPanel18.Controls.Add(this.spStandbyThreshold);
            this.teltaNexPanel18.Controls.Add(this.ledStandbyStatys);
            this.teltaNexPanel18.Controls.Add(this.teltaNexLabel289);
            this.teltaNexPanel18.Controls.Add(this.teltaNexLabel269);
            this.teltaNexPanel18.Controls.Add(this.teltaNexLabel12);
            this.teltaNexPanel18.Controls.Add(this.teltaNexLabel283);
            this.teltaNexPanel18.Controls.Add(this.teltaNexLabel286);
            this.teltaNexPanel18.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexPanel18.ConvertToCustomDelegate = null;
            this.teltaNexPanel18.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel18.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel18.Location = new System.Drawing.Point(660, 141);
            this.teltaNexPanel18.Name = "teltaNexPanel18";
            this.teltaNexPanel18.Size = new System.Drawing.Size(320, 101);
            this.teltaNexPanel18.TabIndex = 295;
            // 
            // btnStandbyEnable
            // 
            this.btnStandbyEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnStandbyEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500Millisecs;
            this.btnStandbyEnable.EnableFlashing = false;
            this.btnStandbyEnable.FlashInPhase = true;
            stateIndicationItem177.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem177.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem177.BackingImage")));
            stateIndicationItem177.LabelText = null;
            stateIndicationItem177.ObsoleteStateValue = "1";
            stateIndicationItem177.StateName = "Flash Off";
            this.btnStandbyEnable.FlashOffStateIndicationItem = stateIndicationItem177;
            stateIndicationItem178.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem178.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem178.BackingImage")));
            stateIndicationItem178.LabelText = null;
            stateIndicationItem178.ObsoleteStateValue = "1";
            stateIndicationItem178.StateName = "Flash On";
            this.btnStandbyEnable.FlashOnStateIndicationItem = stateIndicationItem178;
            this.btnStandbyEnable.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.btnStandbyEnable.Location = new System.Drawing.Point(80, 18);
            this.btnStandbyEnable.Name = "btnStandbyEnable";
            stateIndicationItem179.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem179.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem179.BackingImage")));
            stateIndicationItem179.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem179.LabelText = "OFF";
            stateIndicationItem179.ObsoleteStateValue = "1";
            stateIndicationItem179.StateName = "Off";
            this.btnStandbyEnable.OffStateIndicationItem = stateIndicationItem179;
            stateIndicationItem180.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem180.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem180.BackingImage")));
            stateIndicationItem180.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem180.LabelText = "ON";
            stateIndicationItem180.ObsoleteStateValue = "1";
            stateIndicationItem180.StateName = "On";
            this.btnStandbyEnable.OnStateIndicationItem = stateIndicationItem180;
            this.btnStandbyEnable.OverrideAlert = true;
            this.btnStandbyEnable.Size = new System.Drawing.Size(26, 20);
            this.btnStandbyEnable.StateButtonIndicationItem = stateIndicationItem180;
            this.btnStandbyEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnStandbyEnable.TabIndex = 295;
            this.btnStandbyEnable.TextOffset = new System.Drawing.Point(4, 4);
            this.btnStandbyEnable.ToolTipText = null;
            // 
            // spStandbyDelay
            // 
            this.spStandbyDelay.ArrowWidth = 0.6;
            this.spStandbyDelay.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spStandbyDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spStandbyDelay.Increment = 1;
            this.spStandbyDelay.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickOnOff;
            this.spStandbyDelay.Location = new System.Drawing.Point(225, 58);
            this.spStandbyDelay.Name = "spStandbyDelay";
            this.spStandbyDelay.OverrideAlert = true;
            this.spStandbyDelay.RelativePos = 0.5;
            this.spStandbyDelay.Size = new System.Drawing.Size(70, 20);
            this.spStandbyDelay.SpinnerPosition = 0.28;
            this.spStandbyDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spStandbyDelay.TabIndex = 293;
            this.spStandbyDelay.ToolTipText = null;
            // 
            // spStandbyThreshold
            // 
            this.spStandbyThreshold.ArrowWidth = 0.6;
            this.spStandbyThreshold.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spStandbyThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spStandbyThreshold.Increment = 1;
            this.spStandbyThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickOnOff;
            this.spStandbyThreshold.Location = new System.Drawing.Point(225, 38);
            this.spStandbyThreshold.Name = "spStandbyThreshold";
            this.spStandbyThreshold.OverrideAlert = true;
            this.spStandbyThreshold.RelativePos = 0.5;
            this.spStandbyThreshold.Size = new System.Drawing.Size(70, 20);
            this.spStandbyThreshold.SpinnerPosition = 0.28;
            this.spStandbyThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spStandbyThreshold.TabIndex = 292;
            this.spStandbyThreshold.ToolTipText = null;
            // 
            // ledStandbyStatys
            // 
            this.ledStandbyStatys.Location = new System.Drawing.Point(225, 83);
            minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
            minMaxImg13.MaxString = "1";
            minMaxImg13.MinString = "1";
            minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
            minMaxImg14.MaxString = "0";
            minMaxImg14.MinString = "0";
            this.ledStandbyStatys.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg13,
        minMaxImg14};
            this.ledStandbyStatys.Name = "ledStandbyStatys";
            this.ledStandbyStatys.OverrideAlert = true;
            this.ledStandbyStatys.Size = new System.Drawing.Size(10, 10);
            this.ledStandbyStatys.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ledStandbyStatys.TabIndex = 291;
            this.ledStandbyStatys.TabStop = false;
            this.ledStandbyStatys.ToolTipText = null;
            // 
            // teltaNexLabel289
            // 
            this.teltaNexLabel289.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel289.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel289.Location = new System.Drawing.Point(13, 24);
            this.teltaNexLabel289.Name = "teltaNexLabel289";
            this.teltaNexLabel289.Size = new System.Drawing.Size(60, 8);
            this.teltaNexLabel289.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel289.TabIndex = 290;
            this.teltaNexLabel289.TabStop = false;
            this.teltaNexLabel289.Text = "ENABLE";
            this.teltaNexLabel289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel289.ToolTipText = null;
            // 
            // teltaNexLabel269
            // 
            this.teltaNexLabel269.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel269.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel269.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel269.Location = new System.Drawing.Point(9, 0);
            this.teltaNexLabel269.Name = "teltaNexLabel269";
            this.teltaNexLabel269.Size = new System.Drawing.Size(86, 12);
            this.teltaNexLabel269.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel269.TabIndex = 288;
            this.teltaNexLabel269.TabStop = false;
            this.teltaNexLabel269.Text = "Amp Standby";
            this.teltaNexLabel269.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel269.ToolTipText = null;
            // 
            // teltaNexLabel12
            // 
            this.teltaNexLabel12.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel12.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel12.Location = new System.Drawing.Point(13, 82);
            this.teltaNexLabel12.Name = "teltaNexLabel12";
            this.teltaNexLabel12.Size = new System.Drawing.Size(206, 12);
            this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel12.TabIndex = 287;
            this.teltaNexLabel12.TabStop = false;
            this.teltaNexLabel12.Text = "Status";
            this.teltaNexLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel12.ToolTipText = null;
            // 
            // teltaNexLabel283
            // 
            this.teltaNexLabel283.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel283.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel283.Location = new System.Drawing.Point(13, 62);
            this.teltaNexLabel283.Name = "teltaNexLabel283";
            this.teltaNexLabel283.Size = new System.Drawing.Size(206, 12);
            this.teltaNexLabel283.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel283.TabIndex = 285;
            this.teltaNexLabel283.TabStop = false;
            this.teltaNexLabel283.Text = "Output Turn Off Delay";
            this.teltaNexLabel283.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel283.ToolTipText = null;
            // 
            // teltaNexLabel286
            // 
            this.teltaNexLabel286.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel286.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel286.Location = new System.Drawing.Point(13, 42);
            this.teltaNexLabel286.Name = "teltaNexLabel286";
            this.teltaNexLabel286.Size = new System.Drawing.Size(206, 12);
            this.teltaNexLabel286.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel286.TabIndex = 283;
            this.teltaNexLabel286.TabStop = false;
            this.teltaNexLabel286.Text = "Threshold";
            this.teltaNexLabel286.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel286.ToolTipText = null;
            // 
            // teltaNexPanel9
            // 
            this.teltaNexPanel9.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexPanel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel9.BorderDraw = true;
            this.teltaNexPanel9.Controls.Add(this.teltaNexPanel14);
            this.teltaNexPanel9.Controls.Add(this.teltaNexLabel284);
            this.teltaNexPanel9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexPanel9.ConvertToCustomDelegate = null;
            this.teltaNexPanel9.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel9.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel9.Location = new System.Drawing.Point(655, 364);
            this.teltaNexPanel9.Name = "teltaNexPanel9";
            this.teltaNexPanel9.Size = new System.Drawing.Size(330, 250);
            this.teltaNexPanel9.TabIndex = 291;
            // 
            // teltaNexPanel14
            // 
            this.teltaNexPanel14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel14.BackgroundImage")));
            this.teltaNexPanel14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel14.BorderDraw = false;
            this.teltaNexPanel14.Controls.Add(this.teltaNexTickMarker15);
            this.teltaNexPanel14.Controls.Add(this.gmTLCGainMeterCh3);
            this.teltaNexPanel14.Controls.Add(this.teltaNexLabel267);
            this.teltaNexPanel14.Controls.Add(this.lblTLCThermalVoltageCh3);
            this.teltaNexPanel14.Controls.Add(this.teltaNexLabel273);
            this.teltaNexPanel14.Controls.Add(this.teltaNexLabel274);
            this.teltaNexPanel14.Controls.Add(this.spTLCIntegralKCh3);
            this.teltaNexPanel14.Controls.Add(this.teltaNexLabel275);
            this.teltaNexPanel14.Controls.Add(this.teltaNexLabel276);
            this.teltaNexPanel14.Controls.Add(this.teltaNexLabel277);
            this.teltaNexPanel14.Controls.Add(this.spTLCProportionalKCh3);
            this.teltaNexPanel14.Controls.Add(this.spTLCThresholdCh3);
            this.teltaNexPanel14.Controls.Add(this.spTLCTimeConstantCh3);
            this.teltaNexPanel14.Controls.Add(this.teltaNexLabel278);
            this.teltaNexPanel14.Controls.Add(this.teltaNexLabel279);
            this.teltaNexPanel14.Controls.Add(this.teltaNexLabel280);
            this.teltaNexPanel14.Controls.Add(this.btnTLCEnableCh3);
            this.teltaNexPanel14.Controls.Add(this.lblTLCrmsltadBCh3);
            this.teltaNexPanel14.Controls.Add(this.teltaNexLabel282);
            this.teltaNexPanel14.Controls.Add(this.lblTLCrmsltaCh3);
            this.teltaNexPanel14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexPanel14.ConvertToCustomDelegate = null;
            this.teltaNexPanel14.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel14.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel14.Location = new System.Drawing.Point(5, 15);
            this.teltaNexPanel14.Name = "teltaNexPanel14";
            this.teltaNexPanel14.Size = new System.Drawing.Size(320, 216);
            this.teltaNexPanel14.TabIndex = 153;
            // 
            // teltaNexTickMarker15
            // 
            this.teltaNexTickMarker15.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Top;
            this.teltaNexTickMarker15.DisplayLabels = true;
            this.teltaNexTickMarker15.DisplayTicks = true;
            this.teltaNexTickMarker15.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
            this.teltaNexTickMarker15.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker15.HighMargin = 0;
            this.teltaNexTickMarker15.LabelOffset = 1;
            this.teltaNexTickMarker15.LeftMargin = 0;
            this.teltaNexTickMarker15.Location = new System.Drawing.Point(294, 48);
            this.teltaNexTickMarker15.LowMargin = 0;
            this.teltaNexTickMarker15.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker15.MajorTickCount = 9;
            this.teltaNexTickMarker15.MajorTickLength = 5;
            this.teltaNexTickMarker15.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker15.MinorSplit = true;
            this.teltaNexTickMarker15.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker15.MinorTickCount = 5;
            this.teltaNexTickMarker15.MinorTickLength = 3;
            this.teltaNexTickMarker15.Name = "teltaNexTickMarker15";
            this.teltaNexTickMarker15.RightMargin = 0;
            this.teltaNexTickMarker15.Size = new System.Drawing.Size(24, 168);
            this.teltaNexTickMarker15.TabIndex = 204;
            this.teltaNexTickMarker15.TabStop = false;
            this.teltaNexTickMarker15.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60",
        "70",
        "80"};
            this.teltaNexTickMarker15.TickThickness = 1;
            this.teltaNexTickMarker15.ToolTipText = null;
            // 
            // gmTLCGainMeterCh3
            // 
            this.gmTLCGainMeterCh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmTLCGainMeterCh3.BackColor1 = System.Drawing.Color.Black;
            this.gmTLCGainMeterCh3.BackColor2 = System.Drawing.Color.Gray;
            this.gmTLCGainMeterCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmTLCGainMeterCh3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmTLCGainMeterCh3.GainReduction = true;
            this.gmTLCGainMeterCh3.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh3.Location = new System.Drawing.Point(283, 52);
            this.gmTLCGainMeterCh3.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh3.MaxValue = 0;
            this.gmTLCGainMeterCh3.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh3.MinValue = -80;
            this.gmTLCGainMeterCh3.Name = "gmTLCGainMeterCh3";
            this.gmTLCGainMeterCh3.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmTLCGainMeterCh3.OverrideAlert = true;
            this.gmTLCGainMeterCh3.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh3.Size = new System.Drawing.Size(10, 149);
            this.gmTLCGainMeterCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmTLCGainMeterCh3.TabIndex = 203;
            this.gmTLCGainMeterCh3.TabStop = false;
            this.gmTLCGainMeterCh3.ToolTipText = null;
            // 
            // teltaNexLabel267
            // 
            this.teltaNexLabel267.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel267.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel267.Location = new System.Drawing.Point(240, 32);
            this.teltaNexLabel267.Name = "teltaNexLabel267";
            this.teltaNexLabel267.Size = new System.Drawing.Size(66, 8);
            this.teltaNexLabel267.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel267.TabIndex = 202;
            this.teltaNexLabel267.TabStop = false;
            this.teltaNexLabel267.Text = "GAIN METER";
            this.teltaNexLabel267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel267.ToolTipText = null;
            // 
            // lblTLCThermalVoltageCh3
            // 
            this.lblTLCThermalVoltageCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblTLCThermalVoltageCh3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTLCThermalVoltageCh3.ForeColor = System.Drawing.Color.White;
            this.lblTLCThermalVoltageCh3.Location = new System.Drawing.Point(208, 137);
            this.lblTLCThermalVoltageCh3.Name = "lblTLCThermalVoltageCh3";
            this.lblTLCThermalVoltageCh3.Size = new System.Drawing.Size(70, 20);
            this.lblTLCThermalVoltageCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTLCThermalVoltageCh3.TabIndex = 200;
            this.lblTLCThermalVoltageCh3.TabStop = false;
            this.lblTLCThermalVoltageCh3.Text = "Text";
            this.lblTLCThermalVoltageCh3.ToolTipText = null;
            // 
            // teltaNexLabel273
            // 
            this.teltaNexLabel273.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel273.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel273.Location = new System.Drawing.Point(13, 118);
            this.teltaNexLabel273.Name = "teltaNexLabel273";
            this.teltaNexLabel273.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel273.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel273.TabIndex = 193;
            this.teltaNexLabel273.TabStop = false;
            this.teltaNexLabel273.Text = "INTEGRAL K";
            this.teltaNexLabel273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel273.ToolTipText = null;
            // 
            // teltaNexLabel274
            // 
            this.teltaNexLabel274.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel274.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel274.Location = new System.Drawing.Point(13, 143);
            this.teltaNexLabel274.Name = "teltaNexLabel274";
            this.teltaNexLabel274.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel274.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel274.TabIndex = 195;
            this.teltaNexLabel274.TabStop = false;
            this.teltaNexLabel274.Text = "THERMAL VOLTAGE";
            this.teltaNexLabel274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel274.ToolTipText = null;
            // 
            // spTLCIntegralKCh3
            // 
            this.spTLCIntegralKCh3.ArrowWidth = 0.6;
            this.spTLCIntegralKCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCIntegralKCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCIntegralKCh3.Increment = 1;
            this.spTLCIntegralKCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickOnOff;
            this.spTLCIntegralKCh3.Location = new System.Drawing.Point(208, 112);
            this.spTLCIntegralKCh3.Name = "spTLCIntegralKCh3";
            this.spTLCIntegralKCh3.OverrideAlert = true;
            this.spTLCIntegralKCh3.RelativePos = 0.5;
            this.spTLCIntegralKCh3.Size = new System.Drawing.Size(70, 20);
            this.spTLCIntegralKCh3.SpinnerPosition = 0.28;
            this.spTLCIntegralKCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCIntegralKCh3.TabIndex = 194;
            this.spTLCIntegralKCh3.ToolTipText = null;
            // 
            // teltaNexLabel275
            // 
            this.teltaNexLabel275.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel275.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel275.Location = new System.Drawing.Point(13, 58);
            this.teltaNexLabel275.Name = "teltaNexLabel275";
            this.teltaNexLabel275.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel275.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel275.TabIndex = 187;
            this.teltaNexLabel275.TabStop = false;
            this.teltaNexLabel275.Text = "TIME CONSTANT";
            this.teltaNexLabel275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel275.ToolTipText = null;
            // 
            // teltaNexLabel276
            // 
            this.teltaNexLabel276.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel276.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel276.Location = new System.Drawing.Point(13, 78);
            this.teltaNexLabel276.Name = "teltaNexLabel276";
            this.teltaNexLabel276.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel276.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel276.TabIndex = 189;
            this.teltaNexLabel276.TabStop = false;
            this.teltaNexLabel276.Text = "THRESHOLD";
            this.teltaNexLabel276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel276.ToolTipText = null;
            // 
            // teltaNexLabel277
            // 
            this.teltaNexLabel277.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel277.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel277.Location = new System.Drawing.Point(13, 98);
            this.teltaNexLabel277.Name = "teltaNexLabel277";
            this.teltaNexLabel277.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel277.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel277.TabIndex = 191;
            this.teltaNexLabel277.TabStop = false;
            this.teltaNexLabel277.Text = "PROPORTIONAL K";
            this.teltaNexLabel277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel277.ToolTipText = null;
            // 
            // spTLCProportionalKCh3
            // 
            this.spTLCProportionalKCh3.ArrowWidth = 0.6;
            this.spTLCProportionalKCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCProportionalKCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCProportionalKCh3.Increment = 1;
            this.spTLCProportionalKCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickOnOff;
            this.spTLCProportionalKCh3.Location = new System.Drawing.Point(208, 92);
            this.spTLCProportionalKCh3.Name = "spTLCProportionalKCh3";
            this.spTLCProportionalKCh3.OverrideAlert = true;
            this.spTLCProportionalKCh3.RelativePos = 0.5;
            this.spTLCProportionalKCh3.Size = new System.Drawing.Size(70, 20);
            this.spTLCProportionalKCh3.SpinnerPosition = 0.28;
            this.spTLCProportionalKCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCProportionalKCh3.TabIndex = 192;
            this.spTLCProportionalKCh3.ToolTipText = null;
            // 
            // spTLCThresholdCh3
            // 
            this.spTLCThresholdCh3.ArrowWidth = 0.6;
            this.spTLCThresholdCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCThresholdCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCThresholdCh3.Increment = 1;
            this.spTLCThresholdCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickOnOff;
            this.spTLCThresholdCh3.Location = new System.Drawing.Point(208, 72);
            this.spTLCThresholdCh3.Name = "spTLCThresholdCh3";
            this.spTLCThresholdCh3.OverrideAlert = true;
            this.spTLCThresholdCh3.RelativePos = 0.5;
            this.spTLCThresholdCh3.Size = new System.Drawing.Size(70, 20);
            this.spTLCThresholdCh3.SpinnerPosition = 0.28;
            this.spTLCThresholdCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCThresholdCh3.TabIndex = 190;
            this.spTLCThresholdCh3.ToolTipText = null;
            // 
            // spTLCTimeConstantCh3
            // 
            this.spTLCTimeConstantCh3.ArrowWidth = 0.6;
            this.spTLCTimeConstantCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCTimeConstantCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCTimeConstantCh3.Increment = 1;
            this.spTLCTimeConstantCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickOnOff;
            this.spTLCTimeConstantCh3.Location = new System.Drawing.Point(208, 52);
            this.spTLCTimeConstantCh3.Name = "spTLCTimeConstantCh3";
            this.spTLCTimeConstantCh3.OverrideAlert = true;
            this.spTLCTimeConstantCh3.RelativePos = 0.5;
            this.spTLCTimeConstantCh3.Size = new System.Drawing.Size(70, 20);
            this.spTLCTimeConstantCh3.SpinnerPosition = 0.28;
            this.spTLCTimeConstantCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCTimeConstantCh3.TabIndex = 188;
            this.spTLCTimeConstantCh3.ToolTipText = null;
            // 
            // teltaNexLabel278
            // 
            this.teltaNexLabel278.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel278.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel278.Location = new System.Drawing.Point(13, 187);
            this.teltaNexLabel278.Name = "teltaNexLabel278";
            this.teltaNexLabel278.Size = new System.Drawing.Size(200, 8);
            this.teltaNexLabel278.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel278.TabIndex = 186;
            this.teltaNexLabel278.TabStop = false;
            this.teltaNexLabel278.Text = "RMS LIMITER THRESHOLD ADJUST dB";
            this.teltaNexLabel278.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel278.ToolTipText = null;
            // 
            // teltaNexLabel279
            // 
            this.teltaNexLabel279.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
