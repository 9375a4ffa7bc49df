/*
 * Sets up part of the amp tab: panel nesting, positions, fonts, captions and on/off button state
 * visuals.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using Foundation;

namespace DPDA
{
    internal partial class DPDAFactoryForm : ControlFormBase
    {
        private void InitializeComponentPart17()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem189 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem190 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem191 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem192 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem193 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem194 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem195 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem196 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem197 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem198 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem199 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem200 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();

            // 
            // teltaNexLabel291
            // 
            this.teltaNexLabel291.ToolTipText = null;
            // 
            // teltaNexLabel293
            // 
            this.teltaNexLabel293.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel293.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel293.Location = new System.Drawing.Point(12, 30);
            this.teltaNexLabel293.Name = "teltaNexLabel293";
            this.teltaNexLabel293.Size = new System.Drawing.Size(206, 12);
            this.teltaNexLabel293.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel293.TabIndex = 283;
            this.teltaNexLabel293.TabStop = false;
            this.teltaNexLabel293.Text = "Power Supply Termal Threshold";
            this.teltaNexLabel293.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel293.ToolTipText = null;
            // 
            // teltaNexPanel3
            // 
            this.teltaNexPanel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel3.BorderDraw = true;
            this.teltaNexPanel3.Controls.Add(this.teltaNexPanel4);
            this.teltaNexPanel3.Controls.Add(this.teltaNexLabel272);
            this.teltaNexPanel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultHandler;
            this.teltaNexPanel3.ConvertToCustomDelegate = null;
            this.teltaNexPanel3.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel3.Location = new System.Drawing.Point(-3, 364);
            this.teltaNexPanel3.Name = "teltaNexPanel3";
            this.teltaNexPanel3.Size = new System.Drawing.Size(330, 250);
            this.teltaNexPanel3.TabIndex = 288;
            // 
            // teltaNexPanel4
            // 
            this.teltaNexPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel4.BackgroundImage")));
            this.teltaNexPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel4.BorderDraw = false;
            this.teltaNexPanel4.Controls.Add(this.teltaNexTickMarker13);
            this.teltaNexPanel4.Controls.Add(this.teltaNexLabel111);
            this.teltaNexPanel4.Controls.Add(this.gmTLCGainMeterCh1);
            this.teltaNexPanel4.Controls.Add(this.lblTLCThermalVoltageCh1);
            this.teltaNexPanel4.Controls.Add(this.teltaNexLabel156);
            this.teltaNexPanel4.Controls.Add(this.teltaNexLabel257);
            this.teltaNexPanel4.Controls.Add(this.spTLCIntegralKCh1);
            this.teltaNexPanel4.Controls.Add(this.teltaNexLabel167);
            this.teltaNexPanel4.Controls.Add(this.teltaNexLabel256);
            this.teltaNexPanel4.Controls.Add(this.teltaNexLabel258);
            this.teltaNexPanel4.Controls.Add(this.spTLCProportionalKCh1);
            this.teltaNexPanel4.Controls.Add(this.spTLCThresholdCh1);
            this.teltaNexPanel4.Controls.Add(this.spTLCTimeConstantCh1);
            this.teltaNexPanel4.Controls.Add(this.teltaNexLabel132);
            this.teltaNexPanel4.Controls.Add(this.teltaNexLabel41);
            this.teltaNexPanel4.Controls.Add(this.teltaNexLabel17);
            this.teltaNexPanel4.Controls.Add(this.btnTLCEnableCh1);
            this.teltaNexPanel4.Controls.Add(this.lblTLCrmsltadBCh1);
            this.teltaNexPanel4.Controls.Add(this.teltaNexLabel122);
            this.teltaNexPanel4.Controls.Add(this.lblTLCrmsltaCh1);
            this.teltaNexPanel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultHandler;
            this.teltaNexPanel4.ConvertToCustomDelegate = null;
            this.teltaNexPanel4.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel4.Location = new System.Drawing.Point(5, 15);
            this.teltaNexPanel4.Name = "teltaNexPanel4";
            this.teltaNexPanel4.Size = new System.Drawing.Size(320, 216);
            this.teltaNexPanel4.TabIndex = 153;
            // 
            // teltaNexTickMarker13
            // 
            this.teltaNexTickMarker13.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Left;
            this.teltaNexTickMarker13.DisplayLabels = true;
            this.teltaNexTickMarker13.DisplayTicks = true;
            this.teltaNexTickMarker13.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
            this.teltaNexTickMarker13.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker13.HighMargin = 0;
            this.teltaNexTickMarker13.LabelOffset = 1;
            this.teltaNexTickMarker13.LeftMargin = 0;
            this.teltaNexTickMarker13.Location = new System.Drawing.Point(294, 48);
            this.teltaNexTickMarker13.LowMargin = 0;
            this.teltaNexTickMarker13.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker13.MajorTickCount = 9;
            this.teltaNexTickMarker13.MajorTickLength = 5;
            this.teltaNexTickMarker13.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker13.MinorSplit = true;
            this.teltaNexTickMarker13.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker13.MinorTickCount = 5;
            this.teltaNexTickMarker13.MinorTickLength = 3;
            this.teltaNexTickMarker13.Name = "teltaNexTickMarker13";
            this.teltaNexTickMarker13.RightMargin = 0;
            this.teltaNexTickMarker13.Size = new System.Drawing.Size(24, 168);
            this.teltaNexTickMarker13.TabIndex = 202;
            this.teltaNexTickMarker13.TabStop = false;
            this.teltaNexTickMarker13.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60",
        "70",
        "80"};
            this.teltaNexTickMarker13.TickThickness = 1;
            this.teltaNexTickMarker13.ToolTipText = null;
            // 
            // teltaNexLabel111
            // 
            this.teltaNexLabel111.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel111.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel111.Location = new System.Drawing.Point(240, 32);
            this.teltaNexLabel111.Name = "teltaNexLabel111";
            this.teltaNexLabel111.Size = new System.Drawing.Size(66, 8);
            this.teltaNexLabel111.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel111.TabIndex = 201;
            this.teltaNexLabel111.TabStop = false;
            this.teltaNexLabel111.Text = "GAIN METER";
            this.teltaNexLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel111.ToolTipText = null;
            // 
            // gmTLCGainMeterCh1
            // 
            this.gmTLCGainMeterCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmTLCGainMeterCh1.BackColor1 = System.Drawing.Color.Black;
            this.gmTLCGainMeterCh1.BackColor2 = System.Drawing.Color.Gray;
            this.gmTLCGainMeterCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmTLCGainMeterCh1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmTLCGainMeterCh1.GainReduction = true;
            this.gmTLCGainMeterCh1.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh1.Location = new System.Drawing.Point(283, 52);
            this.gmTLCGainMeterCh1.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh1.MaxValue = 0D;
            this.gmTLCGainMeterCh1.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh1.MinValue = -80D;
            this.gmTLCGainMeterCh1.Name = "gmTLCGainMeterCh1";
            this.gmTLCGainMeterCh1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmTLCGainMeterCh1.OverrideAlert = true;
            this.gmTLCGainMeterCh1.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh1.Size = new System.Drawing.Size(10, 149);
            this.gmTLCGainMeterCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmTLCGainMeterCh1.TabIndex = 200;
            this.gmTLCGainMeterCh1.TabStop = false;
            this.gmTLCGainMeterCh1.ToolTipText = null;
            // 
            // lblTLCThermalVoltageCh1
            // 
            this.lblTLCThermalVoltageCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblTLCThermalVoltageCh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTLCThermalVoltageCh1.ForeColor = System.Drawing.Color.White;
            this.lblTLCThermalVoltageCh1.Location = new System.Drawing.Point(208, 137);
            this.lblTLCThermalVoltageCh1.Name = "lblTLCThermalVoltageCh1";
            this.lblTLCThermalVoltageCh1.Size = new System.Drawing.Size(70, 20);
            this.lblTLCThermalVoltageCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTLCThermalVoltageCh1.TabIndex = 199;
            this.lblTLCThermalVoltageCh1.TabStop = false;
            this.lblTLCThermalVoltageCh1.Text = "Text";
            this.lblTLCThermalVoltageCh1.ToolTipText = null;
            // 
            // teltaNexLabel156
            // 
            this.teltaNexLabel156.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel156.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel156.Location = new System.Drawing.Point(13, 118);
            this.teltaNexLabel156.Name = "teltaNexLabel156";
            this.teltaNexLabel156.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel156.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel156.TabIndex = 193;
            this.teltaNexLabel156.TabStop = false;
            this.teltaNexLabel156.Text = "INTEGRAL K";
            this.teltaNexLabel156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel156.ToolTipText = null;
            // 
            // teltaNexLabel257
            // 
            this.teltaNexLabel257.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel257.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel257.Location = new System.Drawing.Point(13, 143);
            this.teltaNexLabel257.Name = "teltaNexLabel257";
            this.teltaNexLabel257.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel257.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel257.TabIndex = 195;
            this.teltaNexLabel257.TabStop = false;
            this.teltaNexLabel257.Text = "THERMAL VOLTAGE";
            this.teltaNexLabel257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel257.ToolTipText = null;
            // 
            // spTLCIntegralKCh1
            // 
            this.spTLCIntegralKCh1.ArrowWidth = 0.6D;
            this.spTLCIntegralKCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCIntegralKCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCIntegralKCh1.Increment = 1D;
            this.spTLCIntegralKCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Up_Down;
            this.spTLCIntegralKCh1.Location = new System.Drawing.Point(208, 112);
            this.spTLCIntegralKCh1.Name = "spTLCIntegralKCh1";
            this.spTLCIntegralKCh1.OverrideAlert = true;
            this.spTLCIntegralKCh1.RelativePos = 0.5D;
            this.spTLCIntegralKCh1.Size = new System.Drawing.Size(70, 20);
            this.spTLCIntegralKCh1.SpinnerPosition = 0.28D;
            this.spTLCIntegralKCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCIntegralKCh1.TabIndex = 194;
            this.spTLCIntegralKCh1.ToolTipText = null;
            // 
            // teltaNexLabel167
            // 
            this.teltaNexLabel167.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel167.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel167.Location = new System.Drawing.Point(13, 58);
            this.teltaNexLabel167.Name = "teltaNexLabel167";
            this.teltaNexLabel167.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel167.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel167.TabIndex = 187;
            this.teltaNexLabel167.TabStop = false;
            this.teltaNexLabel167.Text = "TIME CONSTANT";
            this.teltaNexLabel167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel167.ToolTipText = null;
            // 
            // teltaNexLabel256
            // 
            this.teltaNexLabel256.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel256.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel256.Location = new System.Drawing.Point(13, 78);
            this.teltaNexLabel256.Name = "teltaNexLabel256";
            this.teltaNexLabel256.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel256.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel256.TabIndex = 189;
            this.teltaNexLabel256.TabStop = false;
            this.teltaNexLabel256.Text = "THRESHOLD";
            this.teltaNexLabel256.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel256.ToolTipText = null;
            // 
            // teltaNexLabel258
            // 
            this.teltaNexLabel258.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel258.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel258.Location = new System.Drawing.Point(13, 98);
            this.teltaNexLabel258.Name = "teltaNexLabel258";
            this.teltaNexLabel258.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel258.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel258.TabIndex = 191;
            this.teltaNexLabel258.TabStop = false;
            this.teltaNexLabel258.Text = "PROPORTIONAL K";
            this.teltaNexLabel258.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel258.ToolTipText = null;
            // 
            // spTLCProportionalKCh1
            // 
            this.spTLCProportionalKCh1.ArrowWidth = 0.6D;
            this.spTLCProportionalKCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCProportionalKCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCProportionalKCh1.Increment = 1D;
            this.spTLCProportionalKCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Up_Down;
            this.spTLCProportionalKCh1.Location = new System.Drawing.Point(208, 92);
            this.spTLCProportionalKCh1.Name = "spTLCProportionalKCh1";
            this.spTLCProportionalKCh1.OverrideAlert = true;
            this.spTLCProportionalKCh1.RelativePos = 0.5D;
            this.spTLCProportionalKCh1.Size = new System.Drawing.Size(70, 20);
            this.spTLCProportionalKCh1.SpinnerPosition = 0.28D;
            this.spTLCProportionalKCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCProportionalKCh1.TabIndex = 192;
            this.spTLCProportionalKCh1.ToolTipText = null;
            // 
            // spTLCThresholdCh1
            // 
            this.spTLCThresholdCh1.ArrowWidth = 0.6D;
            this.spTLCThresholdCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCThresholdCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCThresholdCh1.Increment = 1D;
            this.spTLCThresholdCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Up_Down;
            this.spTLCThresholdCh1.Location = new System.Drawing.Point(208, 72);
            this.spTLCThresholdCh1.Name = "spTLCThresholdCh1";
            this.spTLCThresholdCh1.OverrideAlert = true;
            this.spTLCThresholdCh1.RelativePos = 0.5D;
            this.spTLCThresholdCh1.Size = new System.Drawing.Size(70, 20);
            this.spTLCThresholdCh1.SpinnerPosition = 0.28D;
            this.spTLCThresholdCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCThresholdCh1.TabIndex = 190;
            this.spTLCThresholdCh1.ToolTipText = null;
            // 
            // spTLCTimeConstantCh1
            // 
            this.spTLCTimeConstantCh1.ArrowWidth = 0.6D;
            this.spTLCTimeConstantCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCTimeConstantCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCTimeConstantCh1.Increment = 1D;
            this.spTLCTimeConstantCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Up_Down;
            this.spTLCTimeConstantCh1.Location = new System.Drawing.Point(208, 52);
            this.spTLCTimeConstantCh1.Name = "spTLCTimeConstantCh1";
            this.spTLCTimeConstantCh1.OverrideAlert = true;
            this.spTLCTimeConstantCh1.RelativePos = 0.5D;
            this.spTLCTimeConstantCh1.Size = new System.Drawing.Size(70, 20);
            this.spTLCTimeConstantCh1.SpinnerPosition = 0.28D;
            this.spTLCTimeConstantCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCTimeConstantCh1.TabIndex = 188;
            this.spTLCTimeConstantCh1.ToolTipText = null;
            // 
            // teltaNexLabel132
            // 
            this.teltaNexLabel132.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel132.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel132.Location = new System.Drawing.Point(13, 187);
            this.teltaNexLabel132.Name = "teltaNexLabel132";
            this.teltaNexLabel132.Size = new System.Drawing.Size(200, 8);
            this.teltaNexLabel132.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel132.TabIndex = 186;
            this.teltaNexLabel132.TabStop = false;
            this.teltaNexLabel132.Text = "RMS LIMITER THRESHOLD ADJUST dB";
            this.teltaNexLabel132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel132.ToolTipText = null;
            // 
            // teltaNexLabel41
            // 
            this.teltaNexLabel41.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel41.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel41.Location = new System.Drawing.Point(13, 32);
            this.teltaNexLabel41.Name = "teltaNexLabel41";
            this.teltaNexLabel41.Size = new System.Drawing.Size(60, 8);
            this.teltaNexLabel41.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel41.TabIndex = 185;
            this.teltaNexLabel41.TabStop = false;
            this.teltaNexLabel41.Text = "ENABLE";
            this.teltaNexLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel41.ToolTipText = null;
            // 
            // teltaNexLabel17
            // 
            this.teltaNexLabel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel17.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel17.Location = new System.Drawing.Point(9, 5);
            this.teltaNexLabel17.Name = "teltaNexLabel17";
            this.teltaNexLabel17.Size = new System.Drawing.Size(168, 12);
            this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel17.TabIndex = 183;
            this.teltaNexLabel17.TabStop = false;
            this.teltaNexLabel17.Text = "Speaker Thermal Limiter";
            this.teltaNexLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel17.ToolTipText = null;
            // 
            // btnTLCEnableCh1
            // 
            this.btnTLCEnableCh1.BackColor = System.Drawing.Color.Transparent;
            this.btnTLCEnableCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_Half_Second;
            this.btnTLCEnableCh1.EnableFlashing = false;
            this.btnTLCEnableCh1.FlashInPhase = true;
            stateIndicationItem189.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem189.BackingImage = null;
            stateIndicationItem189.LabelColor = System.Drawing.Color.White;
            stateIndicationItem189.LabelText = null;
            stateIndicationItem189.ObsoleteStateValue = "1";
            stateIndicationItem189.StateName = "Flash Off";
            this.btnTLCEnableCh1.FlashOffStateIndicationItem = stateIndicationItem189;
            stateIndicationItem190.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem190.BackingImage = null;
            stateIndicationItem190.LabelColor = System.Drawing.Color.White;
            stateIndicationItem190.LabelText = null;
            stateIndicationItem190.ObsoleteStateValue = "1";
            stateIndicationItem190.StateName = "Flash On";
            this.btnTLCEnableCh1.FlashOnStateIndicationItem = stateIndicationItem190;
            this.btnTLCEnableCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTLCEnableCh1.Location = new System.Drawing.Point(80, 26);
            this.btnTLCEnableCh1.Name = "btnTLCEnableCh1";
            stateIndicationItem191.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem191.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem191.BackingImage")));
            stateIndicationItem191.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem191.LabelText = "OFF";
            stateIndicationItem191.ObsoleteStateValue = "1";
            stateIndicationItem191.StateName = "Off";
            this.btnTLCEnableCh1.OffStateIndicationItem = stateIndicationItem191;
            stateIndicationItem192.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem192.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem192.BackingImage")));
            stateIndicationItem192.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem192.LabelText = "ON";
            stateIndicationItem192.ObsoleteStateValue = "1";
            stateIndicationItem192.StateName = "On";
            this.btnTLCEnableCh1.OnStateIndicationItem = stateIndicationItem192;
            this.btnTLCEnableCh1.OverrideAlert = true;
            this.btnTLCEnableCh1.Size = new System.Drawing.Size(26, 20);
            this.btnTLCEnableCh1.StateButtonIndicationItem = stateIndicationItem192;
            this.btnTLCEnableCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTLCEnableCh1.TabIndex = 21;
            this.btnTLCEnableCh1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnTLCEnableCh1.TimerInterval = 0;
            this.btnTLCEnableCh1.ToolTipText = null;
            // 
            // lblTLCrmsltadBCh1
            // 
            this.lblTLCrmsltadBCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblTLCrmsltadBCh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTLCrmsltadBCh1.ForeColor = System.Drawing.Color.White;
            this.lblTLCrmsltadBCh1.Location = new System.Drawing.Point(208, 181);
            this.lblTLCrmsltadBCh1.Name = "lblTLCrmsltadBCh1";
            this.lblTLCrmsltadBCh1.Size = new System.Drawing.Size(70, 20);
            this.lblTLCrmsltadBCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTLCrmsltadBCh1.TabIndex = 28;
            this.lblTLCrmsltadBCh1.TabStop = false;
            this.lblTLCrmsltadBCh1.Text = "Text";
            this.lblTLCrmsltadBCh1.ToolTipText = null;
            // 
            // teltaNexLabel122
            // 
            this.teltaNexLabel122.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel122.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel122.Location = new System.Drawing.Point(13, 165);
            this.teltaNexLabel122.Name = "teltaNexLabel122";
            this.teltaNexLabel122.Size = new System.Drawing.Size(200, 8);
            this.teltaNexLabel122.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel122.TabIndex = 25;
            this.teltaNexLabel122.TabStop = false;
            this.teltaNexLabel122.Text = "RMS LIMITER THRESHOLD ADJUST";
            this.teltaNexLabel122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel122.ToolTipText = null;
            // 
            // lblTLCrmsltaCh1
            // 
            this.lblTLCrmsltaCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblTLCrmsltaCh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTLCrmsltaCh1.ForeColor = System.Drawing.Color.White;
            this.lblTLCrmsltaCh1.Location = new System.Drawing.Point(208, 159);
            this.lblTLCrmsltaCh1.Name = "lblTLCrmsltaCh1";
            this.lblTLCrmsltaCh1.Size = new System.Drawing.Size(70, 20);
            this.lblTLCrmsltaCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTLCrmsltaCh1.TabIndex = 26;
            this.lblTLCrmsltaCh1.TabStop = false;
            this.lblTLCrmsltaCh1.Text = "Text";
            this.lblTLCrmsltaCh1.ToolTipText = null;
            // 
            // teltaNexLabel272
            // 
            this.teltaNexLabel272.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel272.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel272.Location = new System.Drawing.Point(5, 4);
            this.teltaNexLabel272.Name = "teltaNexLabel272";
            this.teltaNexLabel272.Size = new System.Drawing.Size(82, 10);
            this.teltaNexLabel272.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel272.TabIndex = 184;
            this.teltaNexLabel272.TabStop = false;
            this.teltaNexLabel272.Text = "LOW";
            this.teltaNexLabel272.ToolTipText = null;
            // 
            // teltaNexTabPage25
            // 
            this.teltaNexTabPage25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.teltaNexTabPage25.Controls.Add(this.teltaNexPanel42);
            this.teltaNexTabPage25.Font = new System.Drawing.Font("Crown SA Tight", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage25.ForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage25.ImageIndex = 3;
            this.teltaNexTabPage25.Location = new System.Drawing.Point(4, 26);
            this.teltaNexTabPage25.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexTabPage25.Name = "teltaNexTabPage25";
            this.teltaNexTabPage25.Size = new System.Drawing.Size(983, 635);
            this.teltaNexTabPage25.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage25.TabFont = new System.Drawing.Font("Crown SA Tight", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage25.TabForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage25.TabImageIndex = 3;
            this.teltaNexTabPage25.TabIndex = 4;
            this.teltaNexTabPage25.Text = "AMP";
            this.teltaNexTabPage25.TextPadding = new System.Drawing.Point(0, 0);
            this.teltaNexTabPage25.UseVisualStyleBackColor = true;
            // 
            // teltaNexPanel42
            // 
            this.teltaNexPanel42.BorderDraw = false;
            this.teltaNexPanel42.Controls.Add(this.btnAPONDE);
            this.teltaNexPanel42.Controls.Add(this.teltaNexLabel330);
            this.teltaNexPanel42.Controls.Add(this.pnlAmp3);
            this.teltaNexPanel42.Controls.Add(this.pnlAmp2);
            this.teltaNexPanel42.Controls.Add(this.teltaNexPanel6);
            this.teltaNexPanel42.Controls.Add(this.teltaNexPanel12);
            this.teltaNexPanel42.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultHandler;
            this.teltaNexPanel42.ConvertToCustomDelegate = null;
            this.teltaNexPanel42.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel42.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel42.Location = new System.Drawing.Point(0, 0);
            this.teltaNexPanel42.Name = "teltaNexPanel42";
            this.teltaNexPanel42.Size = new System.Drawing.Size(982, 634);
            this.teltaNexPanel42.TabIndex = 1;
            // 
            // btnAPONDE
            // 
            this.btnAPONDE.BackColor = System.Drawing.Color.Transparent;
            this.btnAPONDE.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_Half_Second;
            this.btnAPONDE.EnableFlashing = false;
            this.btnAPONDE.FlashInPhase = true;
            stateIndicationItem193.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem193.BackingImage = null;
            stateIndicationItem193.LabelColor = System.Drawing.Color.White;
            stateIndicationItem193.LabelText = null;
            stateIndicationItem193.ObsoleteStateValue = "1";
            stateIndicationItem193.StateName = "Flash Off";
            this.btnAPONDE.FlashOffStateIndicationItem = stateIndicationItem193;
            stateIndicationItem194.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem194.BackingImage = null;
            stateIndicationItem194.LabelColor = System.Drawing.Color.White;
            stateIndicationItem194.LabelText = null;
            stateIndicationItem194.ObsoleteStateValue = "1";
            stateIndicationItem194.StateName = "Flash On";
            this.btnAPONDE.FlashOnStateIndicationItem = stateIndicationItem194;
            this.btnAPONDE.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAPONDE.Location = new System.Drawing.Point(414, 56);
            this.btnAPONDE.Name = "btnAPONDE";
            stateIndicationItem195.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem195.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem195.BackingImage")));
            stateIndicationItem195.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem195.LabelText = "OFF";
            stateIndicationItem195.ObsoleteStateValue = "1";
            stateIndicationItem195.StateName = "Off";
            this.btnAPONDE.OffStateIndicationItem = stateIndicationItem195;
            stateIndicationItem196.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem196.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem196.BackingImage")));
            stateIndicationItem196.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem196.LabelText = "ON";
            stateIndicationItem196.ObsoleteStateValue = "1";
            stateIndicationItem196.StateName = "On";
            this.btnAPONDE.OnStateIndicationItem = stateIndicationItem196;
            this.btnAPONDE.OverrideAlert = true;
            this.btnAPONDE.Size = new System.Drawing.Size(26, 20);
            this.btnAPONDE.StateButtonIndicationItem = stateIndicationItem196;
            this.btnAPONDE.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAPONDE.TabIndex = 160;
            this.btnAPONDE.TextOffset = new System.Drawing.Point(4, 4);
            this.btnAPONDE.TimerInterval = 0;
            this.btnAPONDE.ToolTipText = null;
            // 
            // teltaNexLabel330
            // 
            this.teltaNexLabel330.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel330.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel330.Location = new System.Drawing.Point(442, 60);
            this.teltaNexLabel330.Name = "teltaNexLabel330";
            this.teltaNexLabel330.Size = new System.Drawing.Size(194, 12);
            this.teltaNexLabel330.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel330.TabIndex = 159;
            this.teltaNexLabel330.TabStop = false;
            this.teltaNexLabel330.Text = "Amp Power On Delay";
            this.teltaNexLabel330.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel330.ToolTipText = null;
            // 
            // pnlAmp3
            // 
            this.pnlAmp3.BackColor = System.Drawing.Color.Transparent;
            this.pnlAmp3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlAmp3.BorderDraw = true;
            this.pnlAmp3.Controls.Add(this.teltaNexLabel125);
            this.pnlAmp3.Controls.Add(this.teltaNexPanel20);
            this.pnlAmp3.Controls.Add(this.teltaNexPanel21);
            this.pnlAmp3.Controls.Add(this.teltaNexPanel22);
            this.pnlAmp3.Controls.Add(this.lblCh3Amp);
            this.pnlAmp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultHandler;
            this.pnlAmp3.ConvertToCustomDelegate = null;
            this.pnlAmp3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmp3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmp3.Location = new System.Drawing.Point(656, 164);
            this.pnlAmp3.Name = "pnlAmp3";
            this.pnlAmp3.Size = new System.Drawing.Size(330, 470);
            this.pnlAmp3.TabIndex = 157;
            // 
            // teltaNexLabel125
            // 
            this.teltaNexLabel125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel125.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel125.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel125.Location = new System.Drawing.Point(6, 24);
            this.teltaNexLabel125.Name = "teltaNexLabel125";
            this.teltaNexLabel125.Size = new System.Drawing.Size(228, 12);
            this.teltaNexLabel125.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel125.TabIndex = 4;
            this.teltaNexLabel125.TabStop = false;
            this.teltaNexLabel125.Text = "Error Reporting - Channel Specific";
            this.teltaNexLabel125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel125.ToolTipText = null;
            // 
            // teltaNexPanel20
            // 
            this.teltaNexPanel20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel20.BackgroundImage")));
            this.teltaNexPanel20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel20.BorderDraw = false;
            this.teltaNexPanel20.Controls.Add(this.ilTesting3);
            this.teltaNexPanel20.Controls.Add(this.teltaNexLabel126);
            this.teltaNexPanel20.Controls.Add(this.btnLoadEnable3);
            this.teltaNexPanel20.Controls.Add(this.lblAverageImpedance3);
            this.teltaNexPanel20.Controls.Add(this.teltaNexLabel128);
            this.teltaNexPanel20.Controls.Add(this.teltaNexLabel129);
            this.teltaNexPanel20.Controls.Add(this.teltaNexLabel130);
            this.teltaNexPanel20.Controls.Add(this.teltaNexLabel131);
            this.teltaNexPanel20.Controls.Add(this.btnErrorsViaNet3);
            this.teltaNexPanel20.Controls.Add(this.lblLoadStatus3);
            this.teltaNexPanel20.Controls.Add(this.teltaNexLabel133);
            this.teltaNexPanel20.Controls.Add(this.teltaNexLabel134);
            this.teltaNexPanel20.Controls.Add(this.teltaNexLabel135);
            this.teltaNexPanel20.Controls.Add(this.spNominal3);
            this.teltaNexPanel20.Controls.Add(this.teltaNexLabel136);
            this.teltaNexPanel20.Controls.Add(this.spLowLimit3);
            this.teltaNexPanel20.Controls.Add(this.spHighLimit3);
            this.teltaNexPanel20.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultHandler;
            this.teltaNexPanel20.ConvertToCustomDelegate = null;
            this.teltaNexPanel20.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel20.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel20.Location = new System.Drawing.Point(5, 259);
            this.teltaNexPanel20.Name = "teltaNexPanel20";
            this.teltaNexPanel20.Size = new System.Drawing.Size(320, 204);
            this.teltaNexPanel20.TabIndex = 153;
            // 
            // ilTesting3
            // 
            this.ilTesting3.Location = new System.Drawing.Point(60, 23);
            minMaxImg21.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg21.Image")));
            minMaxImg21.MaxString = "0";
            minMaxImg21.MinString = "0";
            minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg22.Image")));
            minMaxImg22.MaxString = "4";
            minMaxImg22.MinString = "1";
            this.ilTesting3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22};
            this.ilTesting3.Name = "ilTesting3";
            this.ilTesting3.OverrideAlert = true;
            this.ilTesting3.Size = new System.Drawing.Size(9, 7);
            this.ilTesting3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilTesting3.TabIndex = 182;
            this.ilTesting3.TabStop = false;
            this.ilTesting3.ToolTipText = null;
            this.ilTesting3.ValueEquation = "Or(P)";
            this.ilTesting3.VEQSelection = Foundation.VEQSelect.Or;
            // 
            // teltaNexLabel126
            // 
            this.teltaNexLabel126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel126.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel126.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel126.Location = new System.Drawing.Point(9, 2);
            this.teltaNexLabel126.Name = "teltaNexLabel126";
            this.teltaNexLabel126.Size = new System.Drawing.Size(188, 16);
            this.teltaNexLabel126.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel126.TabIndex = 22;
            this.teltaNexLabel126.TabStop = false;
            this.teltaNexLabel126.Text = "Continuous Load Monitoring";
            this.teltaNexLabel126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel126.ToolTipText = null;
            // 
            // btnLoadEnable3
            // 
            this.btnLoadEnable3.BackColor = System.Drawing.Color.Transparent;
            this.btnLoadEnable3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_Half_Second;
            this.btnLoadEnable3.EnableFlashing = false;
            this.btnLoadEnable3.FlashInPhase = true;
            stateIndicationItem197.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem197.BackingImage = null;
            stateIndicationItem197.LabelColor = System.Drawing.Color.White;
            stateIndicationItem197.LabelText = null;
            stateIndicationItem197.ObsoleteStateValue = "1";
            stateIndicationItem197.StateName = "Flash Off";
            this.btnLoadEnable3.FlashOffStateIndicationItem = stateIndicationItem197;
            stateIndicationItem198.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem198.BackingImage = null;
            stateIndicationItem198.LabelColor = System.Drawing.Color.White;
            stateIndicationItem198.LabelText = null;
            stateIndicationItem198.ObsoleteStateValue = "1";
            stateIndicationItem198.StateName = "Flash On";
            this.btnLoadEnable3.FlashOnStateIndicationItem = stateIndicationItem198;
            this.btnLoadEnable3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadEnable3.Location = new System.Drawing.Point(6, 18);
            this.btnLoadEnable3.Name = "btnLoadEnable3";
            stateIndicationItem199.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem199.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem199.BackingImage")));
            stateIndicationItem199.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem199.LabelText = "OFF";
            stateIndicationItem199.ObsoleteStateValue = "1";
            stateIndicationItem199.StateName = "Off";
            this.btnLoadEnable3.OffStateIndicationItem = stateIndicationItem199;
            stateIndicationItem200.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem200.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem200.BackingImage")));
            stateIndicationItem200.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem200.LabelText = "ON";
            stateIndicationItem200.ObsoleteStateValue = "1";
            stateIndicationItem200.StateName = "On";
            this.btnLoadEnable3.OnStateIndicationItem = stateIndicationItem200;
            this.btnLoadEnable3.OverrideAlert = true;
            this.btnLoadEnable3.Size = new System.Drawing.Size(26, 20);
            this.btnLoadEnable3.StateButtonIndicationItem = stateIndicationItem200;
            this.btnLoadEnable3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLoadEnable3.TabIndex = 21;
            this.btnLoadEnable3.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLoadEnable3.TimerInterval = 0;
            this.btnLoadEnable3.ToolTipText = null;
            // 
            // lblAverageImpedance3
            // 
            this.lblAverageImpedance3.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblAverageImpedance3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAverageImpedance3.ForeColor = System.Drawing.Color.White;
            this.lblAverageImpedance3.Location = new System.Drawing.Point(131, 58);
            this.lblAverageImpedance3.Name = "lblAverageImpedance3";
            this.lblAverageImpedance3.Size = new System.Drawing.Size(70, 20);
            this.lblAverageImpedance3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAverageImpedance3.TabIndex = 28;
            this.lblAverageImpedance3.TabStop = false;
            this.lblAverageImpedance3.Text = "Text";
            this.lblAverageImpedance3.ToolTipText = null;
            // 
            // teltaNexLabel128
            // 
            this.teltaNexLabel128.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel128.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel128.Location = new System.Drawing.Point(14, 42);
            this.teltaNexLabel128.Name = "teltaNexLabel128";
            this.teltaNexLabel128.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel128.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel128.TabIndex = 25;
            this.teltaNexLabel128.TabStop = false;
            this.teltaNexLabel128.Text = "LOAD STATUS";
            this.teltaNexLabel128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel128.ToolTipText = null;
            // 
            // teltaNexLabel129
            // 
            this.teltaNexLabel129.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel129.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel129.Location = new System.Drawing.Point(72, 24);
            this.teltaNexLabel129.Name = "teltaNexLabel129";
            this.teltaNexLabel129.Size = new System.Drawing.Size(60, 10);
            this.teltaNexLabel129.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel129.TabIndex = 24;
            this.teltaNexLabel129.TabStop = false;
            this.teltaNexLabel129.Text = "TESTING";
            this.teltaNexLabel129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel129.ToolTipText = null;
            // 
            // teltaNexLabel130
            // 
            this.teltaNexLabel130.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel130.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel130.Location = new System.Drawing.Point(14, 62);
            this.teltaNexLabel130.Name = "teltaNexLabel130";
            this.teltaNexLabel130.Size = new System.Drawing.Size(122, 8);
            this.teltaNexLabel130.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel130.TabIndex = 27;
            this.teltaNexLabel130.TabStop = false;
            this.teltaNexLabel130.Text = "AVERAGE IMPEDANCE";
            this.teltaNexLabel130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel130.ToolTipText = null;
            // 
            // teltaNexLabel131
            // 
            this.teltaNexLabel131.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel131.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel131.Location = new System.Drawing.Point(14, 84);
            this.teltaNexLabel131.Name = "teltaNexLabel131";
            this.teltaNexLabel131.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel131.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel131.TabIndex = 29;
            this.teltaNexLabel131.TabStop = false;
            this.teltaNexLabel131.Text = "HIGH LIMIT";
            this.teltaNexLabel131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
