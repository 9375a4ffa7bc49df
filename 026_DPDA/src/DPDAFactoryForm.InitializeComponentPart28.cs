/*
 * Sets the layout and on/off visuals for the LED toggle buttons and their labels, and builds three
 * channel panels, each with four meters ranging from -40 to 0.
 */
using System;
using TELTANEX.VALRIBEX.Controls;

namespace DPDA {
    internal partial class DPDAFactoryForm : ControlFormBase, IDisposable {
        private void InitializeComponentPart28() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem412 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem415 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem416 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem413 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem414 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem417 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem418 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem419 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem420 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem421 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem422 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem423 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem424 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem434 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem435 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem425 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // btnReadyLED
            // 
            stateIndicationItem412.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem412.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem412.BackingImage")));
            stateIndicationItem412.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem412.LabelText = "ON";
            stateIndicationItem412.ObsoleteStateValue = "1";
            stateIndicationItem412.StateName = "On";
            this.btnReadyLED.OnStateIndicationItem = stateIndicationItem412;
            this.btnReadyLED.OverrideAlert = true;
            this.btnReadyLED.Size = new System.Drawing.Size(26, 20);
            this.btnReadyLED.StateButtonIndicationItem = stateIndicationItem412;
            this.btnReadyLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnReadyLED.TabIndex = 230;
            this.btnReadyLED.TextOffset = new System.Drawing.Point(4, 4);
            this.btnReadyLED.TimerInterval = 0;
            this.btnReadyLED.ToolTipText = null;
            // 
            // teltaNexLabel312
            // 
            this.teltaNexLabel312.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel312.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel312.Location = new System.Drawing.Point(279, 40);
            this.teltaNexLabel312.Name = "teltaNexLabel312";
            this.teltaNexLabel312.OverrideAlert = true;
            this.teltaNexLabel312.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel312.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel312.TabIndex = 227;
            this.teltaNexLabel312.TabStop = false;
            this.teltaNexLabel312.Text = "Signal LED";
            this.teltaNexLabel312.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel312.ToolTipText = null;
            // 
            // btnSignalLED
            // 
            this.btnSignalLED.BackColor = System.Drawing.Color.Transparent;
            this.btnSignalLED.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalDisabled;
            this.btnSignalLED.EnableFlashing = false;
            this.btnSignalLED.FlashInPhase = true;
            stateIndicationItem415.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem415.BackingImage = null;
            stateIndicationItem415.LabelColor = System.Drawing.Color.White;
            stateIndicationItem415.LabelText = null;
            stateIndicationItem415.ObsoleteStateValue = "1";
            stateIndicationItem415.StateName = "Flash Off";
            this.btnSignalLED.FlashOffStateIndicationItem = stateIndicationItem415;
            stateIndicationItem416.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem416.BackingImage = null;
            stateIndicationItem416.LabelColor = System.Drawing.Color.White;
            stateIndicationItem416.LabelText = null;
            stateIndicationItem416.ObsoleteStateValue = "1";
            stateIndicationItem416.StateName = "Flash On";
            this.btnSignalLED.FlashOnStateIndicationItem = stateIndicationItem416;
            this.btnSignalLED.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignalLED.Location = new System.Drawing.Point(377, 35);
            this.btnSignalLED.Name = "btnSignalLED";
            stateIndicationItem413.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem413.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem415.BackingImage")));
            stateIndicationItem413.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem413.LabelText = "OFF";
            stateIndicationItem413.ObsoleteStateValue = "1";
            stateIndicationItem413.StateName = "Off";
            this.btnSignalLED.OffStateIndicationItem = stateIndicationItem413;
            stateIndicationItem414.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem414.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem416.BackingImage")));
            stateIndicationItem414.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem414.LabelText = "ON";
            stateIndicationItem414.ObsoleteStateValue = "1";
            stateIndicationItem414.StateName = "On";
            this.btnSignalLED.OnStateIndicationItem = stateIndicationItem414;
            this.btnSignalLED.OverrideAlert = true;
            this.btnSignalLED.Size = new System.Drawing.Size(26, 20);
            this.btnSignalLED.StateButtonIndicationItem = stateIndicationItem414;
            this.btnSignalLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnSignalLED.TabIndex = 228;
            this.btnSignalLED.TextOffset = new System.Drawing.Point(4, 4);
            this.btnSignalLED.TimerInterval = 0;
            this.btnSignalLED.ToolTipText = null;
            // 
            // teltaNexLabel311
            // 
            this.teltaNexLabel311.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel311.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel311.Location = new System.Drawing.Point(279, 16);
            this.teltaNexLabel311.Name = "teltaNexLabel311";
            this.teltaNexLabel311.OverrideAlert = true;
            this.teltaNexLabel311.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel311.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel311.TabIndex = 225;
            this.teltaNexLabel311.TabStop = false;
            this.teltaNexLabel311.Text = "Data LED";
            this.teltaNexLabel311.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel311.ToolTipText = null;
            // 
            // btnDataLED
            // 
            this.btnDataLED.BackColor = System.Drawing.Color.Transparent;
            this.btnDataLED.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalDisabled;
            this.btnDataLED.EnableFlashing = false;
            this.btnDataLED.FlashInPhase = true;
            stateIndicationItem417.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem417.BackingImage = null;
            stateIndicationItem417.LabelColor = System.Drawing.Color.White;
            stateIndicationItem417.LabelText = null;
            stateIndicationItem417.ObsoleteStateValue = "1";
            stateIndicationItem417.StateName = "Flash Off";
            this.btnDataLED.FlashOffStateIndicationItem = stateIndicationItem417;
            stateIndicationItem418.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem418.BackingImage = null;
            stateIndicationItem418.LabelColor = System.Drawing.Color.White;
            stateIndicationItem418.LabelText = null;
            stateIndicationItem418.ObsoleteStateValue = "1";
            stateIndicationItem418.StateName = "Flash On";
            this.btnDataLED.FlashOnStateIndicationItem = stateIndicationItem418;
            this.btnDataLED.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDataLED.Location = new System.Drawing.Point(377, 11);
            this.btnDataLED.Name = "btnDataLED";
            stateIndicationItem419.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem419.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem419.BackingImage")));
            stateIndicationItem419.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem419.LabelText = "OFF";
            stateIndicationItem419.ObsoleteStateValue = "1";
            stateIndicationItem419.StateName = "Off";
            this.btnDataLED.OffStateIndicationItem = stateIndicationItem419;
            stateIndicationItem420.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem420.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem420.BackingImage")));
            stateIndicationItem420.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem420.LabelText = "ON";
            stateIndicationItem420.ObsoleteStateValue = "1";
            stateIndicationItem420.StateName = "On";
            this.btnDataLED.OnStateIndicationItem = stateIndicationItem420;
            this.btnDataLED.OverrideAlert = true;
            this.btnDataLED.Size = new System.Drawing.Size(26, 20);
            this.btnDataLED.StateButtonIndicationItem = stateIndicationItem420;
            this.btnDataLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDataLED.TabIndex = 226;
            this.btnDataLED.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDataLED.TimerInterval = 0;
            this.btnDataLED.ToolTipText = null;
            // 
            // teltaNexLabel310
            // 
            this.teltaNexLabel310.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel310.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel310.Location = new System.Drawing.Point(150, 16);
            this.teltaNexLabel310.Name = "teltaNexLabel310";
            this.teltaNexLabel310.OverrideAlert = true;
            this.teltaNexLabel310.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel310.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel310.TabIndex = 223;
            this.teltaNexLabel310.TabStop = false;
            this.teltaNexLabel310.Text = "ALL LEDs";
            this.teltaNexLabel310.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel310.ToolTipText = null;
            // 
            // btnAllLEDs
            // 
            this.btnAllLEDs.BackColor = System.Drawing.Color.Transparent;
            this.btnAllLEDs.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalDisabled;
            this.btnAllLEDs.EnableFlashing = false;
            this.btnAllLEDs.FlashInPhase = true;
            stateIndicationItem421.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem421.BackingImage = null;
            stateIndicationItem421.LabelColor = System.Drawing.Color.White;
            stateIndicationItem421.LabelText = null;
            stateIndicationItem421.ObsoleteStateValue = "1";
            stateIndicationItem421.StateName = "Flash Off";
            this.btnAllLEDs.FlashOffStateIndicationItem = stateIndicationItem421;
            stateIndicationItem422.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem422.BackingImage = null;
            stateIndicationItem422.LabelColor = System.Drawing.Color.White;
            stateIndicationItem422.LabelText = null;
            stateIndicationItem422.ObsoleteStateValue = "1";
            stateIndicationItem422.StateName = "Flash On";
            this.btnAllLEDs.FlashOnStateIndicationItem = stateIndicationItem422;
            this.btnAllLEDs.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAllLEDs.Location = new System.Drawing.Point(248, 11);
            this.btnAllLEDs.Name = "btnAllLEDs";
            stateIndicationItem423.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem423.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem423.BackingImage")));
            stateIndicationItem423.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem423.LabelText = "OFF";
            stateIndicationItem423.ObsoleteStateValue = "1";
            stateIndicationItem423.StateName = "Off";
            this.btnAllLEDs.OffStateIndicationItem = stateIndicationItem423;
            stateIndicationItem424.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem424.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem424.BackingImage")));
            stateIndicationItem424.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem424.LabelText = "ON";
            stateIndicationItem424.ObsoleteStateValue = "1";
            stateIndicationItem424.StateName = "On";
            this.btnAllLEDs.OnStateIndicationItem = stateIndicationItem424;
            this.btnAllLEDs.OverrideAlert = true;
            this.btnAllLEDs.Size = new System.Drawing.Size(26, 20);
            this.btnAllLEDs.StateButtonIndicationItem = stateIndicationItem424;
            this.btnAllLEDs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAllLEDs.TabIndex = 224;
            this.btnAllLEDs.TextOffset = new System.Drawing.Point(4, 4);
            this.btnAllLEDs.TimerInterval = 0;
            this.btnAllLEDs.ToolTipText = null;
            // 
            // teltaNexLabel309
            // 
            this.teltaNexLabel309.AutoScroll = true;
            this.teltaNexLabel309.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.teltaNexLabel309.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel309.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel309.Location = new System.Drawing.Point(2, 2);
            this.teltaNexLabel309.Name = "teltaNexLabel309";
            this.teltaNexLabel309.Size = new System.Drawing.Size(110, 19);
            this.teltaNexLabel309.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel309.TabIndex = 175;
            this.teltaNexLabel309.TabStop = false;
            this.teltaNexLabel309.Text = "Manufacture Test";
            this.teltaNexLabel309.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel309.ToolTipText = null;
            // 
            // teltaNexPanel45
            // 
            this.teltaNexPanel45.BorderDraw = true;
            this.teltaNexPanel45.Controls.Add(this.teltaNexTickMarker18);
            this.teltaNexPanel45.Controls.Add(this.teltaNexLabel306);
            this.teltaNexPanel45.Controls.Add(this.teltaNexLabel307);
            this.teltaNexPanel45.Controls.Add(this.teltaNexLabel308);
            this.teltaNexPanel45.Controls.Add(this.gmRMSAmpCh3);
            this.teltaNexPanel45.Controls.Add(this.gmPeakVoltsCh3);
            this.teltaNexPanel45.Controls.Add(this.gmPeakAmpCh3);
            this.teltaNexPanel45.Controls.Add(this.gmRMSVoltsCh3);
            this.teltaNexPanel45.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel45.ConvertToCustomDelegate = null;
            this.teltaNexPanel45.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel45.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel45.Location = new System.Drawing.Point(916, 186);
            this.teltaNexPanel45.Name = "teltaNexPanel45";
            this.teltaNexPanel45.Size = new System.Drawing.Size(68, 168);
            this.teltaNexPanel45.TabIndex = 312;
            // 
            // teltaNexTickMarker18
            // 
            this.teltaNexTickMarker18.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.TickAlignLow;
            this.teltaNexTickMarker18.DisplayLabels = true;
            this.teltaNexTickMarker18.DisplayTicks = true;
            this.teltaNexTickMarker18.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
            this.teltaNexTickMarker18.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker18.HighMargin = 0;
            this.teltaNexTickMarker18.LabelOffset = 1;
            this.teltaNexTickMarker18.LeftMargin = 0;
            this.teltaNexTickMarker18.Location = new System.Drawing.Point(21, 30);
            this.teltaNexTickMarker18.LowMargin = 0;
            this.teltaNexTickMarker18.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker18.MajorTickCount = 5;
            this.teltaNexTickMarker18.MajorTickLength = 5;
            this.teltaNexTickMarker18.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.TickOrientationVertical;
            this.teltaNexTickMarker18.MinorSplit = true;
            this.teltaNexTickMarker18.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker18.MinorTickCount = 5;
            this.teltaNexTickMarker18.MinorTickLength = 3;
            this.teltaNexTickMarker18.Name = "teltaNexTickMarker18";
            this.teltaNexTickMarker18.RightMargin = 0;
            this.teltaNexTickMarker18.Size = new System.Drawing.Size(24, 148);
            this.teltaNexTickMarker18.TabIndex = 313;
            this.teltaNexTickMarker18.TabStop = false;
            this.teltaNexTickMarker18.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40"};
            this.teltaNexTickMarker18.TickThickness = 1;
            this.teltaNexTickMarker18.ToolTipText = null;
            // 
            // teltaNexLabel306
            // 
            this.teltaNexLabel306.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel306.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel306.Location = new System.Drawing.Point(45, 20);
            this.teltaNexLabel306.Name = "teltaNexLabel306";
            this.teltaNexLabel306.Size = new System.Drawing.Size(12, 12);
            this.teltaNexLabel306.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel306.TabIndex = 312;
            this.teltaNexLabel306.TabStop = false;
            this.teltaNexLabel306.Text = "V";
            this.teltaNexLabel306.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel306.ToolTipText = null;
            // 
            // teltaNexLabel307
            // 
            this.teltaNexLabel307.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel307.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel307.Location = new System.Drawing.Point(7, 20);
            this.teltaNexLabel307.Name = "teltaNexLabel307";
            this.teltaNexLabel307.Size = new System.Drawing.Size(12, 12);
            this.teltaNexLabel307.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel307.TabIndex = 311;
            this.teltaNexLabel307.TabStop = false;
            this.teltaNexLabel307.Text = "A";
            this.teltaNexLabel307.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel307.ToolTipText = null;
            // 
            // teltaNexLabel308
            // 
            this.teltaNexLabel308.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel308.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel308.Location = new System.Drawing.Point(15, 5);
            this.teltaNexLabel308.Name = "teltaNexLabel308";
            this.teltaNexLabel308.Size = new System.Drawing.Size(36, 12);
            this.teltaNexLabel308.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel308.TabIndex = 310;
            this.teltaNexLabel308.TabStop = false;
            this.teltaNexLabel308.Text = "CH 3";
            this.teltaNexLabel308.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel308.ToolTipText = null;
            // 
            // gmRMSAmpCh3
            // 
            this.gmRMSAmpCh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmRMSAmpCh3.BackColor1 = System.Drawing.Color.Black;
            this.gmRMSAmpCh3.BackColor2 = System.Drawing.Color.Gray;
            this.gmRMSAmpCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmRMSAmpCh3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmRMSAmpCh3.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh3.Location = new System.Drawing.Point(6, 34);
            this.gmRMSAmpCh3.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh3.MaxValue = 0D;
            this.gmRMSAmpCh3.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh3.MinValue = -40D;
            this.gmRMSAmpCh3.Name = "gmRMSAmpCh3";
            this.gmRMSAmpCh3.OverrideAlert = true;
            this.gmRMSAmpCh3.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh3.Size = new System.Drawing.Size(10, 126);
            this.gmRMSAmpCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmRMSAmpCh3.TabIndex = 306;
            this.gmRMSAmpCh3.TabStop = false;
            this.gmRMSAmpCh3.ToolTipText = null;
            // 
            // gmPeakVoltsCh3
            // 
            this.gmPeakVoltsCh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmPeakVoltsCh3.BackColor1 = System.Drawing.Color.Black;
            this.gmPeakVoltsCh3.BackColor2 = System.Drawing.Color.Gray;
            this.gmPeakVoltsCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmPeakVoltsCh3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmPeakVoltsCh3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh3.Location = new System.Drawing.Point(55, 34);
            this.gmPeakVoltsCh3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh3.MaxValue = 0D;
            this.gmPeakVoltsCh3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh3.MinValue = -40D;
            this.gmPeakVoltsCh3.Name = "gmPeakVoltsCh3";
            this.gmPeakVoltsCh3.OverrideAlert = true;
            this.gmPeakVoltsCh3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh3.Size = new System.Drawing.Size(6, 126);
            this.gmPeakVoltsCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmPeakVoltsCh3.TabIndex = 309;
            this.gmPeakVoltsCh3.TabStop = false;
            this.gmPeakVoltsCh3.ToolTipText = null;
            // 
            // gmPeakAmpCh3
            // 
            this.gmPeakAmpCh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmPeakAmpCh3.BackColor1 = System.Drawing.Color.Black;
            this.gmPeakAmpCh3.BackColor2 = System.Drawing.Color.Gray;
            this.gmPeakAmpCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmPeakAmpCh3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmPeakAmpCh3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh3.Location = new System.Drawing.Point(17, 34);
            this.gmPeakAmpCh3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh3.MaxValue = 0D;
            this.gmPeakAmpCh3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh3.MinValue = -40D;
            this.gmPeakAmpCh3.Name = "gmPeakAmpCh3";
            this.gmPeakAmpCh3.OverrideAlert = true;
            this.gmPeakAmpCh3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh3.Size = new System.Drawing.Size(6, 126);
            this.gmPeakAmpCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmPeakAmpCh3.TabIndex = 307;
            this.gmPeakAmpCh3.TabStop = false;
            this.gmPeakAmpCh3.ToolTipText = null;
            // 
            // gmRMSVoltsCh3
            // 
            this.gmRMSVoltsCh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmRMSVoltsCh3.BackColor1 = System.Drawing.Color.Black;
            this.gmRMSVoltsCh3.BackColor2 = System.Drawing.Color.Gray;
            this.gmRMSVoltsCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmRMSVoltsCh3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmRMSVoltsCh3.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh3.Location = new System.Drawing.Point(44, 34);
            this.gmRMSVoltsCh3.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh3.MaxValue = 0D;
            this.gmRMSVoltsCh3.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh3.MinValue = -40D;
            this.gmRMSVoltsCh3.Name = "gmRMSVoltsCh3";
            this.gmRMSVoltsCh3.OverrideAlert = true;
            this.gmRMSVoltsCh3.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh3.Size = new System.Drawing.Size(10, 126);
            this.gmRMSVoltsCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmRMSVoltsCh3.TabIndex = 308;
            this.gmRMSVoltsCh3.TabStop = false;
            this.gmRMSVoltsCh3.ToolTipText = null;
            // 
            // teltaNexPanel46
            // 
            this.teltaNexPanel46.BorderDraw = true;
            this.teltaNexPanel46.Controls.Add(this.teltaNexTickMarker17);
            this.teltaNexPanel46.Controls.Add(this.teltaNexLabel303);
            this.teltaNexPanel46.Controls.Add(this.teltaNexLabel304);
            this.teltaNexPanel46.Controls.Add(this.teltaNexLabel305);
            this.teltaNexPanel46.Controls.Add(this.gmRMSAmpCh2);
            this.teltaNexPanel46.Controls.Add(this.gmPeakVoltsCh2);
            this.teltaNexPanel46.Controls.Add(this.gmPeakAmpCh2);
            this.teltaNexPanel46.Controls.Add(this.gmRMSVoltsCh2);
            this.teltaNexPanel46.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel46.ConvertToCustomDelegate = null;
            this.teltaNexPanel46.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel46.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel46.Location = new System.Drawing.Point(840, 186);
            this.teltaNexPanel46.Name = "teltaNexPanel46";
            this.teltaNexPanel46.Size = new System.Drawing.Size(68, 168);
            this.teltaNexPanel46.TabIndex = 311;
            // 
            // teltaNexTickMarker17
            // 
            this.teltaNexTickMarker17.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.TickAlignLow;
            this.teltaNexTickMarker17.DisplayLabels = true;
            this.teltaNexTickMarker17.DisplayTicks = true;
            this.teltaNexTickMarker17.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
            this.teltaNexTickMarker17.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker17.HighMargin = 0;
            this.teltaNexTickMarker17.LabelOffset = 1;
            this.teltaNexTickMarker17.LeftMargin = 0;
            this.teltaNexTickMarker17.Location = new System.Drawing.Point(21, 30);
            this.teltaNexTickMarker17.LowMargin = 0;
            this.teltaNexTickMarker17.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker17.MajorTickCount = 5;
            this.teltaNexTickMarker17.MajorTickLength = 5;
            this.teltaNexTickMarker17.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.TickOrientationVertical;
            this.teltaNexTickMarker17.MinorSplit = true;
            this.teltaNexTickMarker17.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker17.MinorTickCount = 5;
            this.teltaNexTickMarker17.MinorTickLength = 3;
            this.teltaNexTickMarker17.Name = "teltaNexTickMarker17";
            this.teltaNexTickMarker17.RightMargin = 0;
            this.teltaNexTickMarker17.Size = new System.Drawing.Size(24, 148);
            this.teltaNexTickMarker17.TabIndex = 313;
            this.teltaNexTickMarker17.TabStop = false;
            this.teltaNexTickMarker17.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40"};
            this.teltaNexTickMarker17.TickThickness = 1;
            this.teltaNexTickMarker17.ToolTipText = null;
            // 
            // teltaNexLabel303
            // 
            this.teltaNexLabel303.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel303.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel303.Location = new System.Drawing.Point(45, 20);
            this.teltaNexLabel303.Name = "teltaNexLabel303";
            this.teltaNexLabel303.Size = new System.Drawing.Size(12, 12);
            this.teltaNexLabel303.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel303.TabIndex = 312;
            this.teltaNexLabel303.TabStop = false;
            this.teltaNexLabel303.Text = "V";
            this.teltaNexLabel303.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel303.ToolTipText = null;
            // 
            // teltaNexLabel304
            // 
            this.teltaNexLabel304.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel304.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel304.Location = new System.Drawing.Point(7, 20);
            this.teltaNexLabel304.Name = "teltaNexLabel304";
            this.teltaNexLabel304.Size = new System.Drawing.Size(12, 12);
            this.teltaNexLabel304.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel304.TabIndex = 311;
            this.teltaNexLabel304.TabStop = false;
            this.teltaNexLabel304.Text = "A";
            this.teltaNexLabel304.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel304.ToolTipText = null;
            // 
            // teltaNexLabel305
            // 
            this.teltaNexLabel305.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel305.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel305.Location = new System.Drawing.Point(15, 5);
            this.teltaNexLabel305.Name = "teltaNexLabel305";
            this.teltaNexLabel305.Size = new System.Drawing.Size(36, 12);
            this.teltaNexLabel305.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel305.TabIndex = 310;
            this.teltaNexLabel305.TabStop = false;
            this.teltaNexLabel305.Text = "CH 2";
            this.teltaNexLabel305.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel305.ToolTipText = null;
            // 
            // gmRMSAmpCh2
            // 
            this.gmRMSAmpCh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmRMSAmpCh2.BackColor1 = System.Drawing.Color.Black;
            this.gmRMSAmpCh2.BackColor2 = System.Drawing.Color.Gray;
            this.gmRMSAmpCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmRMSAmpCh2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmRMSAmpCh2.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh2.Location = new System.Drawing.Point(6, 34);
            this.gmRMSAmpCh2.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh2.MaxValue = 0D;
            this.gmRMSAmpCh2.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh2.MinValue = -40D;
            this.gmRMSAmpCh2.Name = "gmRMSAmpCh2";
            this.gmRMSAmpCh2.OverrideAlert = true;
            this.gmRMSAmpCh2.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh2.Size = new System.Drawing.Size(10, 126);
            this.gmRMSAmpCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmRMSAmpCh2.TabIndex = 306;
            this.gmRMSAmpCh2.TabStop = false;
            this.gmRMSAmpCh2.ToolTipText = null;
            // 
            // gmPeakVoltsCh2
            // 
            this.gmPeakVoltsCh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmPeakVoltsCh2.BackColor1 = System.Drawing.Color.Black;
            this.gmPeakVoltsCh2.BackColor2 = System.Drawing.Color.Gray;
            this.gmPeakVoltsCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmPeakVoltsCh2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmPeakVoltsCh2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh2.Location = new System.Drawing.Point(55, 34);
            this.gmPeakVoltsCh2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh2.MaxValue = 0D;
            this.gmPeakVoltsCh2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh2.MinValue = -40D;
            this.gmPeakVoltsCh2.Name = "gmPeakVoltsCh2";
            this.gmPeakVoltsCh2.OverrideAlert = true;
            this.gmPeakVoltsCh2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh2.Size = new System.Drawing.Size(6, 126);
            this.gmPeakVoltsCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmPeakVoltsCh2.TabIndex = 309;
            this.gmPeakVoltsCh2.TabStop = false;
            this.gmPeakVoltsCh2.ToolTipText = null;
            // 
            // gmPeakAmpCh2
            // 
            this.gmPeakAmpCh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmPeakAmpCh2.BackColor1 = System.Drawing.Color.Black;
            this.gmPeakAmpCh2.BackColor2 = System.Drawing.Color.Gray;
            this.gmPeakAmpCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmPeakAmpCh2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmPeakAmpCh2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh2.Location = new System.Drawing.Point(17, 34);
            this.gmPeakAmpCh2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh2.MaxValue = 0D;
            this.gmPeakAmpCh2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh2.MinValue = -40D;
            this.gmPeakAmpCh2.Name = "gmPeakAmpCh2";
            this.gmPeakAmpCh2.OverrideAlert = true;
            this.gmPeakAmpCh2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh2.Size = new System.Drawing.Size(6, 126);
            this.gmPeakAmpCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmPeakAmpCh2.TabIndex = 307;
            this.gmPeakAmpCh2.TabStop = false;
            this.gmPeakAmpCh2.ToolTipText = null;
            // 
            // gmRMSVoltsCh2
            // 
            this.gmRMSVoltsCh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmRMSVoltsCh2.BackColor1 = System.Drawing.Color.Black;
            this.gmRMSVoltsCh2.BackColor2 = System.Drawing.Color.Gray;
            this.gmRMSVoltsCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmRMSVoltsCh2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmRMSVoltsCh2.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh2.Location = new System.Drawing.Point(44, 34);
            this.gmRMSVoltsCh2.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh2.MaxValue = 0D;
            this.gmRMSVoltsCh2.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh2.MinValue = -40D;
            this.gmRMSVoltsCh2.Name = "gmRMSVoltsCh2";
            this.gmRMSVoltsCh2.OverrideAlert = true;
            this.gmRMSVoltsCh2.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh2.Size = new System.Drawing.Size(10, 126);
            this.gmRMSVoltsCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmRMSVoltsCh2.TabIndex = 308;
            this.gmRMSVoltsCh2.TabStop = false;
            this.gmRMSVoltsCh2.ToolTipText = null;
            // 
            // teltaNexPanel47
            // 
            this.teltaNexPanel47.BorderDraw = true;
            this.teltaNexPanel47.Controls.Add(this.teltaNexTickMarker16);
            this.teltaNexPanel47.Controls.Add(this.teltaNexLabel302);
            this.teltaNexPanel47.Controls.Add(this.teltaNexLabel300);
            this.teltaNexPanel47.Controls.Add(this.teltaNexLabel299);
            this.teltaNexPanel47.Controls.Add(this.gmRMSAmpCh1);
            this.teltaNexPanel47.Controls.Add(this.gmPeakVoltsCh1);
            this.teltaNexPanel47.Controls.Add(this.gmPeakAmpCh1);
            this.teltaNexPanel47.Controls.Add(this.gmRMSVoltsCh1);
            this.teltaNexPanel47.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel47.ConvertToCustomDelegate = null;
            this.teltaNexPanel47.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel47.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel47.Location = new System.Drawing.Point(766, 186);
            this.teltaNexPanel47.Name = "teltaNexPanel47";
            this.teltaNexPanel47.Size = new System.Drawing.Size(68, 168);
            this.teltaNexPanel47.TabIndex = 310;
            // 
            // teltaNexTickMarker16
            // 
            this.teltaNexTickMarker16.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.TickAlignLow;
            this.teltaNexTickMarker16.DisplayLabels = true;
            this.teltaNexTickMarker16.DisplayTicks = true;
            this.teltaNexTickMarker16.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
            this.teltaNexTickMarker16.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker16.HighMargin = 0;
            this.teltaNexTickMarker16.LabelOffset = 1;
            this.teltaNexTickMarker16.LeftMargin = 0;
            this.teltaNexTickMarker16.Location = new System.Drawing.Point(21, 30);
            this.teltaNexTickMarker16.LowMargin = 0;
            this.teltaNexTickMarker16.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker16.MajorTickCount = 5;
            this.teltaNexTickMarker16.MajorTickLength = 5;
            this.teltaNexTickMarker16.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.TickOrientationVertical;
            this.teltaNexTickMarker16.MinorSplit = true;
            this.teltaNexTickMarker16.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker16.MinorTickCount = 5;
            this.teltaNexTickMarker16.MinorTickLength = 3;
            this.teltaNexTickMarker16.Name = "teltaNexTickMarker16";
            this.teltaNexTickMarker16.RightMargin = 0;
            this.teltaNexTickMarker16.Size = new System.Drawing.Size(24, 148);
            this.teltaNexTickMarker16.TabIndex = 313;
            this.teltaNexTickMarker16.TabStop = false;
            this.teltaNexTickMarker16.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40"};
            this.teltaNexTickMarker16.TickThickness = 1;
            this.teltaNexTickMarker16.ToolTipText = null;
            // 
            // teltaNexLabel302
            // 
            this.teltaNexLabel302.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel302.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel302.Location = new System.Drawing.Point(45, 20);
            this.teltaNexLabel302.Name = "teltaNexLabel302";
            this.teltaNexLabel302.Size = new System.Drawing.Size(12, 12);
            this.teltaNexLabel302.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel302.TabIndex = 312;
            this.teltaNexLabel302.TabStop = false;
            this.teltaNexLabel302.Text = "V";
            this.teltaNexLabel302.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel302.ToolTipText = null;
            // 
            // teltaNexLabel300
            // 
            this.teltaNexLabel300.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel300.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel300.Location = new System.Drawing.Point(7, 20);
            this.teltaNexLabel300.Name = "teltaNexLabel300";
            this.teltaNexLabel300.Size = new System.Drawing.Size(12, 12);
            this.teltaNexLabel300.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel300.TabIndex = 311;
            this.teltaNexLabel300.TabStop = false;
            this.teltaNexLabel300.Text = "A";
            this.teltaNexLabel300.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel300.ToolTipText = null;
            // 
            // teltaNexLabel299
            // 
            this.teltaNexLabel299.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel299.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel299.Location = new System.Drawing.Point(15, 5);
            this.teltaNexLabel299.Name = "teltaNexLabel299";
            this.teltaNexLabel299.Size = new System.Drawing.Size(36, 12);
            this.teltaNexLabel299.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel299.TabIndex = 310;
            this.teltaNexLabel299.TabStop = false;
            this.teltaNexLabel299.Text = "CH 1";
            this.teltaNexLabel299.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel299.ToolTipText = null;
            // 
            // gmRMSAmpCh1
            // 
            this.gmRMSAmpCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmRMSAmpCh1.BackColor1 = System.Drawing.Color.Black;
            this.gmRMSAmpCh1.BackColor2 = System.Drawing.Color.Gray;
            this.gmRMSAmpCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmRMSAmpCh1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmRMSAmpCh1.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh1.Location = new System.Drawing.Point(6, 34);
            this.gmRMSAmpCh1.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh1.MaxValue = 0D;
            this.gmRMSAmpCh1.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh1.MinValue = -40D;
            this.gmRMSAmpCh1.Name = "gmRMSAmpCh1";
            this.gmRMSAmpCh1.OverrideAlert = true;
            this.gmRMSAmpCh1.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSAmpCh1.Size = new System.Drawing.Size(10, 126);
            this.gmRMSAmpCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmRMSAmpCh1.TabIndex = 306;
            this.gmRMSAmpCh1.TabStop = false;
            this.gmRMSAmpCh1.ToolTipText = null;
            // 
            // gmPeakVoltsCh1
            // 
            this.gmPeakVoltsCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmPeakVoltsCh1.BackColor1 = System.Drawing.Color.Black;
            this.gmPeakVoltsCh1.BackColor2 = System.Drawing.Color.Gray;
            this.gmPeakVoltsCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmPeakVoltsCh1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmPeakVoltsCh1.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh1.Location = new System.Drawing.Point(55, 34);
            this.gmPeakVoltsCh1.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh1.MaxValue = 0D;
            this.gmPeakVoltsCh1.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh1.MinValue = -40D;
            this.gmPeakVoltsCh1.Name = "gmPeakVoltsCh1";
            this.gmPeakVoltsCh1.OverrideAlert = true;
            this.gmPeakVoltsCh1.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakVoltsCh1.Size = new System.Drawing.Size(6, 126);
            this.gmPeakVoltsCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmPeakVoltsCh1.TabIndex = 309;
            this.gmPeakVoltsCh1.TabStop = false;
            this.gmPeakVoltsCh1.ToolTipText = null;
            // 
            // gmPeakAmpCh1
            // 
            this.gmPeakAmpCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmPeakAmpCh1.BackColor1 = System.Drawing.Color.Black;
            this.gmPeakAmpCh1.BackColor2 = System.Drawing.Color.Gray;
            this.gmPeakAmpCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmPeakAmpCh1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmPeakAmpCh1.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh1.Location = new System.Drawing.Point(17, 34);
            this.gmPeakAmpCh1.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh1.MaxValue = 0D;
            this.gmPeakAmpCh1.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh1.MinValue = -40D;
            this.gmPeakAmpCh1.Name = "gmPeakAmpCh1";
            this.gmPeakAmpCh1.OverrideAlert = true;
            this.gmPeakAmpCh1.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmPeakAmpCh1.Size = new System.Drawing.Size(6, 126);
            this.gmPeakAmpCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmPeakAmpCh1.TabIndex = 307;
            this.gmPeakAmpCh1.TabStop = false;
            this.gmPeakAmpCh1.ToolTipText = null;
            // 
            // gmRMSVoltsCh1
            // 
            this.gmRMSVoltsCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmRMSVoltsCh1.BackColor1 = System.Drawing.Color.Black;
            this.gmRMSVoltsCh1.BackColor2 = System.Drawing.Color.Gray;
            this.gmRMSVoltsCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmRMSVoltsCh1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmRMSVoltsCh1.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh1.Location = new System.Drawing.Point(44, 34);
            this.gmRMSVoltsCh1.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh1.MaxValue = 0D;
            this.gmRMSVoltsCh1.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh1.MinValue = -40D;
            this.gmRMSVoltsCh1.Name = "gmRMSVoltsCh1";
            this.gmRMSVoltsCh1.OverrideAlert = true;
            this.gmRMSVoltsCh1.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmRMSVoltsCh1.Size = new System.Drawing.Size(10, 126);
            this.gmRMSVoltsCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmRMSVoltsCh1.TabIndex = 308;
            this.gmRMSVoltsCh1.TabStop = false;
            this.gmRMSVoltsCh1.ToolTipText = null;
            // 
            // teltaNexMomentaryButton3
            // 
            this.teltaNexMomentaryButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexMomentaryButton3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalDisabled;
            this.teltaNexMomentaryButton3.EnableFlashing = false;
            this.teltaNexMomentaryButton3.FlashInPhase = true;
            stateIndicationItem434.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem434.BackingImage = null;
            stateIndicationItem434.LabelText = null;
            stateIndicationItem434.ObsoleteStateValue = "1";
            stateIndicationItem434.StateName = "Flash Off";
            this.teltaNexMomentaryButton3.FlashOffStateIndicationItem = stateIndicationItem434;
            stateIndicationItem435.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem435.BackingImage = null;
            stateIndicationItem435.LabelText = null;
            stateIndicationItem435.ObsoleteStateValue = "1";
            stateIndicationItem435.StateName = "Flash On";
            this.teltaNexMomentaryButton3.FlashOnStateIndicationItem = stateIndicationItem435;
            this.teltaNexMomentaryButton3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexMomentaryButton3.Location = new System.Drawing.Point(5, 142);
            this.teltaNexMomentaryButton3.Name = "teltaNexMomentaryButton3";
            stateIndicationItem425.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem425.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem427.BackingImage")));
            stateIndicationItem425.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem425.LabelText = "BLANK";
            stateIndicationItem425.ObsoleteStateValue = "1";
            stateIndicationItem425.StateName = "Off";
            this.teltaNexMomentaryButton3.OffStateIndicationItem = stateIndicationItem425;
        }
    }
}
