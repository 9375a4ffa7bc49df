/*
 * Sets properties for labels, buttons, spinners and meters, then nests them in panels.
 */
using System;

using TELTANEX.VALRIBEX.Controls;


namespace DPDA
{
    internal partial class DPDAFactoryForm : ControlFormBase, IDisposable
    {
        /// <summary>
        /// Background images load through one resource manager.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            StateIndicationItem stateIndicationItem179 = new StateIndicationItem();
            StateIndicationItem stateIndicationItem180 = new StateIndicationItem();
            StateIndicationItem stateIndicationItem181 = new StateIndicationItem();
            StateIndicationItem stateIndicationItem182 = new StateIndicationItem();
            StateIndicationItem stateIndicationItem183 = new StateIndicationItem();
            StateIndicationItem stateIndicationItem184 = new StateIndicationItem();
            StateIndicationItem stateIndicationItem185 = new StateIndicationItem();
            StateIndicationItem stateIndicationItem186 = new StateIndicationItem();



            this.teltaNexLabel279.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel279.Location = new System.Drawing.Point(13, 32);
            this.teltaNexLabel279.Name = "teltaNexLabel279";
            this.teltaNexLabel279.Size = new System.Drawing.Size(60, 8);
            this.teltaNexLabel279.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel279.TabIndex = 185;
            this.teltaNexLabel279.TabStop = false;
            this.teltaNexLabel279.Text = "ENABLE";
            this.teltaNexLabel279.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel279.ToolTipText = null;
            // 
            // teltaNexLabel280
            // 
            this.teltaNexLabel280.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel280.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel280.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel280.Location = new System.Drawing.Point(9, 5);
            this.teltaNexLabel280.Name = "teltaNexLabel280";
            this.teltaNexLabel280.Size = new System.Drawing.Size(168, 12);
            this.teltaNexLabel280.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel280.TabIndex = 183;
            this.teltaNexLabel280.TabStop = false;
            this.teltaNexLabel280.Text = "Speaker Thermal Limiter";
            this.teltaNexLabel280.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel280.ToolTipText = null;
            // 
            // btnTLCEnableCh3
            // 
            this.btnTLCEnableCh3.BackColor = System.Drawing.Color.Transparent;
            this.btnTLCEnableCh3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Ms_500;
            this.btnTLCEnableCh3.EnableFlashing = false;
            this.btnTLCEnableCh3.FlashInPhase = true;
            stateIndicationItem179.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem179.BackingImage = null;
            stateIndicationItem179.LabelColor = System.Drawing.Color.White;
            stateIndicationItem179.LabelText = null;
            stateIndicationItem179.ObsoleteStateValue = "1";
            stateIndicationItem179.StateName = "Flash Off";
            this.btnTLCEnableCh3.FlashOffStateIndicationItem = stateIndicationItem179;
            stateIndicationItem180.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem180.BackingImage = null;
            stateIndicationItem180.LabelColor = System.Drawing.Color.White;
            stateIndicationItem180.LabelText = null;
            stateIndicationItem180.ObsoleteStateValue = "1";
            stateIndicationItem180.StateName = "Flash On";
            this.btnTLCEnableCh3.FlashOnStateIndicationItem = stateIndicationItem180;
            this.btnTLCEnableCh3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTLCEnableCh3.Location = new System.Drawing.Point(80, 26);
            this.btnTLCEnableCh3.Name = "btnTLCEnableCh3";
            stateIndicationItem181.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem181.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem183.BackingImage")));
            stateIndicationItem181.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem181.LabelText = "OFF";
            stateIndicationItem181.ObsoleteStateValue = "1";
            stateIndicationItem181.StateName = "Off";
            this.btnTLCEnableCh3.OffStateIndicationItem = stateIndicationItem181;
            stateIndicationItem182.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem182.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem184.BackingImage")));
            stateIndicationItem182.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem182.LabelText = "ON";
            stateIndicationItem182.ObsoleteStateValue = "1";
            stateIndicationItem182.StateName = "On";
            this.btnTLCEnableCh3.OnStateIndicationItem = stateIndicationItem182;
            this.btnTLCEnableCh3.OverrideAlert = true;
            this.btnTLCEnableCh3.Size = new System.Drawing.Size(26, 20);
            this.btnTLCEnableCh3.StateButtonIndicationItem = stateIndicationItem182;
            this.btnTLCEnableCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTLCEnableCh3.TabIndex = 21;
            this.btnTLCEnableCh3.TextOffset = new System.Drawing.Point(4, 4);
            this.btnTLCEnableCh3.TimerInterval = 0;
            this.btnTLCEnableCh3.ToolTipText = null;
            // 
            // lblTLCrmsltadBCh3
            // 
            this.lblTLCrmsltadBCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblTLCrmsltadBCh3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTLCrmsltadBCh3.ForeColor = System.Drawing.Color.White;
            this.lblTLCrmsltadBCh3.Location = new System.Drawing.Point(208, 181);
            this.lblTLCrmsltadBCh3.Name = "lblTLCrmsltadBCh3";
            this.lblTLCrmsltadBCh3.Size = new System.Drawing.Size(70, 20);
            this.lblTLCrmsltadBCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTLCrmsltadBCh3.TabIndex = 28;
            this.lblTLCrmsltadBCh3.TabStop = false;
            this.lblTLCrmsltadBCh3.Text = "Text";
            this.lblTLCrmsltadBCh3.ToolTipText = null;
            // 
            // teltaNexLabel282
            // 
            this.teltaNexLabel282.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel282.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel282.Location = new System.Drawing.Point(13, 165);
            this.teltaNexLabel282.Name = "teltaNexLabel282";
            this.teltaNexLabel282.Size = new System.Drawing.Size(200, 8);
            this.teltaNexLabel282.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel282.TabIndex = 25;
            this.teltaNexLabel282.TabStop = false;
            this.teltaNexLabel282.Text = "RMS LIMITER THRESHOLD ADJUST";
            this.teltaNexLabel282.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel282.ToolTipText = null;
            // 
            // lblTLCrmsltaCh3
            // 
            this.lblTLCrmsltaCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblTLCrmsltaCh3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTLCrmsltaCh3.ForeColor = System.Drawing.Color.White;
            this.lblTLCrmsltaCh3.Location = new System.Drawing.Point(208, 159);
            this.lblTLCrmsltaCh3.Name = "lblTLCrmsltaCh3";
            this.lblTLCrmsltaCh3.Size = new System.Drawing.Size(70, 20);
            this.lblTLCrmsltaCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTLCrmsltaCh3.TabIndex = 26;
            this.lblTLCrmsltaCh3.TabStop = false;
            this.lblTLCrmsltaCh3.Text = "Text";
            this.lblTLCrmsltaCh3.ToolTipText = null;
            // 
            // teltaNexLabel284
            // 
            this.teltaNexLabel284.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel284.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel284.Location = new System.Drawing.Point(5, 4);
            this.teltaNexLabel284.Name = "teltaNexLabel284";
            this.teltaNexLabel284.Size = new System.Drawing.Size(82, 10);
            this.teltaNexLabel284.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel284.TabIndex = 184;
            this.teltaNexLabel284.TabStop = false;
            this.teltaNexLabel284.Text = "HIGH";
            this.teltaNexLabel284.ToolTipText = null;
            // 
            // teltaNexPanel7
            // 
            this.teltaNexPanel7.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexPanel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel7.BorderDraw = true;
            this.teltaNexPanel7.Controls.Add(this.teltaNexPanel8);
            this.teltaNexPanel7.Controls.Add(this.teltaNexLabel270);
            this.teltaNexPanel7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BackgroundGradient;
            this.teltaNexPanel7.ConvertToCustomDelegate = null;
            this.teltaNexPanel7.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel7.Location = new System.Drawing.Point(326, 364);
            this.teltaNexPanel7.Name = "teltaNexPanel7";
            this.teltaNexPanel7.Size = new System.Drawing.Size(330, 250);
            this.teltaNexPanel7.TabIndex = 290;
            // 
            // teltaNexPanel8
            // 
            this.teltaNexPanel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel8.BackgroundImage")));
            this.teltaNexPanel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel8.BorderDraw = false;
            this.teltaNexPanel8.Controls.Add(this.teltaNexTickMarker14);
            this.teltaNexPanel8.Controls.Add(this.gmTLCGainMeterCh2);
            this.teltaNexPanel8.Controls.Add(this.teltaNexLabel259);
            this.teltaNexPanel8.Controls.Add(this.lblTLCThermalVoltageCh2);
            this.teltaNexPanel8.Controls.Add(this.teltaNexLabel255);
            this.teltaNexPanel8.Controls.Add(this.teltaNexLabel260);
            this.teltaNexPanel8.Controls.Add(this.spTLCIntegralKCh2);
            this.teltaNexPanel8.Controls.Add(this.teltaNexLabel261);
            this.teltaNexPanel8.Controls.Add(this.teltaNexLabel262);
            this.teltaNexPanel8.Controls.Add(this.teltaNexLabel263);
            this.teltaNexPanel8.Controls.Add(this.spTLCProportionalKCh2);
            this.teltaNexPanel8.Controls.Add(this.spTLCThresholdCh2);
            this.teltaNexPanel8.Controls.Add(this.spTLCTimeConstantCh2);
            this.teltaNexPanel8.Controls.Add(this.teltaNexLabel264);
            this.teltaNexPanel8.Controls.Add(this.teltaNexLabel265);
            this.teltaNexPanel8.Controls.Add(this.teltaNexLabel266);
            this.teltaNexPanel8.Controls.Add(this.btnTLCEnableCh2);
            this.teltaNexPanel8.Controls.Add(this.lblTLCrmsltadBCh2);
            this.teltaNexPanel8.Controls.Add(this.teltaNexLabel268);
            this.teltaNexPanel8.Controls.Add(this.lblTLCrmsltaCh2);
            this.teltaNexPanel8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BackgroundGradient;
            this.teltaNexPanel8.ConvertToCustomDelegate = null;
            this.teltaNexPanel8.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel8.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel8.Location = new System.Drawing.Point(5, 15);
            this.teltaNexPanel8.Name = "teltaNexPanel8";
            this.teltaNexPanel8.Size = new System.Drawing.Size(320, 216);
            this.teltaNexPanel8.TabIndex = 153;
            // 
            // teltaNexTickMarker14
            // 
            this.teltaNexTickMarker14.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Left;
            this.teltaNexTickMarker14.DisplayLabels = true;
            this.teltaNexTickMarker14.DisplayTicks = true;
            this.teltaNexTickMarker14.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
            this.teltaNexTickMarker14.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker14.HighMargin = 0;
            this.teltaNexTickMarker14.LabelOffset = 1;
            this.teltaNexTickMarker14.LeftMargin = 0;
            this.teltaNexTickMarker14.Location = new System.Drawing.Point(294, 48);
            this.teltaNexTickMarker14.LowMargin = 0;
            this.teltaNexTickMarker14.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker14.MajorTickCount = 9;
            this.teltaNexTickMarker14.MajorTickLength = 5;
            this.teltaNexTickMarker14.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker14.MinorSplit = true;
            this.teltaNexTickMarker14.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker14.MinorTickCount = 5;
            this.teltaNexTickMarker14.MinorTickLength = 3;
            this.teltaNexTickMarker14.Name = "teltaNexTickMarker14";
            this.teltaNexTickMarker14.RightMargin = 0;
            this.teltaNexTickMarker14.Size = new System.Drawing.Size(24, 168);
            this.teltaNexTickMarker14.TabIndex = 204;
            this.teltaNexTickMarker14.TabStop = false;
            this.teltaNexTickMarker14.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60",
        "70",
        "80"};
            this.teltaNexTickMarker14.TickThickness = 1;
            this.teltaNexTickMarker14.ToolTipText = null;
            // 
            // gmTLCGainMeterCh2
            // 
            this.gmTLCGainMeterCh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmTLCGainMeterCh2.BackColor1 = System.Drawing.Color.Black;
            this.gmTLCGainMeterCh2.BackColor2 = System.Drawing.Color.Gray;
            this.gmTLCGainMeterCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmTLCGainMeterCh2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmTLCGainMeterCh2.GainReduction = true;
            this.gmTLCGainMeterCh2.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh2.Location = new System.Drawing.Point(283, 52);
            this.gmTLCGainMeterCh2.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh2.MaxValue = 0;
            this.gmTLCGainMeterCh2.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh2.MinValue = -80;
            this.gmTLCGainMeterCh2.Name = "gmTLCGainMeterCh2";
            this.gmTLCGainMeterCh2.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmTLCGainMeterCh2.OverrideAlert = true;
            this.gmTLCGainMeterCh2.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmTLCGainMeterCh2.Size = new System.Drawing.Size(10, 149);
            this.gmTLCGainMeterCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmTLCGainMeterCh2.TabIndex = 203;
            this.gmTLCGainMeterCh2.TabStop = false;
            this.gmTLCGainMeterCh2.ToolTipText = null;
            // 
            // teltaNexLabel259
            // 
            this.teltaNexLabel259.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel259.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel259.Location = new System.Drawing.Point(240, 32);
            this.teltaNexLabel259.Name = "teltaNexLabel259";
            this.teltaNexLabel259.Size = new System.Drawing.Size(66, 10);
            this.teltaNexLabel259.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel259.TabIndex = 202;
            this.teltaNexLabel259.TabStop = false;
            this.teltaNexLabel259.Text = "GAIN METER";
            this.teltaNexLabel259.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel259.ToolTipText = null;
            // 
            // lblTLCThermalVoltageCh2
            // 
            this.lblTLCThermalVoltageCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblTLCThermalVoltageCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTLCThermalVoltageCh2.ForeColor = System.Drawing.Color.White;
            this.lblTLCThermalVoltageCh2.Location = new System.Drawing.Point(208, 137);
            this.lblTLCThermalVoltageCh2.Name = "lblTLCThermalVoltageCh2";
            this.lblTLCThermalVoltageCh2.Size = new System.Drawing.Size(70, 20);
            this.lblTLCThermalVoltageCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTLCThermalVoltageCh2.TabIndex = 200;
            this.lblTLCThermalVoltageCh2.TabStop = false;
            this.lblTLCThermalVoltageCh2.Text = "Text";
            this.lblTLCThermalVoltageCh2.ToolTipText = null;
            // 
            // teltaNexLabel255
            // 
            this.teltaNexLabel255.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel255.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel255.Location = new System.Drawing.Point(13, 118);
            this.teltaNexLabel255.Name = "teltaNexLabel255";
            this.teltaNexLabel255.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel255.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel255.TabIndex = 193;
            this.teltaNexLabel255.TabStop = false;
            this.teltaNexLabel255.Text = "INTEGRAL K";
            this.teltaNexLabel255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel255.ToolTipText = null;
            // 
            // teltaNexLabel260
            // 
            this.teltaNexLabel260.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel260.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel260.Location = new System.Drawing.Point(13, 143);
            this.teltaNexLabel260.Name = "teltaNexLabel260";
            this.teltaNexLabel260.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel260.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel260.TabIndex = 195;
            this.teltaNexLabel260.TabStop = false;
            this.teltaNexLabel260.Text = "THERMAL VOLTAGE";
            this.teltaNexLabel260.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel260.ToolTipText = null;
            // 
            // spTLCIntegralKCh2
            // 
            this.spTLCIntegralKCh2.ArrowWidth = 0.6D;
            this.spTLCIntegralKCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCIntegralKCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCIntegralKCh2.Increment = 1;
            this.spTLCIntegralKCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsVerticalNoBump;
            this.spTLCIntegralKCh2.Location = new System.Drawing.Point(208, 112);
            this.spTLCIntegralKCh2.Name = "spTLCIntegralKCh2";
            this.spTLCIntegralKCh2.OverrideAlert = true;
            this.spTLCIntegralKCh2.RelativePos = 0.5D;
            this.spTLCIntegralKCh2.Size = new System.Drawing.Size(70, 20);
            this.spTLCIntegralKCh2.SpinnerPosition = 0.28D;
            this.spTLCIntegralKCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCIntegralKCh2.TabIndex = 194;
            this.spTLCIntegralKCh2.ToolTipText = null;
            // 
            // teltaNexLabel261
            // 
            this.teltaNexLabel261.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel261.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel261.Location = new System.Drawing.Point(13, 58);
            this.teltaNexLabel261.Name = "teltaNexLabel261";
            this.teltaNexLabel261.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel261.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel261.TabIndex = 187;
            this.teltaNexLabel261.TabStop = false;
            this.teltaNexLabel261.Text = "TIME CONSTANT";
            this.teltaNexLabel261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel261.ToolTipText = null;
            // 
            // teltaNexLabel262
            // 
            this.teltaNexLabel262.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel262.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel262.Location = new System.Drawing.Point(13, 78);
            this.teltaNexLabel262.Name = "teltaNexLabel262";
            this.teltaNexLabel262.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel262.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel262.TabIndex = 189;
            this.teltaNexLabel262.TabStop = false;
            this.teltaNexLabel262.Text = "THRESHOLD";
            this.teltaNexLabel262.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel262.ToolTipText = null;
            // 
            // teltaNexLabel263
            // 
            this.teltaNexLabel263.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel263.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel263.Location = new System.Drawing.Point(13, 98);
            this.teltaNexLabel263.Name = "teltaNexLabel263";
            this.teltaNexLabel263.Size = new System.Drawing.Size(100, 8);
            this.teltaNexLabel263.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel263.TabIndex = 191;
            this.teltaNexLabel263.TabStop = false;
            this.teltaNexLabel263.Text = "PROPORTIONAL K";
            this.teltaNexLabel263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel263.ToolTipText = null;
            // 
            // spTLCProportionalKCh2
            // 
            this.spTLCProportionalKCh2.ArrowWidth = 0.6D;
            this.spTLCProportionalKCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCProportionalKCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCProportionalKCh2.Increment = 1;
            this.spTLCProportionalKCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsVerticalNoBump;
            this.spTLCProportionalKCh2.Location = new System.Drawing.Point(208, 92);
            this.spTLCProportionalKCh2.Name = "spTLCProportionalKCh2";
            this.spTLCProportionalKCh2.OverrideAlert = true;
            this.spTLCProportionalKCh2.RelativePos = 0.5D;
            this.spTLCProportionalKCh2.Size = new System.Drawing.Size(70, 20);
            this.spTLCProportionalKCh2.SpinnerPosition = 0.28D;
            this.spTLCProportionalKCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCProportionalKCh2.TabIndex = 192;
            this.spTLCProportionalKCh2.ToolTipText = null;
            // 
            // spTLCThresholdCh2
            // 
            this.spTLCThresholdCh2.ArrowWidth = 0.6D;
            this.spTLCThresholdCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCThresholdCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCThresholdCh2.Increment = 1;
            this.spTLCThresholdCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsVerticalNoBump;
            this.spTLCThresholdCh2.Location = new System.Drawing.Point(208, 72);
            this.spTLCThresholdCh2.Name = "spTLCThresholdCh2";
            this.spTLCThresholdCh2.OverrideAlert = true;
            this.spTLCThresholdCh2.RelativePos = 0.5D;
            this.spTLCThresholdCh2.Size = new System.Drawing.Size(70, 20);
            this.spTLCThresholdCh2.SpinnerPosition = 0.28D;
            this.spTLCThresholdCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCThresholdCh2.TabIndex = 190;
            this.spTLCThresholdCh2.ToolTipText = null;
            // 
            // spTLCTimeConstantCh2
            // 
            this.spTLCTimeConstantCh2.ArrowWidth = 0.6D;
            this.spTLCTimeConstantCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCTimeConstantCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCTimeConstantCh2.Increment = 1;
            this.spTLCTimeConstantCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsVerticalNoBump;
            this.spTLCTimeConstantCh2.Location = new System.Drawing.Point(208, 52);
            this.spTLCTimeConstantCh2.Name = "spTLCTimeConstantCh2";
            this.spTLCTimeConstantCh2.OverrideAlert = true;
            this.spTLCTimeConstantCh2.RelativePos = 0.5D;
            this.spTLCTimeConstantCh2.Size = new System.Drawing.Size(70, 20);
            this.spTLCTimeConstantCh2.SpinnerPosition = 0.28D;
            this.spTLCTimeConstantCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCTimeConstantCh2.TabIndex = 188;
            this.spTLCTimeConstantCh2.ToolTipText = null;
            // 
            // teltaNexLabel264
            // 
            this.teltaNexLabel264.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel264.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel264.Location = new System.Drawing.Point(13, 187);
            this.teltaNexLabel264.Name = "teltaNexLabel264";
            this.teltaNexLabel264.Size = new System.Drawing.Size(200, 8);
            this.teltaNexLabel264.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel264.TabIndex = 186;
            this.teltaNexLabel264.TabStop = false;
            this.teltaNexLabel264.Text = "RMS LIMITER THRESHOLD ADJUST dB";
            this.teltaNexLabel264.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel264.ToolTipText = null;
            // 
            // teltaNexLabel265
            // 
            this.teltaNexLabel265.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel265.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel265.Location = new System.Drawing.Point(13, 32);
            this.teltaNexLabel265.Name = "teltaNexLabel265";
            this.teltaNexLabel265.Size = new System.Drawing.Size(60, 8);
            this.teltaNexLabel265.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel265.TabIndex = 185;
            this.teltaNexLabel265.TabStop = false;
            this.teltaNexLabel265.Text = "ENABLE";
            this.teltaNexLabel265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel265.ToolTipText = null;
            // 
            // teltaNexLabel266
            // 
            this.teltaNexLabel266.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel266.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel266.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel266.Location = new System.Drawing.Point(9, 5);
            this.teltaNexLabel266.Name = "teltaNexLabel266";
            this.teltaNexLabel266.Size = new System.Drawing.Size(168, 12);
            this.teltaNexLabel266.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel266.TabIndex = 183;
            this.teltaNexLabel266.TabStop = false;
            this.teltaNexLabel266.Text = "Speaker Thermal Limiter";
            this.teltaNexLabel266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel266.ToolTipText = null;
            // 
            // btnTLCEnableCh2
            // 
            this.btnTLCEnableCh2.BackColor = System.Drawing.Color.Transparent;
            this.btnTLCEnableCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Ms_500;
            this.btnTLCEnableCh2.EnableFlashing = false;
            this.btnTLCEnableCh2.FlashInPhase = true;
            stateIndicationItem183.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem183.BackingImage = null;
            stateIndicationItem183.LabelColor = System.Drawing.Color.White;
            stateIndicationItem183.LabelText = null;
            stateIndicationItem183.ObsoleteStateValue = "1";
            stateIndicationItem183.StateName = "Flash Off";
            this.btnTLCEnableCh2.FlashOffStateIndicationItem = stateIndicationItem183;
            stateIndicationItem184.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem184.BackingImage = null;
            stateIndicationItem184.LabelColor = System.Drawing.Color.White;
            stateIndicationItem184.LabelText = null;
            stateIndicationItem184.ObsoleteStateValue = "1";
            stateIndicationItem184.StateName = "Flash On";
            this.btnTLCEnableCh2.FlashOnStateIndicationItem = stateIndicationItem184;
            this.btnTLCEnableCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTLCEnableCh2.Location = new System.Drawing.Point(80, 26);
            this.btnTLCEnableCh2.Name = "btnTLCEnableCh2";
            stateIndicationItem185.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem185.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem187.BackingImage")));
            stateIndicationItem185.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem185.LabelText = "OFF";
            stateIndicationItem185.ObsoleteStateValue = "1";
            stateIndicationItem185.StateName = "Off";
            this.btnTLCEnableCh2.OffStateIndicationItem = stateIndicationItem185;
            stateIndicationItem186.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem186.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem188.BackingImage")));
            stateIndicationItem186.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem186.LabelText = "ON";
            stateIndicationItem186.ObsoleteStateValue = "1";
            stateIndicationItem186.StateName = "On";
            this.btnTLCEnableCh2.OnStateIndicationItem = stateIndicationItem186;
            this.btnTLCEnableCh2.OverrideAlert = true;
            this.btnTLCEnableCh2.Size = new System.Drawing.Size(26, 20);
            this.btnTLCEnableCh2.StateButtonIndicationItem = stateIndicationItem186;
            this.btnTLCEnableCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTLCEnableCh2.TabIndex = 21;
            this.btnTLCEnableCh2.TextOffset = new System.Drawing.Point(4, 4);
            this.btnTLCEnableCh2.TimerInterval = 0;
            this.btnTLCEnableCh2.ToolTipText = null;
            // 
            // lblTLCrmsltadBCh2
            // 
            this.lblTLCrmsltadBCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblTLCrmsltadBCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTLCrmsltadBCh2.ForeColor = System.Drawing.Color.White;
            this.lblTLCrmsltadBCh2.Location = new System.Drawing.Point(208, 181);
            this.lblTLCrmsltadBCh2.Name = "lblTLCrmsltadBCh2";
            this.lblTLCrmsltadBCh2.Size = new System.Drawing.Size(70, 20);
            this.lblTLCrmsltadBCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTLCrmsltadBCh2.TabIndex = 28;
            this.lblTLCrmsltadBCh2.TabStop = false;
            this.lblTLCrmsltadBCh2.Text = "Text";
            this.lblTLCrmsltadBCh2.ToolTipText = null;
            // 
            // teltaNexLabel268
            // 
            this.teltaNexLabel268.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel268.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel268.Location = new System.Drawing.Point(13, 165);
            this.teltaNexLabel268.Name = "teltaNexLabel268";
            this.teltaNexLabel268.Size = new System.Drawing.Size(200, 8);
            this.teltaNexLabel268.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel268.TabIndex = 25;
            this.teltaNexLabel268.TabStop = false;
            this.teltaNexLabel268.Text = "RMS LIMITER THRESHOLD ADJUST";
            this.teltaNexLabel268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel268.ToolTipText = null;
            // 
            // lblTLCrmsltaCh2
            // 
            this.lblTLCrmsltaCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblTLCrmsltaCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTLCrmsltaCh2.ForeColor = System.Drawing.Color.White;
            this.lblTLCrmsltaCh2.Location = new System.Drawing.Point(208, 159);
            this.lblTLCrmsltaCh2.Name = "lblTLCrmsltaCh2";
            this.lblTLCrmsltaCh2.Size = new System.Drawing.Size(70, 20);
            this.lblTLCrmsltaCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTLCrmsltaCh2.TabIndex = 26;
            this.lblTLCrmsltaCh2.TabStop = false;
            this.lblTLCrmsltaCh2.Text = "Text";
            this.lblTLCrmsltaCh2.ToolTipText = null;
            // 
            // teltaNexLabel270
            // 
            this.teltaNexLabel270.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel270.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel270.Location = new System.Drawing.Point(5, 4);
            this.teltaNexLabel270.Name = "teltaNexLabel270";
            this.teltaNexLabel270.Size = new System.Drawing.Size(82, 10);
            this.teltaNexLabel270.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel270.TabIndex = 184;
            this.teltaNexLabel270.TabStop = false;
            this.teltaNexLabel270.Text = "MID";
            this.teltaNexLabel270.ToolTipText = null;
            // 
            // teltaNexPanel5
            // 
            this.teltaNexPanel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel5.BackgroundImage")));
            this.teltaNexPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel5.BorderDraw = false;
            this.teltaNexPanel5.Controls.Add(this.teltaNexLabel290);
            this.teltaNexPanel5.Controls.Add(this.teltaNexLabel292);
            this.teltaNexPanel5.Controls.Add(this.teltaNexLabel294);
            this.teltaNexPanel5.Controls.Add(this.spTLCChTempTau);
            this.teltaNexPanel5.Controls.Add(this.spTLCChTempSlope);
            this.teltaNexPanel5.Controls.Add(this.spTLCChTempThreshold);
            this.teltaNexPanel5.Controls.Add(this.teltaNexLabel281);
            this.teltaNexPanel5.Controls.Add(this.teltaNexLabel285);
            this.teltaNexPanel5.Controls.Add(this.teltaNexLabel287);
            this.teltaNexPanel5.Controls.Add(this.spTLCPSTempTau);
            this.teltaNexPanel5.Controls.Add(this.spTLCPSTempSlope);
            this.teltaNexPanel5.Controls.Add(this.spTLCPSTempThreshold);
            this.teltaNexPanel5.Controls.Add(this.teltaNexLabel247);
            this.teltaNexPanel5.Controls.Add(this.teltaNexLabel248);
            this.teltaNexPanel5.Controls.Add(this.lblRMSLimiterThresholddBAdjust);
            this.teltaNexPanel5.Controls.Add(this.teltaNexLabel250);
            this.teltaNexPanel5.Controls.Add(this.lblCHTempDegC);
            this.teltaNexPanel5.Controls.Add(this.teltaNexLabel252);
            this.teltaNexPanel5.Controls.Add(this.lblCHTempAdcCounts);
            this.teltaNexPanel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BackgroundGradient;
            this.teltaNexPanel5.ConvertToCustomDelegate = null;
            this.teltaNexPanel5.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel5.Location = new System.Drawing.Point(2, 24);
            this.teltaNexPanel5.Name = "teltaNexPanel5";
            this.teltaNexPanel5.Size = new System.Drawing.Size(320, 235);
            this.teltaNexPanel5.TabIndex = 289;
            // 
            // teltaNexLabel290
            // 
            this.teltaNexLabel290.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel290.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel290.Location = new System.Drawing.Point(12, 94);
            this.teltaNexLabel290.Name = "teltaNexLabel290";
            this.teltaNexLabel290.Size = new System.Drawing.Size(200, 12);
            this.teltaNexLabel290.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel290.TabIndex = 295;
            this.teltaNexLabel290.TabStop = false;
            this.teltaNexLabel290.Text = "CHANNEL TEMP THRESHOLD";
            this.teltaNexLabel290.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel290.ToolTipText = null;
            // 
            // teltaNexLabel292
            // 
            this.teltaNexLabel292.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel292.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel292.Location = new System.Drawing.Point(12, 114);
            this.teltaNexLabel292.Name = "teltaNexLabel292";
            this.teltaNexLabel292.Size = new System.Drawing.Size(200, 12);
            this.teltaNexLabel292.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel292.TabIndex = 297;
            this.teltaNexLabel292.TabStop = false;
            this.teltaNexLabel292.Text = "CHANNEL TEMP SLOPE";
            this.teltaNexLabel292.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel292.ToolTipText = null;
            // 
            // teltaNexLabel294
            // 
            this.teltaNexLabel294.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel294.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel294.Location = new System.Drawing.Point(12, 134);
            this.teltaNexLabel294.Name = "teltaNexLabel294";
            this.teltaNexLabel294.Size = new System.Drawing.Size(200, 12);
            this.teltaNexLabel294.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel294.TabIndex = 299;
            this.teltaNexLabel294.TabStop = false;
            this.teltaNexLabel294.Text = "CHANNEL TEMP TAU";
            this.teltaNexLabel294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel294.ToolTipText = null;
            // 
            // spTLCChTempTau
            // 
            this.spTLCChTempTau.ArrowWidth = 0.6D;
            this.spTLCChTempTau.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCChTempTau.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCChTempTau.Increment = 1;
            this.spTLCChTempTau.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsVerticalNoBump;
            this.spTLCChTempTau.Location = new System.Drawing.Point(222, 130);
            this.spTLCChTempTau.Name = "spTLCChTempTau";
            this.spTLCChTempTau.OverrideAlert = true;
            this.spTLCChTempTau.RelativePos = 0.5D;
            this.spTLCChTempTau.Size = new System.Drawing.Size(70, 20);
            this.spTLCChTempTau.SpinnerPosition = 0.28D;
            this.spTLCChTempTau.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCChTempTau.TabIndex = 300;
            this.spTLCChTempTau.ToolTipText = null;
            // 
            // spTLCChTempSlope
            // 
            this.spTLCChTempSlope.ArrowWidth = 0.6D;
            this.spTLCChTempSlope.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCChTempSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCChTempSlope.Increment = 1;
            this.spTLCChTempSlope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsVerticalNoBump;
            this.spTLCChTempSlope.Location = new System.Drawing.Point(222, 110);
            this.spTLCChTempSlope.Name = "spTLCChTempSlope";
            this.spTLCChTempSlope.OverrideAlert = true;
            this.spTLCChTempSlope.RelativePos = 0.5D;
            this.spTLCChTempSlope.Size = new System.Drawing.Size(70, 20);
            this.spTLCChTempSlope.SpinnerPosition = 0.28D;
            this.spTLCChTempSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCChTempSlope.TabIndex = 298;
            this.spTLCChTempSlope.ToolTipText = null;
            // 
            // spTLCChTempThreshold
            // 
            this.spTLCChTempThreshold.ArrowWidth = 0.6D;
            this.spTLCChTempThreshold.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCChTempThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCChTempThreshold.Increment = 1;
            this.spTLCChTempThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsVerticalNoBump;
            this.spTLCChTempThreshold.Location = new System.Drawing.Point(222, 90);
            this.spTLCChTempThreshold.Name = "spTLCChTempThreshold";
            this.spTLCChTempThreshold.OverrideAlert = true;
            this.spTLCChTempThreshold.RelativePos = 0.5D;
            this.spTLCChTempThreshold.Size = new System.Drawing.Size(70, 20);
            this.spTLCChTempThreshold.SpinnerPosition = 0.28D;
            this.spTLCChTempThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCChTempThreshold.TabIndex = 296;
            this.spTLCChTempThreshold.ToolTipText = null;
            // 
            // teltaNexLabel281
            // 
            this.teltaNexLabel281.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel281.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel281.Location = new System.Drawing.Point(12, 34);
            this.teltaNexLabel281.Name = "teltaNexLabel281";
            this.teltaNexLabel281.Size = new System.Drawing.Size(200, 12);
            this.teltaNexLabel281.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel281.TabIndex = 289;
            this.teltaNexLabel281.TabStop = false;
            this.teltaNexLabel281.Text = "POWER SUPPLY TEMP THRESHOLD";
            this.teltaNexLabel281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel281.ToolTipText = null;
            // 
            // teltaNexLabel285
            // 
            this.teltaNexLabel285.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel285.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel285.Location = new System.Drawing.Point(12, 54);
            this.teltaNexLabel285.Name = "teltaNexLabel285";
            this.teltaNexLabel285.Size = new System.Drawing.Size(200, 12);
            this.teltaNexLabel285.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel285.TabIndex = 291;
            this.teltaNexLabel285.TabStop = false;
            this.teltaNexLabel285.Text = "POWER SUPPLY TEMP SLOPE";
            this.teltaNexLabel285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel285.ToolTipText = null;
            // 
            // teltaNexLabel287
            // 
            this.teltaNexLabel287.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel287.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel287.Location = new System.Drawing.Point(12, 74);
            this.teltaNexLabel287.Name = "teltaNexLabel287";
            this.teltaNexLabel287.Size = new System.Drawing.Size(200, 12);
            this.teltaNexLabel287.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel287.TabIndex = 293;
            this.teltaNexLabel287.TabStop = false;
            this.teltaNexLabel287.Text = "POWER SUPPLY TEMP TAU";
            this.teltaNexLabel287.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel287.ToolTipText = null;
            // 
            // spTLCPSTempTau
            // 
            this.spTLCPSTempTau.ArrowWidth = 0.6D;
            this.spTLCPSTempTau.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCPSTempTau.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCPSTempTau.Increment = 1;
            this.spTLCPSTempTau.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsVerticalNoBump;
            this.spTLCPSTempTau.Location = new System.Drawing.Point(222, 70);
            this.spTLCPSTempTau.Name = "spTLCPSTempTau";
            this.spTLCPSTempTau.OverrideAlert = true;
            this.spTLCPSTempTau.RelativePos = 0.5D;
            this.spTLCPSTempTau.Size = new System.Drawing.Size(70, 20);
            this.spTLCPSTempTau.SpinnerPosition = 0.28D;
            this.spTLCPSTempTau.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spTLCPSTempTau.TabIndex = 294;
            this.spTLCPSTempTau.ToolTipText = null;
            // 
            // spTLCPSTempSlope
            // 
            this.spTLCPSTempSlope.ArrowWidth = 0.6D;
            this.spTLCPSTempSlope.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spTLCPSTempSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spTLCPSTempSlope.Increment = 1;
            this.spTLCPSTempSlope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsVerticalNoBump;
            this.spTLCPSTempSlope.Location = new System.Drawing.Point(222, 50);
            this.spTLCPSTempSlope.Name = "spTLCPSTempSlope";
            this.spTLCPSTempSlope.OverrideAlert = true;
        }
    }
}
