using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using Foundation;

namespace DrivePack
{
    public partial class DPMasterBasicForm : DraraRa
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterBasicForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.SVEle sVEle1 = new TELTANEX.VALRIBEX.Controls.SVEle();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.SVEle sVEle2 = new TELTANEX.VALRIBEX.Controls.SVEle();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.crownColorLabel1.Name = "crownColorLabel1";
            this.crownColorLabel1.RightColor = System.Drawing.Color.Gray;
            this.crownColorLabel1.Size = new System.Drawing.Size(200, 16);
            this.crownColorLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel1.TabIndex = 0;
            this.crownColorLabel1.TabStop = false;
            this.crownColorLabel1.Text = "INPUT";
            this.crownColorLabel1.ToolTipText = null;
            // 
            // tmInputGainMeter
            // 
            this.tmInputGainMeter.Allignment = CyriTix.allignment.Horizontal;
            this.tmInputGainMeter.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputGainMeter.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputGainMeter.centerOffsetMajor = 0;
            this.tmInputGainMeter.centerOffsetMinor = 0;
            this.tmInputGainMeter.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputGainMeter.displayLabels = true;
            this.tmInputGainMeter.displayTicks = true;
            this.tmInputGainMeter.DrawControlHalo = false;
            this.tmInputGainMeter.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputGainMeter.highMargin = 0;
            this.tmInputGainMeter.labelOffset = 2;
            this.tmInputGainMeter.leftMargin = 0;
            this.tmInputGainMeter.Location = new System.Drawing.Point(298, 28);
            this.tmInputGainMeter.lowMargin = 0;
            this.tmInputGainMeter.MajorTickColor = System.Drawing.Color.Black;
            this.tmInputGainMeter.MajorTickCount = 7;
            this.tmInputGainMeter.MajorTickLength = 6;
            this.tmInputGainMeter.MinorSplitCenter = true;
            this.tmInputGainMeter.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmInputGainMeter.MinorTickCount = 5;
            this.tmInputGainMeter.MinorTickLength = 3;
            this.tmInputGainMeter.Name = "tmInputGainMeter";
            this.tmInputGainMeter.rightMargin = 0;
            this.tmInputGainMeter.Size = new System.Drawing.Size(28, 124);
            this.tmInputGainMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmInputGainMeter.TabIndex = 12;
            this.tmInputGainMeter.TabStop = false;
            this.tmInputGainMeter.tickLabels = new string[] {
                "0",
                "5",
                "10",
                "15",
                "20",
                "25",
                "30"};
            this.tmInputGainMeter.TickThickness = 1;
            this.tmInputGainMeter.ToolTipText = null;
            // 
            // pnlLF
            // 
            this.pnlLF.BackColor = System.Drawing.Color.Transparent;
            this.pnlLF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlLF.BackgroundImage")));
            this.pnlLF.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlLF.BorderDraw = false;
            this.pnlLF.Controls.Add(this.btnLoMute);
            this.pnlLF.Controls.Add(this.slLoFader);
            this.pnlLF.Controls.Add(this.tmLoSliderTicks);
            this.pnlLF.Controls.Add(this.teltaNexPanel8);
            this.pnlLF.Controls.Add(this.teltaNexPanel5);
            this.pnlLF.Controls.Add(this.teltaNexLabel8);
            this.pnlLF.Controls.Add(this.ilLoClip);
            this.pnlLF.Controls.Add(this.gmLoGain);
            this.pnlLF.Controls.Add(this.tmLoMeterTicks);
            this.pnlLF.Controls.Add(this.lblChannel1);
            this.pnlLF.Controls.Add(this.ilLoLoad);
            this.pnlLF.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlLF.ConvertToCustomDelegate = null;
            this.pnlLF.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLF.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLF.Location = new System.Drawing.Point(405, -1);
            this.pnlLF.Name = "pnlLF";
            this.pnlLF.Size = new System.Drawing.Size(171, 179);
            this.pnlLF.TabIndex = 1;
            // 
            // btnLoMute
            // 
            this.btnLoMute.BackColor = System.Drawing.Color.Transparent;
            this.btnLoMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.BP2_Timer;
            this.btnLoMute.DrawControlHalo = false;
            this.btnLoMute.EnableFlashing = false;
            this.btnLoMute.FlashInPhase = true;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash Off";
            this.btnLoMute.FlashOffStateIndicationItem = stateIndicationItem10;
            stateIndicationItem11.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem11.BackingImage = null;
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Flash On";
            this.btnLoMute.FlashOnStateIndicationItem = stateIndicationItem11;
            this.btnLoMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoMute.Location = new System.Drawing.Point(11, 129);
            this.btnLoMute.Name = "btnLoMute";
            stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem12.BackingImage = null;
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Mute";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "Off";
            this.btnLoMute.OffStateIndicationItem = stateIndicationItem12;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem13.BackingImage = null;
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = "Muted";
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "On";
            this.btnLoMute.OnStateIndicationItem = stateIndicationItem13;
            this.btnLoMute.Size = new System.Drawing.Size(49, 18);
            this.btnLoMute.StateButtonIndicationItem = stateIndicationItem13;
            this.btnLoMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLoMute.TabIndex = 41;
            this.btnLoMute.TextOffset = new System.Drawing.Point(11, 3);
            this.btnLoMute.TimerInterval = 0;
            this.btnLoMute.ToolTipText = null;
            // 
            // slLoFader
            // 
            this.slLoFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slLoFader.AutoValueLocation")));
            this.slLoFader.BackColor = System.Drawing.Color.Transparent;
            this.slLoFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpDnImage")));
            this.slLoFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpDnPImage")));
            this.slLoFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpUpImage")));
            this.slLoFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpUpPImage")));
            this.slLoFader.CapSize = new System.Drawing.Size(29, 41);
            this.slLoFader.ChannelCenter = 0.7F;
            this.slLoFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Outlined;
            this.slLoFader.DisplayTicks = false;
            this.slLoFader.DisplayUnits = false;
            this.slLoFader.DisplayWidth = 8;
            this.slLoFader.DrawControlHalo = false;
            sVEle1.Color = System.Drawing.Color.White;
            sVEle1.Max = "6dB";
            sVEle1.Min = "-12dB";
            sVEle1.Node = ((ushort)(0));
            sVEle1.NubIdx = ((ushort)(0));
            sVEle1.Object = "0.0.0";
            sVEle1.Param = ((ushort)(4081));
            sVEle1.PopupLabel = null;
            sVEle1.Primary = true;
            sVEle1.VD = ((byte)(0));
            this.slLoFader.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[] {
        sVEle1};
            this.slLoFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.FaderImage")));
            this.slLoFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slLoFader.InsideMargin = 10;
            this.slLoFader.Location = new System.Drawing.Point(74, 22);
            this.slLoFader.Name = "slLoFader";
            this.slLoFader.RelativePos = 0.5D;
            this.slLoFader.Size = new System.Drawing.Size(30, 144);
            this.slLoFader.SVMax = "6";
            this.slLoFader.SVMin = "-12";
            this.slLoFader.TabIndex = 40;
            this.slLoFader.TickCount = 5;
            this.slLoFader.TickLabels = false;
            this.slLoFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slLoFader.ToolTipText = null;
            // 
            // tmLoSliderTicks
            // 
            this.tmLoSliderTicks.Allignment = CyriTix.allignment.Vertical;
            this.tmLoSliderTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmLoSliderTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmLoSliderTicks.centerOffsetMajor = 0;
            this.tmLoSliderTicks.centerOffsetMinor = 0;
            this.tmLoSliderTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmLoSliderTicks.displayLabels = true;
            this.tmLoSliderTicks.displayTicks = true;
            this.tmLoSliderTicks.DrawControlHalo = false;
            this.tmLoSliderTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmLoSliderTicks.highMargin = 0;
            this.tmLoSliderTicks.labelOffset = 1;
            this.tmLoSliderTicks.leftMargin = 0;
            this.tmLoSliderTicks.Location = new System.Drawing.Point(62, 34);
            this.tmLoSliderTicks.lowMargin = 0;
            this.tmLoSliderTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmLoSliderTicks.MajorTickCount = 7;
            this.tmLoSliderTicks.MajorTickLength = 4;
            this.tmLoSliderTicks.MinorSplitCenter = true;
            this.tmLoSliderTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmLoSliderTicks.MinorTickCount = 3;
            this.tmLoSliderTicks.MinorTickLength = 2;
            this.tmLoSliderTicks.Name = "tmLoSliderTicks";
            this.tmLoSliderTicks.rightMargin = 0;
            this.tmLoSliderTicks.Size = new System.Drawing.Size(12, 126);
            this.tmLoSliderTicks.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmLoSliderTicks.TabIndex = 39;
            this.tmLoSliderTicks.TabStop = false;
            this.tmLoSliderTicks.tickLabels = new string[] {
                "6",
                "3",
                "0",
                "3",
                "6",
                "9",
                "12"};
            this.tmLoSliderTicks.TickThickness = 1;
            this.tmLoSliderTicks.ToolTipText = null;
            // 
            // teltaNexPanel8
            // 
            this.teltaNexPanel8.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel8.BorderDraw = true;
            this.teltaNexPanel8.Controls.Add(this.gmLowAvgRight);
            this.teltaNexPanel8.Controls.Add(this.gmLowPeak);
            this.teltaNexPanel8.Controls.Add(this.gmLowAvgLeft);
            this.teltaNexPanel8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel8.ConvertToCustomDelegate = null;
            this.teltaNexPanel8.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel8.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel8.Location = new System.Drawing.Point(124, 44);
            this.teltaNexPanel8.Name = "teltaNexPanel8";
            this.teltaNexPanel8.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel8.TabIndex = 38;
            this.teltaNexPanel8.Enter += new System.EventHandler(this.MouseEnter);
            this.teltaNexPanel8.Leave += new System.EventHandler(this.MouseLeave);
            this.teltaNexPanel8.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.teltaNexPanel8.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // gmLowAvgRight
            // 
            this.gmLowAvgRight.BackColor = System.Drawing.Color.Black;
            this.gmLowAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmLowAvgRight.DrawControlHalo = false;
            this.gmLowAvgRight.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmLowAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmLowAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmLowAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmLowAvgRight.MaxValue = 0;
            this.gmLowAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmLowAvgRight.MinValue = 0;
            this.gmLowAvgRight.Name = "gmLowAvgRight";
            this.gmLowAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmLowAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLowAvgRight.TabIndex = 6;
            this.gmLowAvgRight.TabStop = false;
            this.gmLowAvgRight.ToolTipText = null;
            this.gmLowAvgRight.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmLowAvgRight.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // gmLowPeak
            // 
            this.gmLowPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmLowPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmLowPeak.DrawControlHalo = false;
            this.gmLowPeak.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmLowPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmLowPeak.Location = new System.Drawing.Point(14, 0);
            this.gmLowPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmLowPeak.MaxValue = 0;
            this.gmLowPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmLowPeak.MinValue = 0;
            this.gmLowPeak.Name = "gmLowPeak";
            this.gmLowPeak.Size = new System.Drawing.Size(7, 112);
            this.gmLowPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLowPeak.TabIndex = 4;
            this.gmLowPeak.TabStop = false;
            this.gmLowPeak.ToolTipText = null;
            this.gmLowPeak.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmLowPeak.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // gmLowAvgLeft
            // 
            this.gmLowAvgLeft.BackColor = System.Drawing.Color.Black;
            this.gmLowAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmLowAvgLeft.DrawControlHalo = false;
            this.gmLowAvgLeft.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmLowAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmLowAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmLowAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmLowAvgLeft.MaxValue = 0;
            this.gmLowAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmLowAvgLeft.MinValue = 0;
            this.gmLowAvgLeft.Name = "gmLowAvgLeft";
            this.gmLowAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmLowAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLowAvgLeft.TabIndex = 5;
            this.gmLowAvgLeft.TabStop = false;
            this.gmLowAvgLeft.ToolTipText = null;
            this.gmLowAvgLeft.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmLowAvgLeft.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexPanel5
            // 
            this.teltaNexPanel5.BackColor = System.Drawing.Color.Black;
            this.teltaNexPanel5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.teltaNexPanel5.BorderDraw = true;
            this.teltaNexPanel5.Controls.Add(this.tbLowValue);
            this.teltaNexPanel5.Controls.Add(this.slLowBtn);
            this.teltaNexPanel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel5.ConvertToCustomDelegate = null;
            this.teltaNexPanel5.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel5.Location = new System.Drawing.Point(8, 43);
            this.teltaNexPanel5.Name = "teltaNexPanel5";
            this.teltaNexPanel5.Size = new System.Drawing.Size(54, 58);
            this.teltaNexPanel5.TabIndex = 37;
            // 
            // tbLowValue
            // 
            this.tbLowValue.BackColor = System.Drawing.Color.Black;
            this.tbLowValue.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.tbLowValue.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbLowValue.DrawControlHalo = false;
            this.tbLowValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLowValue.ForeColor = System.Drawing.Color.White;
            this.tbLowValue.Location = new System.Drawing.Point(4, 19);
            this.tbLowValue.Name = "tbLowValue";
            this.tbLowValue.Size = new System.Drawing.Size(46, 20);
            this.tbLowValue.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbLowValue.TabIndex = 39;
            this.tbLowValue.Text = "";
            this.tbLowValue.ToolTipText = null;
            this.tbLowValue.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.tbLowValue.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // slLowBtn
            // 
            this.slLowBtn.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slLowBtn.AutoValueLocation")));
            this.slLowBtn.BackColor = System.Drawing.Color.Transparent;
            this.slLowBtn.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpDnImage")));
            this.slLowBtn.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpDnPImage")));
            this.slLowBtn.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Right;
            this.slLowBtn.BumpSeperation = -38;
            this.slLowBtn.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpUpImage")));
            this.slLowBtn.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpUpPImage")));
            this.slLowBtn.CapSize = new System.Drawing.Size(29, 41);
            this.slLowBtn.ChannelCenter = 0.4F;
            this.slLowBtn.ChannelColor = System.Drawing.Color.Transparent;
            this.slLowBtn.ChannelStart = 0.89F;
            this.slLowBtn.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Outlined;
            this.slLowBtn.ChannelWidth = 0F;
            this.slLowBtn.DisplayTicks = false;
            this.slLowBtn.DisplayUnits = false;
            this.slLowBtn.DisplayWidth = 0;
            this.slLowBtn.DrawControlHalo = false;
            this.slLowBtn.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slLowBtn.FaderImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.FaderImage")));
            this.slLowBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slLowBtn.InsideMargin = -20;
            this.slLowBtn.Location = new System.Drawing.Point(1, 1);
            this.slLowBtn.Margin = new System.Windows.Forms.Padding(0);
            this.slLowBtn.Name = "slLowBtn";
            this.slLowBtn.RelativePos = 0.5D;
            this.slLowBtn.Size = new System.Drawing.Size(52, 57);
            this.slLowBtn.SVMax = "6";
            this.slLowBtn.SVMin = "-12";
            this.slLowBtn.TabIndex = 36;
            this.slLowBtn.TickLabels = false;
            this.slLowBtn.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slLowBtn.ToolTipText = null;
            this.slLowBtn.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.slLowBtn.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexLabel8
            // 
            this.teltaNexLabel8.DrawControlHalo = false;
            this.teltaNexLabel8.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel8.Location = new System.Drawing.Point(15, 25);
            this.teltaNexLabel8.Name = "teltaNexLabel8";
            this.teltaNexLabel8.Size = new System.Drawing.Size(41, 17);
            this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel8.TabIndex = 22;
            this.teltaNexLabel8.TabStop = false;
            this.teltaNexLabel8.Text = "GAIN";
            this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.teltaNexLabel8.ToolTipText = null;
            // 
            // gmLoGain
            // 
            this.gmLoGain.BackColor = System.Drawing.Color.Black;
            this.gmLoGain.DrawControlHalo = false;
            this.gmLoGain.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmLoGain.GainReduction = true;
            this.gmLoGain.HighColor = System.Drawing.Color.Red;
            this.gmLoGain.Location = new System.Drawing.Point(148, 44);
            this.gmLoGain.LowColor = System.Drawing.Color.Red;
            this.gmLoGain.MaxValue = 0;
            this.gmLoGain.MidColor = System.Drawing.Color.Red;
            this.gmLoGain.MinValue = -30;
            this.gmLoGain.Name = "gmLoGain";
            this.gmLoGain.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmLoGain.Size = new System.Drawing.Size(10, 57);
            this.gmLoGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLoGain.TabIndex = 9;
            this.gmLoGain.TabStop = false;
            this.gmLoGain.ToolTipText = null;
            this.gmLoGain.Enter += new System.EventHandler(this.MouseEnter);
            this.gmLoGain.Leave += new System.EventHandler(this.MouseLeave);
            this.gmLoGain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmLoGain.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // pnlMF
            // 
            this.pnlMF.BackColor = System.Drawing.Color.Transparent;
            this.pnlMF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMF.BackgroundImage")));
            this.pnlMF.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlMF.BorderDraw = false;
            this.pnlMF.Controls.Add(this.btnMidMute);
            this.pnlMF.Controls.Add(this.tmMidSliderTicks);
            this.pnlMF.Controls.Add(this.teltaNexPanel9);
            this.pnlMF.Controls.Add(this.teltaNexPanel6);
            this.pnlMF.Controls.Add(this.teltaNexLabel7);
            this.pnlMF.Controls.Add(this.slMidFader);
            this.pnlMF.Controls.Add(this.gmMidGain);
            this.pnlMF.Controls.Add(this.ilMidClip);
            this.pnlMF.Controls.Add(this.ilMidLoad);
            this.pnlMF.Controls.Add(this.lblChannel2);
            this.pnlMF.Controls.Add(this.tmMidMeterTicks);
            this.pnlMF.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlMF.ConvertToCustomDelegate = null;
            this.pnlMF.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMF.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMF.Location = new System.Drawing.Point(572, -1);
            this.pnlMF.Name = "pnlMF";
            this.pnlMF.Size = new System.Drawing.Size(171, 179);
            this.pnlMF.TabIndex = 2;
            // 
            // btnMidMute
            // 
            this.btnMidMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMidMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.BP2_Timer;
            this.btnMidMute.DrawControlHalo = false;
            this.btnMidMute.EnableFlashing = false;
            this.btnMidMute.FlashInPhase = true;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem14.BackingImage = null;
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash Off";
            this.btnMidMute.FlashOffStateIndicationItem = stateIndicationItem14;
            stateIndicationItem15.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem15.BackingImage = null;
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Flash On";
            this.btnMidMute.FlashOnStateIndicationItem = stateIndicationItem15;
            this.btnMidMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMidMute.Location = new System.Drawing.Point(11, 129);
            this.btnMidMute.Name = "btnMidMute";
            stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem16.BackingImage = null;
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Mute";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "Off";
            this.btnMidMute.OffStateIndicationItem = stateIndicationItem16;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem17.BackingImage = null;
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = "Muted";
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "On";
            this.btnMidMute.OnStateIndicationItem = stateIndicationItem17;
            this.btnMidMute.Size = new System.Drawing.Size(49, 18);
            this.btnMidMute.StateButtonIndicationItem = stateIndicationItem17;
            this.btnMidMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMidMute.TabIndex = 41;
            this.btnMidMute.TextOffset = new System.Drawing.Point(11, 3);
            this.btnMidMute.TimerInterval = 0;
            this.btnMidMute.ToolTipText = null;
            // 
            // tmMidSliderTicks
            // 
            this.tmMidSliderTicks.Allignment = CyriTix.allignment.Vertical;
            this.tmMidSliderTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmMidSliderTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmMidSliderTicks.centerOffsetMajor = 0;
            this.tmMidSliderTicks.centerOffsetMinor = 0;
            this.tmMidSliderTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmMidSliderTicks.displayLabels = true;
            this.tmMidSliderTicks.displayTicks = true;
            this.tmMidSliderTicks.DrawControlHalo = false;
            this.tmMidSliderTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmMidSliderTicks.highMargin = 0;
            this.tmMidSliderTicks.labelOffset = 1;
            this.tmMidSliderTicks.leftMargin = 0;
            this.tmMidSliderTicks.Location = new System.Drawing.Point(63, 34);
            this.tmMidSliderTicks.lowMargin = 0;
            this.tmMidSliderTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmMidSliderTicks.MajorTickCount = 7;
            this.tmMidSliderTicks.MajorTickLength = 4;
            this.tmMidSliderTicks.MinorSplitCenter = true;
            this.tmMidSliderTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmMidSliderTicks.MinorTickCount = 3;
            this.tmMidSliderTicks.MinorTickLength = 2;
            this.tmMidSliderTicks.Name = "tmMidSliderTicks";
            this.tmMidSliderTicks.rightMargin = 0;
            this.tmMidSliderTicks.Size = new System.Drawing.Size(12, 126);
            this.tmMidSliderTicks.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmMidSliderTicks.TabIndex = 40;
            this.tmMidSliderTicks.TabStop = false;
            this.tmMidSliderTicks.tickLabels = new string[] {
                "6",
                "3",
                "0",
                "3",
                "6",
                "9",
                "12"};
            this.tmMidSliderTicks.TickThickness = 1;
            this.tmMidSliderTicks.ToolTipText = null;
            // 
            // teltaNexPanel9
            // 
            this.teltaNexPanel9.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel9.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel9.BorderDraw = true;
            this.teltaNexPanel9.Controls.Add(this.gmMidAvgRight);
            this.teltaNexPanel9.Controls.Add(this.gmMidPeak);
            this.teltaNexPanel9.Controls.Add(this.gmMidAvgLeft);
            this.teltaNexPanel9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel9.ConvertToCustomDelegate = null;
            this.teltaNexPanel9.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel9.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel9.Location = new System.Drawing.Point(124, 44);
            this.teltaNexPanel9.Name = "teltaNexPanel9";
            this.teltaNexPanel9.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel9.TabIndex = 39;
            this.teltaNexPanel9.Enter += new System.EventHandler(this.MouseEnter);
            this.teltaNexPanel9.Leave += new System.EventHandler(this.MouseLeave);
            this.teltaNexPanel9.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.teltaNexPanel9.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // gmMidAvgRight
            // 
            this.gmMidAvgRight.BackColor = System.Drawing.Color.Black;
            this.gmMidAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmMidAvgRight.DrawControlHalo = false;
            this.gmMidAvgRight.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmMidAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmMidAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmMidAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmMidAvgRight.MaxValue = 0;
            this.gmMidAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmMidAvgRight.MinValue = 0;
            this.gmMidAvgRight.Name = "gmMidAvgRight";
            this.gmMidAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmMidAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidAvgRight.TabIndex = 6;
            this.gmMidAvgRight.TabStop = false;
            this.gmMidAvgRight.ToolTipText = null;
            this.gmMidAvgRight.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmMidAvgRight.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // gmMidPeak
            // 
            this.gmMidPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmMidPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmMidPeak.DrawControlHalo = false;
            this.gmMidPeak.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmMidPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmMidPeak.Location = new System.Drawing.Point(14, 0);
            this.gmMidPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmMidPeak.MaxValue = 0;
            this.gmMidPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmMidPeak.MinValue = 0;
            this.gmMidPeak.Name = "gmMidPeak";
            this.gmMidPeak.Size = new System.Drawing.Size(7, 112);
            this.gmMidPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidPeak.TabIndex = 4;
            this.gmMidPeak.TabStop = false;
            this.gmMidPeak.ToolTipText = null;
            this.gmMidPeak.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmMidPeak.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // gmMidAvgLeft
            // 
            this.gmMidAvgLeft.BackColor = System.Drawing.Color.Black;
            this.gmMidAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmMidAvgLeft.DrawControlHalo = false;
            this.gmMidAvgLeft.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmMidAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmMidAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmMidAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmMidAvgLeft.MaxValue = 0;
            this.gmMidAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmMidAvgLeft.MinValue = 0;
            this.gmMidAvgLeft.Name = "gmMidAvgLeft";
            this.gmMidAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmMidAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidAvgLeft.TabIndex = 5;
            this.gmMidAvgLeft.TabStop = false;
            this.gmMidAvgLeft.ToolTipText = null;
            this.gmMidAvgLeft.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmMidAvgLeft.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexPanel6
            // 
            this.teltaNexPanel6.BackColor = System.Drawing.Color.Black;
            this.teltaNexPanel6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.teltaNexPanel6.BorderDraw = true;
            this.teltaNexPanel6.Controls.Add(this.tbMidValue);
            this.teltaNexPanel6.Controls.Add(this.slMidBtn);
            this.teltaNexPanel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel6.ConvertToCustomDelegate = null;
            this.teltaNexPanel6.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel6.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel6.Location = new System.Drawing.Point(8, 43);
            this.teltaNexPanel6.Name = "teltaNexPanel6";
            this.teltaNexPanel6.Size = new System.Drawing.Size(54, 58);
            this.teltaNexPanel6.TabIndex = 38;
            // 
            // tbMidValue
            // 
            this.tbMidValue.BackColor = System.Drawing.Color.Black;
            this.tbMidValue.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.tbMidValue.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbMidValue.DrawControlHalo = false;
            this.tbMidValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbMidValue.ForeColor = System.Drawing.Color.White;
            this.tbMidValue.Location = new System.Drawing.Point(4, 19);
            this.tbMidValue.Name = "tbMidValue";
            this.tbMidValue.Size = new System.Drawing.Size(46, 20);
            this.tbMidValue.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbMidValue.TabIndex = 39;
            this.tbMidValue.Text = "";
            this.tbMidValue.ToolTipText = null;
            this.tbMidValue.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.tbMidValue.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // slMidBtn
            // 
            this.slMidBtn.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slMidBtn.AutoValueLocation")));
            this.slMidBtn.BackColor = System.Drawing.Color.Transparent;
            this.slMidBtn.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slMidBtn.BumpDnImage")));
            this.slMidBtn.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slMidBtn.BumpDnPImage")));
            this.slMidBtn.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Right;
            this.slMidBtn.BumpSeperation = -38;
            this.slMidBtn.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slMidBtn.BumpUpImage")));
            this.slMidBtn.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slMidBtn.BumpUpPImage")));
            this.slMidBtn.CapSize = new System.Drawing.Size(29, 41);
            this.slMidBtn.ChannelCenter = 0.4F;
            this.slMidBtn.ChannelColor = System.Drawing.Color.Transparent;
            this.slMidBtn.ChannelStart = 0.89F;
            this.slMidBtn.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Outlined;
            this.slMidBtn.ChannelWidth = 0F;
            this.slMidBtn.DisplayTicks = false;
            this.slMidBtn.DisplayUnits = false;
            this.slMidBtn.DisplayWidth = 0;
            this.slMidBtn.DrawControlHalo = false;
            this.slMidBtn.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slMidBtn.FaderImage = ((System.Drawing.Image)(resources.GetObject("slMidBtn.FaderImage")));
            this.slMidBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slMidBtn.InsideMargin = -20;
            this.slMidBtn.Location = new System.Drawing.Point(1, 1);
            this.slMidBtn.Margin = new System.Windows.Forms.Padding(0);
            this.slMidBtn.Name = "slMidBtn";
            this.slMidBtn.RelativePos = 0.5D;
            this.slMidBtn.Size = new System.Drawing.Size(52, 57);
            this.slMidBtn.SVMax = "6";
            this.slMidBtn.SVMin = "-12";
            this.slMidBtn.TabIndex = 36;
            this.slMidBtn.TickLabels = false;
            this.slMidBtn.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slMidBtn.ToolTipText = null;
            this.slMidBtn.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.slMidBtn.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexLabel7
            // 
            this.teltaNexLabel7.DrawControlHalo = false;
            this.teltaNexLabel7.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel7.Location = new System.Drawing.Point(15, 25);
            this.teltaNexLabel7.Name = "teltaNexLabel7";
            this.teltaNexLabel7.Size = new System.Drawing.Size(41, 17);
            this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel7.TabIndex = 22;
            this.teltaNexLabel7.TabStop = false;
            this.teltaNexLabel7.Text = "GAIN";
            this.teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.teltaNexLabel7.ToolTipText = null;
            // 
            // slMidFader
            // 
            this.slMidFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slMidFader.AutoValueLocation")));
            this.slMidFader.BackColor = System.Drawing.Color.Transparent;
            this.slMidFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpDnImage")));
            this.slMidFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpDnPImage")));
            this.slMidFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpUpImage")));
            this.slMidFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpUpPImage")));
            this.slMidFader.CapSize = new System.Drawing.Size(29, 41);
            this.slMidFader.ChannelCenter = 0.7F;
            this.slMidFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Outlined;
            this.slMidFader.DisplayTicks = false;
            this.slMidFader.DisplayUnits = false;
            this.slMidFader.DisplayWidth = 8;
            this.slMidFader.DrawControlHalo = false;
            sVEle2.Color = System.Drawing.Color.White;
            sVEle2.Max = "6dB";
            sVEle2.Min = "-12dB";
            sVEle2.Node = ((ushort)(0));
            sVEle2.NubIdx = ((ushort)(0));
            sVEle2.Object = "0.0.0";
            sVEle2.Param = ((ushort)(4181));
            sVEle2.PopupLabel = null;
            sVEle2.Primary = true;
            sVEle2.VD = ((byte)(0));
            this.slMidFader.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[] {
        sVEle2};
            this.slMidFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.FaderImage")));
            this.slMidFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slMidFader.InsideMargin = 10;
            this.slMidFader.Location = new System.Drawing.Point(74, 22);
            this.slMidFader.Margin = new System.Windows.Forms.Padding(0);
            this.slMidFader.Name = "slMidFader";
            this.slMidFader.RelativePos = 0.5D;
            this.slMidFader.Size = new System.Drawing.Size(30, 144);
            this.slMidFader.SVMax = "6";
            this.slMidFader.SVMin = "-12";
            this.slMidFader.TabIndex = 19;
            this.slMidFader.TickCount = 5;
            this.slMidFader.TickLabels = false;
            this.slMidFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slMidFader.ToolTipText = null;
            this.slMidFader.Enter += new System.EventHandler(this.MouseEnter);
            this.slMidFader.Leave += new System.EventHandler(this.MouseLeave);
            this.slMidFader.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.slMidFader.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // gmMidGain
            // 
            this.gmMidGain.BackColor = System.Drawing.Color.Black;
            this.gmMidGain.DrawControlHalo = false;
            this.gmMidGain.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmMidGain.GainReduction = true;
            this.gmMidGain.HighColor = System.Drawing.Color.Red;
            this.gmMidGain.Location = new System.Drawing.Point(148, 44);
            this.gmMidGain.LowColor = System.Drawing.Color.Red;
            this.gmMidGain.MaxValue = 0;
            this.gmMidGain.MidColor = System.Drawing.Color.Red;
            this.gmMidGain.MinValue = -30;
            this.gmMidGain.Name = "gmMidGain";
            this.gmMidGain.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmMidGain.Size = new System.Drawing.Size(10, 57);
            this.gmMidGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidGain.TabIndex = 9;
            this.gmMidGain.TabStop = false;
            this.gmMidGain.ToolTipText = null;
            this.gmMidGain.Enter += new System.EventHandler(this.MouseEnter);
            this.gmMidGain.Leave += new System.EventHandler(this.MouseLeave);
            this.gmMidGain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmMidGain.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // pnlHF
            // 
            this.pnlHF.BackColor = System.Drawing.Color.Transparent;
            this.pnlHF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHF.BackgroundImage")));
            this.pnlHF.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlHF.BorderDraw = false;
            this.pnlHF.Controls.Add(this.btnHiMute);
            this.pnlHF.Controls.Add(this.tmHiSliderTicks);
            this.pnlHF.Controls.Add(this.teltaNexPanel10);
            this.pnlHF.Controls.Add(this.teltaNexPanel7);
            this.pnlHF.Controls.Add(this.teltaNexLabel1);
            this.pnlHF.Controls.Add(this.slHiFader);
            this.pnlHF.Controls.Add(this.gmHiGain);
            this.pnlHF.Controls.Add(this.lblChannel3);
            this.pnlHF.Controls.Add(this.ilHiLoad);
            this.pnlHF.Controls.Add(this.ilHiClip);
            this.pnlHF.Controls.Add(this.tmHiMeterTicks);
            this.pnlHF.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlHF.ConvertToCustomDelegate = null;
            this.pnlHF.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHF.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHF.Location = new System.Drawing.Point(739, -1);
            this.pnlHF.Name = "pnlHF";
            this.pnlHF.Size = new System.Drawing.Size(171, 179);
            this.pnlHF.TabIndex = 3;
            // 
            // btnHiMute
            // 
            this.btnHiMute.BackColor = System.Drawing.Color.Transparent;
            this.btnHiMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.BP2_Timer;
            this.btnHiMute.DrawControlHalo = false;
            this.btnHiMute.EnableFlashing = false;
            this.btnHiMute.FlashInPhase = true;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem18.BackingImage = null;
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash Off";
            this.btnHiMute.FlashOffStateIndicationItem = stateIndicationItem18;
        }
    }
}
