/*
 * Sets layout, text and bindings for form labels and on/off buttons, tying most controls to a
 * ParamID and giving buttons resource images for on, off and flash states.
 */
namespace DrivePack
{
    using CyriTix;
    using GalveVio;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using TELTANEX.VALRIBEX.Controls;

    // NOTE: this file must be in the same namespace as the other DPMasterFactoryForm partial files
    public partial class DPMasterFactoryForm : CyriTix.CrownMasterControlForm
    {
        /// <summary>
        /// Only assigns properties on existing fields, so those controls must be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem14 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem17 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem18 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem19 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem20 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            // 
            // lblLFVoltage
            // 
            this.lblLFVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLFVoltage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFVoltage.Location = new System.Drawing.Point(56, 40);
            this.lblLFVoltage.Name = "lblLFVoltage";
            this.lblLFVoltage.Size = new System.Drawing.Size(60, 20);
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(4093));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.lblLFVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.lblLFVoltage.TabIndex = 5;
            this.lblLFVoltage.TabStop = false;
            this.lblLFVoltage.Text = "";
            this.lblLFVoltage.ToolTipText = null;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.teltaNexLabel3.Location = new System.Drawing.Point(10, 12);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(219, 30);
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(1));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.teltaNexLabel3.TabIndex = 13;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "DRIP TEST PANEL";
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // pnlMfg
            // 
            this.pnlMfg.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlMfg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMfg.Controls.Add(this.teltaNexLabel17);
            this.pnlMfg.Controls.Add(this.teltaNexLabel16);
            this.pnlMfg.Controls.Add(this.teltaNexLabel15);
            this.pnlMfg.Controls.Add(this.teltaNexLabel14);
            this.pnlMfg.Controls.Add(this.teltaNexLabel8);
            this.pnlMfg.Controls.Add(this.btnTestAmpOutput);
            this.pnlMfg.Controls.Add(this.btnTestPowerEnable);
            this.pnlMfg.Controls.Add(this.btnTestPowerDoubler);
            this.pnlMfg.Controls.Add(this.btnTestPowerRelay);
            this.pnlMfg.Location = new System.Drawing.Point(382, 188);
            this.pnlMfg.Name = "pnlMfg";
            this.pnlMfg.Size = new System.Drawing.Size(272, 128);
            this.pnlMfg.TabIndex = 8;
            // 
            // teltaNexLabel17
            // 
            this.teltaNexLabel17.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.teltaNexLabel17.Location = new System.Drawing.Point(73, 100);
            this.teltaNexLabel17.Name = "teltaNexLabel17";
            this.teltaNexLabel17.Size = new System.Drawing.Size(179, 22);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(1));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.teltaNexLabel17.TabIndex = 20;
            this.teltaNexLabel17.TabStop = false;
            this.teltaNexLabel17.Text = "Mfg Test Amp Output Enable";
            this.teltaNexLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel17.ToolTipText = null;
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.teltaNexLabel16.Location = new System.Drawing.Point(73, 78);
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.Size = new System.Drawing.Size(179, 22);
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(1));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.teltaNexLabel16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.teltaNexLabel16.TabIndex = 19;
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "Mfg Test Power Supply Doubler";
            this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel16.ToolTipText = null;
            // 
            // teltaNexLabel15
            // 
            this.teltaNexLabel15.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.teltaNexLabel15.Location = new System.Drawing.Point(73, 55);
            this.teltaNexLabel15.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexLabel15.Name = "teltaNexLabel15";
            this.teltaNexLabel15.Size = new System.Drawing.Size(215, 22);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(1));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.teltaNexLabel15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.teltaNexLabel15.TabIndex = 18;
            this.teltaNexLabel15.TabStop = false;
            this.teltaNexLabel15.Text = "Mfg Test Power Supply Soft Start Relay";
            this.teltaNexLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel15.ToolTipText = null;
            // 
            // teltaNexLabel14
            // 
            this.teltaNexLabel14.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.teltaNexLabel14.Location = new System.Drawing.Point(73, 32);
            this.teltaNexLabel14.Name = "teltaNexLabel14";
            this.teltaNexLabel14.Size = new System.Drawing.Size(179, 22);
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(1));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.teltaNexLabel14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.teltaNexLabel14.TabIndex = 17;
            this.teltaNexLabel14.TabStop = false;
            this.teltaNexLabel14.Text = "Mfg Test Power Supply Enable";
            this.teltaNexLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel14.ToolTipText = null;
            // 
            // teltaNexLabel8
            // 
            this.teltaNexLabel8.BackColor = System.Drawing.Color.Gray;
            this.teltaNexLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.teltaNexLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel8.Location = new System.Drawing.Point(-2, -2);
            this.teltaNexLabel8.Name = "teltaNexLabel8";
            this.teltaNexLabel8.Size = new System.Drawing.Size(272, 25);
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(1));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
            this.teltaNexLabel8.TabIndex = 16;
            this.teltaNexLabel8.TabStop = false;
            this.teltaNexLabel8.Text = "MFG Options";
            this.teltaNexLabel8.ToolTipText = null;
            // 
            // btnTestAmpOutput
            // 
            this.btnTestAmpOutput.BackColor = System.Drawing.Color.Transparent;
            this.btnTestAmpOutput.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestAmpOutput.EnableFlashing = false;
            this.btnTestAmpOutput.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnTestAmpOutput.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnTestAmpOutput.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnTestAmpOutput.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestAmpOutput.Location = new System.Drawing.Point(8, 104);
            this.btnTestAmpOutput.Name = "btnTestAmpOutput";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Off";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnTestAmpOutput.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "On";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnTestAmpOutput.OnStateIndicationItem = stateIndicationItem4;
            this.btnTestAmpOutput.Size = new System.Drawing.Size(56, 16);
            this.btnTestAmpOutput.StateButtonIndicationItem = stateIndicationItem4;
            stateVariableItem8.NodeAddr = ((ushort)(0));
            stateVariableItem8.NubID = ((ushort)(0));
            stateVariableItem8.ObjectAddrStr = "0.0.0";
            stateVariableItem8.ParamID = ((ushort)(108));
            stateVariableItem8.VDAddr = ((byte)(0));
            this.btnTestAmpOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
            this.btnTestAmpOutput.TabIndex = 14;
            this.btnTestAmpOutput.TextOffset = new System.Drawing.Point(19, 0);
            this.btnTestAmpOutput.TimerInterval = 0;
            this.btnTestAmpOutput.ToolTipText = null;
            // 
            // btnTestPowerEnable
            // 
            this.btnTestPowerEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnTestPowerEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestPowerEnable.EnableFlashing = false;
            this.btnTestPowerEnable.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnTestPowerEnable.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnTestPowerEnable.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnTestPowerEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestPowerEnable.Location = new System.Drawing.Point(8, 32);
            this.btnTestPowerEnable.Name = "btnTestPowerEnable";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Off";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnTestPowerEnable.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "On";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnTestPowerEnable.OnStateIndicationItem = stateIndicationItem8;
            this.btnTestPowerEnable.Size = new System.Drawing.Size(56, 16);
            this.btnTestPowerEnable.StateButtonIndicationItem = stateIndicationItem8;
            stateVariableItem9.NodeAddr = ((ushort)(0));
            stateVariableItem9.NubID = ((ushort)(0));
            stateVariableItem9.ObjectAddrStr = "0.0.0";
            stateVariableItem9.ParamID = ((ushort)(105));
            stateVariableItem9.VDAddr = ((byte)(0));
            this.btnTestPowerEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem9};
            this.btnTestPowerEnable.TabIndex = 11;
            this.btnTestPowerEnable.TextOffset = new System.Drawing.Point(19, 0);
            this.btnTestPowerEnable.TimerInterval = 0;
            this.btnTestPowerEnable.ToolTipText = null;
            // 
            // btnTestPowerDoubler
            // 
            this.btnTestPowerDoubler.BackColor = System.Drawing.Color.Transparent;
            this.btnTestPowerDoubler.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestPowerDoubler.EnableFlashing = false;
            this.btnTestPowerDoubler.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnTestPowerDoubler.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnTestPowerDoubler.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnTestPowerDoubler.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestPowerDoubler.Location = new System.Drawing.Point(8, 80);
            this.btnTestPowerDoubler.Name = "btnTestPowerDoubler";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Off";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnTestPowerDoubler.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "On";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnTestPowerDoubler.OnStateIndicationItem = stateIndicationItem12;
            this.btnTestPowerDoubler.Size = new System.Drawing.Size(56, 16);
            this.btnTestPowerDoubler.StateButtonIndicationItem = stateIndicationItem12;
            stateVariableItem10.NodeAddr = ((ushort)(0));
            stateVariableItem10.NubID = ((ushort)(0));
            stateVariableItem10.ObjectAddrStr = "0.0.0";
            stateVariableItem10.ParamID = ((ushort)(107));
            stateVariableItem10.VDAddr = ((byte)(0));
            this.btnTestPowerDoubler.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
            this.btnTestPowerDoubler.TabIndex = 13;
            this.btnTestPowerDoubler.TextOffset = new System.Drawing.Point(19, 0);
            this.btnTestPowerDoubler.TimerInterval = 0;
            this.btnTestPowerDoubler.ToolTipText = null;
            // 
            // btnTestPowerRelay
            // 
            this.btnTestPowerRelay.BackColor = System.Drawing.Color.Transparent;
            this.btnTestPowerRelay.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestPowerRelay.EnableFlashing = false;
            this.btnTestPowerRelay.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnTestPowerRelay.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnTestPowerRelay.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnTestPowerRelay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestPowerRelay.Location = new System.Drawing.Point(8, 56);
            this.btnTestPowerRelay.Name = "btnTestPowerRelay";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Off";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnTestPowerRelay.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "On";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnTestPowerRelay.OnStateIndicationItem = stateIndicationItem16;
            this.btnTestPowerRelay.Size = new System.Drawing.Size(56, 16);
            this.btnTestPowerRelay.StateButtonIndicationItem = stateIndicationItem16;
            stateVariableItem11.NodeAddr = ((ushort)(0));
            stateVariableItem11.NubID = ((ushort)(0));
            stateVariableItem11.ObjectAddrStr = "0.0.0";
            stateVariableItem11.ParamID = ((ushort)(106));
            stateVariableItem11.VDAddr = ((byte)(0));
            this.btnTestPowerRelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem11};
            this.btnTestPowerRelay.TabIndex = 12;
            this.btnTestPowerRelay.TextOffset = new System.Drawing.Point(19, 0);
            this.btnTestPowerRelay.TimerInterval = 0;
            this.btnTestPowerRelay.ToolTipText = null;
            // 
            // btnFactoryMode
            // 
            this.btnFactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.btnFactoryMode.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnFactoryMode.EnableFlashing = false;
            this.btnFactoryMode.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnFactoryMode.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnFactoryMode.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnFactoryMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnFactoryMode.Location = new System.Drawing.Point(154, 87);
            this.btnFactoryMode.Name = "btnFactoryMode";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Factory Test Mode: OFF";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnFactoryMode.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = "Factory Test Mode: ON";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnFactoryMode.OnStateIndicationItem = stateIndicationItem20;
            this.btnFactoryMode.Size = new System.Drawing.Size(144, 32);
            this.btnFactoryMode.StateButtonIndicationItem = stateIndicationItem20;
            stateVariableItem12.NodeAddr = ((ushort)(0));
            stateVariableItem12.NubID = ((ushort)(0));
            stateVariableItem12.ObjectAddrStr = "0.0.0";
            stateVariableItem12.ParamID = ((ushort)(104));
            stateVariableItem12.VDAddr = ((byte)(0));
            this.btnFactoryMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem12};
            this.btnFactoryMode.TabIndex = 12;
            this.btnFactoryMode.TextOffset = new System.Drawing.Point(12, 8);
            this.btnFactoryMode.TimerInterval = 0;
            this.btnFactoryMode.ToolTipText = null;
            // 
            // pnlMFGTestLEDs
            // 
            this.pnlMFGTestLEDs.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlMFGTestLEDs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMFGTestLEDs.Controls.Add(this.teltaNexLabel7);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestStandby);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestSignal);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestFault);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestClip);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestExternal);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestThermal);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestReady);
            this.pnlMFGTestLEDs.Location = new System.Drawing.Point(686, 180);
            this.pnlMFGTestLEDs.Name = "pnlMFGTestLEDs";
            this.pnlMFGTestLEDs.Size = new System.Drawing.Size(104, 152);
            this.pnlMFGTestLEDs.TabIndex = 9;
            // 
            // teltaNexLabel7
            // 
            this.teltaNexLabel7.BackColor = System.Drawing.Color.Gray;
            this.teltaNexLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.teltaNexLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel7.Location = new System.Drawing.Point(-2, -4);
            this.teltaNexLabel7.Name = "teltaNexLabel7";
            this.teltaNexLabel7.Size = new System.Drawing.Size(102, 25);
            stateVariableItem13.NodeAddr = ((ushort)(0));
            stateVariableItem13.NubID = ((ushort)(0));
            stateVariableItem13.ObjectAddrStr = "0.0.0";
            stateVariableItem13.ParamID = ((ushort)(1));
            stateVariableItem13.VDAddr = ((byte)(0));
            this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem13};
            this.teltaNexLabel7.TabIndex = 16;
            this.teltaNexLabel7.TabStop = false;
            this.teltaNexLabel7.Text = "MFG Text LEDs";
            this.teltaNexLabel7.ToolTipText = null;
            // 
            // btnTestStandby
            // 
            this.btnTestStandby.BackColor = System.Drawing.Color.Transparent;
            this.btnTestStandby.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestStandby.EnableFlashing = false;
            this.btnTestStandby.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnTestStandby.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnTestStandby.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnTestStandby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestStandby.Location = new System.Drawing.Point(16, 128);
            this.btnTestStandby.Name = "btnTestStandby";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Standby";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnTestStandby.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = "STANDBY";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnTestStandby.OnStateIndicationItem = stateIndicationItem24;
            this.btnTestStandby.Size = new System.Drawing.Size(72, 16);
            this.btnTestStandby.StateButtonIndicationItem = stateIndicationItem24;
            stateVariableItem14.NodeAddr = ((ushort)(0));
            stateVariableItem14.NubID = ((ushort)(0));
            stateVariableItem14.ObjectAddrStr = "0.0.0";
            stateVariableItem14.ParamID = ((ushort)(206));
            stateVariableItem14.VDAddr = ((byte)(0));
            this.btnTestStandby.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem14};
            this.btnTestStandby.TabIndex = 18;
            this.btnTestStandby.TextOffset = new System.Drawing.Point(10, 0);
            this.btnTestStandby.TimerInterval = 0;
            this.btnTestStandby.ToolTipText = null;
            // 
            // btnTestSignal
            // 
            this.btnTestSignal.BackColor = System.Drawing.Color.Transparent;
            this.btnTestSignal.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestSignal.EnableFlashing = false;
            this.btnTestSignal.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnTestSignal.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnTestSignal.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnTestSignal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestSignal.Location = new System.Drawing.Point(16, 32);
            this.btnTestSignal.Name = "btnTestSignal";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = "Signal";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnTestSignal.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = "SIGNAL";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnTestSignal.OnStateIndicationItem = stateIndicationItem28;
            this.btnTestSignal.Size = new System.Drawing.Size(72, 16);
            this.btnTestSignal.StateButtonIndicationItem = stateIndicationItem28;
            stateVariableItem15.NodeAddr = ((ushort)(0));
            stateVariableItem15.NubID = ((ushort)(0));
            stateVariableItem15.ObjectAddrStr = "0.0.0";
            stateVariableItem15.ParamID = ((ushort)(200));
            stateVariableItem15.VDAddr = ((byte)(0));
            this.btnTestSignal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem15};
            this.btnTestSignal.TabIndex = 12;
            this.btnTestSignal.TextOffset = new System.Drawing.Point(15, 0);
            this.btnTestSignal.TimerInterval = 0;
            this.btnTestSignal.ToolTipText = null;
            // 
            // btnTestFault
            // 
            this.btnTestFault.BackColor = System.Drawing.Color.Transparent;
            this.btnTestFault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestFault.EnableFlashing = false;
            this.btnTestFault.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnTestFault.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnTestFault.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnTestFault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestFault.Location = new System.Drawing.Point(16, 112);
            this.btnTestFault.Name = "btnTestFault";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = "Fault";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnTestFault.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.White;
            stateIndicationItem32.LabelText = "FAULT";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnTestFault.OnStateIndicationItem = stateIndicationItem32;
            this.btnTestFault.Size = new System.Drawing.Size(72, 16);
            this.btnTestFault.StateButtonIndicationItem = stateIndicationItem32;
            stateVariableItem16.NodeAddr = ((ushort)(0));
            stateVariableItem16.NubID = ((ushort)(0));
            stateVariableItem16.ObjectAddrStr = "0.0.0";
            stateVariableItem16.ParamID = ((ushort)(205));
            stateVariableItem16.VDAddr = ((byte)(0));
            this.btnTestFault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem16};
            this.btnTestFault.TabIndex = 17;
            this.btnTestFault.TextOffset = new System.Drawing.Point(17, 0);
            this.btnTestFault.TimerInterval = 0;
            this.btnTestFault.ToolTipText = null;
            // 
            // btnTestClip
            // 
            this.btnTestClip.BackColor = System.Drawing.Color.Transparent;
            this.btnTestClip.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestClip.EnableFlashing = false;
            this.btnTestClip.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnTestClip.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnTestClip.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnTestClip.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestClip.Location = new System.Drawing.Point(16, 96);
            this.btnTestClip.Name = "btnTestClip";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.White;
            stateIndicationItem35.LabelText = "Clip";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnTestClip.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.White;
            stateIndicationItem36.LabelText = "CLIP";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnTestClip.OnStateIndicationItem = stateIndicationItem36;
            this.btnTestClip.Size = new System.Drawing.Size(72, 16);
            this.btnTestClip.StateButtonIndicationItem = stateIndicationItem36;
            stateVariableItem17.NodeAddr = ((ushort)(0));
            stateVariableItem17.NubID = ((ushort)(0));
            stateVariableItem17.ObjectAddrStr = "0.0.0";
            stateVariableItem17.ParamID = ((ushort)(204));
            stateVariableItem17.VDAddr = ((byte)(0));
            this.btnTestClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem17};
            this.btnTestClip.TabIndex = 16;
            this.btnTestClip.TextOffset = new System.Drawing.Point(22, 0);
            this.btnTestClip.TimerInterval = 0;
            this.btnTestClip.ToolTipText = null;
            // 
            // btnTestExternal
            // 
            this.btnTestExternal.BackColor = System.Drawing.Color.Transparent;
            this.btnTestExternal.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestExternal.EnableFlashing = false;
            this.btnTestExternal.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem37.BackingImage")));
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnTestExternal.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem38.BackingImage")));
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnTestExternal.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnTestExternal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestExternal.Location = new System.Drawing.Point(16, 48);
            this.btnTestExternal.Name = "btnTestExternal";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = "Sub XOver";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnTestExternal.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.White;
            stateIndicationItem40.LabelText = "SUB XOVER";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnTestExternal.OnStateIndicationItem = stateIndicationItem40;
            this.btnTestExternal.Size = new System.Drawing.Size(72, 16);
            this.btnTestExternal.StateButtonIndicationItem = stateIndicationItem40;
            stateVariableItem18.NodeAddr = ((ushort)(0));
            stateVariableItem18.NubID = ((ushort)(0));
            stateVariableItem18.ObjectAddrStr = "0.0.0";
            stateVariableItem18.ParamID = ((ushort)(201));
            stateVariableItem18.VDAddr = ((byte)(0));
            this.btnTestExternal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem18};
            this.btnTestExternal.TabIndex = 15;
            this.btnTestExternal.TextOffset = new System.Drawing.Point(4, 0);
            this.btnTestExternal.TimerInterval = 0;
            this.btnTestExternal.ToolTipText = null;
            // 
            // btnTestThermal
            // 
            this.btnTestThermal.BackColor = System.Drawing.Color.Transparent;
            this.btnTestThermal.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestThermal.EnableFlashing = false;
            this.btnTestThermal.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem41.BackingImage")));
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnTestThermal.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem42.BackingImage")));
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnTestThermal.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnTestThermal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestThermal.Location = new System.Drawing.Point(16, 80);
            this.btnTestThermal.Name = "btnTestThermal";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = "Thermal";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnTestThermal.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.White;
            stateIndicationItem44.LabelText = "THERMAL";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnTestThermal.OnStateIndicationItem = stateIndicationItem44;
            this.btnTestThermal.Size = new System.Drawing.Size(72, 16);
            this.btnTestThermal.StateButtonIndicationItem = stateIndicationItem44;
            stateVariableItem19.NodeAddr = ((ushort)(0));
            stateVariableItem19.NubID = ((ushort)(0));
            stateVariableItem19.ObjectAddrStr = "0.0.0";
            stateVariableItem19.ParamID = ((ushort)(203));
            stateVariableItem19.VDAddr = ((byte)(0));
            this.btnTestThermal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem19};
            this.btnTestThermal.TabIndex = 14;
            this.btnTestThermal.TextOffset = new System.Drawing.Point(9, 0);
            this.btnTestThermal.TimerInterval = 0;
            this.btnTestThermal.ToolTipText = null;
            // 
            // btnTestReady
            // 
            this.btnTestReady.BackColor = System.Drawing.Color.Transparent;
            this.btnTestReady.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MSEC500;
            this.btnTestReady.EnableFlashing = false;
            this.btnTestReady.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem45.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnTestReady.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem46.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnTestReady.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnTestReady.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestReady.Location = new System.Drawing.Point(16, 64);
            this.btnTestReady.Name = "btnTestReady";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = "Ready";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnTestReady.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.White;
            stateIndicationItem48.LabelText = "READY";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnTestReady.OnStateIndicationItem = stateIndicationItem48;
            this.btnTestReady.Size = new System.Drawing.Size(72, 16);
            this.btnTestReady.StateButtonIndicationItem = stateIndicationItem48;
            stateVariableItem20.NodeAddr = ((ushort)(0));
            stateVariableItem20.NubID = ((ushort)(0));
            stateVariableItem20.ObjectAddrStr = "0.0.0";
            stateVariableItem20.ParamID = ((ushort)(202));
            stateVariableItem20.VDAddr = ((byte)(0));
            this.btnTestReady.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem20};
            this.btnTestReady.TabIndex = 13;
            this.btnTestReady.TextOffset = new System.Drawing.Point(16, 0);
            this.btnTestReady.TimerInterval = 0;
            this.btnTestReady.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.Red;
            this.teltaNexLabel2.Location = new System.Drawing.Point(130, 239);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
        }
    }
}
