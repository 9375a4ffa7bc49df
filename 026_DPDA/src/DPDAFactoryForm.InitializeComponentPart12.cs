/*
 * Sets fonts, positions, state visuals, meter ranges and spinner steps for the limiter controls,
 * and adds the channel-one controls to their panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace DPDA
{
	#region DPDAFactoryForm
/// <summary>
/// Form class for DPDA
/// </summary>
	internal partial class DPDAFactoryForm : ControlFormBase, IDisposable
	{

/// <summary>
/// Every control field must already be constructed, and images are read from the form's embedded
/// resources.
/// </summary>
void InitializeComponentPart12()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
			this.teltaNexTickMarker7.TickThickness = 1;
			this.teltaNexTickMarker7.ToolTipText = null;
			//
			// btnLimiterEnable3
			//
			this.btnLimiterEnable3.BackColor = System.Drawing.Color.Transparent;
			this.btnLimiterEnable3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
			this.btnLimiterEnable3.EnableFlashing = false;
			this.btnLimiterEnable3.FlashInPhase = true;
			StateIndicationItem stateIndicationItem161 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			stateIndicationItem161.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem161.BackingImage = null;
			stateIndicationItem161.LabelColor = System.Drawing.Color.White;
			stateIndicationItem161.LabelText = null;
			stateIndicationItem161.ObsoleteStateValue = "1";
			stateIndicationItem161.StateName = "Flash Off";
			this.btnLimiterEnable3.FlashOffStateIndicationItem = stateIndicationItem161;
			StateIndicationItem stateIndicationItem162 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			stateIndicationItem162.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem162.BackingImage = null;
			stateIndicationItem162.LabelColor = System.Drawing.Color.White;
			stateIndicationItem162.LabelText = null;
			stateIndicationItem162.ObsoleteStateValue = "1";
			stateIndicationItem162.StateName = "Flash On";
			this.btnLimiterEnable3.FlashOnStateIndicationItem = stateIndicationItem162;
			this.btnLimiterEnable3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnLimiterEnable3.Location = new System.Drawing.Point(11, 30);
			this.btnLimiterEnable3.Name = "btnLimiterEnable3";
			StateIndicationItem stateIndicationItem163 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			stateIndicationItem163.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem163.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem167.BackingImage")));
			stateIndicationItem163.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem163.LabelText = "OFF";
			stateIndicationItem163.ObsoleteStateValue = "1";
			stateIndicationItem163.StateName = "Off";
			this.btnLimiterEnable3.OffStateIndicationItem = stateIndicationItem163;
			StateIndicationItem stateIndicationItem164 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			stateIndicationItem164.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem164.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem168.BackingImage")));
			stateIndicationItem164.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem164.LabelText = "ON";
			stateIndicationItem164.ObsoleteStateValue = "1";
			stateIndicationItem164.StateName = "On";
			this.btnLimiterEnable3.OnStateIndicationItem = stateIndicationItem164;
			this.btnLimiterEnable3.OverrideAlert = true;
			this.btnLimiterEnable3.Size = new System.Drawing.Size(26, 20);
			this.btnLimiterEnable3.StateButtonIndicationItem = stateIndicationItem164;
			this.btnLimiterEnable3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnLimiterEnable3.TabIndex = 0;
			this.btnLimiterEnable3.TextOffset = new System.Drawing.Point(4, 4);
			this.btnLimiterEnable3.TimerInterval = 0;
			this.btnLimiterEnable3.ToolTipText = null;
			//
			// teltaNexTickMarker12
			//
			this.teltaNexTickMarker12.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Left;
			this.teltaNexTickMarker12.DisplayLabels = true;
			this.teltaNexTickMarker12.DisplayTicks = true;
			this.teltaNexTickMarker12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.teltaNexTickMarker12.ForeColor = System.Drawing.Color.White;
			this.teltaNexTickMarker12.HighMargin = 1;
			this.teltaNexTickMarker12.LabelOffset = 2;
			this.teltaNexTickMarker12.LeftMargin = 0;
			this.teltaNexTickMarker12.Location = new System.Drawing.Point(475, 35);
			this.teltaNexTickMarker12.LowMargin = 4;
			this.teltaNexTickMarker12.MajorTickColor = System.Drawing.Color.White;
			this.teltaNexTickMarker12.MajorTickCount = 7;
			this.teltaNexTickMarker12.MajorTickLength = 5;
			this.teltaNexTickMarker12.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
			this.teltaNexTickMarker12.MinorSplit = false;
			this.teltaNexTickMarker12.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.teltaNexTickMarker12.MinorTickCount = 3;
			this.teltaNexTickMarker12.MinorTickLength = 2;
			this.teltaNexTickMarker12.Name = "teltaNexTickMarker12";
			this.teltaNexTickMarker12.RightMargin = 0;
			this.teltaNexTickMarker12.Size = new System.Drawing.Size(32, 148);
			this.teltaNexTickMarker12.TabIndex = 40;
			this.teltaNexTickMarker12.TabStop = false;
			this.teltaNexTickMarker12.TickLabels = new string[] {
        "0",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
			this.teltaNexTickMarker12.TickThickness = 1;
			this.teltaNexTickMarker12.ToolTipText = null;
			//
			// pnlLimiterCH1
			//
			this.pnlLimiterCH1.BackColor = System.Drawing.Color.Transparent;
			this.pnlLimiterCH1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlLimiterCH1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlLimiterCH1.BorderDraw = true;
			this.pnlLimiterCH1.Controls.Add(this.ilTransducerLimiting1);
			this.pnlLimiterCH1.Controls.Add(this.ilAmpOutputClip1);
			this.pnlLimiterCH1.Controls.Add(this.lblCh1OL);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel42);
			this.pnlLimiterCH1.Controls.Add(this.lblRMSAttack);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexTickMarker8);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexTickMarker9);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel43);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel44);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel45);
			this.pnlLimiterCH1.Controls.Add(this.gmGRPeak1);
			this.pnlLimiterCH1.Controls.Add(this.gmGRRMS1);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel46);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel47);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel48);
			this.pnlLimiterCH1.Controls.Add(this.lblThermalVoltageTEXT);
			this.pnlLimiterCH1.Controls.Add(this.spVoltage1);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel49);
			this.pnlLimiterCH1.Controls.Add(this.spTransducerAttack1);
			this.pnlLimiterCH1.Controls.Add(this.rbLimiterMode1);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel50);
			this.pnlLimiterCH1.Controls.Add(this.spRMSRelease1);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel51);
			this.pnlLimiterCH1.Controls.Add(this.spPeakRelease1);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel52);
			this.pnlLimiterCH1.Controls.Add(this.spRMSThreshold1);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel53);
			this.pnlLimiterCH1.Controls.Add(this.spPeakThreshold1);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel54);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel55);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel56);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel57);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel58);
			this.pnlLimiterCH1.Controls.Add(this.lblPeakVoltage);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel59);
			this.pnlLimiterCH1.Controls.Add(this.gmGRTotal1);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel60);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexLabel61);
			this.pnlLimiterCH1.Controls.Add(this.gmAmpOutputPeak1);
			this.pnlLimiterCH1.Controls.Add(this.gmAmpOutputRMS1);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexTickMarker10);
			this.pnlLimiterCH1.Controls.Add(this.btnLimiterEnable1);
			this.pnlLimiterCH1.Controls.Add(this.teltaNexTickMarker11);
			this.pnlLimiterCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.pnlLimiterCH1.ConvertToCustomDelegate = null;
			this.pnlLimiterCH1.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlLimiterCH1.GradientColorStart = System.Drawing.Color.Black;
			this.pnlLimiterCH1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlLimiterCH1.Location = new System.Drawing.Point(0, -1);
			this.pnlLimiterCH1.Name = "pnlLimiterCH1";
			this.pnlLimiterCH1.Size = new System.Drawing.Size(523, 190);
			this.pnlLimiterCH1.TabIndex = 3;
			//
			// ilTransducerLimiting1
			//
			this.ilTransducerLimiting1.Location = new System.Drawing.Point(197, 156);
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
			minMaxImg5.MaxString = "0";
			minMaxImg5.MinString = "0";
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
			minMaxImg6.MaxString = "-1";
			minMaxImg6.MinString = "-80";
			this.ilTransducerLimiting1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
			this.ilTransducerLimiting1.Name = "ilTransducerLimiting1";
			this.ilTransducerLimiting1.OverrideAlert = true;
			this.ilTransducerLimiting1.Size = new System.Drawing.Size(9, 9);
			this.ilTransducerLimiting1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilTransducerLimiting1.TabIndex = 176;
			this.ilTransducerLimiting1.TabStop = false;
			this.ilTransducerLimiting1.ToolTipText = null;
			//
			// ilAmpOutputClip1
			//
			this.ilAmpOutputClip1.Location = new System.Drawing.Point(354, 26);
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
			minMaxImg7.MaxString = "0";
			minMaxImg7.MinString = "0";
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
			minMaxImg8.MaxString = "1";
			minMaxImg8.MinString = "1";
			this.ilAmpOutputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
			this.ilAmpOutputClip1.Name = "ilAmpOutputClip1";
			this.ilAmpOutputClip1.OverrideAlert = true;
			this.ilAmpOutputClip1.Size = new System.Drawing.Size(9, 9);
			this.ilAmpOutputClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAmpOutputClip1.TabIndex = 175;
			this.ilAmpOutputClip1.TabStop = false;
			this.ilAmpOutputClip1.ToolTipText = null;
			//
			// lblCh1OL
			//
			this.lblCh1OL.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCh1OL.ForeColor = System.Drawing.Color.White;
			this.lblCh1OL.Location = new System.Drawing.Point(11, 8);
			this.lblCh1OL.Name = "lblCh1OL";
			this.lblCh1OL.Size = new System.Drawing.Size(85, 20);
			this.lblCh1OL.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh1OL.TabIndex = 148;
			this.lblCh1OL.TabStop = false;
			this.lblCh1OL.Text = "LOW";
			this.lblCh1OL.ToolTipText = null;
			//
			// teltaNexLabel42
			//
			this.teltaNexLabel42.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel42.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel42.Location = new System.Drawing.Point(210, 109);
			this.teltaNexLabel42.Name = "teltaNexLabel42";
			this.teltaNexLabel42.Size = new System.Drawing.Size(102, 7);
			this.teltaNexLabel42.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel42.TabIndex = 49;
			this.teltaNexLabel42.TabStop = false;
			this.teltaNexLabel42.Text = "RESPONSE TIME (SEC)";
			this.teltaNexLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel42.ToolTipText = null;
			//
			// lblRMSAttack
			//
			this.lblRMSAttack.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRMSAttack.ForeColor = System.Drawing.Color.White;
			this.lblRMSAttack.Location = new System.Drawing.Point(370, 14);
			this.lblRMSAttack.Name = "lblRMSAttack";
			this.lblRMSAttack.Size = new System.Drawing.Size(70, 20);
			this.lblRMSAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblRMSAttack.TabIndex = 48;
			this.lblRMSAttack.TabStop = false;
			this.lblRMSAttack.Text = "Auto";
			this.lblRMSAttack.ToolTipText = null;
			//
			// teltaNexTickMarker8
			//
			this.teltaNexTickMarker8.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
			this.teltaNexTickMarker8.DisplayLabels = false;
			this.teltaNexTickMarker8.DisplayTicks = true;
			this.teltaNexTickMarker8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.teltaNexTickMarker8.ForeColor = System.Drawing.Color.White;
			this.teltaNexTickMarker8.HighMargin = 1;
			this.teltaNexTickMarker8.LabelOffset = 0;
			this.teltaNexTickMarker8.LeftMargin = 0;
			this.teltaNexTickMarker8.Location = new System.Drawing.Point(419, 35);
			this.teltaNexTickMarker8.LowMargin = 4;
			this.teltaNexTickMarker8.MajorTickColor = System.Drawing.Color.White;
			this.teltaNexTickMarker8.MajorTickCount = 7;
			this.teltaNexTickMarker8.MajorTickLength = 10;
			this.teltaNexTickMarker8.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
			this.teltaNexTickMarker8.MinorSplit = false;
			this.teltaNexTickMarker8.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.teltaNexTickMarker8.MinorTickCount = 3;
			this.teltaNexTickMarker8.MinorTickLength = 4;
			this.teltaNexTickMarker8.Name = "teltaNexTickMarker8";
			this.teltaNexTickMarker8.RightMargin = 0;
			this.teltaNexTickMarker8.Size = new System.Drawing.Size(14, 148);
			this.teltaNexTickMarker8.TabIndex = 36;
			this.teltaNexTickMarker8.TabStop = false;
			this.teltaNexTickMarker8.TickLabels = new string[] {
        "",
        ""};
			this.teltaNexTickMarker8.TickThickness = 1;
			this.teltaNexTickMarker8.ToolTipText = null;
			//
			// teltaNexTickMarker9
			//
			this.teltaNexTickMarker9.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
			this.teltaNexTickMarker9.DisplayLabels = false;
			this.teltaNexTickMarker9.DisplayTicks = true;
			this.teltaNexTickMarker9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.teltaNexTickMarker9.ForeColor = System.Drawing.Color.White;
			this.teltaNexTickMarker9.HighMargin = 1;
			this.teltaNexTickMarker9.LabelOffset = 0;
			this.teltaNexTickMarker9.LeftMargin = 0;
			this.teltaNexTickMarker9.Location = new System.Drawing.Point(447, 35);
			this.teltaNexTickMarker9.LowMargin = 4;
			this.teltaNexTickMarker9.MajorTickColor = System.Drawing.Color.White;
			this.teltaNexTickMarker9.MajorTickCount = 7;
			this.teltaNexTickMarker9.MajorTickLength = 10;
			this.teltaNexTickMarker9.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
			this.teltaNexTickMarker9.MinorSplit = false;
			this.teltaNexTickMarker9.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.teltaNexTickMarker9.MinorTickCount = 3;
			this.teltaNexTickMarker9.MinorTickLength = 4;
			this.teltaNexTickMarker9.Name = "teltaNexTickMarker9";
			this.teltaNexTickMarker9.RightMargin = 0;
			this.teltaNexTickMarker9.Size = new System.Drawing.Size(14, 148);
			this.teltaNexTickMarker9.TabIndex = 38;
			this.teltaNexTickMarker9.TabStop = false;
			this.teltaNexTickMarker9.TickLabels = new string[] {
        "",
        ""};
			this.teltaNexTickMarker9.TickThickness = 1;
			this.teltaNexTickMarker9.ToolTipText = null;
			//
			// teltaNexLabel43
			//
			this.teltaNexLabel43.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel43.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel43.Location = new System.Drawing.Point(454, 171);
			this.teltaNexLabel43.Name = "teltaNexLabel43";
			this.teltaNexLabel43.Size = new System.Drawing.Size(36, 5);
			this.teltaNexLabel43.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel43.TabIndex = 43;
			this.teltaNexLabel43.TabStop = false;
			this.teltaNexLabel43.Text = "TOTAL";
			this.teltaNexLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel43.ToolTipText = null;
			//
			// teltaNexLabel44
			//
			this.teltaNexLabel44.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel44.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel44.Location = new System.Drawing.Point(430, 171);
			this.teltaNexLabel44.Name = "teltaNexLabel44";
			this.teltaNexLabel44.Size = new System.Drawing.Size(23, 5);
			this.teltaNexLabel44.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel44.TabIndex = 42;
			this.teltaNexLabel44.TabStop = false;
			this.teltaNexLabel44.Text = "RMS";
			this.teltaNexLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel44.ToolTipText = null;
			//
			// teltaNexLabel45
			//
			this.teltaNexLabel45.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel45.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel45.Location = new System.Drawing.Point(398, 171);
			this.teltaNexLabel45.Name = "teltaNexLabel45";
			this.teltaNexLabel45.Size = new System.Drawing.Size(28, 5);
			this.teltaNexLabel45.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel45.TabIndex = 41;
			this.teltaNexLabel45.TabStop = false;
			this.teltaNexLabel45.Text = "PEAK";
			this.teltaNexLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel45.ToolTipText = null;
			//
			// gmGRPeak1
			//
			this.gmGRPeak1.BackColor = System.Drawing.Color.Black;
			this.gmGRPeak1.BackColor1 = System.Drawing.Color.Black;
			this.gmGRPeak1.BackColor2 = System.Drawing.Color.Gray;
			this.gmGRPeak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmGRPeak1.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmGRPeak1.GainReduction = true;
			this.gmGRPeak1.HighColor = System.Drawing.Color.Red;
			this.gmGRPeak1.Location = new System.Drawing.Point(408, 40);
			this.gmGRPeak1.LowColor = System.Drawing.Color.Red;
			this.gmGRPeak1.MaxValue = 0;
			this.gmGRPeak1.MidColor = System.Drawing.Color.Red;
			this.gmGRPeak1.MinValue = -30;
			this.gmGRPeak1.Name = "gmGRPeak1";
			this.gmGRPeak1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
			this.gmGRPeak1.OverrideAlert = true;
			this.gmGRPeak1.PeakColor = System.Drawing.Color.Red;
			this.gmGRPeak1.Size = new System.Drawing.Size(10, 126);
			this.gmGRPeak1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmGRPeak1.TabIndex = 35;
			this.gmGRPeak1.TabStop = false;
			this.gmGRPeak1.ToolTipText = null;
			//
			// gmGRRMS1
			//
			this.gmGRRMS1.BackColor = System.Drawing.Color.Black;
			this.gmGRRMS1.BackColor1 = System.Drawing.Color.Black;
			this.gmGRRMS1.BackColor2 = System.Drawing.Color.Gray;
			this.gmGRRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmGRRMS1.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmGRRMS1.GainReduction = true;
			this.gmGRRMS1.HighColor = System.Drawing.Color.Red;
			this.gmGRRMS1.Location = new System.Drawing.Point(436, 40);
			this.gmGRRMS1.LowColor = System.Drawing.Color.Red;
			this.gmGRRMS1.MaxValue = 0;
			this.gmGRRMS1.MidColor = System.Drawing.Color.Red;
			this.gmGRRMS1.MinValue = -30;
			this.gmGRRMS1.Name = "gmGRRMS1";
			this.gmGRRMS1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
			this.gmGRRMS1.OverrideAlert = true;
			this.gmGRRMS1.PeakColor = System.Drawing.Color.Red;
			this.gmGRRMS1.Size = new System.Drawing.Size(10, 126);
			this.gmGRRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmGRRMS1.TabIndex = 37;
			this.gmGRRMS1.TabStop = false;
			this.gmGRRMS1.ToolTipText = null;
			//
			// teltaNexLabel46
			//
			this.teltaNexLabel46.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel46.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel46.Location = new System.Drawing.Point(362, 172);
			this.teltaNexLabel46.Name = "teltaNexLabel46";
			this.teltaNexLabel46.Size = new System.Drawing.Size(26, 7);
			this.teltaNexLabel46.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel46.TabIndex = 33;
			this.teltaNexLabel46.TabStop = false;
			this.teltaNexLabel46.Text = "dBFS";
			this.teltaNexLabel46.ToolTipText = null;
			//
			// teltaNexLabel47
			//
			this.teltaNexLabel47.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel47.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel47.Location = new System.Drawing.Point(210, 163);
			this.teltaNexLabel47.Name = "teltaNexLabel47";
			this.teltaNexLabel47.Size = new System.Drawing.Size(110, 5);
			this.teltaNexLabel47.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel47.TabIndex = 47;
			this.teltaNexLabel47.TabStop = false;
			this.teltaNexLabel47.Text = "THERMAL LIMITING";
			this.teltaNexLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel47.ToolTipText = null;
			//
			// teltaNexLabel48
			//
			this.teltaNexLabel48.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel48.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel48.Location = new System.Drawing.Point(210, 155);
			this.teltaNexLabel48.Name = "teltaNexLabel48";
			this.teltaNexLabel48.Size = new System.Drawing.Size(110, 5);
			this.teltaNexLabel48.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel48.TabIndex = 46;
			this.teltaNexLabel48.TabStop = false;
			this.teltaNexLabel48.Text = "TRANSDUCER";
			this.teltaNexLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel48.ToolTipText = null;
			//
			// lblThermalVoltageTEXT
			//
			this.lblThermalVoltageTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblThermalVoltageTEXT.ForeColor = System.Drawing.Color.White;
			this.lblThermalVoltageTEXT.Location = new System.Drawing.Point(210, 68);
			this.lblThermalVoltageTEXT.Name = "lblThermalVoltageTEXT";
			this.lblThermalVoltageTEXT.Size = new System.Drawing.Size(90, 5);
			this.lblThermalVoltageTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblThermalVoltageTEXT.TabIndex = 23;
			this.lblThermalVoltageTEXT.TabStop = false;
			this.lblThermalVoltageTEXT.Text = "THERMAL VOLTAGE";
			this.lblThermalVoltageTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblThermalVoltageTEXT.ToolTipText = null;
			//
			// spVoltage1
			//
			this.spVoltage1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spVoltage1.DisplayUnits = false;
			this.spVoltage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spVoltage1.Format = "0.####";
			this.spVoltage1.Increment = 0.1;
			this.spVoltage1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spVoltage1.Location = new System.Drawing.Point(213, 76);
			this.spVoltage1.Name = "spVoltage1";
			this.spVoltage1.OverrideAlert = true;
			this.spVoltage1.RelativePos = 0.5;
			this.spVoltage1.Size = new System.Drawing.Size(68, 18);
			this.spVoltage1.SpinnerPosition = 0.22;
			this.spVoltage1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spVoltage1.TabIndex = 24;
			this.spVoltage1.ToolTipText = null;
			//
			// teltaNexLabel49
			//
			this.teltaNexLabel49.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel49.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel49.Location = new System.Drawing.Point(210, 101);
			this.teltaNexLabel49.Name = "teltaNexLabel49";
			this.teltaNexLabel49.Size = new System.Drawing.Size(102, 7);
			this.teltaNexLabel49.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel49.TabIndex = 21;
			this.teltaNexLabel49.TabStop = false;
			this.teltaNexLabel49.Text = "THERMAL";
			this.teltaNexLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel49.ToolTipText = null;
			//
			// spTransducerAttack1
			//
			this.spTransducerAttack1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spTransducerAttack1.DisplayUnits = false;
			this.spTransducerAttack1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spTransducerAttack1.Format = "0.####";
			this.spTransducerAttack1.Increment = 1;
			this.spTransducerAttack1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spTransducerAttack1.Location = new System.Drawing.Point(213, 118);
			this.spTransducerAttack1.Name = "spTransducerAttack1";
			this.spTransducerAttack1.OverrideAlert = true;
			this.spTransducerAttack1.RelativePos = 0.5;
			this.spTransducerAttack1.Size = new System.Drawing.Size(68, 18);
			this.spTransducerAttack1.SpinnerPosition = 0.22;
			this.spTransducerAttack1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spTransducerAttack1.TabIndex = 22;
			this.spTransducerAttack1.ToolTipText = null;
			//
			// rbLimiterMode1
			//
			this.rbLimiterMode1.Alignment = TELTANEX.VALRIBEX.Controls.RadBtnAlignment.Right;
			this.rbLimiterMode1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(54)), ((System.Byte)(77)));
			this.rbLimiterMode1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.rbLimiterMode1.ButtonFont = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbLimiterMode1.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbLimiterMode1.ForeColor = System.Drawing.Color.White;
			this.rbLimiterMode1.Location = new System.Drawing.Point(25, 138);
			this.rbLimiterMode1.Name = "rbLimiterMode1";
			this.rbLimiterMode1.NubDiameter = 12;
			this.rbLimiterMode1.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Circle;
			this.rbLimiterMode1.OverrideAlert = true;
			this.rbLimiterMode1.Size = new System.Drawing.Size(109, 55);
			this.rbLimiterMode1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.rbLimiterMode1.TabIndex = 17;
			this.rbLimiterMode1.ToolTipText = null;
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			discreteItem1.Label = "AUTOMATIC";
			discreteItem1.Value = "Auto";
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			discreteItem2.Label = "ADVANCED";
			discreteItem2.Value = "Advanced";
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem3 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			discreteItem3.Label = "MANUAL";
			discreteItem3.Value = "Manual";
			this.rbLimiterMode1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem1,
        discreteItem2,
        discreteItem3};
			//
			// teltaNexLabel50
			//
			this.teltaNexLabel50.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel50.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel50.Location = new System.Drawing.Point(107, 109);
			this.teltaNexLabel50.Name = "teltaNexLabel50";
			this.teltaNexLabel50.Size = new System.Drawing.Size(71, 7);
			this.teltaNexLabel50.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel50.TabIndex = 15;
			this.teltaNexLabel50.TabStop = false;
			this.teltaNexLabel50.Text = "RELEASE (SEC)";
			this.teltaNexLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel50.ToolTipText = null;
			//
			// spRMSRelease1
			//
			this.spRMSRelease1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spRMSRelease1.DisplayUnits = false;
			this.spRMSRelease1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spRMSRelease1.Format = "0.####";
			this.spRMSRelease1.Increment = 0.001;
			this.spRMSRelease1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spRMSRelease1.Location = new System.Drawing.Point(110, 118);
			this.spRMSRelease1.Name = "spRMSRelease1";
			this.spRMSRelease1.OverrideAlert = true;
			this.spRMSRelease1.RelativePos = 0.5;
			this.spRMSRelease1.Size = new System.Drawing.Size(68, 18);
			this.spRMSRelease1.SpinnerPosition = 0.22;
			this.spRMSRelease1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spRMSRelease1.TabIndex = 16;
			this.spRMSRelease1.ToolTipText = null;
			//
			// teltaNexLabel51
			//
			this.teltaNexLabel51.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel51.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel51.Location = new System.Drawing.Point(22, 109);
			this.teltaNexLabel51.Name = "teltaNexLabel51";
			this.teltaNexLabel51.Size = new System.Drawing.Size(71, 7);
			this.teltaNexLabel51.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel51.TabIndex = 8;
			this.teltaNexLabel51.TabStop = false;
			this.teltaNexLabel51.Text = "RELEASE (SEC)";
			this.teltaNexLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel51.ToolTipText = null;
			//
			// spPeakRelease1
			//
			this.spPeakRelease1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spPeakRelease1.DisplayUnits = false;
			this.spPeakRelease1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spPeakRelease1.Format = "0.####";
			this.spPeakRelease1.Increment = 0.001;
			this.spPeakRelease1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spPeakRelease1.Location = new System.Drawing.Point(25, 118);
			this.spPeakRelease1.Name = "spPeakRelease1";
			this.spPeakRelease1.OverrideAlert = true;
			this.spPeakRelease1.RelativePos = 0.5;
			this.spPeakRelease1.Size = new System.Drawing.Size(68, 18);
			this.spPeakRelease1.SpinnerPosition = 0.22;
			this.spPeakRelease1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spPeakRelease1.TabIndex = 9;
			this.spPeakRelease1.ToolTipText = null;
			//
			// teltaNexLabel52
			//
			this.teltaNexLabel52.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel52.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel52.Location = new System.Drawing.Point(107, 67);
			this.teltaNexLabel52.Name = "teltaNexLabel52";
			this.teltaNexLabel52.Size = new System.Drawing.Size(96, 7);
			this.teltaNexLabel52.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel52.TabIndex = 11;
			this.teltaNexLabel52.TabStop = false;
			this.teltaNexLabel52.Text = "THRESHOLD (V RMS)";
			this.teltaNexLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel52.ToolTipText = null;
			//
			// spRMSThreshold1
			//
			this.spRMSThreshold1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spRMSThreshold1.DisplayUnits = false;
			this.spRMSThreshold1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spRMSThreshold1.Format = "0.####";
			this.spRMSThreshold1.Increment = 0.1;
			this.spRMSThreshold1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spRMSThreshold1.Location = new System.Drawing.Point(110, 76);
			this.spRMSThreshold1.Name = "spRMSThreshold1";
			this.spRMSThreshold1.OverrideAlert = true;
			this.spRMSThreshold1.RelativePos = 0.5;
			this.spRMSThreshold1.Size = new System.Drawing.Size(68, 18);
			this.spRMSThreshold1.SpinnerPosition = 0.22;
			this.spRMSThreshold1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spRMSThreshold1.TabIndex = 12;
			this.spRMSThreshold1.ToolTipText = null;
			//
			// teltaNexLabel53
			//
			this.teltaNexLabel53.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel53.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel53.Location = new System.Drawing.Point(22, 67);
			this.teltaNexLabel53.Name = "teltaNexLabel53";
			this.teltaNexLabel53.Size = new System.Drawing.Size(79, 7);
			this.teltaNexLabel53.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel53.TabIndex = 4;
			this.teltaNexLabel53.TabStop = false;
			this.teltaNexLabel53.Text = "THRESHOLD (V)";
			this.teltaNexLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel53.ToolTipText = null;
			//
			// spPeakThreshold1
			//
			this.spPeakThreshold1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spPeakThreshold1.DisplayUnits = false;
			this.spPeakThreshold1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spPeakThreshold1.Format = "0.####";
			this.spPeakThreshold1.Increment = 0.1;
			this.spPeakThreshold1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spPeakThreshold1.Location = new System.Drawing.Point(25, 76);
			this.spPeakThreshold1.Name = "spPeakThreshold1";
			this.spPeakThreshold1.OverrideAlert = true;
			this.spPeakThreshold1.RelativePos = 0.5;
			this.spPeakThreshold1.Size = new System.Drawing.Size(68, 18);
			this.spPeakThreshold1.SpinnerPosition = 0.22;
			this.spPeakThreshold1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spPeakThreshold1.TabIndex = 5;
			this.spPeakThreshold1.ToolTipText = null;
			//
			// teltaNexLabel54
			//
			this.teltaNexLabel54.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel54.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel54.Location = new System.Drawing.Point(122, 57);
			this.teltaNexLabel54.Name = "teltaNexLabel54";
			this.teltaNexLabel54.Size = new System.Drawing.Size(40, 5);
			this.teltaNexLabel54.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel54.TabIndex = 10;
			this.teltaNexLabel54.TabStop = false;
			this.teltaNexLabel54.Text = "rms";
			this.teltaNexLabel54.ToolTipText = null;
			//
			// teltaNexLabel55
			//
			this.teltaNexLabel55.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel55.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel55.Location = new System.Drawing.Point(36, 57);
			this.teltaNexLabel55.Name = "teltaNexLabel55";
			this.teltaNexLabel55.Size = new System.Drawing.Size(40, 5);
			this.teltaNexLabel55.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel55.TabIndex = 3;
			this.teltaNexLabel55.TabStop = false;
			this.teltaNexLabel55.Text = "PEAK";
			this.teltaNexLabel55.ToolTipText = null;
			//
			// teltaNexLabel56
			//
			this.teltaNexLabel56.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel56.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel56.Location = new System.Drawing.Point(171, 43);
			this.teltaNexLabel56.Name = "teltaNexLabel56";
			this.teltaNexLabel56.Size = new System.Drawing.Size(155, 5);
			this.teltaNexLabel56.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel56.TabIndex = 19;
			this.teltaNexLabel56.TabStop = false;
			this.teltaNexLabel56.Text = "THERMAL LIMITING";
			this.teltaNexLabel56.ToolTipText = null;
			//
			// teltaNexLabel57
			//
			this.teltaNexLabel57.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel57.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel57.Location = new System.Drawing.Point(171, 34);
			this.teltaNexLabel57.Name = "teltaNexLabel57";
			this.teltaNexLabel57.Size = new System.Drawing.Size(155, 5);
			this.teltaNexLabel57.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel57.TabIndex = 18;
			this.teltaNexLabel57.TabStop = false;
			this.teltaNexLabel57.Text = "TRANSDUCER";
			this.teltaNexLabel57.ToolTipText = null;
			//
			// teltaNexLabel58
			//
			this.teltaNexLabel58.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel58.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel58.Location = new System.Drawing.Point(45, 43);
			this.teltaNexLabel58.Name = "teltaNexLabel58";
			this.teltaNexLabel58.Size = new System.Drawing.Size(115, 5);
			this.teltaNexLabel58.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel58.TabIndex = 2;
			this.teltaNexLabel58.TabStop = false;
			this.teltaNexLabel58.Text = "LIMITING";
			this.teltaNexLabel58.ToolTipText = null;
			//
			// lblPeakVoltage
			//
			this.lblPeakVoltage.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblPeakVoltage.ForeColor = System.Drawing.Color.White;
			this.lblPeakVoltage.Location = new System.Drawing.Point(45, 34);
			this.lblPeakVoltage.Name = "lblPeakVoltage";
			this.lblPeakVoltage.Size = new System.Drawing.Size(115, 5);
			this.lblPeakVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblPeakVoltage.TabIndex = 1;
			this.lblPeakVoltage.TabStop = false;
			this.lblPeakVoltage.Text = "OUTPUT VOLTAGE";
			this.lblPeakVoltage.ToolTipText = null;
			//
			// teltaNexLabel59
			//
			this.teltaNexLabel59.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel59.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel59.Location = new System.Drawing.Point(339, 37);
			this.teltaNexLabel59.Name = "teltaNexLabel59";
			this.teltaNexLabel59.Size = new System.Drawing.Size(8, 94);
			this.teltaNexLabel59.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel59.TabIndex = 28;
			this.teltaNexLabel59.TabStop = false;
			this.teltaNexLabel59.Text = "AMP OUTPUT";
			this.teltaNexLabel59.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.teltaNexLabel59.ToolTipText = null;
			//
			// gmGRTotal1
			//
			this.gmGRTotal1.BackColor = System.Drawing.Color.Black;
			this.gmGRTotal1.BackColor1 = System.Drawing.Color.Black;
			this.gmGRTotal1.BackColor2 = System.Drawing.Color.Gray;
			this.gmGRTotal1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmGRTotal1.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmGRTotal1.GainReduction = true;
			this.gmGRTotal1.HighColor = System.Drawing.Color.Red;
			this.gmGRTotal1.Location = new System.Drawing.Point(464, 40);
			this.gmGRTotal1.LowColor = System.Drawing.Color.Red;
			this.gmGRTotal1.MaxValue = 0;
			this.gmGRTotal1.MidColor = System.Drawing.Color.Red;
			this.gmGRTotal1.MinValue = -30;
			this.gmGRTotal1.Name = "gmGRTotal1";
			this.gmGRTotal1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
			this.gmGRTotal1.OverrideAlert = true;
			this.gmGRTotal1.PeakColor = System.Drawing.Color.Red;
			this.gmGRTotal1.Size = new System.Drawing.Size(10, 126);
			this.gmGRTotal1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmGRTotal1.TabIndex = 39;
			this.gmGRTotal1.TabStop = false;
			this.gmGRTotal1.ToolTipText = null;
			//
			// teltaNexLabel60
			//
			this.teltaNexLabel60.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel60.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel60.Location = new System.Drawing.Point(398, 37);
			this.teltaNexLabel60.Name = "teltaNexLabel60";
			this.teltaNexLabel60.Size = new System.Drawing.Size(8, 128);
			this.teltaNexLabel60.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel60.TabIndex = 34;
			this.teltaNexLabel60.TabStop = false;
			this.teltaNexLabel60.Text = "GAIN REDUCTION";
			this.teltaNexLabel60.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.teltaNexLabel60.ToolTipText = null;
			//
			// teltaNexLabel61
			//
			this.teltaNexLabel61.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel61.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel61.Location = new System.Drawing.Point(481, 179);
			this.teltaNexLabel61.Name = "teltaNexLabel61";
		}
	}
}
#endregion
