/*
 * Sets layout, colors and parameter bindings for the high-band and input-panel controls, attaching
 * shared hover handlers to many.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CyriTix;

using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    /// <summary>
    /// basic template master form
    /// </summary>
    public partial class DPMasterBasicForm : DraraRa
    {
        /// <summary>
        /// Slider images and value positions load from the form's resources by control-name keys.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterBasicForm));
            // 
            // teltaNexPanel10
            // 
            this.teltaNexPanel10.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel10.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel10.BorderDraw = true;
            this.teltaNexPanel10.Controls.Add(this.gmHiAvgRight);
            this.teltaNexPanel10.Controls.Add(this.gmHiPeak);
            this.teltaNexPanel10.Controls.Add(this.gmHiAvgLeft);
            this.teltaNexPanel10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexPanel10.ConvertToCustomDelegate = null;
            this.teltaNexPanel10.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel10.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel10.Location = new System.Drawing.Point(124, 44);
            this.teltaNexPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexPanel10.Name = "teltaNexPanel10";
            this.teltaNexPanel10.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel10.TabIndex = 39;
            this.teltaNexPanel10.Enter += new EventHandler(this.MouseEnter);
            this.teltaNexPanel10.Leave += new EventHandler(this.MouseLeave);
            this.teltaNexPanel10.MouseEnter += new EventHandler(this.MouseEnter);
            this.teltaNexPanel10.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // gmHiAvgRight
            // 
            this.gmHiAvgRight.BackColor = System.Drawing.Color.Black;
            this.gmHiAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmHiAvgRight.DrawControlHalo = false;
            this.gmHiAvgRight.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmHiAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmHiAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmHiAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmHiAvgRight.MaxValue = 0D;
            this.gmHiAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmHiAvgRight.MinValue = 0D;
            this.gmHiAvgRight.Name = "gmHiAvgRight";
            this.gmHiAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmHiAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiAvgRight.TabIndex = 6;
            this.gmHiAvgRight.TabStop = false;
            this.gmHiAvgRight.ToolTipText = null;
            this.gmHiAvgRight.MouseEnter += new EventHandler(this.MouseEnter);
            this.gmHiAvgRight.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // gmHiPeak
            // 
            this.gmHiPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmHiPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmHiPeak.DrawControlHalo = false;
            this.gmHiPeak.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmHiPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmHiPeak.Location = new System.Drawing.Point(14, 0);
            this.gmHiPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmHiPeak.MaxValue = 0D;
            this.gmHiPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmHiPeak.MinValue = 0D;
            this.gmHiPeak.Name = "gmHiPeak";
            this.gmHiPeak.Size = new System.Drawing.Size(7, 112);
            this.gmHiPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiPeak.TabIndex = 4;
            this.gmHiPeak.TabStop = false;
            this.gmHiPeak.ToolTipText = null;
            this.gmHiPeak.MouseEnter += new EventHandler(this.MouseEnter);
            this.gmHiPeak.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // gmHiAvgLeft
            // 
            this.gmHiAvgLeft.BackColor = System.Drawing.Color.Black;
            this.gmHiAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmHiAvgLeft.DrawControlHalo = false;
            this.gmHiAvgLeft.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmHiAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmHiAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmHiAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmHiAvgLeft.MaxValue = 0D;
            this.gmHiAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmHiAvgLeft.MinValue = 0D;
            this.gmHiAvgLeft.Name = "gmHiAvgLeft";
            this.gmHiAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmHiAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiAvgLeft.TabIndex = 5;
            this.gmHiAvgLeft.TabStop = false;
            this.gmHiAvgLeft.ToolTipText = null;
            this.gmHiAvgLeft.MouseEnter += new EventHandler(this.MouseEnter);
            this.gmHiAvgLeft.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // teltaNexPanel7
            // 
            this.teltaNexPanel7.BackColor = System.Drawing.Color.Black;
            this.teltaNexPanel7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.teltaNexPanel7.BorderDraw = true;
            this.teltaNexPanel7.Controls.Add(this.tbHiValue);
            this.teltaNexPanel7.Controls.Add(this.slHiBtn);
            this.teltaNexPanel7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexPanel7.ConvertToCustomDelegate = null;
            this.teltaNexPanel7.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel7.Location = new System.Drawing.Point(8, 43);
            this.teltaNexPanel7.Name = "teltaNexPanel7";
            this.teltaNexPanel7.Size = new System.Drawing.Size(54, 58);
            this.teltaNexPanel7.TabIndex = 38;
            // 
            // tbHiValue
            // 
            this.tbHiValue.BackColor = System.Drawing.Color.Black;
            this.tbHiValue.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.tbHiValue.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbHiValue.DrawControlHalo = false;
            this.tbHiValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHiValue.ForeColor = System.Drawing.Color.White;
            this.tbHiValue.Location = new System.Drawing.Point(4, 19);
            this.tbHiValue.Name = "tbHiValue";
            this.tbHiValue.Size = new System.Drawing.Size(46, 20);
            this.tbHiValue.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbHiValue.TabIndex = 39;
            this.tbHiValue.Text = "";
            this.tbHiValue.ToolTipText = null;
            this.tbHiValue.MouseEnter += new EventHandler(this.MouseEnter);
            this.tbHiValue.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // slHiBtn
            // 
            this.slHiBtn.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slHiBtn.AutoValueLocation")));
            this.slHiBtn.BackColor = System.Drawing.Color.Transparent;
            this.slHiBtn.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slHiBtn.BumpDnImage")));
            this.slHiBtn.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slHiBtn.BumpDnPImage")));
            this.slHiBtn.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Bottom;
            this.slHiBtn.BumpSeperation = -38;
            this.slHiBtn.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slHiBtn.BumpUpImage")));
            this.slHiBtn.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slHiBtn.BumpUpPImage")));
            this.slHiBtn.CapSize = new System.Drawing.Size(29, 41);
            this.slHiBtn.ChannelCenter = 0.4F;
            this.slHiBtn.ChannelColor = System.Drawing.Color.Transparent;
            this.slHiBtn.ChannelStart = 0.89F;
            this.slHiBtn.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.LeftRightChannel;
            this.slHiBtn.ChannelWidth = 0F;
            this.slHiBtn.DisplayTicks = false;
            this.slHiBtn.DisplayUnits = false;
            this.slHiBtn.DisplayWidth = 0;
            this.slHiBtn.DrawControlHalo = false;
            this.slHiBtn.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slHiBtn.FaderImage = ((System.Drawing.Image)(resources.GetObject("slHiBtn.FaderImage")));
            this.slHiBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slHiBtn.InsideMargin = -20;
            this.slHiBtn.Location = new System.Drawing.Point(1, 1);
            this.slHiBtn.Margin = new System.Windows.Forms.Padding(0);
            this.slHiBtn.Name = "slHiBtn";
            this.slHiBtn.RelativePos = 0.5;
            this.slHiBtn.Size = new System.Drawing.Size(52, 57);
            this.slHiBtn.SVMax = "6";
            this.slHiBtn.SVMin = "-12";
            this.slHiBtn.TabIndex = 36;
            this.slHiBtn.TickLabels = false;
            this.slHiBtn.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slHiBtn.ToolTipText = null;
            this.slHiBtn.MouseEnter += new EventHandler(this.MouseEnter);
            this.slHiBtn.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.DrawControlHalo = false;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel1.Location = new System.Drawing.Point(15, 24);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(41, 17);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 21;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "GAIN";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // slHiFader
            // 
            this.slHiFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slHiFader.AutoValueLocation")));
            this.slHiFader.BackColor = System.Drawing.Color.Transparent;
            this.slHiFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slHiFader.BumpDnImage")));
            this.slHiFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slHiFader.BumpDnPImage")));
            this.slHiFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slHiFader.BumpUpImage")));
            this.slHiFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slHiFader.BumpUpPImage")));
            this.slHiFader.CapSize = new System.Drawing.Size(29, 41);
            this.slHiFader.ChannelCenter = 0.7F;
            this.slHiFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.LeftRightChannel;
            this.slHiFader.DisplayTicks = false;
            this.slHiFader.DisplayUnits = false;
            this.slHiFader.DisplayWidth = 8;
            this.slHiFader.DrawControlHalo = false;
            TELTANEX.VALRIBEX.Controls.SVEle hiFaderElement = new TELTANEX.VALRIBEX.Controls.SVEle();
            hiFaderElement.Color = System.Drawing.Color.White;
            hiFaderElement.Max = "6dB";
            hiFaderElement.Min = "-12dB";
            hiFaderElement.Node = ((ushort)(0));
            hiFaderElement.NubIdx = ((ushort)(0));
            hiFaderElement.Object = "0.0.0";
            hiFaderElement.Param = ((ushort)(4281));
            hiFaderElement.PopupLabel = null;
            hiFaderElement.Primary = true;
            hiFaderElement.VD = ((byte)(0));
            this.slHiFader.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[] {
            hiFaderElement};
            this.slHiFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slHiFader.FaderImage")));
            this.slHiFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slHiFader.InsideMargin = 10;
            this.slHiFader.Location = new System.Drawing.Point(74, 22);
            this.slHiFader.Name = "slHiFader";
            this.slHiFader.RelativePos = 0.5;
            this.slHiFader.Size = new System.Drawing.Size(30, 144);
            this.slHiFader.SVMax = "6";
            this.slHiFader.SVMin = "-12";
            this.slHiFader.TabIndex = 20;
            this.slHiFader.TickCount = 5;
            this.slHiFader.TickLabels = false;
            this.slHiFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slHiFader.ToolTipText = null;
            this.slHiFader.Enter += new EventHandler(this.MouseEnter);
            this.slHiFader.Leave += new EventHandler(this.MouseLeave);
            this.slHiFader.MouseEnter += new EventHandler(this.MouseEnter);
            this.slHiFader.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // gmHiGain
            // 
            this.gmHiGain.BackColor = System.Drawing.Color.Black;
            this.gmHiGain.DrawControlHalo = false;
            this.gmHiGain.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmHiGain.GainReduction = true;
            this.gmHiGain.HighColor = System.Drawing.Color.Red;
            this.gmHiGain.Location = new System.Drawing.Point(148, 44);
            this.gmHiGain.LowColor = System.Drawing.Color.Red;
            this.gmHiGain.MaxValue = 0D;
            this.gmHiGain.MidColor = System.Drawing.Color.Red;
            this.gmHiGain.MinValue = -30D;
            this.gmHiGain.Name = "gmHiGain";
            this.gmHiGain.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Left;
            this.gmHiGain.Size = new System.Drawing.Size(10, 57);
            this.gmHiGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiGain.TabIndex = 9;
            this.gmHiGain.TabStop = false;
            this.gmHiGain.ToolTipText = null;
            this.gmHiGain.Enter += new EventHandler(this.MouseEnter);
            this.gmHiGain.Leave += new EventHandler(this.MouseLeave);
            this.gmHiGain.MouseEnter += new EventHandler(this.MouseEnter);
            this.gmHiGain.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // btnHiMute
            // 
            TELTANEX.VALRIBEX.Controls.StateIndicationItem hiMuteFlashOn = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            hiMuteFlashOn.BackingColor = System.Drawing.Color.Red;
            hiMuteFlashOn.BackingImage = null;
            hiMuteFlashOn.LabelColor = System.Drawing.Color.White;
            hiMuteFlashOn.LabelText = null;
            hiMuteFlashOn.ObsoleteStateValue = "1";
            hiMuteFlashOn.StateName = "Flash On";
            this.btnHiMute.FlashOnStateIndicationItem = hiMuteFlashOn;
            this.btnHiMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHiMute.Location = new System.Drawing.Point(11, 129);
            this.btnHiMute.Name = "btnHiMute";
            TELTANEX.VALRIBEX.Controls.StateIndicationItem hiMuteOff = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            hiMuteOff.BackingColor = System.Drawing.Color.Lime;
            hiMuteOff.BackingImage = null;
            hiMuteOff.LabelColor = System.Drawing.Color.White;
            hiMuteOff.LabelText = "Mute";
            hiMuteOff.ObsoleteStateValue = "1";
            hiMuteOff.StateName = "Off";
            this.btnHiMute.OffStateIndicationItem = hiMuteOff;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem hiMuteOn = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            hiMuteOn.BackingColor = System.Drawing.Color.Red;
            hiMuteOn.BackingImage = null;
            hiMuteOn.LabelColor = System.Drawing.Color.White;
            hiMuteOn.LabelText = "Muted";
            hiMuteOn.ObsoleteStateValue = "1";
            hiMuteOn.StateName = "On";
            this.btnHiMute.OnStateIndicationItem = hiMuteOn;
            this.btnHiMute.Size = new System.Drawing.Size(49, 18);
            this.btnHiMute.StateButtonIndicationItem = hiMuteOn;
            this.btnHiMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnHiMute.TabIndex = 41;
            this.btnHiMute.TextOffset = new System.Drawing.Point(11, 3);
            this.btnHiMute.TimerInterval = 0;
            this.btnHiMute.ToolTipText = null;
            // 
            // tmHiSliderTicks
            // 
            this.tmHiSliderTicks.Allignment = CyriTix.allignment.BottomRight;
            this.tmHiSliderTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmHiSliderTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmHiSliderTicks.centerOffsetMajor = 0;
            this.tmHiSliderTicks.centerOffsetMinor = 0;
            this.tmHiSliderTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmHiSliderTicks.displayLabels = true;
            this.tmHiSliderTicks.displayTicks = true;
            this.tmHiSliderTicks.DrawControlHalo = false;
            this.tmHiSliderTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmHiSliderTicks.highMargin = 0;
            this.tmHiSliderTicks.labelOffset = 1;
            this.tmHiSliderTicks.leftMargin = 0;
            this.tmHiSliderTicks.Location = new System.Drawing.Point(63, 34);
            this.tmHiSliderTicks.lowMargin = 0;
            this.tmHiSliderTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmHiSliderTicks.MajorTickCount = 7;
            this.tmHiSliderTicks.MajorTickLength = 4;
            this.tmHiSliderTicks.MinorSplitCenter = true;
            this.tmHiSliderTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmHiSliderTicks.MinorTickCount = 3;
            this.tmHiSliderTicks.MinorTickLength = 2;
            this.tmHiSliderTicks.Name = "tmHiSliderTicks";
            this.tmHiSliderTicks.rightMargin = 0;
            this.tmHiSliderTicks.Size = new System.Drawing.Size(12, 126);
            this.tmHiSliderTicks.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmHiSliderTicks.TabIndex = 40;
            this.tmHiSliderTicks.TabStop = false;
            this.tmHiSliderTicks.tickLabels = new string[] {
        "6",
        "3",
        "0",
        "3",
        "6",
        "9",
        "12"};
            this.tmHiSliderTicks.TickThickness = 1;
            this.tmHiSliderTicks.ToolTipText = null;
            // 
            // pnlInput
            // 
            this.pnlInput.BackColor = System.Drawing.Color.Transparent;
            this.pnlInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInput.BorderDraw = false;
            this.pnlInput.Controls.Add(this.btnInPolarity);
            this.pnlInput.Controls.Add(this.btnInMute);
            this.pnlInput.Controls.Add(this.tmInputGain);
            this.pnlInput.Controls.Add(this.teltaNexPanel11);
            this.pnlInput.Controls.Add(this.teltaNexPanel4);
            this.pnlInput.Controls.Add(this.teltaNexLabel36);
            this.pnlInput.Controls.Add(this.piXOver1);
            this.pnlInput.Controls.Add(this.teltaNexLabel20);
            this.pnlInput.Controls.Add(this.teltaNexLabel19);
            this.pnlInput.Controls.Add(this.teltaNexLabel18);
            this.pnlInput.Controls.Add(this.teltaNexLabel17);
            this.pnlInput.Controls.Add(this.teltaNexLabel16);
            this.pnlInput.Controls.Add(this.teltaNexLabel15);
            this.pnlInput.Controls.Add(this.teltaNexLabel14);
            this.pnlInput.Controls.Add(this.teltaNexLabel13);
            this.pnlInput.Controls.Add(this.teltaNexLabel12);
            this.pnlInput.Controls.Add(this.teltaNexLabel11);
            this.pnlInput.Controls.Add(this.slInFader);
            this.pnlInput.Controls.Add(this.gmInGain);
            this.pnlInput.Controls.Add(this.ilInClip);
            this.pnlInput.Controls.Add(this.ilThermal);
            this.pnlInput.Controls.Add(this.crownColorLabel1);
            this.pnlInput.Controls.Add(this.ilReady);
            this.pnlInput.Controls.Add(this.tmInputGainMeter);
            this.pnlInput.Controls.Add(this.piInput);
            this.pnlInput.Controls.Add(this.piInCompress);
            this.pnlInput.Controls.Add(this.piInDelay);
            this.pnlInput.Controls.Add(this.tmInputMeterTicks);
            this.pnlInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlInput.ConvertToCustomDelegate = null;
            this.pnlInput.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput.Location = new System.Drawing.Point(12, 6);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Size = new System.Drawing.Size(388, 164);
            this.pnlInput.TabIndex = 0;
            // 
            // btnInPolarity
            // 
            this.btnInPolarity.BackColor = System.Drawing.Color.Transparent;
            this.btnInPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MS500;
            this.btnInPolarity.DrawControlHalo = false;
            this.btnInPolarity.EnableFlashing = false;
            this.btnInPolarity.FlashInPhase = true;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityFlashOff = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityFlashOff.BackingColor = System.Drawing.Color.Black;
            polarityFlashOff.BackingImage = null;
            polarityFlashOff.LabelColor = System.Drawing.Color.White;
            polarityFlashOff.LabelText = null;
            polarityFlashOff.ObsoleteStateValue = "1";
            polarityFlashOff.StateName = "Flash Off";
            this.btnInPolarity.FlashOffStateIndicationItem = polarityFlashOff;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityFlashOn = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityFlashOn.BackingColor = System.Drawing.Color.Red;
            polarityFlashOn.BackingImage = null;
            polarityFlashOn.LabelColor = System.Drawing.Color.White;
            polarityFlashOn.LabelText = null;
            polarityFlashOn.ObsoleteStateValue = "1";
            polarityFlashOn.StateName = "Flash On";
            this.btnInPolarity.FlashOnStateIndicationItem = polarityFlashOn;
            this.btnInPolarity.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInPolarity.Location = new System.Drawing.Point(118, 104);
            this.btnInPolarity.Name = "btnInPolarity";
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityOff = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityOff.BackingColor = System.Drawing.Color.Lime;
            polarityOff.BackingImage = null;
            polarityOff.LabelColor = System.Drawing.Color.White;
            polarityOff.LabelText = "Pol (+)";
            polarityOff.ObsoleteStateValue = "1";
            polarityOff.StateName = "Off";
            this.btnInPolarity.OffStateIndicationItem = polarityOff;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityOn = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityOn.BackingColor = System.Drawing.Color.Yellow;
            polarityOn.BackingImage = null;
            polarityOn.LabelColor = System.Drawing.Color.Black;
            polarityOn.LabelText = "Pol (-)";
            polarityOn.ObsoleteStateValue = "1";
            polarityOn.StateName = "On";
            this.btnInPolarity.OnStateIndicationItem = polarityOn;
            this.btnInPolarity.Size = new System.Drawing.Size(52, 18);
            this.btnInPolarity.StateButtonIndicationItem = polarityOn;
            this.btnInPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnInPolarity.TabIndex = 40;
            this.btnInPolarity.TextOffset = new System.Drawing.Point(10, 3);
            this.btnInPolarity.TimerInterval = 0;
            this.btnInPolarity.ToolTipText = null;
            // 
            // btnInMute
            // 
            this.btnInMute.BackColor = System.Drawing.Color.Transparent;
            this.btnInMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MS500;
            this.btnInMute.DrawControlHalo = false;
            this.btnInMute.EnableFlashing = false;
            this.btnInMute.FlashInPhase = true;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem inMuteFlashOff = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            inMuteFlashOff.BackingColor = System.Drawing.Color.Black;
            inMuteFlashOff.BackingImage = null;
            inMuteFlashOff.LabelColor = System.Drawing.Color.White;
            inMuteFlashOff.LabelText = null;
            inMuteFlashOff.ObsoleteStateValue = "1";
            inMuteFlashOff.StateName = "Flash Off";
            this.btnInMute.FlashOffStateIndicationItem = inMuteFlashOff;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem inMuteFlashOn = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            inMuteFlashOn.BackingColor = System.Drawing.Color.Red;
            inMuteFlashOn.BackingImage = null;
            inMuteFlashOn.LabelColor = System.Drawing.Color.White;
            inMuteFlashOn.LabelText = null;
            inMuteFlashOn.ObsoleteStateValue = "1";
            inMuteFlashOn.StateName = "Flash On";
            this.btnInMute.FlashOnStateIndicationItem = inMuteFlashOn;
            this.btnInMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInMute.Location = new System.Drawing.Point(118, 124);
            this.btnInMute.Name = "btnInMute";
            TELTANEX.VALRIBEX.Controls.StateIndicationItem inMuteOff = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            inMuteOff.BackingColor = System.Drawing.Color.Lime;
            inMuteOff.BackingImage = null;
            inMuteOff.LabelColor = System.Drawing.Color.White;
            inMuteOff.LabelText = "Mute";
            inMuteOff.ObsoleteStateValue = "1";
            inMuteOff.StateName = "Off";
            this.btnInMute.OffStateIndicationItem = inMuteOff;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem inMuteOn = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            inMuteOn.BackingColor = System.Drawing.Color.Red;
            inMuteOn.BackingImage = null;
            inMuteOn.LabelColor = System.Drawing.Color.White;
            inMuteOn.LabelText = "Muted";
            inMuteOn.ObsoleteStateValue = "1";
            inMuteOn.StateName = "On";
            this.btnInMute.OnStateIndicationItem = inMuteOn;
            this.btnInMute.Size = new System.Drawing.Size(52, 18);
            this.btnInMute.StateButtonIndicationItem = inMuteOn;
            this.btnInMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnInMute.TabIndex = 39;
            this.btnInMute.TextOffset = new System.Drawing.Point(13, 3);
            this.btnInMute.TimerInterval = 0;
            this.btnInMute.ToolTipText = null;
            // 
            // tmInputGain
            // 
            this.tmInputGain.Allignment = CyriTix.allignment.BottomRight;
            this.tmInputGain.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputGain.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputGain.centerOffsetMajor = 0;
            this.tmInputGain.centerOffsetMinor = 0;
            this.tmInputGain.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputGain.displayLabels = true;
            this.tmInputGain.displayTicks = true;
            this.tmInputGain.DrawControlHalo = false;
            this.tmInputGain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputGain.highMargin = 0;
            this.tmInputGain.labelOffset = 2;
            this.tmInputGain.leftMargin = 0;
            this.tmInputGain.Location = new System.Drawing.Point(50, 12);
            this.tmInputGain.lowMargin = 0;
            this.tmInputGain.MajorTickColor = System.Drawing.Color.Black;
            this.tmInputGain.MajorTickCount = 6;
            this.tmInputGain.MajorTickLength = 5;
            this.tmInputGain.MinorSplitCenter = true;
            this.tmInputGain.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmInputGain.MinorTickCount = 5;
            this.tmInputGain.MinorTickLength = 3;
            this.tmInputGain.Name = "tmInputGain";
            this.tmInputGain.rightMargin = 0;
            this.tmInputGain.Size = new System.Drawing.Size(19, 140);
            this.tmInputGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmInputGain.TabIndex = 38;
            this.tmInputGain.TabStop = false;
            this.tmInputGain.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
            this.tmInputGain.TickThickness = 1;
            this.tmInputGain.ToolTipText = null;
            // 
            // teltaNexPanel11
            // 
            this.teltaNexPanel11.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel11.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel11.BorderDraw = true;
            this.teltaNexPanel11.Controls.Add(this.gmInputAvgRight);
            this.teltaNexPanel11.Controls.Add(this.gmInputAvgLeft);
            this.teltaNexPanel11.Controls.Add(this.gmInputPeak);
            this.teltaNexPanel11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexPanel11.ConvertToCustomDelegate = null;
            this.teltaNexPanel11.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel11.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel11.Location = new System.Drawing.Point(9, 28);
            this.teltaNexPanel11.Name = "teltaNexPanel11";
            this.teltaNexPanel11.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel11.TabIndex = 37;
            this.teltaNexPanel11.Enter += new EventHandler(this.MouseEnter);
            this.teltaNexPanel11.Leave += new EventHandler(this.MouseLeave);
            this.teltaNexPanel11.MouseEnter += new EventHandler(this.MouseEnter);
            this.teltaNexPanel11.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // gmInputAvgRight
            // 
            this.gmInputAvgRight.BackColor = System.Drawing.Color.Black;
            this.gmInputAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputAvgRight.DrawControlHalo = false;
            this.gmInputAvgRight.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmInputAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmInputAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmInputAvgRight.MaxValue = 0D;
            this.gmInputAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmInputAvgRight.MinValue = 0D;
            this.gmInputAvgRight.Name = "gmInputAvgRight";
            this.gmInputAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmInputAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputAvgRight.TabIndex = 6;
            this.gmInputAvgRight.TabStop = false;
            this.gmInputAvgRight.ToolTipText = null;
            this.gmInputAvgRight.MouseEnter += new EventHandler(this.MouseEnter);
            this.gmInputAvgRight.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // gmInputAvgLeft
            // 
            this.gmInputAvgLeft.BackColor = System.Drawing.Color.Black;
            this.gmInputAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputAvgLeft.DrawControlHalo = false;
            this.gmInputAvgLeft.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmInputAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmInputAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmInputAvgLeft.MaxValue = 0D;
            this.gmInputAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmInputAvgLeft.MinValue = 0D;
            this.gmInputAvgLeft.Name = "gmInputAvgLeft";
            this.gmInputAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmInputAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputAvgLeft.TabIndex = 5;
            this.gmInputAvgLeft.TabStop = false;
            this.gmInputAvgLeft.ToolTipText = null;
            this.gmInputAvgLeft.MouseEnter += new EventHandler(this.MouseEnter);
            this.gmInputAvgLeft.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // gmInputPeak
            // 
            this.gmInputPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmInputPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak.DrawControlHalo = false;
            this.gmInputPeak.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmInputPeak.Location = new System.Drawing.Point(14, 0);
            this.gmInputPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmInputPeak.MaxValue = 0D;
            this.gmInputPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmInputPeak.MinValue = 0D;
            this.gmInputPeak.Name = "gmInputPeak";
            this.gmInputPeak.Size = new System.Drawing.Size(7, 112);
            this.gmInputPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak.TabIndex = 4;
            this.gmInputPeak.TabStop = false;
            this.gmInputPeak.ToolTipText = null;
            this.gmInputPeak.MouseEnter += new EventHandler(this.MouseEnter);
            this.gmInputPeak.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // teltaNexPanel4
            // 
            this.teltaNexPanel4.BackColor = System.Drawing.Color.Black;
            this.teltaNexPanel4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.teltaNexPanel4.BorderDraw = true;
            this.teltaNexPanel4.Controls.Add(this.tbInputValue);
            this.teltaNexPanel4.Controls.Add(this.slInputBtns);
            this.teltaNexPanel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexPanel4.ConvertToCustomDelegate = null;
            this.teltaNexPanel4.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel4.Location = new System.Drawing.Point(117, 37);
            this.teltaNexPanel4.Name = "teltaNexPanel4";
            this.teltaNexPanel4.Size = new System.Drawing.Size(54, 57);
            this.teltaNexPanel4.TabIndex = 36;
            this.teltaNexPanel4.MouseEnter += new EventHandler(this.MouseEnter);
            this.teltaNexPanel4.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // tbInputValue
            // 
            this.tbInputValue.BackColor = System.Drawing.Color.Black;
            this.tbInputValue.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.tbInputValue.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbInputValue.DrawControlHalo = false;
            this.tbInputValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbInputValue.ForeColor = System.Drawing.Color.White;
            this.tbInputValue.Location = new System.Drawing.Point(4, 19);
            this.tbInputValue.Name = "tbInputValue";
            this.tbInputValue.Size = new System.Drawing.Size(46, 20);
            this.tbInputValue.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbInputValue.TabIndex = 38;
            this.tbInputValue.Text = "";
            this.tbInputValue.ToolTipText = null;
            this.tbInputValue.MouseEnter += new EventHandler(this.MouseEnter);
            this.tbInputValue.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // slInputBtns
            // 
            this.slInputBtns.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputBtns.AutoValueLocation")));
            this.slInputBtns.BackColor = System.Drawing.Color.Black;
            this.slInputBtns.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputBtns.BumpDnImage")));
            this.slInputBtns.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputBtns.BumpDnPImage")));
            this.slInputBtns.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Bottom;
            this.slInputBtns.BumpSeperation = -38;
            this.slInputBtns.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputBtns.BumpUpImage")));
            this.slInputBtns.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputBtns.BumpUpPImage")));
            this.slInputBtns.CapSize = new System.Drawing.Size(29, 41);
            this.slInputBtns.ChannelCenter = 0.4F;
            this.slInputBtns.ChannelColor = System.Drawing.Color.Transparent;
            this.slInputBtns.ChannelStart = 0.89F;
            this.slInputBtns.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.LeftRightChannel;
            this.slInputBtns.ChannelWidth = 0F;
            this.slInputBtns.DisplayTicks = false;
            this.slInputBtns.DisplayUnits = false;
            this.slInputBtns.DisplayWidth = 0;
            this.slInputBtns.DrawControlHalo = false;
            TELTANEX.VALRIBEX.Controls.SVEle inputElement = new TELTANEX.VALRIBEX.Controls.SVEle();
            inputElement.Color = System.Drawing.Color.White;
            inputElement.Max = "20";
            inputElement.Min = "-80";
            inputElement.Node = ((ushort)(0));
            inputElement.NubIdx = ((ushort)(0));
            inputElement.Object = "0.0.0";
            inputElement.Param = ((ushort)(2100));
            inputElement.PopupLabel = null;
            inputElement.Primary = true;
            inputElement.VD = ((byte)(0));
            this.slInputBtns.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[] {
            inputElement};
            this.slInputBtns.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputBtns.FaderImage")));
            this.slInputBtns.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputBtns.ForeColor = System.Drawing.Color.Transparent;
            this.slInputBtns.Increment = 0.5;
            this.slInputBtns.InsideMargin = -20;
            this.slInputBtns.LabelMargin = 0F;
            this.slInputBtns.Location = new System.Drawing.Point(2, 1);
            this.slInputBtns.Margin = new System.Windows.Forms.Padding(0);
            this.slInputBtns.Name = "slInputBtns";
            this.slInputBtns.RelativePos = 0.5;
            this.slInputBtns.Size = new System.Drawing.Size(52, 56);
            this.slInputBtns.SVMax = "20";
            this.slInputBtns.SVMin = "-80";
            this.slInputBtns.TabIndex = 35;
            this.slInputBtns.TickLabels = false;
            this.slInputBtns.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slInputBtns.ToolTipText = null;
            this.slInputBtns.MouseEnter += new EventHandler(this.MouseEnter);
            this.slInputBtns.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // teltaNexLabel36
            // 
            this.teltaNexLabel36.DrawControlHalo = false;
            this.teltaNexLabel36.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel36.Location = new System.Drawing.Point(329, 142);
            this.teltaNexLabel36.Name = "teltaNexLabel36";
            this.teltaNexLabel36.Size = new System.Drawing.Size(52, 15);
            this.teltaNexLabel36.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel36.TabIndex = 34;
            this.teltaNexLabel36.TabStop = false;
            this.teltaNexLabel36.Text = "SUB FILTER";
            this.teltaNexLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel36.ToolTipText = null;
            // 
            // piXOver1
            // 
            this.piXOver1.AllowDrop = true;
            this.piXOver1.BackColor = System.Drawing.Color.Transparent;
            this.piXOver1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
            this.piXOver1.BackgroundImageLOCKED = null;
            this.piXOver1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImageOFF")));
            this.piXOver1.BackgroundImageON = null;
            this.piXOver1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.MouseOver;
            this.piXOver1.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
            this.piXOver1.Location = new System.Drawing.Point(332, 98);
            this.piXOver1.LockImage = null;
            this.piXOver1.LockStyle = CyriTix.CrownProgIcon.LockType.NoLock;
            this.piXOver1.Name = "piXOver1";
            this.piXOver1.OnImage = null;
            this.piXOver1.Size = new System.Drawing.Size(46, 44);
            this.piXOver1.TabIndex = 33;
            this.piXOver1.TextDisplay = null;
            this.piXOver1.ToolTipText = null;
            this.piXOver1.DoubleClick += new EventHandler(this.piXOver1_DoubleClick);
            this.piXOver1.MouseEnter += new EventHandler(this.MouseEnter);
            this.piXOver1.MouseLeave += new EventHandler(this.MouseLeave);
            // 
            // teltaNexLabel20
            // 
            this.teltaNexLabel20.DrawControlHalo = false;
            this.teltaNexLabel20.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel20.Location = new System.Drawing.Point(271, 144);
            this.teltaNexLabel20.Name = "teltaNexLabel20";
            this.teltaNexLabel20.Size = new System.Drawing.Size(41, 17);
            this.teltaNexLabel20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel20.TabIndex = 32;
            this.teltaNexLabel20.TabStop = false;
            this.teltaNexLabel20.Text = "dB";
            this.teltaNexLabel20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.teltaNexLabel20.ToolTipText = null;
            // 
            // teltaNexLabel19
            // 
            this.teltaNexLabel19.DrawControlHalo = false;
            this.teltaNexLabel19.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel19.Location = new System.Drawing.Point(273, 15);
            this.teltaNexLabel19.Name = "teltaNexLabel19";
            this.teltaNexLabel19.Size = new System.Drawing.Size(41, 17);
            this.teltaNexLabel19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel19.TabIndex = 31;
            this.teltaNexLabel19.TabStop = false;
            this.teltaNexLabel19.Text = "GR";
            this.teltaNexLabel19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.teltaNexLabel19.ToolTipText = null;
            // 
            // teltaNexLabel18
            // 
            this.teltaNexLabel18.DrawControlHalo = false;
            this.teltaNexLabel18.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel18.Location = new System.Drawing.Point(335, 83);
            this.teltaNexLabel18.Name = "teltaNexLabel18";
            this.teltaNexLabel18.Size = new System.Drawing.Size(41, 13);
            this.teltaNexLabel18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel18.TabIndex = 30;
            this.teltaNexLabel18.TabStop = false;
            this.teltaNexLabel18.Text = "DELAY";
            this.teltaNexLabel18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.teltaNexLabel18.ToolTipText = null;
            // 
            // teltaNexLabel17
            // 
            this.teltaNexLabel17.DrawControlHalo = false;
            this.teltaNexLabel17.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel17.Location = new System.Drawing.Point(336, 18);
            this.teltaNexLabel17.Name = "teltaNexLabel17";
            this.teltaNexLabel17.Size = new System.Drawing.Size(41, 17);
            this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel17.TabIndex = 29;
            this.teltaNexLabel17.TabStop = false;
            this.teltaNexLabel17.Text = "TEMP";
            this.teltaNexLabel17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.teltaNexLabel17.ToolTipText = null;
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.DrawControlHalo = false;
            this.teltaNexLabel16.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel16.Location = new System.Drawing.Point(339, 0);
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.Size = new System.Drawing.Size(41, 17);
            this.teltaNexLabel16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel16.TabIndex = 28;
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "READY";
            this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.teltaNexLabel16.ToolTipText = null;
            // 
            // teltaNexLabel15
            // 
            this.teltaNexLabel15.DrawControlHalo = false;
            this.teltaNexLabel15.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel15.Location = new System.Drawing.Point(234, 104);
            this.teltaNexLabel15.Name = "teltaNexLabel15";
            this.teltaNexLabel15.Size = new System.Drawing.Size(41, 13);
        }
    }
} // namespace DrivePack
