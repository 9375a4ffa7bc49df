/*
 * Sets layout, styling, parameter IDs and event handlers for numbered band rows of enable buttons
 * and spinners.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using Raize.CodeSiteLogging;

namespace DrivePack
{
	public partial class DPMasterTableForm : CyriTix.CrownMasterControlForm
	{	
		/// <summary>
		/// Focus Enter/Leave events go to the same handlers as mouse enter/leave.
		/// </summary>
		private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterTableForm));
			// 
			// spMFEQ8Freq
			// 
			this.spMFEQ8Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ8Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnMFEQ8Enable
			// 
			this.btnMFEQ8Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMFEQ8Enable.BlinkInterval = ((TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnMFEQ8Enable.EnableFlashing = false;
			this.btnMFEQ8Enable.FlashInPhase = true;
			this.btnMFEQ8Enable.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem473.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnMFEQ8Enable.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem474.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnMFEQ8Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMFEQ8Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFEQ8Enable.Location = new System.Drawing.Point(6, 214);
			this.btnMFEQ8Enable.Name = "btnMFEQ8Enable";
			this.btnMFEQ8Enable.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem475.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "8", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnMFEQ8Enable.OffValue = "0";
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem476 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Green, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem476.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "8", ObsoleteStateValue = "1", StateName = "On" };
			this.btnMFEQ8Enable.OnStateIndicationItem = stateIndicationItem476;
			this.btnMFEQ8Enable.OnValue = "1";
			this.btnMFEQ8Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFEQ8Enable.StateButtonIndicationItem = stateIndicationItem476;
			this.btnMFEQ8Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5435)), VDAddr = ((byte)(0)) }};
			this.btnMFEQ8Enable.TabIndex = 41;
			this.btnMFEQ8Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMFEQ8Enable.TimerInterval = 0;
			this.btnMFEQ8Enable.ToolTipText = null;
			this.btnMFEQ8Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ8Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnMFEQ8Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ8Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ6Q
			// 
			this.spMFEQ6Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ6Q.BackColor = System.Drawing.Color.Black;
			this.spMFEQ6Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ6Q.ForeColor = System.Drawing.Color.White;
			this.spMFEQ6Q.Format = "##0.0";
			this.spMFEQ6Q.Increment = 0.1;
			this.spMFEQ6Q.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ6Q.Location = new System.Drawing.Point(248, 166);
			this.spMFEQ6Q.Name = "spMFEQ6Q";
			this.spMFEQ6Q.RelativePos = 0.5;
			this.spMFEQ6Q.Size = new System.Drawing.Size(48, 21);
			this.spMFEQ6Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5427)), VDAddr = ((byte)(0)) }};
			this.spMFEQ6Q.TabIndex = 35;
			this.spMFEQ6Q.ToolTipText = null;
			this.spMFEQ6Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ6Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ6Gain
			// 
			this.spMFEQ6Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ6Gain.BackColor = System.Drawing.Color.Black;
			this.spMFEQ6Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ6Gain.ForeColor = System.Drawing.Color.White;
			this.spMFEQ6Gain.Format = "##0.0";
			this.spMFEQ6Gain.Increment = 0.1;
			this.spMFEQ6Gain.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ6Gain.Location = new System.Drawing.Point(190, 166);
			this.spMFEQ6Gain.Name = "spMFEQ6Gain";
			this.spMFEQ6Gain.RelativePos = 0.5;
			this.spMFEQ6Gain.Size = new System.Drawing.Size(58, 21);
			this.spMFEQ6Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5428)), VDAddr = ((byte)(0)) }};
			this.spMFEQ6Gain.TabIndex = 34;
			this.spMFEQ6Gain.ToolTipText = null;
			this.spMFEQ6Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ6Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ6Freq
			// 
			this.spMFEQ6Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ6Freq.BackColor = System.Drawing.Color.Black;
			this.spMFEQ6Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ6Freq.ForeColor = System.Drawing.Color.White;
			this.spMFEQ6Freq.Format = "0.###";
			this.spMFEQ6Freq.Increment = 1;
			this.spMFEQ6Freq.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ6Freq.Location = new System.Drawing.Point(120, 166);
			this.spMFEQ6Freq.Name = "spMFEQ6Freq";
			this.spMFEQ6Freq.RelativePos = 0.5;
			this.spMFEQ6Freq.Size = new System.Drawing.Size(70, 21);
			this.spMFEQ6Freq.SpinnerPosition = 0.16;
			this.spMFEQ6Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5426)), VDAddr = ((byte)(0)) }};
			this.spMFEQ6Freq.TabIndex = 33;
			this.spMFEQ6Freq.ToolTipText = null;
			this.spMFEQ6Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ6Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnMFEQ6Enable
			// 
			this.btnMFEQ6Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMFEQ6Enable.BlinkInterval = ((TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnMFEQ6Enable.EnableFlashing = false;
			this.btnMFEQ6Enable.FlashInPhase = true;
			this.btnMFEQ6Enable.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem477.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnMFEQ6Enable.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem478.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnMFEQ6Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMFEQ6Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFEQ6Enable.Location = new System.Drawing.Point(6, 166);
			this.btnMFEQ6Enable.Name = "btnMFEQ6Enable";
			this.btnMFEQ6Enable.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem479.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "6", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnMFEQ6Enable.OffValue = "0";
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem480 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Green, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem480.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "6", ObsoleteStateValue = "1", StateName = "On" };
			this.btnMFEQ6Enable.OnStateIndicationItem = stateIndicationItem480;
			this.btnMFEQ6Enable.OnValue = "1";
			this.btnMFEQ6Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFEQ6Enable.StateButtonIndicationItem = stateIndicationItem480;
			this.btnMFEQ6Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5425)), VDAddr = ((byte)(0)) }};
			this.btnMFEQ6Enable.TabIndex = 31;
			this.btnMFEQ6Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMFEQ6Enable.TimerInterval = 0;
			this.btnMFEQ6Enable.ToolTipText = null;
			this.btnMFEQ6Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ6Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnMFEQ6Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ6Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ7Q
			// 
			this.spMFEQ7Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ7Q.BackColor = System.Drawing.Color.Black;
			this.spMFEQ7Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ7Q.ForeColor = System.Drawing.Color.White;
			this.spMFEQ7Q.Format = "##0.0";
			this.spMFEQ7Q.Increment = 0.1;
			this.spMFEQ7Q.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ7Q.Location = new System.Drawing.Point(248, 190);
			this.spMFEQ7Q.Name = "spMFEQ7Q";
			this.spMFEQ7Q.RelativePos = 0.5;
			this.spMFEQ7Q.Size = new System.Drawing.Size(48, 21);
			this.spMFEQ7Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5432)), VDAddr = ((byte)(0)) }};
			this.spMFEQ7Q.TabIndex = 40;
			this.spMFEQ7Q.ToolTipText = null;
			this.spMFEQ7Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ7Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ7Gain
			// 
			this.spMFEQ7Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ7Gain.BackColor = System.Drawing.Color.Black;
			this.spMFEQ7Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ7Gain.ForeColor = System.Drawing.Color.White;
			this.spMFEQ7Gain.Format = "##0.0";
			this.spMFEQ7Gain.Increment = 0.1;
			this.spMFEQ7Gain.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ7Gain.Location = new System.Drawing.Point(190, 190);
			this.spMFEQ7Gain.Name = "spMFEQ7Gain";
			this.spMFEQ7Gain.RelativePos = 0.5;
			this.spMFEQ7Gain.Size = new System.Drawing.Size(58, 21);
			this.spMFEQ7Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5433)), VDAddr = ((byte)(0)) }};
			this.spMFEQ7Gain.TabIndex = 39;
			this.spMFEQ7Gain.ToolTipText = null;
			this.spMFEQ7Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ7Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ7Freq
			// 
			this.spMFEQ7Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ7Freq.BackColor = System.Drawing.Color.Black;
			this.spMFEQ7Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ7Freq.ForeColor = System.Drawing.Color.White;
			this.spMFEQ7Freq.Format = "0.###";
			this.spMFEQ7Freq.Increment = 1;
			this.spMFEQ7Freq.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ7Freq.Location = new System.Drawing.Point(120, 190);
			this.spMFEQ7Freq.Name = "spMFEQ7Freq";
			this.spMFEQ7Freq.RelativePos = 0.5;
			this.spMFEQ7Freq.Size = new System.Drawing.Size(70, 21);
			this.spMFEQ7Freq.SpinnerPosition = 0.16;
			this.spMFEQ7Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5431)), VDAddr = ((byte)(0)) }};
			this.spMFEQ7Freq.TabIndex = 38;
			this.spMFEQ7Freq.ToolTipText = null;
			this.spMFEQ7Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ7Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnMFEQ7Enable
			// 
			this.btnMFEQ7Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMFEQ7Enable.BlinkInterval = ((TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnMFEQ7Enable.EnableFlashing = false;
			this.btnMFEQ7Enable.FlashInPhase = true;
			this.btnMFEQ7Enable.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem481.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnMFEQ7Enable.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem482.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnMFEQ7Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMFEQ7Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFEQ7Enable.Location = new System.Drawing.Point(6, 190);
			this.btnMFEQ7Enable.Name = "btnMFEQ7Enable";
			this.btnMFEQ7Enable.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem483.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "7", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnMFEQ7Enable.OffValue = "0";
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem484 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Green, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem484.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "7", ObsoleteStateValue = "1", StateName = "On" };
			this.btnMFEQ7Enable.OnStateIndicationItem = stateIndicationItem484;
			this.btnMFEQ7Enable.OnValue = "1";
			this.btnMFEQ7Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFEQ7Enable.StateButtonIndicationItem = stateIndicationItem484;
			this.btnMFEQ7Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5430)), VDAddr = ((byte)(0)) }};
			this.btnMFEQ7Enable.TabIndex = 36;
			this.btnMFEQ7Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMFEQ7Enable.TimerInterval = 0;
			this.btnMFEQ7Enable.ToolTipText = null;
			this.btnMFEQ7Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ7Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnMFEQ7Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ7Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ5Q
			// 
			this.spMFEQ5Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ5Q.BackColor = System.Drawing.Color.Black;
			this.spMFEQ5Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ5Q.ForeColor = System.Drawing.Color.White;
			this.spMFEQ5Q.Format = "##0.0";
			this.spMFEQ5Q.Increment = 0.1;
			this.spMFEQ5Q.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ5Q.Location = new System.Drawing.Point(248, 142);
			this.spMFEQ5Q.Name = "spMFEQ5Q";
			this.spMFEQ5Q.RelativePos = 0.5;
			this.spMFEQ5Q.Size = new System.Drawing.Size(48, 21);
			this.spMFEQ5Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5422)), VDAddr = ((byte)(0)) }};
			this.spMFEQ5Q.TabIndex = 30;
			this.spMFEQ5Q.ToolTipText = null;
			this.spMFEQ5Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ5Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ5Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ5Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ5Gain
			// 
			this.spMFEQ5Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ5Gain.BackColor = System.Drawing.Color.Black;
			this.spMFEQ5Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ5Gain.ForeColor = System.Drawing.Color.White;
			this.spMFEQ5Gain.Format = "##0.0";
			this.spMFEQ5Gain.Increment = 0.1;
			this.spMFEQ5Gain.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ5Gain.Location = new System.Drawing.Point(190, 142);
			this.spMFEQ5Gain.Name = "spMFEQ5Gain";
			this.spMFEQ5Gain.RelativePos = 0.5;
			this.spMFEQ5Gain.Size = new System.Drawing.Size(58, 21);
			this.spMFEQ5Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5423)), VDAddr = ((byte)(0)) }};
			this.spMFEQ5Gain.TabIndex = 29;
			this.spMFEQ5Gain.ToolTipText = null;
			this.spMFEQ5Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ5Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ5Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ5Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ5Freq
			// 
			this.spMFEQ5Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ5Freq.BackColor = System.Drawing.Color.Black;
			this.spMFEQ5Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ5Freq.ForeColor = System.Drawing.Color.White;
			this.spMFEQ5Freq.Format = "0.###";
			this.spMFEQ5Freq.Increment = 1;
			this.spMFEQ5Freq.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ5Freq.Location = new System.Drawing.Point(120, 142);
			this.spMFEQ5Freq.Name = "spMFEQ5Freq";
			this.spMFEQ5Freq.RelativePos = 0.5;
			this.spMFEQ5Freq.Size = new System.Drawing.Size(70, 21);
			this.spMFEQ5Freq.SpinnerPosition = 0.16;
			this.spMFEQ5Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5421)), VDAddr = ((byte)(0)) }};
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
			this.btnMFEQ5Enable.BlinkInterval = ((TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnMFEQ5Enable.EnableFlashing = false;
			this.btnMFEQ5Enable.FlashInPhase = true;
			this.btnMFEQ5Enable.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem485.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnMFEQ5Enable.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem486.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnMFEQ5Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMFEQ5Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFEQ5Enable.Location = new System.Drawing.Point(6, 142);
			this.btnMFEQ5Enable.Name = "btnMFEQ5Enable";
			this.btnMFEQ5Enable.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem487.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "5", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnMFEQ5Enable.OffValue = "0";
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem488 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Green, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem488.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "5", ObsoleteStateValue = "1", StateName = "On" };
			this.btnMFEQ5Enable.OnStateIndicationItem = stateIndicationItem488;
			this.btnMFEQ5Enable.OnValue = "1";
			this.btnMFEQ5Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFEQ5Enable.StateButtonIndicationItem = stateIndicationItem488;
			this.btnMFEQ5Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5420)), VDAddr = ((byte)(0)) }};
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
			this.spMFEQ4Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ4Q.BackColor = System.Drawing.Color.Black;
			this.spMFEQ4Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ4Q.ForeColor = System.Drawing.Color.White;
			this.spMFEQ4Q.Format = "##0.0";
			this.spMFEQ4Q.Increment = 0.1;
			this.spMFEQ4Q.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ4Q.Location = new System.Drawing.Point(248, 118);
			this.spMFEQ4Q.Name = "spMFEQ4Q";
			this.spMFEQ4Q.RelativePos = 0.5;
			this.spMFEQ4Q.Size = new System.Drawing.Size(48, 21);
			this.spMFEQ4Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5417)), VDAddr = ((byte)(0)) }};
			this.spMFEQ4Q.TabIndex = 25;
			this.spMFEQ4Q.ToolTipText = null;
			this.spMFEQ4Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ4Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ4Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ4Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ4Gain
			// 
			this.spMFEQ4Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ4Gain.BackColor = System.Drawing.Color.Black;
			this.spMFEQ4Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ4Gain.ForeColor = System.Drawing.Color.White;
			this.spMFEQ4Gain.Format = "##0.0";
			this.spMFEQ4Gain.Increment = 0.1;
			this.spMFEQ4Gain.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ4Gain.Location = new System.Drawing.Point(190, 118);
			this.spMFEQ4Gain.Name = "spMFEQ4Gain";
			this.spMFEQ4Gain.RelativePos = 0.5;
			this.spMFEQ4Gain.Size = new System.Drawing.Size(58, 21);
			this.spMFEQ4Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5418)), VDAddr = ((byte)(0)) }};
			this.spMFEQ4Gain.TabIndex = 24;
			this.spMFEQ4Gain.ToolTipText = null;
			this.spMFEQ4Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ4Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ4Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ4Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ4Freq
			// 
			this.spMFEQ4Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ4Freq.BackColor = System.Drawing.Color.Black;
			this.spMFEQ4Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ4Freq.ForeColor = System.Drawing.Color.White;
			this.spMFEQ4Freq.Format = "0.###";
			this.spMFEQ4Freq.Increment = 1;
			this.spMFEQ4Freq.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ4Freq.Location = new System.Drawing.Point(120, 118);
			this.spMFEQ4Freq.Name = "spMFEQ4Freq";
			this.spMFEQ4Freq.RelativePos = 0.5;
			this.spMFEQ4Freq.Size = new System.Drawing.Size(70, 21);
			this.spMFEQ4Freq.SpinnerPosition = 0.16;
			this.spMFEQ4Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5416)), VDAddr = ((byte)(0)) }};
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
			this.btnMFEQ4Enable.BlinkInterval = ((TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnMFEQ4Enable.EnableFlashing = false;
			this.btnMFEQ4Enable.FlashInPhase = true;
			this.btnMFEQ4Enable.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem489.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnMFEQ4Enable.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem490.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnMFEQ4Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMFEQ4Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFEQ4Enable.Location = new System.Drawing.Point(6, 118);
			this.btnMFEQ4Enable.Name = "btnMFEQ4Enable";
			this.btnMFEQ4Enable.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem491.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "4", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnMFEQ4Enable.OffValue = "0";
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem492 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Green, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem492.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "4", ObsoleteStateValue = "1", StateName = "On" };
			this.btnMFEQ4Enable.OnStateIndicationItem = stateIndicationItem492;
			this.btnMFEQ4Enable.OnValue = "1";
			this.btnMFEQ4Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFEQ4Enable.StateButtonIndicationItem = stateIndicationItem492;
			this.btnMFEQ4Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5415)), VDAddr = ((byte)(0)) }};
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
			this.spMFEQ3Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ3Q.BackColor = System.Drawing.Color.Black;
			this.spMFEQ3Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ3Q.ForeColor = System.Drawing.Color.White;
			this.spMFEQ3Q.Format = "##0.0";
			this.spMFEQ3Q.Increment = 0.1;
			this.spMFEQ3Q.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ3Q.Location = new System.Drawing.Point(248, 94);
			this.spMFEQ3Q.Name = "spMFEQ3Q";
			this.spMFEQ3Q.RelativePos = 0.5;
			this.spMFEQ3Q.Size = new System.Drawing.Size(48, 21);
			this.spMFEQ3Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5412)), VDAddr = ((byte)(0)) }};
			this.spMFEQ3Q.TabIndex = 20;
			this.spMFEQ3Q.ToolTipText = null;
			this.spMFEQ3Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ3Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ3Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ3Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ3Gain
			// 
			this.spMFEQ3Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ3Gain.BackColor = System.Drawing.Color.Black;
			this.spMFEQ3Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ3Gain.ForeColor = System.Drawing.Color.White;
			this.spMFEQ3Gain.Format = "##0.0";
			this.spMFEQ3Gain.Increment = 0.1;
			this.spMFEQ3Gain.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ3Gain.Location = new System.Drawing.Point(190, 94);
			this.spMFEQ3Gain.Name = "spMFEQ3Gain";
			this.spMFEQ3Gain.RelativePos = 0.5;
			this.spMFEQ3Gain.Size = new System.Drawing.Size(58, 21);
			this.spMFEQ3Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5413)), VDAddr = ((byte)(0)) }};
			this.spMFEQ3Gain.TabIndex = 19;
			this.spMFEQ3Gain.ToolTipText = null;
			this.spMFEQ3Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ3Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ3Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ3Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ3Freq
			// 
			this.spMFEQ3Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ3Freq.BackColor = System.Drawing.Color.Black;
			this.spMFEQ3Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ3Freq.ForeColor = System.Drawing.Color.White;
			this.spMFEQ3Freq.Format = "0.###";
			this.spMFEQ3Freq.Increment = 1;
			this.spMFEQ3Freq.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButtons));
			this.spMFEQ3Freq.Location = new System.Drawing.Point(120, 94);
			this.spMFEQ3Freq.Name = "spMFEQ3Freq";
			this.spMFEQ3Freq.RelativePos = 0.5;
			this.spMFEQ3Freq.Size = new System.Drawing.Size(70, 21);
			this.spMFEQ3Freq.SpinnerPosition = 0.16;
			this.spMFEQ3Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(5411)), VDAddr = ((byte)(0)) }};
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
			this.btnMFEQ3Enable.BlinkInterval = ((TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnMFEQ3Enable.EnableFlashing = false;
			this.btnMFEQ3Enable.FlashInPhase = true;
			this.btnMFEQ3Enable.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem493.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnMFEQ3Enable.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem494.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnMFEQ3Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMFEQ3Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFEQ3Enable.Location = new System.Drawing.Point(6, 94);
			this.btnMFEQ3Enable.Name = "btnMFEQ3Enable";
			this.btnMFEQ3Enable.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem495.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "3", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnMFEQ3Enable.OffValue = "0";
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem496 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem { BackingColor = System.Drawing.Color.Green, BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem496.BackingImage"))), LabelColor = System.Drawing.Color.White, LabelText = "3", ObsoleteStateValue = "1", StateName = "On" };
			this.btnMFEQ3Enable.OnStateIndicationItem = stateIndicationItem496;
			this.btnMFEQ3Enable.OnValue = "1";
			this.btnMFEQ3Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFEQ3Enable.StateButtonIndicationItem = stateIndicationItem496;
		}
	}
}
