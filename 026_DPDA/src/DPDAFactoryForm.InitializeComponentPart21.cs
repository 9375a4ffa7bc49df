/*
 * Sets layout, fonts, images and on/off states for the line-voltage error panel and SLM settings
 * page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using System.IO.Ports;


namespace DPDA
{
    internal partial class DPDAFactoryForm : ControlFormBase, IDisposable
    {
        /// <summary>
        /// Only the REFRESH and PARSE buttons get Click handlers here.
        /// </summary>
        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg33 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg34 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem257 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem258 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem259 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem260 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem261 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem262 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem263 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem264 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem265 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem266 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem267 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem268 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem269 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem270 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem271 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem272 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg35 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg36 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem273 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem274 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem275 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem276 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem277 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem278 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem279 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem280 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem281 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem282 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem283 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem284 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // lblCh1Amp
            // 
            this.lblCh1Amp.Location = new System.Drawing.Point(3, 4);
            this.lblCh1Amp.Name = "lblCh1Amp";
            this.lblCh1Amp.Size = new System.Drawing.Size(82, 20);
            this.lblCh1Amp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1Amp.TabIndex = 149;
            this.lblCh1Amp.TabStop = false;
            this.lblCh1Amp.Text = "LOW";
            this.lblCh1Amp.ToolTipText = null;
            // 
            // teltaNexPanel12
            // 
            this.teltaNexPanel12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel12.BackgroundImage")));
            this.teltaNexPanel12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel12.BorderDraw = false;
            this.teltaNexPanel12.Controls.Add(this.ilStandby);
            this.teltaNexPanel12.Controls.Add(this.teltaNexLabel64);
            this.teltaNexPanel12.Controls.Add(this.spLVMHighLimit1);
            this.teltaNexPanel12.Controls.Add(this.lblAutoStandby);
            this.teltaNexPanel12.Controls.Add(this.spLVMLowLimit1);
            this.teltaNexPanel12.Controls.Add(this.btnLineVoltageViaNetwork1);
            this.teltaNexPanel12.Controls.Add(this.btnOutAmpEnable);
            this.teltaNexPanel12.Controls.Add(this.lblAmpOutputEnableTEXT);
            this.teltaNexPanel12.Controls.Add(this.lblReportNetwork1);
            this.teltaNexPanel12.Controls.Add(this.lblHighLimit);
            this.teltaNexPanel12.Controls.Add(this.lblLowLimit);
            this.teltaNexPanel12.Controls.Add(this.lblChan2);
            this.teltaNexPanel12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel12.ConvertToCustomDelegate = null;
            this.teltaNexPanel12.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel12.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel12.Location = new System.Drawing.Point(2, 0);
            this.teltaNexPanel12.Name = "teltaNexPanel12";
            this.teltaNexPanel12.Size = new System.Drawing.Size(320, 155);
            this.teltaNexPanel12.TabIndex = 158;
            // 
            // ilStandby
            // 
            this.ilStandby.Location = new System.Drawing.Point(220, 23);
            minMaxImg33.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg33.Image")));
            minMaxImg33.MaxString = "0";
            minMaxImg33.MinString = "0";
            minMaxImg34.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg34.Image")));
            minMaxImg34.MaxString = "4";
            minMaxImg34.MinString = "1";
            this.ilStandby.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg33,
        minMaxImg34};
            this.ilStandby.Name = "ilStandby";
            this.ilStandby.OverrideAlert = true;
            this.ilStandby.Size = new System.Drawing.Size(9, 7);
            this.ilStandby.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStandby.TabIndex = 180;
            this.ilStandby.TabStop = false;
            this.ilStandby.ToolTipText = null;
            this.ilStandby.ValueEquation = "Or(P)";
            this.ilStandby.VEQSelection = Foundation.VEQSelect.vCustom;
            // 
            // teltaNexLabel64
            // 
            this.teltaNexLabel64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel64.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel64.Location = new System.Drawing.Point(9, 2);
            this.teltaNexLabel64.Name = "teltaNexLabel64";
            this.teltaNexLabel64.Size = new System.Drawing.Size(218, 12);
            this.teltaNexLabel64.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel64.TabIndex = 38;
            this.teltaNexLabel64.TabStop = false;
            this.teltaNexLabel64.Text = "Error Reporting - Device Specific";
            this.teltaNexLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel64.ToolTipText = null;
            // 
            // spLVMHighLimit1
            // 
            this.spLVMHighLimit1.ArrowWidth = 0.6D;
            this.spLVMHighLimit1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spLVMHighLimit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLVMHighLimit1.Format = "##0";
            this.spLVMHighLimit1.Increment = 1D;
            this.spLVMHighLimit1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spLVMHighLimit1.Location = new System.Drawing.Point(131, 79);
            this.spLVMHighLimit1.Name = "spLVMHighLimit1";
            this.spLVMHighLimit1.OverrideAlert = true;
            this.spLVMHighLimit1.RelativePos = 0.5D;
            this.spLVMHighLimit1.Size = new System.Drawing.Size(70, 20);
            this.spLVMHighLimit1.SpinnerPosition = 0.26D;
            this.spLVMHighLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLVMHighLimit1.TabIndex = 43;
            this.spLVMHighLimit1.ToolTipText = null;
            // 
            // lblAutoStandby
            // 
            this.lblAutoStandby.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAutoStandby.ForeColor = System.Drawing.Color.White;
            this.lblAutoStandby.Location = new System.Drawing.Point(231, 22);
            this.lblAutoStandby.Name = "lblAutoStandby";
            this.lblAutoStandby.Size = new System.Drawing.Size(86, 8);
            this.lblAutoStandby.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAutoStandby.TabIndex = 3;
            this.lblAutoStandby.TabStop = false;
            this.lblAutoStandby.Text = "AUTO-STANDBY";
            this.lblAutoStandby.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAutoStandby.ToolTipText = null;
            // 
            // spLVMLowLimit1
            // 
            this.spLVMLowLimit1.ArrowWidth = 0.6D;
            this.spLVMLowLimit1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spLVMLowLimit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLVMLowLimit1.Format = "##0";
            this.spLVMLowLimit1.Increment = 1D;
            this.spLVMLowLimit1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spLVMLowLimit1.Location = new System.Drawing.Point(131, 101);
            this.spLVMLowLimit1.Name = "spLVMLowLimit1";
            this.spLVMLowLimit1.OverrideAlert = true;
            this.spLVMLowLimit1.RelativePos = 0.5D;
            this.spLVMLowLimit1.Size = new System.Drawing.Size(70, 20);
            this.spLVMLowLimit1.SpinnerPosition = 0.26D;
            this.spLVMLowLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLVMLowLimit1.TabIndex = 45;
            this.spLVMLowLimit1.ToolTipText = null;
            // 
            // btnLineVoltageViaNetwork1
            // 
            this.btnLineVoltageViaNetwork1.BackColor = System.Drawing.Color.Transparent;
            this.btnLineVoltageViaNetwork1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnLineVoltageViaNetwork1.EnableFlashing = false;
            this.btnLineVoltageViaNetwork1.FlashInPhase = true;
            stateIndicationItem257.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem257.BackingImage = null;
            stateIndicationItem257.LabelColor = System.Drawing.Color.White;
            stateIndicationItem257.LabelText = null;
            stateIndicationItem257.ObsoleteStateValue = "1";
            stateIndicationItem257.StateName = "Flash Off";
            this.btnLineVoltageViaNetwork1.FlashOffStateIndicationItem = stateIndicationItem257;
            stateIndicationItem258.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem258.BackingImage = null;
            stateIndicationItem258.LabelColor = System.Drawing.Color.White;
            stateIndicationItem258.LabelText = null;
            stateIndicationItem258.ObsoleteStateValue = "1";
            stateIndicationItem258.StateName = "Flash On";
            this.btnLineVoltageViaNetwork1.FlashOnStateIndicationItem = stateIndicationItem258;
            this.btnLineVoltageViaNetwork1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineVoltageViaNetwork1.Location = new System.Drawing.Point(6, 129);
            this.btnLineVoltageViaNetwork1.Name = "btnLineVoltageViaNetwork1";
            stateIndicationItem259.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem259.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem259.BackingImage")));
            stateIndicationItem259.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem259.LabelText = "OFF";
            stateIndicationItem259.ObsoleteStateValue = "1";
            stateIndicationItem259.StateName = "Off";
            this.btnLineVoltageViaNetwork1.OffStateIndicationItem = stateIndicationItem259;
            stateIndicationItem260.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem260.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem260.BackingImage")));
            stateIndicationItem260.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem260.LabelText = "ON";
            stateIndicationItem260.ObsoleteStateValue = "1";
            stateIndicationItem260.StateName = "On";
            this.btnLineVoltageViaNetwork1.OnStateIndicationItem = stateIndicationItem260;
            this.btnLineVoltageViaNetwork1.OverrideAlert = true;
            this.btnLineVoltageViaNetwork1.Size = new System.Drawing.Size(26, 20);
            this.btnLineVoltageViaNetwork1.StateButtonIndicationItem = stateIndicationItem260;
            this.btnLineVoltageViaNetwork1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLineVoltageViaNetwork1.TabIndex = 46;
            this.btnLineVoltageViaNetwork1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLineVoltageViaNetwork1.TimerInterval = 0;
            this.btnLineVoltageViaNetwork1.ToolTipText = null;
            // 
            // btnOutAmpEnable
            // 
            this.btnOutAmpEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnOutAmpEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnOutAmpEnable.EnableFlashing = false;
            this.btnOutAmpEnable.FlashInPhase = true;
            stateIndicationItem261.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem261.BackingImage = null;
            stateIndicationItem261.LabelColor = System.Drawing.Color.White;
            stateIndicationItem261.LabelText = null;
            stateIndicationItem261.ObsoleteStateValue = "1";
            stateIndicationItem261.StateName = "Flash Off";
            this.btnOutAmpEnable.FlashOffStateIndicationItem = stateIndicationItem261;
            stateIndicationItem262.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem262.BackingImage = null;
            stateIndicationItem262.LabelColor = System.Drawing.Color.White;
            stateIndicationItem262.LabelText = null;
            stateIndicationItem262.ObsoleteStateValue = "1";
            stateIndicationItem262.StateName = "Flash On";
            this.btnOutAmpEnable.FlashOnStateIndicationItem = stateIndicationItem262;
            this.btnOutAmpEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutAmpEnable.ForeColor = System.Drawing.Color.White;
            this.btnOutAmpEnable.Location = new System.Drawing.Point(6, 17);
            this.btnOutAmpEnable.Name = "btnOutAmpEnable";
            stateIndicationItem263.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem263.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem263.BackingImage")));
            stateIndicationItem263.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem263.LabelText = "OFF";
            stateIndicationItem263.ObsoleteStateValue = "1";
            stateIndicationItem263.StateName = "Off";
            this.btnOutAmpEnable.OffStateIndicationItem = stateIndicationItem263;
            stateIndicationItem264.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem264.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem264.BackingImage")));
            stateIndicationItem264.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem264.LabelText = "ON";
            stateIndicationItem264.ObsoleteStateValue = "1";
            stateIndicationItem264.StateName = "On";
            this.btnOutAmpEnable.OnStateIndicationItem = stateIndicationItem264;
            this.btnOutAmpEnable.OverrideAlert = true;
            this.btnOutAmpEnable.Size = new System.Drawing.Size(26, 20);
            this.btnOutAmpEnable.StateButtonIndicationItem = stateIndicationItem264;
            this.btnOutAmpEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutAmpEnable.TabIndex = 0;
            this.btnOutAmpEnable.TextOffset = new System.Drawing.Point(4, 4);
            this.btnOutAmpEnable.TimerInterval = 0;
            this.btnOutAmpEnable.ToolTipText = null;
            // 
            // lblAmpOutputEnableTEXT
            // 
            this.lblAmpOutputEnableTEXT.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpOutputEnableTEXT.ForeColor = System.Drawing.Color.White;
            this.lblAmpOutputEnableTEXT.Location = new System.Drawing.Point(34, 18);
            this.lblAmpOutputEnableTEXT.Name = "lblAmpOutputEnableTEXT";
            this.lblAmpOutputEnableTEXT.Size = new System.Drawing.Size(154, 16);
            this.lblAmpOutputEnableTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpOutputEnableTEXT.TabIndex = 1;
            this.lblAmpOutputEnableTEXT.TabStop = false;
            this.lblAmpOutputEnableTEXT.Text = "AMPLIFIER OUTPUT ENABLE";
            this.lblAmpOutputEnableTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpOutputEnableTEXT.ToolTipText = null;
            // 
            // lblReportNetwork1
            // 
            this.lblReportNetwork1.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNetwork1.ForeColor = System.Drawing.Color.White;
            this.lblReportNetwork1.Location = new System.Drawing.Point(33, 135);
            this.lblReportNetwork1.Name = "lblReportNetwork1";
            this.lblReportNetwork1.Size = new System.Drawing.Size(120, 8);
            this.lblReportNetwork1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork1.TabIndex = 47;
            this.lblReportNetwork1.TabStop = false;
            this.lblReportNetwork1.Text = "REPORT VIA NETWORK";
            this.lblReportNetwork1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetwork1.ToolTipText = null;
            // 
            // lblHighLimit
            // 
            this.lblHighLimit.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighLimit.ForeColor = System.Drawing.Color.White;
            this.lblHighLimit.Location = new System.Drawing.Point(14, 86);
            this.lblHighLimit.Name = "lblHighLimit";
            this.lblHighLimit.Size = new System.Drawing.Size(110, 10);
            this.lblHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHighLimit.TabIndex = 42;
            this.lblHighLimit.TabStop = false;
            this.lblHighLimit.Text = "HIGH LIMIT (VOLTS)";
            this.lblHighLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHighLimit.ToolTipText = null;
            // 
            // lblLowLimit
            // 
            this.lblLowLimit.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowLimit.ForeColor = System.Drawing.Color.White;
            this.lblLowLimit.Location = new System.Drawing.Point(14, 108);
            this.lblLowLimit.Name = "lblLowLimit";
            this.lblLowLimit.Size = new System.Drawing.Size(110, 10);
            this.lblLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLowLimit.TabIndex = 44;
            this.lblLowLimit.TabStop = false;
            this.lblLowLimit.Text = "LOW LIMIT (VOLTS)";
            this.lblLowLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLowLimit.ToolTipText = null;
            // 
            // lblChan2
            // 
            this.lblChan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChan2.ForeColor = System.Drawing.Color.White;
            this.lblChan2.Location = new System.Drawing.Point(28, 41);
            this.lblChan2.Name = "lblChan2";
            this.lblChan2.Size = new System.Drawing.Size(149, 12);
            this.lblChan2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChan2.TabIndex = 39;
            this.lblChan2.TabStop = false;
            this.lblChan2.Text = "Line Voltage Errors";
            this.lblChan2.ToolTipText = null;
            // 
            // teltaNexTabPage26
            // 
            this.teltaNexTabPage26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.teltaNexTabPage26.Controls.Add(this.teltaNexPanel30);
            this.teltaNexTabPage26.Font = new System.Drawing.Font("Crown SA Tight", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage26.ForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage26.ImageIndex = 8;
            this.teltaNexTabPage26.Location = new System.Drawing.Point(4, 26);
            this.teltaNexTabPage26.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexTabPage26.Name = "teltaNexTabPage26";
            this.teltaNexTabPage26.Size = new System.Drawing.Size(983, 635);
            this.teltaNexTabPage26.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage26.TabFont = new System.Drawing.Font("Crown SA Tight", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage26.TabForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage26.TabImageIndex = 8;
            this.teltaNexTabPage26.TabIndex = 5;
            this.teltaNexTabPage26.Text = "SLM";
            this.teltaNexTabPage26.TextPadding = new System.Drawing.Point(0, 0);
            this.teltaNexTabPage26.UseVisualStyleBackColor = true;
            // 
            // teltaNexPanel30
            // 
            this.teltaNexPanel30.BorderDraw = false;
            this.teltaNexPanel30.Controls.Add(this.teltaNexTabControl22);
            this.teltaNexPanel30.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel30.ConvertToCustomDelegate = null;
            this.teltaNexPanel30.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel30.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel30.Location = new System.Drawing.Point(0, 0);
            this.teltaNexPanel30.Name = "teltaNexPanel30";
            this.teltaNexPanel30.Size = new System.Drawing.Size(982, 634);
            this.teltaNexPanel30.TabIndex = 0;
            // 
            // teltaNexTabControl22
            // 
            this.teltaNexTabControl22.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.teltaNexTabControl22.Controls.Add(this.teltaNexTabPage28);
            this.teltaNexTabControl22.Controls.Add(this.teltaNexTabPage29);
            this.teltaNexTabControl22.Controls.Add(this.tabSLMResults2);
            this.teltaNexTabControl22.Controls.Add(this.tabSLMResults3);
            this.teltaNexTabControl22.Font = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabControl22.ImeMode = System.Windows.Forms.ImeMode.AlphaFull;
            this.teltaNexTabControl22.ItemSize = new System.Drawing.Size(62, 22);
            this.teltaNexTabControl22.Location = new System.Drawing.Point(0, 0);
            this.teltaNexTabControl22.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexTabControl22.MaximumSize = new System.Drawing.Size(982, 634);
            this.teltaNexTabControl22.MinimumSize = new System.Drawing.Size(982, 634);
            this.teltaNexTabControl22.Multiline = true;
            this.teltaNexTabControl22.Name = "teltaNexTabControl22";
            this.teltaNexTabControl22.Padding = new System.Drawing.Point(0, 3);
            this.teltaNexTabControl22.Size = new System.Drawing.Size(982, 634);
            this.teltaNexTabControl22.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.teltaNexTabControl22.TabIndex = 6;
            this.teltaNexTabControl22.TabSizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            // 
            // teltaNexTabPage28
            // 
            this.teltaNexTabPage28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.teltaNexTabPage28.Controls.Add(this.teltaNexPanel25);
            this.teltaNexTabPage28.Font = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage28.ForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage28.Location = new System.Drawing.Point(4, 26);
            this.teltaNexTabPage28.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexTabPage28.Name = "teltaNexTabPage28";
            this.teltaNexTabPage28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.teltaNexTabPage28.Size = new System.Drawing.Size(974, 604);
            this.teltaNexTabPage28.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage28.TabFont = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage28.TabForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage28.TabImageIndex = -1;
            this.teltaNexTabPage28.TabIndex = 0;
            this.teltaNexTabPage28.Text = "SLM SETTINGS";
            this.teltaNexTabPage28.TextPadding = new System.Drawing.Point(0, 0);
            this.teltaNexTabPage28.UseVisualStyleBackColor = true;
            // 
            // teltaNexPanel25
            // 
            this.teltaNexPanel25.BorderDraw = false;
            this.teltaNexPanel25.Controls.Add(this.teltaNexOnOffButton2);
            this.teltaNexPanel25.Controls.Add(this.teltaNexOnOffButton1);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel332);
            this.teltaNexPanel25.Controls.Add(this.ilSLMActive);
            this.teltaNexPanel25.Controls.Add(this.btnSLMStop);
            this.teltaNexPanel25.Controls.Add(this.btnSLMStart);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel212);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel211);
            this.teltaNexPanel25.Controls.Add(this.teltaNexPanel27);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel210);
            this.teltaNexPanel25.Controls.Add(this.btnRptSLMErrorsViaNetwork);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel209);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel208);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel204);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel205);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel206);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel207);
            this.teltaNexPanel25.Controls.Add(this.spImpedanceError);
            this.teltaNexPanel25.Controls.Add(this.spFreqError);
            this.teltaNexPanel25.Controls.Add(this.pnlSLMCh3);
            this.teltaNexPanel25.Controls.Add(this.pnlSLMCh2);
            this.teltaNexPanel25.Controls.Add(this.teltaNexPanel29);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel179);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel178);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel177);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel176);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel175);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel174);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel173);
            this.teltaNexPanel25.Controls.Add(this.spSLMSineLevel);
            this.teltaNexPanel25.Controls.Add(this.spSLMStartFreq);
            this.teltaNexPanel25.Controls.Add(this.spSLMEndFreq);
            this.teltaNexPanel25.Controls.Add(this.cbSLMResolution);
            this.teltaNexPanel25.Controls.Add(this.teltaNexLabel172);
            this.teltaNexPanel25.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel25.ConvertToCustomDelegate = null;
            this.teltaNexPanel25.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel25.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel25.Location = new System.Drawing.Point(-2, -3);
            this.teltaNexPanel25.Name = "teltaNexPanel25";
            this.teltaNexPanel25.Size = new System.Drawing.Size(978, 610);
            this.teltaNexPanel25.TabIndex = 1;
            // 
            // teltaNexOnOffButton2
            // 
            this.teltaNexOnOffButton2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexOnOffButton2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.teltaNexOnOffButton2.EnableFlashing = false;
            this.teltaNexOnOffButton2.FlashInPhase = true;
            stateIndicationItem265.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem265.BackingImage = null;
            stateIndicationItem265.LabelColor = System.Drawing.Color.White;
            stateIndicationItem265.LabelText = null;
            stateIndicationItem265.ObsoleteStateValue = "1";
            stateIndicationItem265.StateName = "Flash Off";
            this.teltaNexOnOffButton2.FlashOffStateIndicationItem = stateIndicationItem265;
            stateIndicationItem266.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem266.BackingImage = null;
            stateIndicationItem266.LabelColor = System.Drawing.Color.White;
            stateIndicationItem266.LabelText = null;
            stateIndicationItem266.ObsoleteStateValue = "1";
            stateIndicationItem266.StateName = "Flash On";
            this.teltaNexOnOffButton2.FlashOnStateIndicationItem = stateIndicationItem266;
            this.teltaNexOnOffButton2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexOnOffButton2.Location = new System.Drawing.Point(446, 375);
            this.teltaNexOnOffButton2.Name = "teltaNexOnOffButton2";
            stateIndicationItem267.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem267.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem267.BackingImage")));
            stateIndicationItem267.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem267.LabelText = "REFRESH";
            stateIndicationItem267.ObsoleteStateValue = "1";
            stateIndicationItem267.StateName = "Off";
            this.teltaNexOnOffButton2.OffStateIndicationItem = stateIndicationItem267;
            stateIndicationItem268.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem268.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem268.BackingImage")));
            stateIndicationItem268.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem268.LabelText = "REFRESH";
            stateIndicationItem268.ObsoleteStateValue = "1";
            stateIndicationItem268.StateName = "On";
            this.teltaNexOnOffButton2.OnStateIndicationItem = stateIndicationItem268;
            this.teltaNexOnOffButton2.OverrideAlert = true;
            this.teltaNexOnOffButton2.Size = new System.Drawing.Size(48, 20);
            this.teltaNexOnOffButton2.StateButtonIndicationItem = stateIndicationItem268;
            this.teltaNexOnOffButton2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexOnOffButton2.TabIndex = 237;
            this.teltaNexOnOffButton2.TextOffset = new System.Drawing.Point(3, 4);
            this.teltaNexOnOffButton2.TimerInterval = 0;
            this.teltaNexOnOffButton2.ToolTipText = null;
            this.teltaNexOnOffButton2.Click += new System.EventHandler(this.teltaNexOnOffButton2_Click);
            // 
            // teltaNexOnOffButton1
            // 
            this.teltaNexOnOffButton1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexOnOffButton1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.teltaNexOnOffButton1.EnableFlashing = false;
            this.teltaNexOnOffButton1.FlashInPhase = true;
            stateIndicationItem269.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem269.BackingImage = null;
            stateIndicationItem269.LabelColor = System.Drawing.Color.White;
            stateIndicationItem269.LabelText = null;
            stateIndicationItem269.ObsoleteStateValue = "1";
            stateIndicationItem269.StateName = "Flash Off";
            this.teltaNexOnOffButton1.FlashOffStateIndicationItem = stateIndicationItem269;
            stateIndicationItem270.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem270.BackingImage = null;
            stateIndicationItem270.LabelColor = System.Drawing.Color.White;
            stateIndicationItem270.LabelText = null;
            stateIndicationItem270.ObsoleteStateValue = "1";
            stateIndicationItem270.StateName = "Flash On";
            this.teltaNexOnOffButton1.FlashOnStateIndicationItem = stateIndicationItem270;
            this.teltaNexOnOffButton1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexOnOffButton1.Location = new System.Drawing.Point(446, 303);
            this.teltaNexOnOffButton1.Name = "teltaNexOnOffButton1";
            stateIndicationItem271.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem271.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem271.BackingImage")));
            stateIndicationItem271.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem271.LabelText = "PARSE";
            stateIndicationItem271.ObsoleteStateValue = "1";
            stateIndicationItem271.StateName = "Off";
            this.teltaNexOnOffButton1.OffStateIndicationItem = stateIndicationItem271;
            stateIndicationItem272.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem272.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem272.BackingImage")));
            stateIndicationItem272.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem272.LabelText = "PARSE";
            stateIndicationItem272.ObsoleteStateValue = "1";
            stateIndicationItem272.StateName = "On";
            this.teltaNexOnOffButton1.OnStateIndicationItem = stateIndicationItem272;
            this.teltaNexOnOffButton1.OverrideAlert = true;
            this.teltaNexOnOffButton1.Size = new System.Drawing.Size(48, 20);
            this.teltaNexOnOffButton1.StateButtonIndicationItem = stateIndicationItem272;
            this.teltaNexOnOffButton1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexOnOffButton1.TabIndex = 236;
            this.teltaNexOnOffButton1.TextOffset = new System.Drawing.Point(9, 4);
            this.teltaNexOnOffButton1.TimerInterval = 0;
            this.teltaNexOnOffButton1.ToolTipText = null;
            this.teltaNexOnOffButton1.Click += new System.EventHandler(this.teltaNexOnOffButton1_Click);
            // 
            // teltaNexLabel332
            // 
            this.teltaNexLabel332.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel332.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel332.Location = new System.Drawing.Point(425, 287);
            this.teltaNexLabel332.Name = "teltaNexLabel332";
            this.teltaNexLabel332.OverrideAlert = true;
            this.teltaNexLabel332.Size = new System.Drawing.Size(128, 10);
            this.teltaNexLabel332.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel332.TabIndex = 235;
            this.teltaNexLabel332.TabStop = false;
            this.teltaNexLabel332.Text = "Parse all Reference SVs";
            this.teltaNexLabel332.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel332.ToolTipText = null;
            // 
            // ilSLMActive
            // 
            this.ilSLMActive.Location = new System.Drawing.Point(415, 34);
            minMaxImg35.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg35.Image")));
            minMaxImg35.MaxString = "1";
            minMaxImg35.MinString = "1";
            minMaxImg36.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg36.Image")));
            minMaxImg36.MaxString = "0";
            minMaxImg36.MinString = "0";
            this.ilSLMActive.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg35,
        minMaxImg36};
            this.ilSLMActive.Name = "ilSLMActive";
            this.ilSLMActive.OverrideAlert = true;
            this.ilSLMActive.Size = new System.Drawing.Size(10, 10);
            this.ilSLMActive.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilSLMActive.TabIndex = 234;
            this.ilSLMActive.TabStop = false;
            this.ilSLMActive.ToolTipText = null;
            // 
            // btnSLMStop
            // 
            this.btnSLMStop.BackColor = System.Drawing.Color.Transparent;
            this.btnSLMStop.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnSLMStop.EnableFlashing = false;
            this.btnSLMStop.FlashInPhase = true;
            stateIndicationItem273.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem273.BackingImage = null;
            stateIndicationItem273.LabelColor = System.Drawing.Color.White;
            stateIndicationItem273.LabelText = null;
            stateIndicationItem273.ObsoleteStateValue = "1";
            stateIndicationItem273.StateName = "Flash Off";
            this.btnSLMStop.FlashOffStateIndicationItem = stateIndicationItem273;
            stateIndicationItem274.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem274.BackingImage = null;
            stateIndicationItem274.LabelColor = System.Drawing.Color.White;
            stateIndicationItem274.LabelText = null;
            stateIndicationItem274.ObsoleteStateValue = "1";
            stateIndicationItem274.StateName = "Flash On";
            this.btnSLMStop.FlashOnStateIndicationItem = stateIndicationItem274;
            this.btnSLMStop.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSLMStop.Location = new System.Drawing.Point(353, 59);
            this.btnSLMStop.Name = "btnSLMStop";
            stateIndicationItem275.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem275.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem275.BackingImage")));
            stateIndicationItem275.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem275.LabelText = "STOP";
            stateIndicationItem275.ObsoleteStateValue = "1";
            stateIndicationItem275.StateName = "Off";
            this.btnSLMStop.OffStateIndicationItem = stateIndicationItem275;
            stateIndicationItem276.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem276.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem276.BackingImage")));
            stateIndicationItem276.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem276.LabelText = "STOP";
            stateIndicationItem276.ObsoleteStateValue = "1";
            stateIndicationItem276.StateName = "On";
            this.btnSLMStop.OnStateIndicationItem = stateIndicationItem276;
            this.btnSLMStop.OverrideAlert = true;
            this.btnSLMStop.Size = new System.Drawing.Size(48, 20);
            this.btnSLMStop.StateButtonIndicationItem = stateIndicationItem276;
            this.btnSLMStop.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnSLMStop.TabIndex = 226;
            this.btnSLMStop.TextOffset = new System.Drawing.Point(11, 4);
            this.btnSLMStop.TimerInterval = 0;
            this.btnSLMStop.ToolTipText = null;
            // 
            // btnSLMStart
            // 
            this.btnSLMStart.BackColor = System.Drawing.Color.Transparent;
            this.btnSLMStart.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnSLMStart.EnableFlashing = false;
            this.btnSLMStart.FlashInPhase = true;
            stateIndicationItem277.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem277.BackingImage = null;
            stateIndicationItem277.LabelColor = System.Drawing.Color.White;
            stateIndicationItem277.LabelText = null;
            stateIndicationItem277.ObsoleteStateValue = "1";
            stateIndicationItem277.StateName = "Flash Off";
            this.btnSLMStart.FlashOffStateIndicationItem = stateIndicationItem277;
            stateIndicationItem278.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem278.BackingImage = null;
            stateIndicationItem278.LabelColor = System.Drawing.Color.White;
            stateIndicationItem278.LabelText = null;
            stateIndicationItem278.ObsoleteStateValue = "1";
            stateIndicationItem278.StateName = "Flash On";
            this.btnSLMStart.FlashOnStateIndicationItem = stateIndicationItem278;
            this.btnSLMStart.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSLMStart.Location = new System.Drawing.Point(353, 36);
            this.btnSLMStart.Name = "btnSLMStart";
            stateIndicationItem279.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem279.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem279.BackingImage")));
            stateIndicationItem279.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem279.LabelText = "START";
            stateIndicationItem279.ObsoleteStateValue = "1";
            stateIndicationItem279.StateName = "Off";
            this.btnSLMStart.OffStateIndicationItem = stateIndicationItem279;
            stateIndicationItem280.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem280.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem280.BackingImage")));
            stateIndicationItem280.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem280.LabelText = "START";
            stateIndicationItem280.ObsoleteStateValue = "1";
            stateIndicationItem280.StateName = "On";
            this.btnSLMStart.OnStateIndicationItem = stateIndicationItem280;
            this.btnSLMStart.OverrideAlert = true;
            this.btnSLMStart.Size = new System.Drawing.Size(48, 20);
            this.btnSLMStart.StateButtonIndicationItem = stateIndicationItem280;
            this.btnSLMStart.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnSLMStart.TabIndex = 225;
            this.btnSLMStart.TextOffset = new System.Drawing.Point(8, 4);
            this.btnSLMStart.TimerInterval = 0;
            this.btnSLMStart.ToolTipText = null;
            // 
            // teltaNexLabel212
            // 
            this.teltaNexLabel212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel212.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel212.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel212.Location = new System.Drawing.Point(430, 34);
            this.teltaNexLabel212.Name = "teltaNexLabel212";
            this.teltaNexLabel212.Size = new System.Drawing.Size(45, 10);
            this.teltaNexLabel212.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel212.TabIndex = 223;
            this.teltaNexLabel212.TabStop = false;
            this.teltaNexLabel212.Text = "ACTIVE";
            this.teltaNexLabel212.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.teltaNexLabel212.ToolTipText = null;
            // 
            // teltaNexLabel211
            // 
            this.teltaNexLabel211.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel211.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel211.Location = new System.Drawing.Point(479, 53);
            this.teltaNexLabel211.Name = "teltaNexLabel211";
            this.teltaNexLabel211.Size = new System.Drawing.Size(140, 10);
            this.teltaNexLabel211.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel211.TabIndex = 222;
            this.teltaNexLabel211.TabStop = false;
            this.teltaNexLabel211.Text = "FREQUENCY BEING TESTED";
            this.teltaNexLabel211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel211.ToolTipText = null;
            // 
            // teltaNexPanel27
            // 
            this.teltaNexPanel27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexPanel27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel27.BackgroundImage")));
            this.teltaNexPanel27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel27.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel27.BorderDraw = true;
            this.teltaNexPanel27.Controls.Add(this.lblTestFreq);
            this.teltaNexPanel27.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel27.ConvertToCustomDelegate = null;
            this.teltaNexPanel27.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel27.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel27.Location = new System.Drawing.Point(407, 47);
            this.teltaNexPanel27.Name = "teltaNexPanel27";
            this.teltaNexPanel27.Size = new System.Drawing.Size(70, 20);
            this.teltaNexPanel27.TabIndex = 221;
            // 
            // lblTestFreq
            // 
            this.lblTestFreq.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTestFreq.Location = new System.Drawing.Point(3, 2);
            this.lblTestFreq.Name = "lblTestFreq";
            this.lblTestFreq.Size = new System.Drawing.Size(67, 18);
            this.lblTestFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTestFreq.TabIndex = 0;
            this.lblTestFreq.TabStop = false;
            this.lblTestFreq.Text = "1kHz";
            this.lblTestFreq.ToolTipText = null;
            // 
            // teltaNexLabel210
            // 
            this.teltaNexLabel210.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel210.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel210.Location = new System.Drawing.Point(332, 20);
            this.teltaNexLabel210.Name = "teltaNexLabel210";
            this.teltaNexLabel210.OverrideAlert = true;
            this.teltaNexLabel210.Size = new System.Drawing.Size(128, 10);
            this.teltaNexLabel210.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel210.TabIndex = 218;
            this.teltaNexLabel210.TabStop = false;
            this.teltaNexLabel210.Text = "TEST";
            this.teltaNexLabel210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel210.ToolTipText = null;
            // 
            // btnRptSLMErrorsViaNetwork
            // 
            this.btnRptSLMErrorsViaNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnRptSLMErrorsViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnRptSLMErrorsViaNetwork.EnableFlashing = false;
            this.btnRptSLMErrorsViaNetwork.FlashInPhase = true;
            stateIndicationItem281.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem281.BackingImage = null;
            stateIndicationItem281.LabelColor = System.Drawing.Color.White;
            stateIndicationItem281.LabelText = null;
            stateIndicationItem281.ObsoleteStateValue = "1";
            stateIndicationItem281.StateName = "Flash Off";
            this.btnRptSLMErrorsViaNetwork.FlashOffStateIndicationItem = stateIndicationItem281;
            stateIndicationItem282.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem282.BackingImage = null;
            stateIndicationItem282.LabelColor = System.Drawing.Color.White;
            stateIndicationItem282.LabelText = null;
            stateIndicationItem282.ObsoleteStateValue = "1";
            stateIndicationItem282.StateName = "Flash On";
            this.btnRptSLMErrorsViaNetwork.FlashOnStateIndicationItem = stateIndicationItem282;
            this.btnRptSLMErrorsViaNetwork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRptSLMErrorsViaNetwork.Location = new System.Drawing.Point(505, 171);
            this.btnRptSLMErrorsViaNetwork.Name = "btnRptSLMErrorsViaNetwork";
            stateIndicationItem283.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem283.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem283.BackingImage")));
            stateIndicationItem283.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem283.LabelText = "OFF";
            stateIndicationItem283.ObsoleteStateValue = "1";
            stateIndicationItem283.StateName = "Off";
            this.btnRptSLMErrorsViaNetwork.OffStateIndicationItem = stateIndicationItem283;
            stateIndicationItem284.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem284.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem284.BackingImage")));
            stateIndicationItem284.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem284.LabelText = "ON";
            stateIndicationItem284.ObsoleteStateValue = "1";
            stateIndicationItem284.StateName = "On";
            this.btnRptSLMErrorsViaNetwork.OnStateIndicationItem = stateIndicationItem284;
            this.btnRptSLMErrorsViaNetwork.OverrideAlert = true;
            this.btnRptSLMErrorsViaNetwork.Size = new System.Drawing.Size(26, 20);
            this.btnRptSLMErrorsViaNetwork.StateButtonIndicationItem = stateIndicationItem284;
            this.btnRptSLMErrorsViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRptSLMErrorsViaNetwork.TabIndex = 217;
            this.btnRptSLMErrorsViaNetwork.TextOffset = new System.Drawing.Point(4, 4);
            this.btnRptSLMErrorsViaNetwork.TimerInterval = 0;
            this.btnRptSLMErrorsViaNetwork.ToolTipText = null;
        }
    }
}
