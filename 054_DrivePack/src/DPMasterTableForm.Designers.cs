/*
 * Lays out band buttons and spinners, binding each to one parameter ID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;
namespace DrivePack
{
	public partial class DPMasterTableForm : CyriTix.CrownMasterControlForm
	{
		/// <summary>
		/// Focus events reuse the mouse hover handlers.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterTableForm));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem445 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem446 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem447 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem448 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1001 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1002 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1003 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1004 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem449 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem450 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem451 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem452 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1005 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1006 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1007 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1008 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem453 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem454 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem455 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem456 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1009 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1010 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1011 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1012 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem457 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem458 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem459 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem460 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1013 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1014 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1015 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1016 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem461 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem462 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem463 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem464 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1017 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();

			this.spHFEQ5Freq.Enter += new System.EventHandler(this.MouseEnter);

			// 
			// btnHFEQ5Enable
			// 
			this.btnHFEQ5Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnHFEQ5Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Blink_500ms;
			this.btnHFEQ5Enable.EnableFlashing = false;
			this.btnHFEQ5Enable.FlashInPhase = true;
			stateIndicationItem445.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem445.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem445.BackingImage")));
			stateIndicationItem445.LabelColor = System.Drawing.Color.White;
			stateIndicationItem445.LabelText = null;
			stateIndicationItem445.ObsoleteStateValue = "1";
			stateIndicationItem445.StateName = "Flash Off";
			this.btnHFEQ5Enable.FlashOffStateIndicationItem = stateIndicationItem445;
			stateIndicationItem446.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem446.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem446.BackingImage")));
			stateIndicationItem446.LabelColor = System.Drawing.Color.White;
			stateIndicationItem446.LabelText = null;
			stateIndicationItem446.ObsoleteStateValue = "1";
			stateIndicationItem446.StateName = "Flash On";
			this.btnHFEQ5Enable.FlashOnStateIndicationItem = stateIndicationItem446;
			this.btnHFEQ5Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnHFEQ5Enable.ForeColor = System.Drawing.Color.Black;
			this.btnHFEQ5Enable.Location = new System.Drawing.Point(6, 142);
			this.btnHFEQ5Enable.Name = "btnHFEQ5Enable";
			stateIndicationItem447.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem447.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem447.BackingImage")));
			stateIndicationItem447.LabelColor = System.Drawing.Color.White;
			stateIndicationItem447.LabelText = "5";
			stateIndicationItem447.ObsoleteStateValue = "1";
			stateIndicationItem447.StateName = "Off";
			this.btnHFEQ5Enable.OffStateIndicationItem = stateIndicationItem447;
			this.btnHFEQ5Enable.OffValue = "0";
			stateIndicationItem448.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem448.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem448.BackingImage")));
			stateIndicationItem448.LabelColor = System.Drawing.Color.White;
			stateIndicationItem448.LabelText = "5";
			stateIndicationItem448.ObsoleteStateValue = "1";
			stateIndicationItem448.StateName = "On";
			this.btnHFEQ5Enable.OnStateIndicationItem = stateIndicationItem448;
			this.btnHFEQ5Enable.OnValue = "1";
			this.btnHFEQ5Enable.Size = new System.Drawing.Size(24, 20);
			this.btnHFEQ5Enable.StateButtonIndicationItem = stateIndicationItem448;
			stateVariableItem1001.NodeAddr = ((ushort)(0));
			stateVariableItem1001.NubID = ((ushort)(0));
			stateVariableItem1001.ObjectAddrStr = "0.0.0";
			stateVariableItem1001.ParamID = ((ushort)(5520));
			stateVariableItem1001.VDAddr = ((byte)(0));
			this.btnHFEQ5Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1001};
			this.btnHFEQ5Enable.TabIndex = 26;
			this.btnHFEQ5Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnHFEQ5Enable.TimerInterval = 0;
			this.btnHFEQ5Enable.ToolTipText = null;
			this.btnHFEQ5Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnHFEQ5Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnHFEQ5Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnHFEQ5Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ4Q
			// 
			this.spHFEQ4Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ4Q.BackColor = System.Drawing.Color.Black;
			this.spHFEQ4Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ4Q.ForeColor = System.Drawing.Color.White;
			this.spHFEQ4Q.Format = "##0.0";
			this.spHFEQ4Q.Increment = 0.1;
			this.spHFEQ4Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ4Q.Location = new System.Drawing.Point(248, 118);
			this.spHFEQ4Q.Name = "spHFEQ4Q";
			this.spHFEQ4Q.RelativePos = 0.5;
			this.spHFEQ4Q.Size = new System.Drawing.Size(48, 21);
			stateVariableItem1002.NodeAddr = ((ushort)(0));
			stateVariableItem1002.NubID = ((ushort)(0));
			stateVariableItem1002.ObjectAddrStr = "0.0.0";
			stateVariableItem1002.ParamID = ((ushort)(5517));
			stateVariableItem1002.VDAddr = ((byte)(0));
			this.spHFEQ4Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1002};
			this.spHFEQ4Q.TabIndex = 25;
			this.spHFEQ4Q.ToolTipText = null;
			this.spHFEQ4Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ4Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ4Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ4Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ4Gain
			// 
			this.spHFEQ4Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ4Gain.BackColor = System.Drawing.Color.Black;
			this.spHFEQ4Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ4Gain.ForeColor = System.Drawing.Color.White;
			this.spHFEQ4Gain.Format = "##0.0";
			this.spHFEQ4Gain.Increment = 0.1;
			this.spHFEQ4Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ4Gain.Location = new System.Drawing.Point(190, 118);
			this.spHFEQ4Gain.Name = "spHFEQ4Gain";
			this.spHFEQ4Gain.RelativePos = 0.5;
			this.spHFEQ4Gain.Size = new System.Drawing.Size(58, 21);
			stateVariableItem1003.NodeAddr = ((ushort)(0));
			stateVariableItem1003.NubID = ((ushort)(0));
			stateVariableItem1003.ObjectAddrStr = "0.0.0";
			stateVariableItem1003.ParamID = ((ushort)(5518));
			stateVariableItem1003.VDAddr = ((byte)(0));
			this.spHFEQ4Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1003};
			this.spHFEQ4Gain.TabIndex = 24;
			this.spHFEQ4Gain.ToolTipText = null;
			this.spHFEQ4Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ4Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ4Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ4Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ4Freq
			// 
			this.spHFEQ4Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ4Freq.BackColor = System.Drawing.Color.Black;
			this.spHFEQ4Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ4Freq.ForeColor = System.Drawing.Color.White;
			this.spHFEQ4Freq.Format = "0.###";
			this.spHFEQ4Freq.Increment = 1;
			this.spHFEQ4Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ4Freq.Location = new System.Drawing.Point(120, 118);
			this.spHFEQ4Freq.Name = "spHFEQ4Freq";
			this.spHFEQ4Freq.RelativePos = 0.5;
			this.spHFEQ4Freq.Size = new System.Drawing.Size(70, 21);
			this.spHFEQ4Freq.SpinnerPosition = 0.16;
			stateVariableItem1004.NodeAddr = ((ushort)(0));
			stateVariableItem1004.NubID = ((ushort)(0));
			stateVariableItem1004.ObjectAddrStr = "0.0.0";
			stateVariableItem1004.ParamID = ((ushort)(5516));
			stateVariableItem1004.VDAddr = ((byte)(0));
			this.spHFEQ4Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1004};
			this.spHFEQ4Freq.TabIndex = 23;
			this.spHFEQ4Freq.ToolTipText = null;
			this.spHFEQ4Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ4Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ4Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ4Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnHFEQ4Enable
			// 
			this.btnHFEQ4Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnHFEQ4Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Blink_500ms;
			this.btnHFEQ4Enable.EnableFlashing = false;
			this.btnHFEQ4Enable.FlashInPhase = true;
			stateIndicationItem449.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem449.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem449.BackingImage")));
			stateIndicationItem449.LabelColor = System.Drawing.Color.White;
			stateIndicationItem449.LabelText = null;
			stateIndicationItem449.ObsoleteStateValue = "1";
			stateIndicationItem449.StateName = "Flash Off";
			this.btnHFEQ4Enable.FlashOffStateIndicationItem = stateIndicationItem449;
			stateIndicationItem450.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem450.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem450.BackingImage")));
			stateIndicationItem450.LabelColor = System.Drawing.Color.White;
			stateIndicationItem450.LabelText = null;
			stateIndicationItem450.ObsoleteStateValue = "1";
			stateIndicationItem450.StateName = "Flash On";
			this.btnHFEQ4Enable.FlashOnStateIndicationItem = stateIndicationItem450;
			this.btnHFEQ4Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnHFEQ4Enable.ForeColor = System.Drawing.Color.Black;
			this.btnHFEQ4Enable.Location = new System.Drawing.Point(6, 118);
			this.btnHFEQ4Enable.Name = "btnHFEQ4Enable";
			stateIndicationItem451.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem451.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem451.BackingImage")));
			stateIndicationItem451.LabelColor = System.Drawing.Color.White;
			stateIndicationItem451.LabelText = "4";
			stateIndicationItem451.ObsoleteStateValue = "1";
			stateIndicationItem451.StateName = "Off";
			this.btnHFEQ4Enable.OffStateIndicationItem = stateIndicationItem451;
			this.btnHFEQ4Enable.OffValue = "0";
			stateIndicationItem452.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem452.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem452.BackingImage")));
			stateIndicationItem452.LabelColor = System.Drawing.Color.White;
			stateIndicationItem452.LabelText = "4";
			stateIndicationItem452.ObsoleteStateValue = "1";
			stateIndicationItem452.StateName = "On";
			this.btnHFEQ4Enable.OnStateIndicationItem = stateIndicationItem452;
			this.btnHFEQ4Enable.OnValue = "1";
			this.btnHFEQ4Enable.Size = new System.Drawing.Size(24, 20);
			this.btnHFEQ4Enable.StateButtonIndicationItem = stateIndicationItem452;
			stateVariableItem1005.NodeAddr = ((ushort)(0));
			stateVariableItem1005.NubID = ((ushort)(0));
			stateVariableItem1005.ObjectAddrStr = "0.0.0";
			stateVariableItem1005.ParamID = ((ushort)(5515));
			stateVariableItem1005.VDAddr = ((byte)(0));
			this.btnHFEQ4Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1005};
			this.btnHFEQ4Enable.TabIndex = 21;
			this.btnHFEQ4Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnHFEQ4Enable.TimerInterval = 0;
			this.btnHFEQ4Enable.ToolTipText = null;
			this.btnHFEQ4Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnHFEQ4Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnHFEQ4Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnHFEQ4Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ3Q
			// 
			this.spHFEQ3Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ3Q.BackColor = System.Drawing.Color.Black;
			this.spHFEQ3Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ3Q.ForeColor = System.Drawing.Color.White;
			this.spHFEQ3Q.Format = "##0.0";
			this.spHFEQ3Q.Increment = 0.1;
			this.spHFEQ3Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ3Q.Location = new System.Drawing.Point(248, 94);
			this.spHFEQ3Q.Name = "spHFEQ3Q";
			this.spHFEQ3Q.RelativePos = 0.5;
			this.spHFEQ3Q.Size = new System.Drawing.Size(48, 21);
			stateVariableItem1006.NodeAddr = ((ushort)(0));
			stateVariableItem1006.NubID = ((ushort)(0));
			stateVariableItem1006.ObjectAddrStr = "0.0.0";
			stateVariableItem1006.ParamID = ((ushort)(5512));
			stateVariableItem1006.VDAddr = ((byte)(0));
			this.spHFEQ3Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1006};
			this.spHFEQ3Q.TabIndex = 20;
			this.spHFEQ3Q.ToolTipText = null;
			this.spHFEQ3Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ3Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ3Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ3Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ3Gain
			// 
			this.spHFEQ3Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ3Gain.BackColor = System.Drawing.Color.Black;
			this.spHFEQ3Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ3Gain.ForeColor = System.Drawing.Color.White;
			this.spHFEQ3Gain.Format = "##0.0";
			this.spHFEQ3Gain.Increment = 0.1;
			this.spHFEQ3Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ3Gain.Location = new System.Drawing.Point(190, 94);
			this.spHFEQ3Gain.Name = "spHFEQ3Gain";
			this.spHFEQ3Gain.RelativePos = 0.5;
			this.spHFEQ3Gain.Size = new System.Drawing.Size(58, 21);
			stateVariableItem1007.NodeAddr = ((ushort)(0));
			stateVariableItem1007.NubID = ((ushort)(0));
			stateVariableItem1007.ObjectAddrStr = "0.0.0";
			stateVariableItem1007.ParamID = ((ushort)(5513));
			stateVariableItem1007.VDAddr = ((byte)(0));
			this.spHFEQ3Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1007};
			this.spHFEQ3Gain.TabIndex = 19;
			this.spHFEQ3Gain.ToolTipText = null;
			this.spHFEQ3Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ3Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ3Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ3Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ3Freq
			// 
			this.spHFEQ3Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ3Freq.BackColor = System.Drawing.Color.Black;
			this.spHFEQ3Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ3Freq.ForeColor = System.Drawing.Color.White;
			this.spHFEQ3Freq.Format = "0.###";
			this.spHFEQ3Freq.Increment = 1;
			this.spHFEQ3Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ3Freq.Location = new System.Drawing.Point(120, 94);
			this.spHFEQ3Freq.Name = "spHFEQ3Freq";
			this.spHFEQ3Freq.RelativePos = 0.5;
			this.spHFEQ3Freq.Size = new System.Drawing.Size(70, 21);
			this.spHFEQ3Freq.SpinnerPosition = 0.16;
			stateVariableItem1008.NodeAddr = ((ushort)(0));
			stateVariableItem1008.NubID = ((ushort)(0));
			stateVariableItem1008.ObjectAddrStr = "0.0.0";
			stateVariableItem1008.ParamID = ((ushort)(5511));
			stateVariableItem1008.VDAddr = ((byte)(0));
			this.spHFEQ3Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1008};
			this.spHFEQ3Freq.TabIndex = 18;
			this.spHFEQ3Freq.ToolTipText = null;
			this.spHFEQ3Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ3Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ3Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ3Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnHFEQ3Enable
			// 
			this.btnHFEQ3Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnHFEQ3Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Blink_500ms;
			this.btnHFEQ3Enable.EnableFlashing = false;
			this.btnHFEQ3Enable.FlashInPhase = true;
			stateIndicationItem453.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem453.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem453.BackingImage")));
			stateIndicationItem453.LabelColor = System.Drawing.Color.White;
			stateIndicationItem453.LabelText = null;
			stateIndicationItem453.ObsoleteStateValue = "1";
			stateIndicationItem453.StateName = "Flash Off";
			this.btnHFEQ3Enable.FlashOffStateIndicationItem = stateIndicationItem453;
			stateIndicationItem454.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem454.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem454.BackingImage")));
			stateIndicationItem454.LabelColor = System.Drawing.Color.White;
			stateIndicationItem454.LabelText = null;
			stateIndicationItem454.ObsoleteStateValue = "1";
			stateIndicationItem454.StateName = "Flash On";
			this.btnHFEQ3Enable.FlashOnStateIndicationItem = stateIndicationItem454;
			this.btnHFEQ3Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnHFEQ3Enable.ForeColor = System.Drawing.Color.Black;
			this.btnHFEQ3Enable.Location = new System.Drawing.Point(6, 94);
			this.btnHFEQ3Enable.Name = "btnHFEQ3Enable";
			stateIndicationItem455.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem455.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem455.BackingImage")));
			stateIndicationItem455.LabelColor = System.Drawing.Color.White;
			stateIndicationItem455.LabelText = "3";
			stateIndicationItem455.ObsoleteStateValue = "1";
			stateIndicationItem455.StateName = "Off";
			this.btnHFEQ3Enable.OffStateIndicationItem = stateIndicationItem455;
			this.btnHFEQ3Enable.OffValue = "0";
			stateIndicationItem456.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem456.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem456.BackingImage")));
			stateIndicationItem456.LabelColor = System.Drawing.Color.White;
			stateIndicationItem456.LabelText = "3";
			stateIndicationItem456.ObsoleteStateValue = "1";
			stateIndicationItem456.StateName = "On";
			this.btnHFEQ3Enable.OnStateIndicationItem = stateIndicationItem456;
			this.btnHFEQ3Enable.OnValue = "1";
			this.btnHFEQ3Enable.Size = new System.Drawing.Size(24, 20);
			this.btnHFEQ3Enable.StateButtonIndicationItem = stateIndicationItem456;
			stateVariableItem1009.NodeAddr = ((ushort)(0));
			stateVariableItem1009.NubID = ((ushort)(0));
			stateVariableItem1009.ObjectAddrStr = "0.0.0";
			stateVariableItem1009.ParamID = ((ushort)(5510));
			stateVariableItem1009.VDAddr = ((byte)(0));
			this.btnHFEQ3Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1009};
			this.btnHFEQ3Enable.TabIndex = 16;
			this.btnHFEQ3Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnHFEQ3Enable.TimerInterval = 0;
			this.btnHFEQ3Enable.ToolTipText = null;
			this.btnHFEQ3Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnHFEQ3Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnHFEQ3Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnHFEQ3Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ2Q
			// 
			this.spHFEQ2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ2Q.BackColor = System.Drawing.Color.Black;
			this.spHFEQ2Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ2Q.ForeColor = System.Drawing.Color.White;
			this.spHFEQ2Q.Format = "##0.0";
			this.spHFEQ2Q.Increment = 0.1;
			this.spHFEQ2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ2Q.Location = new System.Drawing.Point(248, 70);
			this.spHFEQ2Q.Name = "spHFEQ2Q";
			this.spHFEQ2Q.RelativePos = 0.5;
			this.spHFEQ2Q.Size = new System.Drawing.Size(48, 21);
			stateVariableItem1010.NodeAddr = ((ushort)(0));
			stateVariableItem1010.NubID = ((ushort)(0));
			stateVariableItem1010.ObjectAddrStr = "0.0.0";
			stateVariableItem1010.ParamID = ((ushort)(5507));
			stateVariableItem1010.VDAddr = ((byte)(0));
			this.spHFEQ2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1010};
			this.spHFEQ2Q.TabIndex = 15;
			this.spHFEQ2Q.ToolTipText = null;
			this.spHFEQ2Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ2Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ2Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ2Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ2Gain
			// 
			this.spHFEQ2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ2Gain.BackColor = System.Drawing.Color.Black;
			this.spHFEQ2Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ2Gain.ForeColor = System.Drawing.Color.White;
			this.spHFEQ2Gain.Format = "##0.0";
			this.spHFEQ2Gain.Increment = 0.1;
			this.spHFEQ2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ2Gain.Location = new System.Drawing.Point(190, 70);
			this.spHFEQ2Gain.Name = "spHFEQ2Gain";
			this.spHFEQ2Gain.RelativePos = 0.5;
			this.spHFEQ2Gain.Size = new System.Drawing.Size(58, 21);
			stateVariableItem1011.NodeAddr = ((ushort)(0));
			stateVariableItem1011.NubID = ((ushort)(0));
			stateVariableItem1011.ObjectAddrStr = "0.0.0";
			stateVariableItem1011.ParamID = ((ushort)(5508));
			stateVariableItem1011.VDAddr = ((byte)(0));
			this.spHFEQ2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1011};
			this.spHFEQ2Gain.TabIndex = 14;
			this.spHFEQ2Gain.ToolTipText = null;
			this.spHFEQ2Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ2Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ2Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ2Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ2Freq
			// 
			this.spHFEQ2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ2Freq.BackColor = System.Drawing.Color.Black;
			this.spHFEQ2Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ2Freq.ForeColor = System.Drawing.Color.White;
			this.spHFEQ2Freq.Format = "0.###";
			this.spHFEQ2Freq.Increment = 1;
			this.spHFEQ2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ2Freq.Location = new System.Drawing.Point(120, 70);
			this.spHFEQ2Freq.Name = "spHFEQ2Freq";
			this.spHFEQ2Freq.RelativePos = 0.5;
			this.spHFEQ2Freq.Size = new System.Drawing.Size(70, 21);
			this.spHFEQ2Freq.SpinnerPosition = 0.16;
			stateVariableItem1012.NodeAddr = ((ushort)(0));
			stateVariableItem1012.NubID = ((ushort)(0));
			stateVariableItem1012.ObjectAddrStr = "0.0.0";
			stateVariableItem1012.ParamID = ((ushort)(5506));
			stateVariableItem1012.VDAddr = ((byte)(0));
			this.spHFEQ2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1012};
			this.spHFEQ2Freq.TabIndex = 13;
			this.spHFEQ2Freq.ToolTipText = null;
			this.spHFEQ2Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ2Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ2Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ2Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnHFEQ2Enable
			// 
			this.btnHFEQ2Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnHFEQ2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Blink_500ms;
			this.btnHFEQ2Enable.EnableFlashing = false;
			this.btnHFEQ2Enable.FlashInPhase = true;
			stateIndicationItem457.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem457.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem457.BackingImage")));
			stateIndicationItem457.LabelColor = System.Drawing.Color.White;
			stateIndicationItem457.LabelText = null;
			stateIndicationItem457.ObsoleteStateValue = "1";
			stateIndicationItem457.StateName = "Flash Off";
			this.btnHFEQ2Enable.FlashOffStateIndicationItem = stateIndicationItem457;
			stateIndicationItem458.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem458.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem458.BackingImage")));
			stateIndicationItem458.LabelColor = System.Drawing.Color.White;
			stateIndicationItem458.LabelText = null;
			stateIndicationItem458.ObsoleteStateValue = "1";
			stateIndicationItem458.StateName = "Flash On";
			this.btnHFEQ2Enable.FlashOnStateIndicationItem = stateIndicationItem458;
			this.btnHFEQ2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnHFEQ2Enable.ForeColor = System.Drawing.Color.Black;
			this.btnHFEQ2Enable.Location = new System.Drawing.Point(6, 70);
			this.btnHFEQ2Enable.Name = "btnHFEQ2Enable";
			stateIndicationItem459.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem459.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem459.BackingImage")));
			stateIndicationItem459.LabelColor = System.Drawing.Color.White;
			stateIndicationItem459.LabelText = "2";
			stateIndicationItem459.ObsoleteStateValue = "1";
			stateIndicationItem459.StateName = "Off";
			this.btnHFEQ2Enable.OffStateIndicationItem = stateIndicationItem459;
			this.btnHFEQ2Enable.OffValue = "0";
			stateIndicationItem460.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem460.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem460.BackingImage")));
			stateIndicationItem460.LabelColor = System.Drawing.Color.White;
			stateIndicationItem460.LabelText = "2";
			stateIndicationItem460.ObsoleteStateValue = "1";
			stateIndicationItem460.StateName = "On";
			this.btnHFEQ2Enable.OnStateIndicationItem = stateIndicationItem460;
			this.btnHFEQ2Enable.OnValue = "1";
			this.btnHFEQ2Enable.Size = new System.Drawing.Size(24, 20);
			this.btnHFEQ2Enable.StateButtonIndicationItem = stateIndicationItem460;
			stateVariableItem1013.NodeAddr = ((ushort)(0));
			stateVariableItem1013.NubID = ((ushort)(0));
			stateVariableItem1013.ObjectAddrStr = "0.0.0";
			stateVariableItem1013.ParamID = ((ushort)(5505));
			stateVariableItem1013.VDAddr = ((byte)(0));
			this.btnHFEQ2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1013};
			this.btnHFEQ2Enable.TabIndex = 11;
			this.btnHFEQ2Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnHFEQ2Enable.TimerInterval = 0;
			this.btnHFEQ2Enable.ToolTipText = null;
			this.btnHFEQ2Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnHFEQ2Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnHFEQ2Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnHFEQ2Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ1Q
			// 
			this.spHFEQ1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ1Q.BackColor = System.Drawing.Color.Black;
			this.spHFEQ1Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ1Q.ForeColor = System.Drawing.Color.White;
			this.spHFEQ1Q.Format = "##0.0";
			this.spHFEQ1Q.Increment = 0.1;
			this.spHFEQ1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ1Q.Location = new System.Drawing.Point(248, 46);
			this.spHFEQ1Q.Name = "spHFEQ1Q";
			this.spHFEQ1Q.RelativePos = 0.5;
			this.spHFEQ1Q.Size = new System.Drawing.Size(48, 21);
			stateVariableItem1014.NodeAddr = ((ushort)(0));
			stateVariableItem1014.NubID = ((ushort)(0));
			stateVariableItem1014.ObjectAddrStr = "0.0.0";
			stateVariableItem1014.ParamID = ((ushort)(5502));
			stateVariableItem1014.VDAddr = ((byte)(0));
			this.spHFEQ1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1014};
			this.spHFEQ1Q.TabIndex = 10;
			this.spHFEQ1Q.ToolTipText = null;
			this.spHFEQ1Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ1Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ1Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ1Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ1Gain
			// 
			this.spHFEQ1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ1Gain.BackColor = System.Drawing.Color.Black;
			this.spHFEQ1Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ1Gain.ForeColor = System.Drawing.Color.White;
			this.spHFEQ1Gain.Format = "##0.0";
			this.spHFEQ1Gain.Increment = 0.1;
			this.spHFEQ1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ1Gain.Location = new System.Drawing.Point(190, 46);
			this.spHFEQ1Gain.Name = "spHFEQ1Gain";
			this.spHFEQ1Gain.RelativePos = 0.5;
			this.spHFEQ1Gain.Size = new System.Drawing.Size(58, 21);
			stateVariableItem1015.NodeAddr = ((ushort)(0));
			stateVariableItem1015.NubID = ((ushort)(0));
			stateVariableItem1015.ObjectAddrStr = "0.0.0";
			stateVariableItem1015.ParamID = ((ushort)(5503));
			stateVariableItem1015.VDAddr = ((byte)(0));
			this.spHFEQ1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1015};
			this.spHFEQ1Gain.TabIndex = 9;
			this.spHFEQ1Gain.ToolTipText = null;
			this.spHFEQ1Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ1Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ1Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ1Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFEQ1Freq
			// 
			this.spHFEQ1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFEQ1Freq.BackColor = System.Drawing.Color.Black;
			this.spHFEQ1Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spHFEQ1Freq.ForeColor = System.Drawing.Color.White;
			this.spHFEQ1Freq.Format = "0.###";
			this.spHFEQ1Freq.Increment = 1;
			this.spHFEQ1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard;
			this.spHFEQ1Freq.Location = new System.Drawing.Point(120, 46);
			this.spHFEQ1Freq.Name = "spHFEQ1Freq";
			this.spHFEQ1Freq.RelativePos = 0.5;
			this.spHFEQ1Freq.Size = new System.Drawing.Size(70, 21);
			this.spHFEQ1Freq.SpinnerPosition = 0.16;
			stateVariableItem1016.NodeAddr = ((ushort)(0));
			stateVariableItem1016.NubID = ((ushort)(0));
			stateVariableItem1016.ObjectAddrStr = "0.0.0";
			stateVariableItem1016.ParamID = ((ushort)(5501));
			stateVariableItem1016.VDAddr = ((byte)(0));
			this.spHFEQ1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1016};
			this.spHFEQ1Freq.TabIndex = 8;
			this.spHFEQ1Freq.ToolTipText = null;
			this.spHFEQ1Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ1Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFEQ1Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFEQ1Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnHFEQ1Enable
			// 
			this.btnHFEQ1Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnHFEQ1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Blink_500ms;
			this.btnHFEQ1Enable.EnableFlashing = false;
			this.btnHFEQ1Enable.FlashInPhase = true;
			stateIndicationItem461.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem461.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem461.BackingImage")));
			stateIndicationItem461.LabelColor = System.Drawing.Color.White;
			stateIndicationItem461.LabelText = null;
			stateIndicationItem461.ObsoleteStateValue = "1";
			stateIndicationItem461.StateName = "Flash Off";
			this.btnHFEQ1Enable.FlashOffStateIndicationItem = stateIndicationItem461;
			stateIndicationItem462.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem462.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem462.BackingImage")));
			stateIndicationItem462.LabelColor = System.Drawing.Color.White;
			stateIndicationItem462.LabelText = null;
			stateIndicationItem462.ObsoleteStateValue = "1";
			stateIndicationItem462.StateName = "Flash On";
			this.btnHFEQ1Enable.FlashOnStateIndicationItem = stateIndicationItem462;
			this.btnHFEQ1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnHFEQ1Enable.ForeColor = System.Drawing.Color.Black;
			this.btnHFEQ1Enable.Location = new System.Drawing.Point(6, 46);
			this.btnHFEQ1Enable.Name = "btnHFEQ1Enable";
			stateIndicationItem463.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem463.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem463.BackingImage")));
			stateIndicationItem463.LabelColor = System.Drawing.Color.White;
			stateIndicationItem463.LabelText = "1";
			stateIndicationItem463.ObsoleteStateValue = "1";
			stateIndicationItem463.StateName = "Off";
			this.btnHFEQ1Enable.OffStateIndicationItem = stateIndicationItem463;
			this.btnHFEQ1Enable.OffValue = "0";
			stateIndicationItem464.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem464.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem464.BackingImage")));
			stateIndicationItem464.LabelColor = System.Drawing.Color.White;
			stateIndicationItem464.LabelText = "1";
			stateIndicationItem464.ObsoleteStateValue = "1";
			stateIndicationItem464.StateName = "On";
			this.btnHFEQ1Enable.OnStateIndicationItem = stateIndicationItem464;
			this.btnHFEQ1Enable.OnValue = "1";
			this.btnHFEQ1Enable.Size = new System.Drawing.Size(24, 20);
			this.btnHFEQ1Enable.StateButtonIndicationItem = stateIndicationItem464;
			stateVariableItem1017.NodeAddr = ((ushort)(0));
			stateVariableItem1017.NubID = ((ushort)(0));
			stateVariableItem1017.ObjectAddrStr = "0.0.0";
			stateVariableItem1017.ParamID = ((ushort)(5500));
			stateVariableItem1017.VDAddr = ((byte)(0));
			this.btnHFEQ1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1017};
			this.btnHFEQ1Enable.TabIndex = 6;
			this.btnHFEQ1Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnHFEQ1Enable.TimerInterval = 0;
			this.btnHFEQ1Enable.ToolTipText = null;
			this.btnHFEQ1Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnHFEQ1Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnHFEQ1Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnHFEQ1Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// pnlMFEQ
			// 
			this.pnlMFEQ.BackColor = System.Drawing.Color.DimGray;
			this.pnlMFEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.pnlMFEQ.BorderDraw = true;
			this.pnlMFEQ.Controls.Add(this.pnlMFXOver);
			this.pnlMFEQ.Controls.Add(this.pnlMFEQFilters);
			this.pnlMFEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NormalControl;
			this.pnlMFEQ.ConvertToCustomDelegate = null;
			this.pnlMFEQ.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlMFEQ.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlMFEQ.Location = new System.Drawing.Point(307, 0);
			this.pnlMFEQ.Name = "pnlMFEQ";
			this.pnlMFEQ.Size = new System.Drawing.Size(307, 340);
			this.pnlMFEQ.TabIndex = 1;
			// 
			// pnlMFXOver
			// 
			this.pnlMFXOver.BackColor = System.Drawing.Color.DarkGray;
			this.pnlMFXOver.BorderDraw = true;
			this.pnlMFXOver.Controls.Add(this.teltaNexLabel21);
			this.pnlMFXOver.Controls.Add(this.teltaNexLabel22);
			this.pnlMFXOver.Controls.Add(this.teltaNexLabel23);
			this.pnlMFXOver.Controls.Add(this.teltaNexLabel19);
			this.pnlMFXOver.Controls.Add(this.cbMFXOverLPType);
			this.pnlMFXOver.Controls.Add(this.cbMFXOverHPType);
			this.pnlMFXOver.Controls.Add(this.spMFXOverLPFreq);
			this.pnlMFXOver.Controls.Add(this.btnMFXOver2Enable);
			this.pnlMFXOver.Controls.Add(this.spMFXOverHPFreq);
			this.pnlMFXOver.Controls.Add(this.btnMFXOver1Enable);
			this.pnlMFXOver.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NormalControl;
			this.pnlMFXOver.ConvertToCustomDelegate = null;
			this.pnlMFXOver.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlMFXOver.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlMFXOver.Location = new System.Drawing.Point(3, 3);
			this.pnlMFXOver.Name = "pnlMFXOver";
			this.pnlMFXOver.Size = new System.Drawing.Size(300, 94);
			this.pnlMFXOver.TabIndex = 0;
			// 
			// teltaNexLabel21
			// 
			this.teltaNexLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.teltaNexLabel21.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel21.Location = new System.Drawing.Point(197, 26);
			this.teltaNexLabel21.Name = "teltaNexLabel21";
			this.teltaNexLabel21.Size = new System.Drawing.Size(71, 16);
			this.teltaNexLabel21.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel21.TabIndex = 22;
			this.teltaNexLabel21.TabStop = false;
			this.teltaNexLabel21.Text = "Frequency";
			this.teltaNexLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel21.ToolTipText = null;
			// 
			// teltaNexLabel22
			// 
			this.teltaNexLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.teltaNexLabel22.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel22.Location = new System.Drawing.Point(6, 26);
			this.teltaNexLabel22.Name = "teltaNexLabel22";
			this.teltaNexLabel22.Size = new System.Drawing.Size(22, 16);
			this.teltaNexLabel22.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel22.TabIndex = 21;
			this.teltaNexLabel22.TabStop = false;
			this.teltaNexLabel22.Text = "On";
			this.teltaNexLabel22.ToolTipText = null;
			// 
			// teltaNexLabel23
			// 
			this.teltaNexLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.teltaNexLabel23.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel23.Location = new System.Drawing.Point(31, 26);
			this.teltaNexLabel23.Name = "teltaNexLabel23";
			this.teltaNexLabel23.Size = new System.Drawing.Size(32, 16);
			this.teltaNexLabel23.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel23.TabIndex = 20;
			this.teltaNexLabel23.TabStop = false;
			this.teltaNexLabel23.Text = "Type";
			this.teltaNexLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel23.ToolTipText = null;
			// 
			// teltaNexLabel19
			// 
			this.teltaNexLabel19.BackColor = System.Drawing.Color.DimGray;
			this.teltaNexLabel19.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.teltaNexLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.teltaNexLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel19.Location = new System.Drawing.Point(6, 5);
			this.teltaNexLabel19.Name = "teltaNexLabel19";
			this.teltaNexLabel19.Size = new System.Drawing.Size(290, 20);
			this.teltaNexLabel19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel19.TabIndex = 19;
			this.teltaNexLabel19.TabStop = false;
			this.teltaNexLabel19.Text = "MF XOver Filters";
			this.teltaNexLabel19.ToolTipText = null;
			// 
			// cbMFXOverLPType
			// 
			this.cbMFXOverLPType.BackColor = System.Drawing.Color.Black;
			this.cbMFXOverLPType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFXOverLPType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbMFXOverLPType.ForeColor = System.Drawing.Color.White;
			this.cbMFXOverLPType.Location = new System.Drawing.Point(31, 66);
			this.cbMFXOverLPType.Name = "cbMFXOverLPType";
			this.cbMFXOverLPType.Size = new System.Drawing.Size(166, 21);
			this.cbMFXOverLPType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFXOverLPType.TabIndex = 16;
			this.cbMFXOverLPType.ToolTipText = null;
			this.cbMFXOverLPType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFXOverLPType.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbMFXOverLPType.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbMFXOverLPType.Leave += new System.EventHandler(this.MouseLeave);
			this.cbMFXOverLPType.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// cbMFXOverHPType
			// 
			this.cbMFXOverHPType.BackColor = System.Drawing.Color.Black;
			this.cbMFXOverHPType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFXOverHPType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbMFXOverHPType.ForeColor = System.Drawing.Color.White;
			this.cbMFXOverHPType.Location = new System.Drawing.Point(31, 42);
			this.cbMFXOverHPType.Name = "cbMFXOverHPType";
		}
	}
}
