/*
 * Builds the channel 3 limiter panel by adding its child controls, then setting their layout,
 * value ranges and state images.
 */
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace DPDA
{
	internal partial class DPDAFactoryForm : ControlFormBase
	{
		/// <summary>
		/// Gain-reduction meters span -30 to 0 and amp output meters span -40 to 0.
		/// </summary>
		private void InitializeComponentPart11()
		{
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem3 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			this.pnlLimiterCH3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlLimiterCH3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlLimiterCH3.BorderDraw = true;
			this.pnlLimiterCH3.Controls.Add(this.ilTransducerLimiting3);
			this.pnlLimiterCH3.Controls.Add(this.ilAmpOutputClip3);
			this.pnlLimiterCH3.Controls.Add(this.lblCh3OL);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel62);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel66);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexTickMarker5);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexTickMarker6);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel67);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel68);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel69);
			this.pnlLimiterCH3.Controls.Add(this.gmGRPeak3);
			this.pnlLimiterCH3.Controls.Add(this.gmGRRMS3);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel70);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel71);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel72);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel73);
			this.pnlLimiterCH3.Controls.Add(this.spVoltage3);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel74);
			this.pnlLimiterCH3.Controls.Add(this.spTransducerAttack3);
			this.pnlLimiterCH3.Controls.Add(this.rbLimiterMode3);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel75);
			this.pnlLimiterCH3.Controls.Add(this.spRMSRelease3);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel76);
			this.pnlLimiterCH3.Controls.Add(this.spPeakRelease3);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel77);
			this.pnlLimiterCH3.Controls.Add(this.spRMSThreshold3);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel78);
			this.pnlLimiterCH3.Controls.Add(this.spPeakThreshold3);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel79);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel80);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel81);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel82);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel83);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel84);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel85);
			this.pnlLimiterCH3.Controls.Add(this.gmGRTotal3);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel86);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexLabel87);
			this.pnlLimiterCH3.Controls.Add(this.gmAmpOutputPeak3);
			this.pnlLimiterCH3.Controls.Add(this.gmAmpOutputRMS3);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexTickMarker7);
			this.pnlLimiterCH3.Controls.Add(this.btnLimiterEnable3);
			this.pnlLimiterCH3.Controls.Add(this.teltaNexTickMarker12);
			this.pnlLimiterCH3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlLimiterCH3.ConvertToCustomDelegate = null;
			this.pnlLimiterCH3.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlLimiterCH3.GradientColorStart = System.Drawing.Color.Black;
			this.pnlLimiterCH3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlLimiterCH3.Location = new System.Drawing.Point(0, 385);
			this.pnlLimiterCH3.Name = "pnlLimiterCH3";
			this.pnlLimiterCH3.Size = new System.Drawing.Size(523, 190);
			this.pnlLimiterCH3.TabIndex = 5;
			// 
			// ilTransducerLimiting3
			// 
			this.ilTransducerLimiting3.Location = new System.Drawing.Point(197, 154);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "-1";
			minMaxImg2.MinString = "-80";
			this.ilTransducerLimiting3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
			this.ilTransducerLimiting3.Name = "ilTransducerLimiting3";
			this.ilTransducerLimiting3.OverrideAlert = true;
			this.ilTransducerLimiting3.Size = new System.Drawing.Size(9, 9);
			this.ilTransducerLimiting3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilTransducerLimiting3.TabIndex = 177;
			this.ilTransducerLimiting3.TabStop = false;
			this.ilTransducerLimiting3.ToolTipText = null;
			// 
			// ilAmpOutputClip3
			// 
			this.ilAmpOutputClip3.Location = new System.Drawing.Point(354, 26);
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "0";
			minMaxImg3.MinString = "0";
			minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
			minMaxImg4.MaxString = "1";
			minMaxImg4.MinString = "1";
			this.ilAmpOutputClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
			this.ilAmpOutputClip3.Name = "ilAmpOutputClip3";
			this.ilAmpOutputClip3.OverrideAlert = true;
			this.ilAmpOutputClip3.Size = new System.Drawing.Size(9, 9);
			this.ilAmpOutputClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAmpOutputClip3.TabIndex = 176;
			this.ilAmpOutputClip3.TabStop = false;
			this.ilAmpOutputClip3.ToolTipText = null;
			// 
			// lblCh3OL
			// 
			this.lblCh3OL.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh3OL.ForeColor = System.Drawing.Color.White;
			this.lblCh3OL.Location = new System.Drawing.Point(11, 8);
			this.lblCh3OL.Name = "lblCh3OL";
			this.lblCh3OL.Size = new System.Drawing.Size(85, 20);
			this.lblCh3OL.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh3OL.TabIndex = 148;
			this.lblCh3OL.TabStop = false;
			this.lblCh3OL.Text = "HIGH";
			this.lblCh3OL.ToolTipText = null;
			// 
			// teltaNexLabel62
			// 
			this.teltaNexLabel62.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel62.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel62.Location = new System.Drawing.Point(210, 109);
			this.teltaNexLabel62.Name = "teltaNexLabel62";
			this.teltaNexLabel62.Size = new System.Drawing.Size(102, 7);
			this.teltaNexLabel62.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel62.TabIndex = 49;
			this.teltaNexLabel62.TabStop = false;
			this.teltaNexLabel62.Text = "RESPONSE TIME (SEC)";
			this.teltaNexLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel62.ToolTipText = null;
			// 
			// teltaNexLabel66
			// 
			this.teltaNexLabel66.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel66.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel66.Location = new System.Drawing.Point(370, 14);
			this.teltaNexLabel66.Name = "teltaNexLabel66";
			this.teltaNexLabel66.Size = new System.Drawing.Size(70, 20);
			this.teltaNexLabel66.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel66.TabIndex = 48;
			this.teltaNexLabel66.TabStop = false;
			this.teltaNexLabel66.Text = "Auto";
			this.teltaNexLabel66.ToolTipText = null;
			// 
			// teltaNexTickMarker5
			// 
			this.teltaNexTickMarker5.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Bottom;
			this.teltaNexTickMarker5.DisplayLabels = false;
			this.teltaNexTickMarker5.DisplayTicks = true;
			this.teltaNexTickMarker5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.teltaNexTickMarker5.ForeColor = System.Drawing.Color.White;
			this.teltaNexTickMarker5.HighMargin = 1;
			this.teltaNexTickMarker5.LabelOffset = 0;
			this.teltaNexTickMarker5.LeftMargin = 0;
			this.teltaNexTickMarker5.Location = new System.Drawing.Point(419, 35);
			this.teltaNexTickMarker5.LowMargin = 4;
			this.teltaNexTickMarker5.MajorTickColor = System.Drawing.Color.White;
			this.teltaNexTickMarker5.MajorTickCount = 7;
			this.teltaNexTickMarker5.MajorTickLength = 10;
			this.teltaNexTickMarker5.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Horizontal;
			this.teltaNexTickMarker5.MinorSplit = false;
			this.teltaNexTickMarker5.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.teltaNexTickMarker5.MinorTickCount = 3;
			this.teltaNexTickMarker5.MinorTickLength = 4;
			this.teltaNexTickMarker5.Name = "teltaNexTickMarker5";
			this.teltaNexTickMarker5.RightMargin = 0;
			this.teltaNexTickMarker5.Size = new System.Drawing.Size(14, 148);
			this.teltaNexTickMarker5.TabIndex = 36;
			this.teltaNexTickMarker5.TabStop = false;
			this.teltaNexTickMarker5.TickLabels = new string[] {
        "",
        ""};
			this.teltaNexTickMarker5.TickThickness = 1;
			this.teltaNexTickMarker5.ToolTipText = null;
			// 
			// teltaNexTickMarker6
			// 
			this.teltaNexTickMarker6.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Bottom;
			this.teltaNexTickMarker6.DisplayLabels = false;
			this.teltaNexTickMarker6.DisplayTicks = true;
			this.teltaNexTickMarker6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
			this.teltaNexTickMarker6.ForeColor = System.Drawing.Color.White;
			this.teltaNexTickMarker6.HighMargin = 1;
			this.teltaNexTickMarker6.LabelOffset = 0;
			this.teltaNexTickMarker6.LeftMargin = 0;
			this.teltaNexTickMarker6.Location = new System.Drawing.Point(447, 35);
			this.teltaNexTickMarker6.LowMargin = 4;
			this.teltaNexTickMarker6.MajorTickColor = System.Drawing.Color.White;
			this.teltaNexTickMarker6.MajorTickCount = 7;
			this.teltaNexTickMarker6.MajorTickLength = 10;
			this.teltaNexTickMarker6.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Horizontal;
			this.teltaNexTickMarker6.MinorSplit = false;
			this.teltaNexTickMarker6.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.teltaNexTickMarker6.MinorTickCount = 3;
			this.teltaNexTickMarker6.MinorTickLength = 4;
			this.teltaNexTickMarker6.Name = "teltaNexTickMarker6";
			this.teltaNexTickMarker6.RightMargin = 0;
			this.teltaNexTickMarker6.Size = new System.Drawing.Size(14, 148);
			this.teltaNexTickMarker6.TabIndex = 38;
			this.teltaNexTickMarker6.TabStop = false;
			this.teltaNexTickMarker6.TickLabels = new string[] {
        "",
        ""};
			this.teltaNexTickMarker6.TickThickness = 1;
			this.teltaNexTickMarker6.ToolTipText = null;
			// 
			// teltaNexLabel67
			// 
			this.teltaNexLabel67.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel67.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel67.Location = new System.Drawing.Point(454, 171);
			this.teltaNexLabel67.Name = "teltaNexLabel67";
			this.teltaNexLabel67.Size = new System.Drawing.Size(36, 5);
			this.teltaNexLabel67.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel67.TabIndex = 43;
			this.teltaNexLabel67.TabStop = false;
			this.teltaNexLabel67.Text = "TOTAL";
			this.teltaNexLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel67.ToolTipText = null;
			// 
			// teltaNexLabel68
			// 
			this.teltaNexLabel68.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel68.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel68.Location = new System.Drawing.Point(430, 171);
			this.teltaNexLabel68.Name = "teltaNexLabel68";
			this.teltaNexLabel68.Size = new System.Drawing.Size(23, 5);
			this.teltaNexLabel68.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel68.TabIndex = 42;
			this.teltaNexLabel68.TabStop = false;
			this.teltaNexLabel68.Text = "RMS";
			this.teltaNexLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel68.ToolTipText = null;
			// 
			// teltaNexLabel69
			// 
			this.teltaNexLabel69.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel69.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel69.Location = new System.Drawing.Point(398, 171);
			this.teltaNexLabel69.Name = "teltaNexLabel69";
			this.teltaNexLabel69.Size = new System.Drawing.Size(28, 5);
			this.teltaNexLabel69.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel69.TabIndex = 41;
			this.teltaNexLabel69.TabStop = false;
			this.teltaNexLabel69.Text = "PEAK";
			this.teltaNexLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel69.ToolTipText = null;
			// 
			// gmGRPeak3
			// 
			this.gmGRPeak3.BackColor = System.Drawing.Color.Black;
			this.gmGRPeak3.BackColor1 = System.Drawing.Color.Black;
			this.gmGRPeak3.BackColor2 = System.Drawing.Color.Gray;
			this.gmGRPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmGRPeak3.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmGRPeak3.GainReduction = true;
			this.gmGRPeak3.HighColor = System.Drawing.Color.Red;
			this.gmGRPeak3.Location = new System.Drawing.Point(408, 40);
			this.gmGRPeak3.LowColor = System.Drawing.Color.Red;
			this.gmGRPeak3.MaxValue = 0;
			this.gmGRPeak3.MidColor = System.Drawing.Color.Red;
			this.gmGRPeak3.MinValue = -30;
			this.gmGRPeak3.Name = "gmGRPeak3";
			this.gmGRPeak3.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Downward;
			this.gmGRPeak3.OverrideAlert = true;
			this.gmGRPeak3.PeakColor = System.Drawing.Color.Red;
			this.gmGRPeak3.Size = new System.Drawing.Size(10, 126);
			this.gmGRPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmGRPeak3.TabIndex = 35;
			this.gmGRPeak3.TabStop = false;
			this.gmGRPeak3.ToolTipText = null;
			// 
			// gmGRRMS3
			// 
			this.gmGRRMS3.BackColor = System.Drawing.Color.Black;
			this.gmGRRMS3.BackColor1 = System.Drawing.Color.Black;
			this.gmGRRMS3.BackColor2 = System.Drawing.Color.Gray;
			this.gmGRRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmGRRMS3.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmGRRMS3.GainReduction = true;
			this.gmGRRMS3.HighColor = System.Drawing.Color.Red;
			this.gmGRRMS3.Location = new System.Drawing.Point(436, 40);
			this.gmGRRMS3.LowColor = System.Drawing.Color.Red;
			this.gmGRRMS3.MaxValue = 0;
			this.gmGRRMS3.MidColor = System.Drawing.Color.Red;
			this.gmGRRMS3.MinValue = -30;
			this.gmGRRMS3.Name = "gmGRRMS3";
			this.gmGRRMS3.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Downward;
			this.gmGRRMS3.OverrideAlert = true;
			this.gmGRRMS3.PeakColor = System.Drawing.Color.Red;
			this.gmGRRMS3.Size = new System.Drawing.Size(10, 126);
			this.gmGRRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmGRRMS3.TabIndex = 37;
			this.gmGRRMS3.TabStop = false;
			this.gmGRRMS3.ToolTipText = null;
			// 
			// teltaNexLabel70
			// 
			this.teltaNexLabel70.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel70.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel70.Location = new System.Drawing.Point(362, 172);
			this.teltaNexLabel70.Name = "teltaNexLabel70";
			this.teltaNexLabel70.Size = new System.Drawing.Size(26, 7);
			this.teltaNexLabel70.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel70.TabIndex = 33;
			this.teltaNexLabel70.TabStop = false;
			this.teltaNexLabel70.Text = "dBFS";
			this.teltaNexLabel70.ToolTipText = null;
			// 
			// teltaNexLabel71
			// 
			this.teltaNexLabel71.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel71.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel71.Location = new System.Drawing.Point(210, 161);
			this.teltaNexLabel71.Name = "teltaNexLabel71";
			this.teltaNexLabel71.Size = new System.Drawing.Size(110, 5);
			this.teltaNexLabel71.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel71.TabIndex = 47;
			this.teltaNexLabel71.TabStop = false;
			this.teltaNexLabel71.Text = "THERMAL LIMITING";
			this.teltaNexLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel71.ToolTipText = null;
			// 
			// teltaNexLabel72
			// 
			this.teltaNexLabel72.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel72.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel72.Location = new System.Drawing.Point(210, 153);
			this.teltaNexLabel72.Name = "teltaNexLabel72";
			this.teltaNexLabel72.Size = new System.Drawing.Size(110, 5);
			this.teltaNexLabel72.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel72.TabIndex = 46;
			this.teltaNexLabel72.TabStop = false;
			this.teltaNexLabel72.Text = "TRANSDUCER";
			this.teltaNexLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel72.ToolTipText = null;
			// 
			// teltaNexLabel73
			// 
			this.teltaNexLabel73.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel73.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel73.Location = new System.Drawing.Point(210, 72);
			this.teltaNexLabel73.Name = "teltaNexLabel73";
			this.teltaNexLabel73.Size = new System.Drawing.Size(90, 5);
			this.teltaNexLabel73.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel73.TabIndex = 23;
			this.teltaNexLabel73.TabStop = false;
			this.teltaNexLabel73.Text = "THERMAL VOLTAGE";
			this.teltaNexLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel73.ToolTipText = null;
			// 
			// spVoltage3
			// 
			this.spVoltage3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spVoltage3.DisplayUnits = false;
			this.spVoltage3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spVoltage3.Format = "0.####";
			this.spVoltage3.Increment = 0.1;
			this.spVoltage3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Domed;
			this.spVoltage3.Location = new System.Drawing.Point(213, 80);
			this.spVoltage3.Name = "spVoltage3";
			this.spVoltage3.OverrideAlert = true;
			this.spVoltage3.RelativePos = 0.5;
			this.spVoltage3.Size = new System.Drawing.Size(68, 18);
			this.spVoltage3.SpinnerPosition = 0.22;
			this.spVoltage3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spVoltage3.TabIndex = 24;
			this.spVoltage3.ToolTipText = null;
			// 
			// teltaNexLabel74
			// 
			this.teltaNexLabel74.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel74.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel74.Location = new System.Drawing.Point(210, 101);
			this.teltaNexLabel74.Name = "teltaNexLabel74";
			this.teltaNexLabel74.Size = new System.Drawing.Size(102, 7);
			this.teltaNexLabel74.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel74.TabIndex = 21;
			this.teltaNexLabel74.TabStop = false;
			this.teltaNexLabel74.Text = "THERMAL";
			this.teltaNexLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel74.ToolTipText = null;
			// 
			// spTransducerAttack3
			// 
			this.spTransducerAttack3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spTransducerAttack3.DisplayUnits = false;
			this.spTransducerAttack3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spTransducerAttack3.Format = "0.####";
			this.spTransducerAttack3.Increment = 1;
			this.spTransducerAttack3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Domed;
			this.spTransducerAttack3.Location = new System.Drawing.Point(213, 118);
			this.spTransducerAttack3.Name = "spTransducerAttack3";
			this.spTransducerAttack3.OverrideAlert = true;
			this.spTransducerAttack3.RelativePos = 0.5;
			this.spTransducerAttack3.Size = new System.Drawing.Size(68, 18);
			this.spTransducerAttack3.SpinnerPosition = 0.22;
			this.spTransducerAttack3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spTransducerAttack3.TabIndex = 22;
			this.spTransducerAttack3.ToolTipText = null;
			// 
			// rbLimiterMode3
			// 
			this.rbLimiterMode3.Alignment = TELTANEX.VALRIBEX.Controls.RadBtnAlignment.Left;
			this.rbLimiterMode3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.rbLimiterMode3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.rbLimiterMode3.ButtonFont = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbLimiterMode3.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbLimiterMode3.ForeColor = System.Drawing.Color.White;
			this.rbLimiterMode3.Location = new System.Drawing.Point(25, 138);
			this.rbLimiterMode3.Name = "rbLimiterMode3";
			this.rbLimiterMode3.NubDiameter = 12;
			this.rbLimiterMode3.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Round;
			this.rbLimiterMode3.OverrideAlert = true;
			this.rbLimiterMode3.Size = new System.Drawing.Size(109, 55);
			this.rbLimiterMode3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.rbLimiterMode3.TabIndex = 17;
			this.rbLimiterMode3.ToolTipText = null;
			discreteItem1.Label = "AUTOMATIC";
			discreteItem1.Value = "Auto";
			discreteItem2.Label = "ADVANCED";
			discreteItem2.Value = "Advanced";
			discreteItem3.Label = "MANUAL";
			discreteItem3.Value = "Manual";
			this.rbLimiterMode3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem1,
        discreteItem2,
        discreteItem3};
			// 
			// teltaNexLabel75
			// 
			this.teltaNexLabel75.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel75.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel75.Location = new System.Drawing.Point(107, 109);
			this.teltaNexLabel75.Name = "teltaNexLabel75";
			this.teltaNexLabel75.Size = new System.Drawing.Size(71, 7);
			this.teltaNexLabel75.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel75.TabIndex = 15;
			this.teltaNexLabel75.TabStop = false;
			this.teltaNexLabel75.Text = "RELEASE (SEC)";
			this.teltaNexLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel75.ToolTipText = null;
			// 
			// spRMSRelease3
			// 
			this.spRMSRelease3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spRMSRelease3.DisplayUnits = false;
			this.spRMSRelease3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spRMSRelease3.Format = "0.####";
			this.spRMSRelease3.Increment = 0.001;
			this.spRMSRelease3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Domed;
			this.spRMSRelease3.Location = new System.Drawing.Point(110, 118);
			this.spRMSRelease3.Name = "spRMSRelease3";
			this.spRMSRelease3.OverrideAlert = true;
			this.spRMSRelease3.RelativePos = 0.5;
			this.spRMSRelease3.Size = new System.Drawing.Size(68, 18);
			this.spRMSRelease3.SpinnerPosition = 0.22;
			this.spRMSRelease3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spRMSRelease3.TabIndex = 16;
			this.spRMSRelease3.ToolTipText = null;
			// 
			// teltaNexLabel76
			// 
			this.teltaNexLabel76.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel76.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel76.Location = new System.Drawing.Point(22, 109);
			this.teltaNexLabel76.Name = "teltaNexLabel76";
			this.teltaNexLabel76.Size = new System.Drawing.Size(71, 7);
			this.teltaNexLabel76.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel76.TabIndex = 8;
			this.teltaNexLabel76.TabStop = false;
			this.teltaNexLabel76.Text = "RELEASE (SEC)";
			this.teltaNexLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel76.ToolTipText = null;
			// 
			// spPeakRelease3
			// 
			this.spPeakRelease3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spPeakRelease3.DisplayUnits = false;
			this.spPeakRelease3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spPeakRelease3.Format = "0.####";
			this.spPeakRelease3.Increment = 0.001;
			this.spPeakRelease3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Domed;
			this.spPeakRelease3.Location = new System.Drawing.Point(25, 118);
			this.spPeakRelease3.Name = "spPeakRelease3";
			this.spPeakRelease3.OverrideAlert = true;
			this.spPeakRelease3.RelativePos = 0.5;
			this.spPeakRelease3.Size = new System.Drawing.Size(68, 18);
			this.spPeakRelease3.SpinnerPosition = 0.22;
			this.spPeakRelease3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spPeakRelease3.TabIndex = 9;
			this.spPeakRelease3.ToolTipText = null;
			// 
			// teltaNexLabel77
			// 
			this.teltaNexLabel77.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel77.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel77.Location = new System.Drawing.Point(107, 71);
			this.teltaNexLabel77.Name = "teltaNexLabel77";
			this.teltaNexLabel77.Size = new System.Drawing.Size(96, 7);
			this.teltaNexLabel77.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel77.TabIndex = 11;
			this.teltaNexLabel77.TabStop = false;
			this.teltaNexLabel77.Text = "THRESHOLD (V RMS)";
			this.teltaNexLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel77.ToolTipText = null;
			// 
			// spRMSThreshold3
			// 
			this.spRMSThreshold3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spRMSThreshold3.DisplayUnits = false;
			this.spRMSThreshold3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spRMSThreshold3.Format = "0.####";
			this.spRMSThreshold3.Increment = 0.1;
			this.spRMSThreshold3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Domed;
			this.spRMSThreshold3.Location = new System.Drawing.Point(110, 80);
			this.spRMSThreshold3.Name = "spRMSThreshold3";
			this.spRMSThreshold3.OverrideAlert = true;
			this.spRMSThreshold3.RelativePos = 0.5;
			this.spRMSThreshold3.Size = new System.Drawing.Size(68, 18);
			this.spRMSThreshold3.SpinnerPosition = 0.22;
			this.spRMSThreshold3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spRMSThreshold3.TabIndex = 12;
			this.spRMSThreshold3.ToolTipText = null;
			// 
			// teltaNexLabel78
			// 
			this.teltaNexLabel78.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel78.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel78.Location = new System.Drawing.Point(22, 71);
			this.teltaNexLabel78.Name = "teltaNexLabel78";
			this.teltaNexLabel78.Size = new System.Drawing.Size(79, 7);
			this.teltaNexLabel78.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel78.TabIndex = 4;
			this.teltaNexLabel78.TabStop = false;
			this.teltaNexLabel78.Text = "THRESHOLD (V)";
			this.teltaNexLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel78.ToolTipText = null;
			// 
			// spPeakThreshold3
			// 
			this.spPeakThreshold3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spPeakThreshold3.DisplayUnits = false;
			this.spPeakThreshold3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spPeakThreshold3.Format = "0.####";
			this.spPeakThreshold3.Increment = 0.1;
			this.spPeakThreshold3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Domed;
			this.spPeakThreshold3.Location = new System.Drawing.Point(25, 80);
			this.spPeakThreshold3.Name = "spPeakThreshold3";
			this.spPeakThreshold3.OverrideAlert = true;
			this.spPeakThreshold3.RelativePos = 0.5;
			this.spPeakThreshold3.Size = new System.Drawing.Size(68, 18);
			this.spPeakThreshold3.SpinnerPosition = 0.22;
			this.spPeakThreshold3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spPeakThreshold3.TabIndex = 5;
			this.spPeakThreshold3.ToolTipText = null;
			// 
			// teltaNexLabel79
			// 
			this.teltaNexLabel79.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel79.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel79.Location = new System.Drawing.Point(122, 57);
			this.teltaNexLabel79.Name = "teltaNexLabel79";
			this.teltaNexLabel79.Size = new System.Drawing.Size(40, 5);
			this.teltaNexLabel79.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel79.TabIndex = 10;
			this.teltaNexLabel79.TabStop = false;
			this.teltaNexLabel79.Text = "rms";
			this.teltaNexLabel79.ToolTipText = null;
			// 
			// teltaNexLabel80
			// 
			this.teltaNexLabel80.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel80.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel80.Location = new System.Drawing.Point(36, 57);
			this.teltaNexLabel80.Name = "teltaNexLabel80";
			this.teltaNexLabel80.Size = new System.Drawing.Size(40, 5);
			this.teltaNexLabel80.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel80.TabIndex = 3;
			this.teltaNexLabel80.TabStop = false;
			this.teltaNexLabel80.Text = "PEAK";
			this.teltaNexLabel80.ToolTipText = null;
			// 
			// teltaNexLabel81
			// 
			this.teltaNexLabel81.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel81.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel81.Location = new System.Drawing.Point(171, 43);
			this.teltaNexLabel81.Name = "teltaNexLabel81";
			this.teltaNexLabel81.Size = new System.Drawing.Size(155, 5);
			this.teltaNexLabel81.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel81.TabIndex = 19;
			this.teltaNexLabel81.TabStop = false;
			this.teltaNexLabel81.Text = "THERMAL LIMITING";
			this.teltaNexLabel81.ToolTipText = null;
			// 
			// teltaNexLabel82
			// 
			this.teltaNexLabel82.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel82.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel82.Location = new System.Drawing.Point(171, 34);
			this.teltaNexLabel82.Name = "teltaNexLabel82";
			this.teltaNexLabel82.Size = new System.Drawing.Size(155, 5);
			this.teltaNexLabel82.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel82.TabIndex = 18;
			this.teltaNexLabel82.TabStop = false;
			this.teltaNexLabel82.Text = "TRANSDUCER";
			this.teltaNexLabel82.ToolTipText = null;
			// 
			// teltaNexLabel83
			// 
			this.teltaNexLabel83.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel83.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel83.Location = new System.Drawing.Point(45, 43);
			this.teltaNexLabel83.Name = "teltaNexLabel83";
			this.teltaNexLabel83.Size = new System.Drawing.Size(115, 5);
			this.teltaNexLabel83.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel83.TabIndex = 2;
			this.teltaNexLabel83.TabStop = false;
			this.teltaNexLabel83.Text = "LIMITING";
			this.teltaNexLabel83.ToolTipText = null;
			// 
			// teltaNexLabel84
			// 
			this.teltaNexLabel84.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel84.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel84.Location = new System.Drawing.Point(45, 34);
			this.teltaNexLabel84.Name = "teltaNexLabel84";
			this.teltaNexLabel84.Size = new System.Drawing.Size(115, 5);
			this.teltaNexLabel84.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel84.TabIndex = 1;
			this.teltaNexLabel84.TabStop = false;
			this.teltaNexLabel84.Text = "OUTPUT VOLTAGE";
			this.teltaNexLabel84.ToolTipText = null;
			// 
			// teltaNexLabel85
			// 
			this.teltaNexLabel85.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel85.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel85.Location = new System.Drawing.Point(339, 37);
			this.teltaNexLabel85.Name = "teltaNexLabel85";
			this.teltaNexLabel85.Size = new System.Drawing.Size(8, 94);
			this.teltaNexLabel85.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel85.TabIndex = 28;
			this.teltaNexLabel85.TabStop = false;
			this.teltaNexLabel85.Text = "AMP OUTPUT";
			this.teltaNexLabel85.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.teltaNexLabel85.ToolTipText = null;
			// 
			// gmGRTotal3
			// 
			this.gmGRTotal3.BackColor = System.Drawing.Color.Black;
			this.gmGRTotal3.BackColor1 = System.Drawing.Color.Black;
			this.gmGRTotal3.BackColor2 = System.Drawing.Color.Gray;
			this.gmGRTotal3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmGRTotal3.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmGRTotal3.GainReduction = true;
			this.gmGRTotal3.HighColor = System.Drawing.Color.Red;
			this.gmGRTotal3.Location = new System.Drawing.Point(464, 40);
			this.gmGRTotal3.LowColor = System.Drawing.Color.Red;
			this.gmGRTotal3.MaxValue = 0;
			this.gmGRTotal3.MidColor = System.Drawing.Color.Red;
			this.gmGRTotal3.MinValue = -30;
			this.gmGRTotal3.Name = "gmGRTotal3";
			this.gmGRTotal3.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Downward;
			this.gmGRTotal3.OverrideAlert = true;
			this.gmGRTotal3.PeakColor = System.Drawing.Color.Red;
			this.gmGRTotal3.Size = new System.Drawing.Size(10, 126);
			this.gmGRTotal3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmGRTotal3.TabIndex = 39;
			this.gmGRTotal3.TabStop = false;
			this.gmGRTotal3.ToolTipText = null;
			// 
			// teltaNexLabel86
			// 
			this.teltaNexLabel86.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel86.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel86.Location = new System.Drawing.Point(398, 37);
			this.teltaNexLabel86.Name = "teltaNexLabel86";
			this.teltaNexLabel86.Size = new System.Drawing.Size(8, 128);
			this.teltaNexLabel86.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel86.TabIndex = 34;
			this.teltaNexLabel86.TabStop = false;
			this.teltaNexLabel86.Text = "GAIN REDUCTION";
			this.teltaNexLabel86.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.teltaNexLabel86.ToolTipText = null;
			// 
			// teltaNexLabel87
			// 
			this.teltaNexLabel87.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel87.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel87.Location = new System.Drawing.Point(481, 179);
			this.teltaNexLabel87.Name = "teltaNexLabel87";
			this.teltaNexLabel87.Size = new System.Drawing.Size(16, 7);
			this.teltaNexLabel87.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel87.TabIndex = 44;
			this.teltaNexLabel87.TabStop = false;
			this.teltaNexLabel87.Text = "dB";
			this.teltaNexLabel87.ToolTipText = null;
			// 
			// gmAmpOutputPeak3
			// 
			this.gmAmpOutputPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.gmAmpOutputPeak3.BackColor1 = System.Drawing.Color.Black;
			this.gmAmpOutputPeak3.BackColor2 = System.Drawing.Color.Gray;
			this.gmAmpOutputPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAmpOutputPeak3.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmAmpOutputPeak3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
			this.gmAmpOutputPeak3.Location = new System.Drawing.Point(362, 40);
			this.gmAmpOutputPeak3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
			this.gmAmpOutputPeak3.MaxValue = 0;
			this.gmAmpOutputPeak3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
			this.gmAmpOutputPeak3.MinValue = -40;
			this.gmAmpOutputPeak3.Name = "gmAmpOutputPeak3";
			this.gmAmpOutputPeak3.OverrideAlert = true;
			this.gmAmpOutputPeak3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
			this.gmAmpOutputPeak3.Size = new System.Drawing.Size(6, 126);
			this.gmAmpOutputPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAmpOutputPeak3.TabIndex = 30;
			this.gmAmpOutputPeak3.TabStop = false;
			this.gmAmpOutputPeak3.ToolTipText = null;
			// 
			// gmAmpOutputRMS3
			// 
			this.gmAmpOutputRMS3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.gmAmpOutputRMS3.BackColor1 = System.Drawing.Color.Black;
			this.gmAmpOutputRMS3.BackColor2 = System.Drawing.Color.Gray;
			this.gmAmpOutputRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAmpOutputRMS3.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmAmpOutputRMS3.HighColor = System.Drawing.Color.DodgerBlue;
			this.gmAmpOutputRMS3.Location = new System.Drawing.Point(351, 40);
			this.gmAmpOutputRMS3.LowColor = System.Drawing.Color.DodgerBlue;
			this.gmAmpOutputRMS3.MaxValue = 0;
			this.gmAmpOutputRMS3.MidColor = System.Drawing.Color.DodgerBlue;
			this.gmAmpOutputRMS3.MinValue = -40;
			this.gmAmpOutputRMS3.Name = "gmAmpOutputRMS3";
			this.gmAmpOutputRMS3.OverrideAlert = true;
			this.gmAmpOutputRMS3.PeakColor = System.Drawing.Color.DodgerBlue;
			this.gmAmpOutputRMS3.Size = new System.Drawing.Size(10, 126);
			this.gmAmpOutputRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAmpOutputRMS3.TabIndex = 29;
			this.gmAmpOutputRMS3.TabStop = false;
			this.gmAmpOutputRMS3.ToolTipText = null;
			// 
			// teltaNexTickMarker7
			// 
			this.teltaNexTickMarker7.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Top;
			this.teltaNexTickMarker7.DisplayLabels = true;
			this.teltaNexTickMarker7.DisplayTicks = true;
			this.teltaNexTickMarker7.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
			this.teltaNexTickMarker7.ForeColor = System.Drawing.Color.White;
			this.teltaNexTickMarker7.HighMargin = 0;
			this.teltaNexTickMarker7.LabelOffset = 1;
			this.teltaNexTickMarker7.LeftMargin = 0;
			this.teltaNexTickMarker7.Location = new System.Drawing.Point(370, 36);
			this.teltaNexTickMarker7.LowMargin = 0;
			this.teltaNexTickMarker7.MajorTickColor = System.Drawing.Color.White;
			this.teltaNexTickMarker7.MajorTickCount = 5;
			this.teltaNexTickMarker7.MajorTickLength = 5;
			this.teltaNexTickMarker7.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Horizontal;
			this.teltaNexTickMarker7.MinorSplit = true;
			this.teltaNexTickMarker7.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.teltaNexTickMarker7.MinorTickCount = 5;
			this.teltaNexTickMarker7.MinorTickLength = 3;
			this.teltaNexTickMarker7.Name = "teltaNexTickMarker7";
			this.teltaNexTickMarker7.RightMargin = 0;
			this.teltaNexTickMarker7.Size = new System.Drawing.Size(24, 148);
			this.teltaNexTickMarker7.TabIndex = 32;
			this.teltaNexTickMarker7.TabStop = false;
			this.teltaNexTickMarker7.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40"};
		}
	}
}
