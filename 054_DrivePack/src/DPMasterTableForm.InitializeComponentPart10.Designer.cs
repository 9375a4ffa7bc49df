using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using System.Drawing.Drawing2D;

namespace DrivePack
{
    partial class DPMasterTableForm
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterTableForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem147 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem148 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem149 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem525 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem526 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem527 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem528 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem150 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem151 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem152 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem153 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem529 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem530 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem531 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem532 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem154 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem155 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem156 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem157 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem533 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem534 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem535 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem536 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem158 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem537 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem538 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem539 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem540 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem159 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem541 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem542 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem543 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem544 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem160 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            // 
            // btnLFEQ4Enable
            // 
            this.btnLFEQ4Enable.TabIndex = 21;
            this.btnLFEQ4Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFEQ4Enable.TimerInterval = 0;
            this.btnLFEQ4Enable.ToolTipText = null;
            this.btnLFEQ4Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnLFEQ4Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLFEQ4Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLFEQ4Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFEQ3Q
            // 
            this.spLFEQ3Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFEQ3Q.BackColor = System.Drawing.Color.Black;
            this.spLFEQ3Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFEQ3Q.ForeColor = System.Drawing.Color.White;
            this.spLFEQ3Q.Format = "##0.0";
            this.spLFEQ3Q.Increment = 0.1;
            this.spLFEQ3Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFEQ3Q.Location = new System.Drawing.Point(248, 94);
            this.spLFEQ3Q.Name = "spLFEQ3Q";
            this.spLFEQ3Q.RelativePos = 0.5;
            this.spLFEQ3Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem147.NodeAddr = ((ushort)(0));
            stateVariableItem147.NubID = ((ushort)(0));
            stateVariableItem147.ObjectAddrStr = "0.0.0";
            stateVariableItem147.ParamID = ((ushort)(5312));
            stateVariableItem147.VDAddr = ((byte)(0));
            this.spLFEQ3Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem147};
            this.spLFEQ3Q.TabIndex = 20;
            this.spLFEQ3Q.ToolTipText = null;
            this.spLFEQ3Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ3Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFEQ3Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ3Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFEQ3Gain
            // 
            this.spLFEQ3Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFEQ3Gain.BackColor = System.Drawing.Color.Black;
            this.spLFEQ3Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFEQ3Gain.ForeColor = System.Drawing.Color.White;
            this.spLFEQ3Gain.Format = "##0.0";
            this.spLFEQ3Gain.Increment = 0.1;
            this.spLFEQ3Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFEQ3Gain.Location = new System.Drawing.Point(190, 94);
            this.spLFEQ3Gain.Name = "spLFEQ3Gain";
            this.spLFEQ3Gain.RelativePos = 0.5;
            this.spLFEQ3Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem148.NodeAddr = ((ushort)(0));
            stateVariableItem148.NubID = ((ushort)(0));
            stateVariableItem148.ObjectAddrStr = "0.0.0";
            stateVariableItem148.ParamID = ((ushort)(5313));
            stateVariableItem148.VDAddr = ((byte)(0));
            this.spLFEQ3Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem148};
            this.spLFEQ3Gain.TabIndex = 19;
            this.spLFEQ3Gain.ToolTipText = null;
            this.spLFEQ3Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ3Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFEQ3Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ3Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFEQ3Freq
            // 
            this.spLFEQ3Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFEQ3Freq.BackColor = System.Drawing.Color.Black;
            this.spLFEQ3Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFEQ3Freq.ForeColor = System.Drawing.Color.White;
            this.spLFEQ3Freq.Format = "0.###";
            this.spLFEQ3Freq.Increment = 1;
            this.spLFEQ3Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFEQ3Freq.Location = new System.Drawing.Point(120, 94);
            this.spLFEQ3Freq.Name = "spLFEQ3Freq";
            this.spLFEQ3Freq.RelativePos = 0.5;
            this.spLFEQ3Freq.Size = new System.Drawing.Size(70, 21);
            this.spLFEQ3Freq.SpinnerPosition = 0.16;
            stateVariableItem149.NodeAddr = ((ushort)(0));
            stateVariableItem149.NubID = ((ushort)(0));
            stateVariableItem149.ObjectAddrStr = "0.0.0";
            stateVariableItem149.ParamID = ((ushort)(5311));
            stateVariableItem149.VDAddr = ((byte)(0));
            this.spLFEQ3Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem149};
            this.spLFEQ3Freq.TabIndex = 18;
            this.spLFEQ3Freq.ToolTipText = null;
            this.spLFEQ3Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ3Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFEQ3Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ3Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnLFEQ3Enable
            // 
            this.btnLFEQ3Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFEQ3Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
            this.btnLFEQ3Enable.EnableFlashing = false;
            this.btnLFEQ3Enable.FlashInPhase = true;
            stateIndicationItem525.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem525.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem525.BackingImage")));
            stateIndicationItem525.LabelColor = System.Drawing.Color.White;
            stateIndicationItem525.LabelText = null;
            stateIndicationItem525.ObsoleteStateValue = "1";
            stateIndicationItem525.StateName = "Flash Off";
            this.btnLFEQ3Enable.FlashOffStateIndicationItem = stateIndicationItem525;
            stateIndicationItem526.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem526.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem526.BackingImage")));
            stateIndicationItem526.LabelColor = System.Drawing.Color.White;
            stateIndicationItem526.LabelText = null;
            stateIndicationItem526.ObsoleteStateValue = "1";
            stateIndicationItem526.StateName = "Flash On";
            this.btnLFEQ3Enable.FlashOnStateIndicationItem = stateIndicationItem526;
            this.btnLFEQ3Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFEQ3Enable.ForeColor = System.Drawing.Color.Black;
            this.btnLFEQ3Enable.Location = new System.Drawing.Point(6, 94);
            this.btnLFEQ3Enable.Name = "btnLFEQ3Enable";
            stateIndicationItem527.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem527.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem527.BackingImage")));
            stateIndicationItem527.LabelColor = System.Drawing.Color.White;
            stateIndicationItem527.LabelText = "3";
            stateIndicationItem527.ObsoleteStateValue = "1";
            stateIndicationItem527.StateName = "Off";
            this.btnLFEQ3Enable.OffStateIndicationItem = stateIndicationItem527;
            this.btnLFEQ3Enable.OffValue = "0";
            stateIndicationItem528.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem528.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem528.BackingImage")));
            stateIndicationItem528.LabelColor = System.Drawing.Color.White;
            stateIndicationItem528.LabelText = "3";
            stateIndicationItem528.ObsoleteStateValue = "1";
            stateIndicationItem528.StateName = "On";
            this.btnLFEQ3Enable.OnStateIndicationItem = stateIndicationItem528;
            this.btnLFEQ3Enable.OnValue = "1";
            this.btnLFEQ3Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFEQ3Enable.StateButtonIndicationItem = stateIndicationItem528;
            stateVariableItem150.NodeAddr = ((ushort)(0));
            stateVariableItem150.NubID = ((ushort)(0));
            stateVariableItem150.ObjectAddrStr = "0.0.0";
            stateVariableItem150.ParamID = ((ushort)(5310));
            stateVariableItem150.VDAddr = ((byte)(0));
            this.btnLFEQ3Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem150};
            this.btnLFEQ3Enable.TabIndex = 16;
            this.btnLFEQ3Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFEQ3Enable.TimerInterval = 0;
            this.btnLFEQ3Enable.ToolTipText = null;
            this.btnLFEQ3Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnLFEQ3Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLFEQ3Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLFEQ3Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFEQ2Q
            // 
            this.spLFEQ2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFEQ2Q.BackColor = System.Drawing.Color.Black;
            this.spLFEQ2Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFEQ2Q.ForeColor = System.Drawing.Color.White;
            this.spLFEQ2Q.Format = "##0.0";
            this.spLFEQ2Q.Increment = 0.1;
            this.spLFEQ2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFEQ2Q.Location = new System.Drawing.Point(248, 70);
            this.spLFEQ2Q.Name = "spLFEQ2Q";
            this.spLFEQ2Q.RelativePos = 0.5;
            this.spLFEQ2Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem151.NodeAddr = ((ushort)(0));
            stateVariableItem151.NubID = ((ushort)(0));
            stateVariableItem151.ObjectAddrStr = "0.0.0";
            stateVariableItem151.ParamID = ((ushort)(5307));
            stateVariableItem151.VDAddr = ((byte)(0));
            this.spLFEQ2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem151};
            this.spLFEQ2Q.TabIndex = 15;
            this.spLFEQ2Q.ToolTipText = null;
            this.spLFEQ2Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ2Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFEQ2Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ2Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFEQ2Gain
            // 
            this.spLFEQ2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFEQ2Gain.BackColor = System.Drawing.Color.Black;
            this.spLFEQ2Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFEQ2Gain.ForeColor = System.Drawing.Color.White;
            this.spLFEQ2Gain.Format = "##0.0";
            this.spLFEQ2Gain.Increment = 0.1;
            this.spLFEQ2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFEQ2Gain.Location = new System.Drawing.Point(190, 70);
            this.spLFEQ2Gain.Name = "spLFEQ2Gain";
            this.spLFEQ2Gain.RelativePos = 0.5;
            this.spLFEQ2Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem152.NodeAddr = ((ushort)(0));
            stateVariableItem152.NubID = ((ushort)(0));
            stateVariableItem152.ObjectAddrStr = "0.0.0";
            stateVariableItem152.ParamID = ((ushort)(5308));
            stateVariableItem152.VDAddr = ((byte)(0));
            this.spLFEQ2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem152};
            this.spLFEQ2Gain.TabIndex = 14;
            this.spLFEQ2Gain.ToolTipText = null;
            this.spLFEQ2Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ2Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFEQ2Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ2Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFEQ2Freq
            // 
            this.spLFEQ2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFEQ2Freq.BackColor = System.Drawing.Color.Black;
            this.spLFEQ2Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFEQ2Freq.ForeColor = System.Drawing.Color.White;
            this.spLFEQ2Freq.Format = "0.###";
            this.spLFEQ2Freq.Increment = 1;
            this.spLFEQ2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFEQ2Freq.Location = new System.Drawing.Point(120, 70);
            this.spLFEQ2Freq.Name = "spLFEQ2Freq";
            this.spLFEQ2Freq.RelativePos = 0.5;
            this.spLFEQ2Freq.Size = new System.Drawing.Size(70, 21);
            this.spLFEQ2Freq.SpinnerPosition = 0.16;
            stateVariableItem153.NodeAddr = ((ushort)(0));
            stateVariableItem153.NubID = ((ushort)(0));
            stateVariableItem153.ObjectAddrStr = "0.0.0";
            stateVariableItem153.ParamID = ((ushort)(5306));
            stateVariableItem153.VDAddr = ((byte)(0));
            this.spLFEQ2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem153};
            this.spLFEQ2Freq.TabIndex = 13;
            this.spLFEQ2Freq.ToolTipText = null;
            this.spLFEQ2Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ2Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFEQ2Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ2Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnLFEQ2Enable
            // 
            this.btnLFEQ2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFEQ2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
            this.btnLFEQ2Enable.EnableFlashing = false;
            this.btnLFEQ2Enable.FlashInPhase = true;
            stateIndicationItem529.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem529.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem529.BackingImage")));
            stateIndicationItem529.LabelColor = System.Drawing.Color.White;
            stateIndicationItem529.LabelText = null;
            stateIndicationItem529.ObsoleteStateValue = "1";
            stateIndicationItem529.StateName = "Flash Off";
            this.btnLFEQ2Enable.FlashOffStateIndicationItem = stateIndicationItem529;
            stateIndicationItem530.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem530.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem530.BackingImage")));
            stateIndicationItem530.LabelColor = System.Drawing.Color.White;
            stateIndicationItem530.LabelText = null;
            stateIndicationItem530.ObsoleteStateValue = "1";
            stateIndicationItem530.StateName = "Flash On";
            this.btnLFEQ2Enable.FlashOnStateIndicationItem = stateIndicationItem530;
            this.btnLFEQ2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFEQ2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnLFEQ2Enable.Location = new System.Drawing.Point(6, 70);
            this.btnLFEQ2Enable.Name = "btnLFEQ2Enable";
            stateIndicationItem531.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem531.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem531.BackingImage")));
            stateIndicationItem531.LabelColor = System.Drawing.Color.White;
            stateIndicationItem531.LabelText = "2";
            stateIndicationItem531.ObsoleteStateValue = "1";
            stateIndicationItem531.StateName = "Off";
            this.btnLFEQ2Enable.OffStateIndicationItem = stateIndicationItem531;
            this.btnLFEQ2Enable.OffValue = "0";
            stateIndicationItem532.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem532.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem532.BackingImage")));
            stateIndicationItem532.LabelColor = System.Drawing.Color.White;
            stateIndicationItem532.LabelText = "2";
            stateIndicationItem532.ObsoleteStateValue = "1";
            stateIndicationItem532.StateName = "On";
            this.btnLFEQ2Enable.OnStateIndicationItem = stateIndicationItem532;
            this.btnLFEQ2Enable.OnValue = "1";
            this.btnLFEQ2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFEQ2Enable.StateButtonIndicationItem = stateIndicationItem532;
            stateVariableItem154.NodeAddr = ((ushort)(0));
            stateVariableItem154.NubID = ((ushort)(0));
            stateVariableItem154.ObjectAddrStr = "0.0.0";
            stateVariableItem154.ParamID = ((ushort)(5305));
            stateVariableItem154.VDAddr = ((byte)(0));
            this.btnLFEQ2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem154};
            this.btnLFEQ2Enable.TabIndex = 11;
            this.btnLFEQ2Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFEQ2Enable.TimerInterval = 0;
            this.btnLFEQ2Enable.ToolTipText = null;
            this.btnLFEQ2Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnLFEQ2Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLFEQ2Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLFEQ2Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFEQ1Q
            // 
            this.spLFEQ1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFEQ1Q.BackColor = System.Drawing.Color.Black;
            this.spLFEQ1Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFEQ1Q.ForeColor = System.Drawing.Color.White;
            this.spLFEQ1Q.Format = "##0.0";
            this.spLFEQ1Q.Increment = 0.1;
            this.spLFEQ1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFEQ1Q.Location = new System.Drawing.Point(248, 46);
            this.spLFEQ1Q.Name = "spLFEQ1Q";
            this.spLFEQ1Q.RelativePos = 0.5;
            this.spLFEQ1Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem155.NodeAddr = ((ushort)(0));
            stateVariableItem155.NubID = ((ushort)(0));
            stateVariableItem155.ObjectAddrStr = "0.0.0";
            stateVariableItem155.ParamID = ((ushort)(5302));
            stateVariableItem155.VDAddr = ((byte)(0));
            this.spLFEQ1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem155};
            this.spLFEQ1Q.TabIndex = 10;
            this.spLFEQ1Q.ToolTipText = null;
            this.spLFEQ1Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ1Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFEQ1Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ1Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFEQ1Gain
            // 
            this.spLFEQ1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFEQ1Gain.BackColor = System.Drawing.Color.Black;
            this.spLFEQ1Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFEQ1Gain.ForeColor = System.Drawing.Color.White;
            this.spLFEQ1Gain.Format = "##0.0";
            this.spLFEQ1Gain.Increment = 0.1;
            this.spLFEQ1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFEQ1Gain.Location = new System.Drawing.Point(190, 46);
            this.spLFEQ1Gain.Name = "spLFEQ1Gain";
            this.spLFEQ1Gain.RelativePos = 0.5;
            this.spLFEQ1Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem156.NodeAddr = ((ushort)(0));
            stateVariableItem156.NubID = ((ushort)(0));
            stateVariableItem156.ObjectAddrStr = "0.0.0";
            stateVariableItem156.ParamID = ((ushort)(5303));
            stateVariableItem156.VDAddr = ((byte)(0));
            this.spLFEQ1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem156};
            this.spLFEQ1Gain.TabIndex = 9;
            this.spLFEQ1Gain.ToolTipText = null;
            this.spLFEQ1Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ1Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFEQ1Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ1Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFEQ1Freq
            // 
            this.spLFEQ1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFEQ1Freq.BackColor = System.Drawing.Color.Black;
            this.spLFEQ1Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFEQ1Freq.ForeColor = System.Drawing.Color.White;
            this.spLFEQ1Freq.Format = "0.###";
            this.spLFEQ1Freq.Increment = 1;
            this.spLFEQ1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFEQ1Freq.Location = new System.Drawing.Point(120, 46);
            this.spLFEQ1Freq.Name = "spLFEQ1Freq";
            this.spLFEQ1Freq.RelativePos = 0.5;
            this.spLFEQ1Freq.Size = new System.Drawing.Size(70, 21);
            this.spLFEQ1Freq.SpinnerPosition = 0.16;
            stateVariableItem157.NodeAddr = ((ushort)(0));
            stateVariableItem157.NubID = ((ushort)(0));
            stateVariableItem157.ObjectAddrStr = "0.0.0";
            stateVariableItem157.ParamID = ((ushort)(5301));
            stateVariableItem157.VDAddr = ((byte)(0));
            this.spLFEQ1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem157};
            this.spLFEQ1Freq.TabIndex = 8;
            this.spLFEQ1Freq.ToolTipText = null;
            this.spLFEQ1Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ1Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFEQ1Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFEQ1Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnLFEQ1Enable
            // 
            this.btnLFEQ1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFEQ1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
            this.btnLFEQ1Enable.EnableFlashing = false;
            this.btnLFEQ1Enable.FlashInPhase = true;
            stateIndicationItem533.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem533.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem533.BackingImage")));
            stateIndicationItem533.LabelColor = System.Drawing.Color.White;
            stateIndicationItem533.LabelText = null;
            stateIndicationItem533.ObsoleteStateValue = "1";
            stateIndicationItem533.StateName = "Flash Off";
            this.btnLFEQ1Enable.FlashOffStateIndicationItem = stateIndicationItem533;
            stateIndicationItem534.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem534.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem534.BackingImage")));
            stateIndicationItem534.LabelColor = System.Drawing.Color.White;
            stateIndicationItem534.LabelText = null;
            stateIndicationItem534.ObsoleteStateValue = "1";
            stateIndicationItem534.StateName = "Flash On";
            this.btnLFEQ1Enable.FlashOnStateIndicationItem = stateIndicationItem534;
            this.btnLFEQ1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFEQ1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnLFEQ1Enable.Location = new System.Drawing.Point(6, 46);
            this.btnLFEQ1Enable.Name = "btnLFEQ1Enable";
            stateIndicationItem535.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem535.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem535.BackingImage")));
            stateIndicationItem535.LabelColor = System.Drawing.Color.White;
            stateIndicationItem535.LabelText = "1";
            stateIndicationItem535.ObsoleteStateValue = "1";
            stateIndicationItem535.StateName = "Off";
            this.btnLFEQ1Enable.OffStateIndicationItem = stateIndicationItem535;
            this.btnLFEQ1Enable.OffValue = "0";
            stateIndicationItem536.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem536.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem536.BackingImage")));
            stateIndicationItem536.LabelColor = System.Drawing.Color.White;
            stateIndicationItem536.LabelText = "1";
            stateIndicationItem536.ObsoleteStateValue = "1";
            stateIndicationItem536.StateName = "On";
            this.btnLFEQ1Enable.OnStateIndicationItem = stateIndicationItem536;
            this.btnLFEQ1Enable.OnValue = "1";
            this.btnLFEQ1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFEQ1Enable.StateButtonIndicationItem = stateIndicationItem536;
            stateVariableItem158.NodeAddr = ((ushort)(0));
            stateVariableItem158.NubID = ((ushort)(0));
            stateVariableItem158.ObjectAddrStr = "0.0.0";
            stateVariableItem158.ParamID = ((ushort)(5300));
            stateVariableItem158.VDAddr = ((byte)(0));
            this.btnLFEQ1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem158};
            this.btnLFEQ1Enable.TabIndex = 6;
            this.btnLFEQ1Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFEQ1Enable.TimerInterval = 0;
            this.btnLFEQ1Enable.ToolTipText = null;
            this.btnLFEQ1Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnLFEQ1Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLFEQ1Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLFEQ1Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlLFXOver
            // 
            this.pnlLFXOver.BackColor = System.Drawing.Color.DarkGray;
            this.pnlLFXOver.BorderDraw = true;
            this.pnlLFXOver.Controls.Add(this.teltaNexLabel18);
            this.pnlLFXOver.Controls.Add(this.teltaNexLabel17);
            this.pnlLFXOver.Controls.Add(this.teltaNexLabel16);
            this.pnlLFXOver.Controls.Add(this.teltaNexLabel15);
            this.pnlLFXOver.Controls.Add(this.cbLFXOverLPType);
            this.pnlLFXOver.Controls.Add(this.cbLFXOverHPType);
            this.pnlLFXOver.Controls.Add(this.spLFXOverLPFreq);
            this.pnlLFXOver.Controls.Add(this.btnLFXOver2Enable);
            this.pnlLFXOver.Controls.Add(this.spLFXOverHPFreq);
            this.pnlLFXOver.Controls.Add(this.btnLFXOver1Enable);
            this.pnlLFXOver.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlLFXOver.ConvertToCustomDelegate = null;
            this.pnlLFXOver.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLFXOver.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLFXOver.Location = new System.Drawing.Point(3, 3);
            this.pnlLFXOver.Name = "pnlLFXOver";
            this.pnlLFXOver.Size = new System.Drawing.Size(300, 94);
            this.pnlLFXOver.TabIndex = 0;
            // 
            // teltaNexLabel18
            // 
            this.teltaNexLabel18.BackColor = System.Drawing.Color.DimGray;
            this.teltaNexLabel18.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.teltaNexLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.teltaNexLabel18.Location = new System.Drawing.Point(6, 5);
            this.teltaNexLabel18.Name = "teltaNexLabel18";
            this.teltaNexLabel18.Size = new System.Drawing.Size(290, 20);
            this.teltaNexLabel18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel18.TabIndex = 18;
            this.teltaNexLabel18.TabStop = false;
            this.teltaNexLabel18.Text = "LF XOver Filters";
            this.teltaNexLabel18.ToolTipText = null;
            // 
            // teltaNexLabel17
            // 
            this.teltaNexLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel17.Location = new System.Drawing.Point(198, 26);
            this.teltaNexLabel17.Name = "teltaNexLabel17";
            this.teltaNexLabel17.Size = new System.Drawing.Size(71, 16);
            this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel17.TabIndex = 17;
            this.teltaNexLabel17.TabStop = false;
            this.teltaNexLabel17.Text = "Frequency";
            this.teltaNexLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel17.ToolTipText = null;
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel16.Location = new System.Drawing.Point(7, 26);
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel16.TabIndex = 16;
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "On";
            this.teltaNexLabel16.ToolTipText = null;
            // 
            // teltaNexLabel15
            // 
            this.teltaNexLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel15.Location = new System.Drawing.Point(32, 26);
            this.teltaNexLabel15.Name = "teltaNexLabel15";
            this.teltaNexLabel15.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel15.TabIndex = 15;
            this.teltaNexLabel15.TabStop = false;
            this.teltaNexLabel15.Text = "Type";
            this.teltaNexLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel15.ToolTipText = null;
            // 
            // cbLFXOverLPType
            // 
            this.cbLFXOverLPType.BackColor = System.Drawing.Color.Black;
            this.cbLFXOverLPType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFXOverLPType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLFXOverLPType.ForeColor = System.Drawing.Color.White;
            this.cbLFXOverLPType.Location = new System.Drawing.Point(31, 67);
            this.cbLFXOverLPType.Name = "cbLFXOverLPType";
            this.cbLFXOverLPType.Size = new System.Drawing.Size(166, 21);
            this.cbLFXOverLPType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLFXOverLPType.TabIndex = 14;
            this.cbLFXOverLPType.ToolTipText = null;
            this.cbLFXOverLPType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbLFXOverLPType.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbLFXOverLPType.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbLFXOverLPType.Leave += new System.EventHandler(this.MouseLeave);
            this.cbLFXOverLPType.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // cbLFXOverHPType
            // 
            this.cbLFXOverHPType.BackColor = System.Drawing.Color.Black;
            this.cbLFXOverHPType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFXOverHPType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLFXOverHPType.ForeColor = System.Drawing.Color.White;
            this.cbLFXOverHPType.Location = new System.Drawing.Point(31, 43);
            this.cbLFXOverHPType.Name = "cbLFXOverHPType";
            this.cbLFXOverHPType.Size = new System.Drawing.Size(166, 21);
            this.cbLFXOverHPType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLFXOverHPType.TabIndex = 13;
            this.cbLFXOverHPType.ToolTipText = null;
            this.cbLFXOverHPType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbLFXOverHPType.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbLFXOverHPType.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbLFXOverHPType.Leave += new System.EventHandler(this.MouseLeave);
            this.cbLFXOverHPType.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFXOverLPFreq
            // 
            this.spLFXOverLPFreq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFXOverLPFreq.BackColor = System.Drawing.Color.Black;
            this.spLFXOverLPFreq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFXOverLPFreq.ForeColor = System.Drawing.Color.White;
            this.spLFXOverLPFreq.Format = "0.###";
            this.spLFXOverLPFreq.Increment = 1;
            this.spLFXOverLPFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFXOverLPFreq.Location = new System.Drawing.Point(199, 67);
            this.spLFXOverLPFreq.Name = "spLFXOverLPFreq";
            this.spLFXOverLPFreq.RelativePos = 0.5;
            this.spLFXOverLPFreq.Size = new System.Drawing.Size(70, 21);
            this.spLFXOverLPFreq.SpinnerPosition = 0.16;
            this.spLFXOverLPFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLFXOverLPFreq.TabIndex = 11;
            this.spLFXOverLPFreq.ToolTipText = null;
            this.spLFXOverLPFreq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFXOverLPFreq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFXOverLPFreq.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFXOverLPFreq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnLFXOver2Enable
            // 
            this.btnLFXOver2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFXOver2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
            this.btnLFXOver2Enable.EnableFlashing = false;
            this.btnLFXOver2Enable.FlashInPhase = true;
            stateIndicationItem537.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem537.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem537.BackingImage")));
            stateIndicationItem537.LabelColor = System.Drawing.Color.White;
            stateIndicationItem537.LabelText = null;
            stateIndicationItem537.ObsoleteStateValue = "1";
            stateIndicationItem537.StateName = "Flash Off";
            this.btnLFXOver2Enable.FlashOffStateIndicationItem = stateIndicationItem537;
            stateIndicationItem538.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem538.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem538.BackingImage")));
            stateIndicationItem538.LabelColor = System.Drawing.Color.White;
            stateIndicationItem538.LabelText = null;
            stateIndicationItem538.ObsoleteStateValue = "1";
            stateIndicationItem538.StateName = "Flash On";
            this.btnLFXOver2Enable.FlashOnStateIndicationItem = stateIndicationItem538;
            this.btnLFXOver2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFXOver2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnLFXOver2Enable.Location = new System.Drawing.Point(6, 67);
            this.btnLFXOver2Enable.Name = "btnLFXOver2Enable";
            stateIndicationItem539.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem539.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem539.BackingImage")));
            stateIndicationItem539.LabelColor = System.Drawing.Color.White;
            stateIndicationItem539.LabelText = "L";
            stateIndicationItem539.ObsoleteStateValue = "1";
            stateIndicationItem539.StateName = "Off";
            this.btnLFXOver2Enable.OffStateIndicationItem = stateIndicationItem539;
            this.btnLFXOver2Enable.OffValue = "0";
            stateIndicationItem540.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem540.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem540.BackingImage")));
            stateIndicationItem540.LabelColor = System.Drawing.Color.White;
            stateIndicationItem540.LabelText = "L";
            stateIndicationItem540.ObsoleteStateValue = "1";
            stateIndicationItem540.StateName = "On";
            this.btnLFXOver2Enable.OnStateIndicationItem = stateIndicationItem540;
            this.btnLFXOver2Enable.OnValue = "1";
            this.btnLFXOver2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFXOver2Enable.StateButtonIndicationItem = stateIndicationItem540;
            stateVariableItem159.NodeAddr = ((ushort)(0));
            stateVariableItem159.NubID = ((ushort)(0));
            stateVariableItem159.ObjectAddrStr = "0.0.0";
            stateVariableItem159.ParamID = ((ushort)(5905));
            stateVariableItem159.VDAddr = ((byte)(0));
            this.btnLFXOver2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem159};
            this.btnLFXOver2Enable.TabIndex = 9;
            this.btnLFXOver2Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFXOver2Enable.TimerInterval = 0;
            this.btnLFXOver2Enable.ToolTipText = null;
            this.btnLFXOver2Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnLFXOver2Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLFXOver2Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLFXOver2Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFXOverHPFreq
            // 
            this.spLFXOverHPFreq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFXOverHPFreq.BackColor = System.Drawing.Color.Black;
            this.spLFXOverHPFreq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFXOverHPFreq.ForeColor = System.Drawing.Color.White;
            this.spLFXOverHPFreq.Format = "0.###";
            this.spLFXOverHPFreq.Increment = 1;
            this.spLFXOverHPFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TouchArea;
            this.spLFXOverHPFreq.Location = new System.Drawing.Point(199, 43);
            this.spLFXOverHPFreq.Name = "spLFXOverHPFreq";
            this.spLFXOverHPFreq.RelativePos = 0.5;
            this.spLFXOverHPFreq.Size = new System.Drawing.Size(70, 21);
            this.spLFXOverHPFreq.SpinnerPosition = 0.16;
            this.spLFXOverHPFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLFXOverHPFreq.TabIndex = 7;
            this.spLFXOverHPFreq.ToolTipText = null;
            this.spLFXOverHPFreq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFXOverHPFreq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFXOverHPFreq.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFXOverHPFreq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnLFXOver1Enable
            // 
            this.btnLFXOver1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFXOver1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
            this.btnLFXOver1Enable.EnableFlashing = false;
            this.btnLFXOver1Enable.FlashInPhase = true;
            stateIndicationItem541.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem541.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem541.BackingImage")));
            stateIndicationItem541.LabelColor = System.Drawing.Color.White;
            stateIndicationItem541.LabelText = null;
            stateIndicationItem541.ObsoleteStateValue = "1";
            stateIndicationItem541.StateName = "Flash Off";
            this.btnLFXOver1Enable.FlashOffStateIndicationItem = stateIndicationItem541;
            stateIndicationItem542.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem542.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem542.BackingImage")));
            stateIndicationItem542.LabelColor = System.Drawing.Color.White;
            stateIndicationItem542.LabelText = null;
            stateIndicationItem542.ObsoleteStateValue = "1";
            stateIndicationItem542.StateName = "Flash On";
            this.btnLFXOver1Enable.FlashOnStateIndicationItem = stateIndicationItem542;
            this.btnLFXOver1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFXOver1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnLFXOver1Enable.Location = new System.Drawing.Point(6, 43);
            this.btnLFXOver1Enable.Name = "btnLFXOver1Enable";
            stateIndicationItem543.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem543.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem543.BackingImage")));
            stateIndicationItem543.LabelColor = System.Drawing.Color.White;
            stateIndicationItem543.LabelText = "H";
            stateIndicationItem543.ObsoleteStateValue = "1";
            stateIndicationItem543.StateName = "Off";
            this.btnLFXOver1Enable.OffStateIndicationItem = stateIndicationItem543;
            this.btnLFXOver1Enable.OffValue = "0";
            stateIndicationItem544.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem544.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem544.BackingImage")));
            stateIndicationItem544.LabelColor = System.Drawing.Color.White;
            stateIndicationItem544.LabelText = "H";
            stateIndicationItem544.ObsoleteStateValue = "1";
            stateIndicationItem544.StateName = "On";
            this.btnLFXOver1Enable.OnStateIndicationItem = stateIndicationItem544;
            this.btnLFXOver1Enable.OnValue = "1";
            this.btnLFXOver1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFXOver1Enable.StateButtonIndicationItem = stateIndicationItem544;
            stateVariableItem160.NodeAddr = ((ushort)(0));
            stateVariableItem160.NubID = ((ushort)(0));
            stateVariableItem160.ObjectAddrStr = "0.0.0";
            stateVariableItem160.ParamID = ((ushort)(5900));
            stateVariableItem160.VDAddr = ((byte)(0));
            this.btnLFXOver1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem160};
            this.btnLFXOver1Enable.TabIndex = 5;
            this.btnLFXOver1Enable.TextOffset = new System.Drawing.Point(6, 3);
            this.btnLFXOver1Enable.TimerInterval = 0;
            this.btnLFXOver1Enable.ToolTipText = null;
            this.btnLFXOver1Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnLFXOver1Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLFXOver1Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLFXOver1Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlHFLimit
            // 
            this.pnlHFLimit.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlHFLimit.BorderDraw = true;
            this.pnlHFLimit.Controls.Add(this.pnlHFExcFilters);
            this.pnlHFLimit.Controls.Add(this.pnlHFPeakLim);
            this.pnlHFLimit.Controls.Add(this.pnlHFRMSLimiter);
            this.pnlHFLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlHFLimit.ConvertToCustomDelegate = null;
            this.pnlHFLimit.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHFLimit.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHFLimit.Location = new System.Drawing.Point(616, 0);
            this.pnlHFLimit.Name = "pnlHFLimit";
            this.pnlHFLimit.Size = new System.Drawing.Size(308, 350);
            this.pnlHFLimit.TabIndex = 2;
            // 
            // pnlHFExcFilters
            // 
            this.pnlHFExcFilters.BackColor = System.Drawing.Color.Gray;
            this.pnlHFExcFilters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlHFExcFilters.BorderDraw = true;
            this.pnlHFExcFilters.Controls.Add(this.teltaNexLabel86);
            this.pnlHFExcFilters.Controls.Add(this.teltaNexLabel55);
            this.pnlHFExcFilters.Controls.Add(this.teltaNexLabel56);
            this.pnlHFExcFilters.Controls.Add(this.teltaNexLabel57);
            this.pnlHFExcFilters.Controls.Add(this.teltaNexLabel58);
            this.pnlHFExcFilters.Controls.Add(this.teltaNexLabel59);
        }
    }
}
