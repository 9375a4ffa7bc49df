/*
 * Sets up five filter rows of enable buttons and spinners, binds each to a parameter ID, then
 * fills the filter panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
namespace DrivePack
{
    public partial class DPTableForm : CrownControlForm
    {
        /// <summary>
        /// Focus Enter/Leave use the same handlers as mouse hover, so keyboard and mouse share one
        /// path.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPTableForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem14 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem17 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem18 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem19 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem20 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem21 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem22 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem23 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem24 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            spMFEQ5Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(5423));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.spMFEQ5Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.spMFEQ5Gain.TabIndex = 29;
            this.spMFEQ5Gain.ToolTipText = null;
            this.spMFEQ5Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ5Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ5Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ5Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ5Freq
            // 
            this.spMFEQ5Freq.Alignment = HorizontalAlignment.Right;
            this.spMFEQ5Freq.BackColor = Color.Black;
            this.spMFEQ5Freq.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ5Freq.ForeColor = Color.White;
            this.spMFEQ5Freq.Format = "0.###";
            this.spMFEQ5Freq.Increment = 1;
            this.spMFEQ5Freq.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ5Freq.Location = new System.Drawing.Point(120, 142);
            this.spMFEQ5Freq.Name = "spMFEQ5Freq";
            this.spMFEQ5Freq.RelativePos = 0.5D;
            this.spMFEQ5Freq.Size = new System.Drawing.Size(70, 21);
            this.spMFEQ5Freq.SpinnerPosition = 0.16D;
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(5421));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.spMFEQ5Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
            this.spMFEQ5Freq.TabIndex = 28;
            this.spMFEQ5Freq.ToolTipText = null;
            this.spMFEQ5Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ5Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ5Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ5Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnMFEQ5Enable
            // 
            this.btnMFEQ5Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFEQ5Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnMFEQ5Enable.EnableFlashing = false;
            this.btnMFEQ5Enable.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem285.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnMFEQ5Enable.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem286.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnMFEQ5Enable.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnMFEQ5Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFEQ5Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFEQ5Enable.Location = new System.Drawing.Point(6, 142);
            this.btnMFEQ5Enable.Name = "btnMFEQ5Enable";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem287.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = "5";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnMFEQ5Enable.OffStateIndicationItem = stateIndicationItem31;
            this.btnMFEQ5Enable.OffValue = "0";
            stateIndicationItem32.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem288.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.White;
            stateIndicationItem32.LabelText = "5";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnMFEQ5Enable.OnStateIndicationItem = stateIndicationItem32;
            this.btnMFEQ5Enable.OnValue = "1";
            this.btnMFEQ5Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFEQ5Enable.StateButtonIndicationItem = stateIndicationItem32;
            stateVariableItem8.NodeAddr = ((ushort)(0));
            stateVariableItem8.NubID = ((ushort)(0));
            stateVariableItem8.ObjectAddrStr = "0.0.0";
            stateVariableItem8.ParamID = ((ushort)(5420));
            stateVariableItem8.VDAddr = ((byte)(0));
            this.btnMFEQ5Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
            this.btnMFEQ5Enable.TabIndex = 26;
            this.btnMFEQ5Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMFEQ5Enable.TimerInterval = 0;
            this.btnMFEQ5Enable.ToolTipText = null;
            this.btnMFEQ5Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFEQ5Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFEQ5Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFEQ5Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ4Q
            // 
            this.spMFEQ4Q.Alignment = HorizontalAlignment.Right;
            this.spMFEQ4Q.BackColor = Color.Black;
            this.spMFEQ4Q.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ4Q.ForeColor = Color.White;
            this.spMFEQ4Q.Format = "##0.00";
            this.spMFEQ4Q.Increment = 0.01D;
            this.spMFEQ4Q.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ4Q.Location = new System.Drawing.Point(248, 118);
            this.spMFEQ4Q.Name = "spMFEQ4Q";
            this.spMFEQ4Q.RelativePos = 0.5D;
            this.spMFEQ4Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem9.NodeAddr = ((ushort)(0));
            stateVariableItem9.NubID = ((ushort)(0));
            stateVariableItem9.ObjectAddrStr = "0.0.0";
            stateVariableItem9.ParamID = ((ushort)(5417));
            stateVariableItem9.VDAddr = ((byte)(0));
            this.spMFEQ4Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem9};
            this.spMFEQ4Q.TabIndex = 25;
            this.spMFEQ4Q.ToolTipText = null;
            this.spMFEQ4Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ4Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ4Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ4Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ4Gain
            // 
            this.spMFEQ4Gain.Alignment = HorizontalAlignment.Right;
            this.spMFEQ4Gain.BackColor = Color.Black;
            this.spMFEQ4Gain.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ4Gain.ForeColor = Color.White;
            this.spMFEQ4Gain.Format = "##0.0";
            this.spMFEQ4Gain.Increment = 0.1D;
            this.spMFEQ4Gain.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ4Gain.Location = new System.Drawing.Point(190, 118);
            this.spMFEQ4Gain.Name = "spMFEQ4Gain";
            this.spMFEQ4Gain.RelativePos = 0.5D;
            this.spMFEQ4Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem10.NodeAddr = ((ushort)(0));
            stateVariableItem10.NubID = ((ushort)(0));
            stateVariableItem10.ObjectAddrStr = "0.0.0";
            stateVariableItem10.ParamID = ((ushort)(5418));
            stateVariableItem10.VDAddr = ((byte)(0));
            this.spMFEQ4Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
            this.spMFEQ4Gain.TabIndex = 24;
            this.spMFEQ4Gain.ToolTipText = null;
            this.spMFEQ4Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ4Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ4Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ4Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ4Freq
            // 
            this.spMFEQ4Freq.Alignment = HorizontalAlignment.Right;
            this.spMFEQ4Freq.BackColor = Color.Black;
            this.spMFEQ4Freq.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ4Freq.ForeColor = Color.White;
            this.spMFEQ4Freq.Format = "0.###";
            this.spMFEQ4Freq.Increment = 1D;
            this.spMFEQ4Freq.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ4Freq.Location = new System.Drawing.Point(120, 118);
            this.spMFEQ4Freq.Name = "spMFEQ4Freq";
            this.spMFEQ4Freq.RelativePos = 0.5D;
            this.spMFEQ4Freq.Size = new System.Drawing.Size(70, 21);
            this.spMFEQ4Freq.SpinnerPosition = 0.16D;
            stateVariableItem11.NodeAddr = ((ushort)(0));
            stateVariableItem11.NubID = ((ushort)(0));
            stateVariableItem11.ObjectAddrStr = "0.0.0";
            stateVariableItem11.ParamID = ((ushort)(5416));
            stateVariableItem11.VDAddr = ((byte)(0));
            this.spMFEQ4Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem11};
            this.spMFEQ4Freq.TabIndex = 23;
            this.spMFEQ4Freq.ToolTipText = null;
            this.spMFEQ4Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ4Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ4Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ4Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnMFEQ4Enable
            // 
            this.btnMFEQ4Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFEQ4Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnMFEQ4Enable.EnableFlashing = false;
            this.btnMFEQ4Enable.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem289.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnMFEQ4Enable.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem290.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnMFEQ4Enable.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnMFEQ4Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFEQ4Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFEQ4Enable.Location = new System.Drawing.Point(6, 118);
            this.btnMFEQ4Enable.Name = "btnMFEQ4Enable";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem291.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.White;
            stateIndicationItem35.LabelText = "4";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnMFEQ4Enable.OffStateIndicationItem = stateIndicationItem35;
            this.btnMFEQ4Enable.OffValue = "0";
            stateIndicationItem36.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem292.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.White;
            stateIndicationItem36.LabelText = "4";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnMFEQ4Enable.OnStateIndicationItem = stateIndicationItem36;
            this.btnMFEQ4Enable.OnValue = "1";
            this.btnMFEQ4Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFEQ4Enable.StateButtonIndicationItem = stateIndicationItem36;
            stateVariableItem12.NodeAddr = ((ushort)(0));
            stateVariableItem12.NubID = ((ushort)(0));
            stateVariableItem12.ObjectAddrStr = "0.0.0";
            stateVariableItem12.ParamID = ((ushort)(5415));
            stateVariableItem12.VDAddr = ((byte)(0));
            this.btnMFEQ4Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem12};
            this.btnMFEQ4Enable.TabIndex = 21;
            this.btnMFEQ4Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMFEQ4Enable.TimerInterval = 0;
            this.btnMFEQ4Enable.ToolTipText = null;
            this.btnMFEQ4Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFEQ4Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFEQ4Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFEQ4Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ3Q
            // 
            this.spMFEQ3Q.Alignment = HorizontalAlignment.Right;
            this.spMFEQ3Q.BackColor = Color.Black;
            this.spMFEQ3Q.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ3Q.ForeColor = Color.White;
            this.spMFEQ3Q.Format = "##0.00";
            this.spMFEQ3Q.Increment = 0.01D;
            this.spMFEQ3Q.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ3Q.Location = new System.Drawing.Point(248, 94);
            this.spMFEQ3Q.Name = "spMFEQ3Q";
            this.spMFEQ3Q.RelativePos = 0.5D;
            this.spMFEQ3Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem13.NodeAddr = ((ushort)(0));
            stateVariableItem13.NubID = ((ushort)(0));
            stateVariableItem13.ObjectAddrStr = "0.0.0";
            stateVariableItem13.ParamID = ((ushort)(5412));
            stateVariableItem13.VDAddr = ((byte)(0));
            this.spMFEQ3Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem13};
            this.spMFEQ3Q.TabIndex = 20;
            this.spMFEQ3Q.ToolTipText = null;
            this.spMFEQ3Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ3Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ3Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ3Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ3Gain
            // 
            this.spMFEQ3Gain.Alignment = HorizontalAlignment.Right;
            this.spMFEQ3Gain.BackColor = Color.Black;
            this.spMFEQ3Gain.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ3Gain.ForeColor = Color.White;
            this.spMFEQ3Gain.Format = "##0.0";
            this.spMFEQ3Gain.Increment = 0.1D;
            this.spMFEQ3Gain.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ3Gain.Location = new System.Drawing.Point(190, 94);
            this.spMFEQ3Gain.Name = "spMFEQ3Gain";
            this.spMFEQ3Gain.RelativePos = 0.5D;
            this.spMFEQ3Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem14.NodeAddr = ((ushort)(0));
            stateVariableItem14.NubID = ((ushort)(0));
            stateVariableItem14.ObjectAddrStr = "0.0.0";
            stateVariableItem14.ParamID = ((ushort)(5413));
            stateVariableItem14.VDAddr = ((byte)(0));
            this.spMFEQ3Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem14};
            this.spMFEQ3Gain.TabIndex = 19;
            this.spMFEQ3Gain.ToolTipText = null;
            this.spMFEQ3Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ3Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ3Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ3Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ3Freq
            // 
            this.spMFEQ3Freq.Alignment = HorizontalAlignment.Right;
            this.spMFEQ3Freq.BackColor = Color.Black;
            this.spMFEQ3Freq.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ3Freq.ForeColor = Color.White;
            this.spMFEQ3Freq.Format = "0.###";
            this.spMFEQ3Freq.Increment = 1D;
            this.spMFEQ3Freq.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ3Freq.Location = new System.Drawing.Point(120, 94);
            this.spMFEQ3Freq.Name = "spMFEQ3Freq";
            this.spMFEQ3Freq.RelativePos = 0.5D;
            this.spMFEQ3Freq.Size = new System.Drawing.Size(70, 21);
            this.spMFEQ3Freq.SpinnerPosition = 0.16D;
            stateVariableItem15.NodeAddr = ((ushort)(0));
            stateVariableItem15.NubID = ((ushort)(0));
            stateVariableItem15.ObjectAddrStr = "0.0.0";
            stateVariableItem15.ParamID = ((ushort)(5411));
            stateVariableItem15.VDAddr = ((byte)(0));
            this.spMFEQ3Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem15};
            this.spMFEQ3Freq.TabIndex = 18;
            this.spMFEQ3Freq.ToolTipText = null;
            this.spMFEQ3Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ3Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ3Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ3Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnMFEQ3Enable
            // 
            this.btnMFEQ3Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFEQ3Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnMFEQ3Enable.EnableFlashing = false;
            this.btnMFEQ3Enable.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem293.BackingImage")));
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnMFEQ3Enable.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem294.BackingImage")));
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnMFEQ3Enable.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnMFEQ3Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFEQ3Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFEQ3Enable.Location = new System.Drawing.Point(6, 94);
            this.btnMFEQ3Enable.Name = "btnMFEQ3Enable";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem295.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = "3";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnMFEQ3Enable.OffStateIndicationItem = stateIndicationItem39;
            this.btnMFEQ3Enable.OffValue = "0";
            stateIndicationItem40.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem296.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.White;
            stateIndicationItem40.LabelText = "3";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnMFEQ3Enable.OnStateIndicationItem = stateIndicationItem40;
            this.btnMFEQ3Enable.OnValue = "1";
            this.btnMFEQ3Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFEQ3Enable.StateButtonIndicationItem = stateIndicationItem40;
            stateVariableItem16.NodeAddr = ((ushort)(0));
            stateVariableItem16.NubID = ((ushort)(0));
            stateVariableItem16.ObjectAddrStr = "0.0.0";
            stateVariableItem16.ParamID = ((ushort)(5410));
            stateVariableItem16.VDAddr = ((byte)(0));
            this.btnMFEQ3Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem16};
            this.btnMFEQ3Enable.TabIndex = 16;
            this.btnMFEQ3Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMFEQ3Enable.TimerInterval = 0;
            this.btnMFEQ3Enable.ToolTipText = null;
            this.btnMFEQ3Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFEQ3Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFEQ3Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFEQ3Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ2Q
            // 
            this.spMFEQ2Q.Alignment = HorizontalAlignment.Right;
            this.spMFEQ2Q.BackColor = Color.Black;
            this.spMFEQ2Q.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ2Q.ForeColor = Color.White;
            this.spMFEQ2Q.Format = "##0.00";
            this.spMFEQ2Q.Increment = 0.01D;
            this.spMFEQ2Q.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ2Q.Location = new System.Drawing.Point(248, 70);
            this.spMFEQ2Q.Name = "spMFEQ2Q";
            this.spMFEQ2Q.RelativePos = 0.5D;
            this.spMFEQ2Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem17.NodeAddr = ((ushort)(0));
            stateVariableItem17.NubID = ((ushort)(0));
            stateVariableItem17.ObjectAddrStr = "0.0.0";
            stateVariableItem17.ParamID = ((ushort)(5407));
            stateVariableItem17.VDAddr = ((byte)(0));
            this.spMFEQ2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem17};
            this.spMFEQ2Q.TabIndex = 15;
            this.spMFEQ2Q.ToolTipText = null;
            this.spMFEQ2Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ2Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ2Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ2Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ2Gain
            // 
            this.spMFEQ2Gain.Alignment = HorizontalAlignment.Right;
            this.spMFEQ2Gain.BackColor = Color.Black;
            this.spMFEQ2Gain.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ2Gain.ForeColor = Color.White;
            this.spMFEQ2Gain.Format = "##0.0";
            this.spMFEQ2Gain.Increment = 0.1D;
            this.spMFEQ2Gain.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ2Gain.Location = new System.Drawing.Point(190, 70);
            this.spMFEQ2Gain.Name = "spMFEQ2Gain";
            this.spMFEQ2Gain.RelativePos = 0.5D;
            this.spMFEQ2Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem18.NodeAddr = ((ushort)(0));
            stateVariableItem18.NubID = ((ushort)(0));
            stateVariableItem18.ObjectAddrStr = "0.0.0";
            stateVariableItem18.ParamID = ((ushort)(5408));
            stateVariableItem18.VDAddr = ((byte)(0));
            this.spMFEQ2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem18};
            this.spMFEQ2Gain.TabIndex = 14;
            this.spMFEQ2Gain.ToolTipText = null;
            this.spMFEQ2Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ2Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ2Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ2Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ2Freq
            // 
            this.spMFEQ2Freq.Alignment = HorizontalAlignment.Right;
            this.spMFEQ2Freq.BackColor = Color.Black;
            this.spMFEQ2Freq.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ2Freq.ForeColor = Color.White;
            this.spMFEQ2Freq.Format = "0.###";
            this.spMFEQ2Freq.Increment = 1D;
            this.spMFEQ2Freq.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ2Freq.Location = new System.Drawing.Point(120, 70);
            this.spMFEQ2Freq.Name = "spMFEQ2Freq";
            this.spMFEQ2Freq.RelativePos = 0.5D;
            this.spMFEQ2Freq.Size = new System.Drawing.Size(70, 21);
            this.spMFEQ2Freq.SpinnerPosition = 0.16D;
            stateVariableItem19.NodeAddr = ((ushort)(0));
            stateVariableItem19.NubID = ((ushort)(0));
            stateVariableItem19.ObjectAddrStr = "0.0.0";
            stateVariableItem19.ParamID = ((ushort)(5406));
            stateVariableItem19.VDAddr = ((byte)(0));
            this.spMFEQ2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem19};
            this.spMFEQ2Freq.TabIndex = 13;
            this.spMFEQ2Freq.ToolTipText = null;
            this.spMFEQ2Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ2Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ2Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ2Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnMFEQ2Enable
            // 
            this.btnMFEQ2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFEQ2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnMFEQ2Enable.EnableFlashing = false;
            this.btnMFEQ2Enable.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem297.BackingImage")));
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnMFEQ2Enable.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem298.BackingImage")));
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnMFEQ2Enable.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnMFEQ2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFEQ2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFEQ2Enable.Location = new System.Drawing.Point(6, 70);
            this.btnMFEQ2Enable.Name = "btnMFEQ2Enable";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem299.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = "2";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnMFEQ2Enable.OffStateIndicationItem = stateIndicationItem43;
            this.btnMFEQ2Enable.OffValue = "0";
            stateIndicationItem44.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem300.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.White;
            stateIndicationItem44.LabelText = "2";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnMFEQ2Enable.OnStateIndicationItem = stateIndicationItem44;
            this.btnMFEQ2Enable.OnValue = "1";
            this.btnMFEQ2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFEQ2Enable.StateButtonIndicationItem = stateIndicationItem44;
            stateVariableItem20.NodeAddr = ((ushort)(0));
            stateVariableItem20.NubID = ((ushort)(0));
            stateVariableItem20.ObjectAddrStr = "0.0.0";
            stateVariableItem20.ParamID = ((ushort)(5405));
            stateVariableItem20.VDAddr = ((byte)(0));
            this.btnMFEQ2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem20};
            this.btnMFEQ2Enable.TabIndex = 11;
            this.btnMFEQ2Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMFEQ2Enable.TimerInterval = 0;
            this.btnMFEQ2Enable.ToolTipText = null;
            this.btnMFEQ2Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFEQ2Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFEQ2Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFEQ2Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ1Q
            // 
            this.spMFEQ1Q.Alignment = HorizontalAlignment.Right;
            this.spMFEQ1Q.BackColor = Color.Black;
            this.spMFEQ1Q.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ1Q.ForeColor = Color.White;
            this.spMFEQ1Q.Format = "##0.00";
            this.spMFEQ1Q.Increment = 0.01D;
            this.spMFEQ1Q.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ1Q.Location = new System.Drawing.Point(248, 46);
            this.spMFEQ1Q.Name = "spMFEQ1Q";
            this.spMFEQ1Q.RelativePos = 0.5D;
            this.spMFEQ1Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem21.NodeAddr = ((ushort)(0));
            stateVariableItem21.NubID = ((ushort)(0));
            stateVariableItem21.ObjectAddrStr = "0.0.0";
            stateVariableItem21.ParamID = ((ushort)(5402));
            stateVariableItem21.VDAddr = ((byte)(0));
            this.spMFEQ1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem21};
            this.spMFEQ1Q.TabIndex = 10;
            this.spMFEQ1Q.ToolTipText = null;
            this.spMFEQ1Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ1Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ1Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ1Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ1Gain
            // 
            this.spMFEQ1Gain.Alignment = HorizontalAlignment.Right;
            this.spMFEQ1Gain.BackColor = Color.Black;
            this.spMFEQ1Gain.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ1Gain.ForeColor = Color.White;
            this.spMFEQ1Gain.Format = "##0.0";
            this.spMFEQ1Gain.Increment = 0.1D;
            this.spMFEQ1Gain.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ1Gain.Location = new System.Drawing.Point(190, 46);
            this.spMFEQ1Gain.Name = "spMFEQ1Gain";
            this.spMFEQ1Gain.RelativePos = 0.5D;
            this.spMFEQ1Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem22.NodeAddr = ((ushort)(0));
            stateVariableItem22.NubID = ((ushort)(0));
            stateVariableItem22.ObjectAddrStr = "0.0.0";
            stateVariableItem22.ParamID = ((ushort)(5403));
            stateVariableItem22.VDAddr = ((byte)(0));
            this.spMFEQ1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem22};
            this.spMFEQ1Gain.TabIndex = 9;
            this.spMFEQ1Gain.ToolTipText = null;
            this.spMFEQ1Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ1Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ1Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ1Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ1Freq
            // 
            this.spMFEQ1Freq.Alignment = HorizontalAlignment.Right;
            this.spMFEQ1Freq.BackColor = Color.Black;
            this.spMFEQ1Freq.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ1Freq.ForeColor = Color.White;
            this.spMFEQ1Freq.Format = "0.###";
            this.spMFEQ1Freq.Increment = 1D;
            this.spMFEQ1Freq.InterfaceType = BumpInterface.ArrowsOnLeft;
            this.spMFEQ1Freq.Location = new System.Drawing.Point(120, 46);
            this.spMFEQ1Freq.Name = "spMFEQ1Freq";
            this.spMFEQ1Freq.RelativePos = 0.5D;
            this.spMFEQ1Freq.Size = new System.Drawing.Size(70, 21);
            this.spMFEQ1Freq.SpinnerPosition = 0.16D;
            stateVariableItem23.NodeAddr = ((ushort)(0));
            stateVariableItem23.NubID = ((ushort)(0));
            stateVariableItem23.ObjectAddrStr = "0.0.0";
            stateVariableItem23.ParamID = ((ushort)(5401));
            stateVariableItem23.VDAddr = ((byte)(0));
            this.spMFEQ1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem23};
            this.spMFEQ1Freq.TabIndex = 8;
            this.spMFEQ1Freq.ToolTipText = null;
            this.spMFEQ1Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ1Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ1Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ1Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnMFEQ1Enable
            // 
            this.btnMFEQ1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFEQ1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnMFEQ1Enable.EnableFlashing = false;
            this.btnMFEQ1Enable.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem301.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnMFEQ1Enable.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem302.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnMFEQ1Enable.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnMFEQ1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFEQ1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFEQ1Enable.Location = new System.Drawing.Point(6, 46);
            this.btnMFEQ1Enable.Name = "btnMFEQ1Enable";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem303.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = "1";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnMFEQ1Enable.OffStateIndicationItem = stateIndicationItem47;
            this.btnMFEQ1Enable.OffValue = "0";
            stateIndicationItem48.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem304.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.White;
            stateIndicationItem48.LabelText = "1";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnMFEQ1Enable.OnStateIndicationItem = stateIndicationItem48;
            this.btnMFEQ1Enable.OnValue = "1";
            this.btnMFEQ1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFEQ1Enable.StateButtonIndicationItem = stateIndicationItem48;
            stateVariableItem24.NodeAddr = ((ushort)(0));
            stateVariableItem24.NubID = ((ushort)(0));
            stateVariableItem24.ObjectAddrStr = "0.0.0";
            stateVariableItem24.ParamID = ((ushort)(5400));
            stateVariableItem24.VDAddr = ((byte)(0));
            this.btnMFEQ1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem24};
            this.btnMFEQ1Enable.TabIndex = 6;
            this.btnMFEQ1Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMFEQ1Enable.TimerInterval = 0;
            this.btnMFEQ1Enable.ToolTipText = null;
            this.btnMFEQ1Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFEQ1Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFEQ1Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFEQ1Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlLFEQ
            // 
            this.pnlLFEQ.BackColor = System.Drawing.Color.DimGray;
            this.pnlLFEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.pnlLFEQ.BorderDraw = true;
            this.pnlLFEQ.Controls.Add(this.pnlLFEQFilters);
            this.pnlLFEQ.Controls.Add(this.pnlLFXOver);
            this.pnlLFEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlLFEQ.ConvertToCustomDelegate = null;
            this.pnlLFEQ.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLFEQ.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLFEQ.Location = new System.Drawing.Point(0, 0);
            this.pnlLFEQ.Name = "pnlLFEQ";
            this.pnlLFEQ.Size = new System.Drawing.Size(307, 340);
            this.pnlLFEQ.TabIndex = 0;
            // 
            // pnlLFEQFilters
            // 
            this.pnlLFEQFilters.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlLFEQFilters.BorderDraw = true;
            this.pnlLFEQFilters.Controls.Add(this.teltaNexLabel34);
            this.pnlLFEQFilters.Controls.Add(this.teltaNexLabel33);
            this.pnlLFEQFilters.Controls.Add(this.teltaNexLabel30);
            this.pnlLFEQFilters.Controls.Add(this.teltaNexLabel31);
            this.pnlLFEQFilters.Controls.Add(this.teltaNexLabel32);
            this.pnlLFEQFilters.Controls.Add(this.cbLFEQ8Type);
            this.pnlLFEQFilters.Controls.Add(this.cbLFEQ7Type);
            this.pnlLFEQFilters.Controls.Add(this.cbLFEQ6Type);
            this.pnlLFEQFilters.Controls.Add(this.cbLFEQ5Type);
            this.pnlLFEQFilters.Controls.Add(this.cbLFEQ4Type);
            this.pnlLFEQFilters.Controls.Add(this.cbLFEQ3Type);
            this.pnlLFEQFilters.Controls.Add(this.cbLFEQ2Type);
            this.pnlLFEQFilters.Controls.Add(this.cbLFEQ1Type);
            this.pnlLFEQFilters.Controls.Add(this.teltaNexLabel27);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ8Q);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ8Gain);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ8Freq);
            this.pnlLFEQFilters.Controls.Add(this.btnLFEQ8Enable);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ6Q);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ6Gain);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ6Freq);
            this.pnlLFEQFilters.Controls.Add(this.btnLFEQ6Enable);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ7Q);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ7Gain);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ7Freq);
            this.pnlLFEQFilters.Controls.Add(this.btnLFEQ7Enable);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ5Q);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ5Gain);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ5Freq);
            this.pnlLFEQFilters.Controls.Add(this.btnLFEQ5Enable);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ4Q);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ4Gain);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ4Freq);
            this.pnlLFEQFilters.Controls.Add(this.btnLFEQ4Enable);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ3Q);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ3Gain);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ3Freq);
            this.pnlLFEQFilters.Controls.Add(this.btnLFEQ3Enable);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ2Q);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ2Gain);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ2Freq);
            this.pnlLFEQFilters.Controls.Add(this.btnLFEQ2Enable);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ1Q);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ1Gain);
            this.pnlLFEQFilters.Controls.Add(this.spLFEQ1Freq);
        }
    }
}
