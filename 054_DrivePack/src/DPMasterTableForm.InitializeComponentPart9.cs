/*
 * Sets layout, fonts and event handlers for the EQ filter panel: two type combo boxes, a title
 * label, and frequency, gain, Q and enable controls for bands 4 to 8.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using CyriTix;
using TELTANEX.VALRIBEX.Controls;


#endregion //End of Using Directives

namespace DrivePack
{
	/// <summary>
	/// Master form class for a user control.
	/// </summary>
	public partial class DPMasterTableForm : CrownMasterControlForm
	{
		/// <summary>
		/// Must run after the controls exist. Each band's enable, frequency, gain and Q controls
		/// get consecutive parameter IDs, for example band 8 uses 5335 to 5338.
		/// </summary>
		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterTableForm));
			StateVariableItem svLFEQ8Q = new StateVariableItem();
			StateVariableItem svLFEQ8Gain = new StateVariableItem();
			StateVariableItem svLFEQ8Freq = new StateVariableItem();
			StateIndicationItem siLFEQ8FlashOff = new StateIndicationItem();
			StateIndicationItem siLFEQ8FlashOn = new StateIndicationItem();
			StateIndicationItem siLFEQ8Off = new StateIndicationItem();
			StateIndicationItem siLFEQ8On = new StateIndicationItem();
			StateVariableItem svLFEQ8Enable = new StateVariableItem();
			StateVariableItem svLFEQ6Q = new StateVariableItem();
			StateVariableItem svLFEQ6Gain = new StateVariableItem();
			StateVariableItem svLFEQ6Freq = new StateVariableItem();
			StateIndicationItem siLFEQ6FlashOff = new StateIndicationItem();
			StateIndicationItem siLFEQ6FlashOn = new StateIndicationItem();
			StateIndicationItem siLFEQ6Off = new StateIndicationItem();
			StateIndicationItem siLFEQ6On = new StateIndicationItem();
			StateVariableItem svLFEQ6Enable = new StateVariableItem();
			StateVariableItem svLFEQ7Q = new StateVariableItem();
			StateVariableItem svLFEQ7Gain = new StateVariableItem();
			StateVariableItem svLFEQ7Freq = new StateVariableItem();
			StateIndicationItem siLFEQ7FlashOff = new StateIndicationItem();
			StateIndicationItem siLFEQ7FlashOn = new StateIndicationItem();
			StateIndicationItem siLFEQ7Off = new StateIndicationItem();
			StateIndicationItem siLFEQ7On = new StateIndicationItem();
			StateVariableItem svLFEQ7Enable = new StateVariableItem();
			StateVariableItem svLFEQ5Q = new StateVariableItem();
			StateVariableItem svLFEQ5Gain = new StateVariableItem();
			StateVariableItem svLFEQ5Freq = new StateVariableItem();
			StateIndicationItem siLFEQ5FlashOff = new StateIndicationItem();
			StateIndicationItem siLFEQ5FlashOn = new StateIndicationItem();
			StateIndicationItem siLFEQ5Off = new StateIndicationItem();
			StateIndicationItem siLFEQ5On = new StateIndicationItem();
			StateVariableItem svLFEQ5Enable = new StateVariableItem();
			StateVariableItem svLFEQ4Q = new StateVariableItem();
			StateVariableItem svLFEQ4Gain = new StateVariableItem();
			StateVariableItem svLFEQ4Freq = new StateVariableItem();
			StateIndicationItem siLFEQ4FlashOff = new StateIndicationItem();
			StateIndicationItem siLFEQ4FlashOn = new StateIndicationItem();
			StateIndicationItem siLFEQ4Off = new StateIndicationItem();
			StateIndicationItem siLFEQ4On = new StateIndicationItem();
			StateVariableItem svLFEQ4Enable = new StateVariableItem();
			// 
			// cbLFEQ2Type
			// 
			this.cbLFEQ2Type.Size = new System.Drawing.Size(88, 21);
			this.cbLFEQ2Type.StateVariableItems = new StateVariableItem[0];
			this.cbLFEQ2Type.TabIndex = 48;
			this.cbLFEQ2Type.ToolTipText = null;
			this.cbLFEQ2Type.ValueArray = new DiscreteItem[0];
			this.cbLFEQ2Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbLFEQ2Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbLFEQ2Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbLFEQ2Type.Enter += new System.EventHandler(this.MouseEnter);
			this.cbLFEQ2Type.SelectedIndexChanged += new System.EventHandler(this.cbLFEQ2Type_SelectedIndexChanged);
			// 
			// cbLFEQ1Type
			// 
			this.cbLFEQ1Type.BackColor = System.Drawing.Color.Black;
			this.cbLFEQ1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbLFEQ1Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbLFEQ1Type.ForeColor = System.Drawing.Color.White;
			this.cbLFEQ1Type.Location = new System.Drawing.Point(32, 46);
			this.cbLFEQ1Type.Name = "cbLFEQ1Type";
			this.cbLFEQ1Type.Size = new System.Drawing.Size(88, 21);
			this.cbLFEQ1Type.StateVariableItems = new StateVariableItem[0];
			this.cbLFEQ1Type.TabIndex = 47;
			this.cbLFEQ1Type.ToolTipText = null;
			this.cbLFEQ1Type.ValueArray = new DiscreteItem[0];
			this.cbLFEQ1Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbLFEQ1Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbLFEQ1Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbLFEQ1Type.Enter += new System.EventHandler(this.MouseEnter);
			this.cbLFEQ1Type.SelectedIndexChanged += new System.EventHandler(this.cbLFEQ1Type_SelectedIndexChanged);
			// 
			// teltaNexLabel27
			// 
			this.teltaNexLabel27.BackColor = System.Drawing.Color.DimGray;
			this.teltaNexLabel27.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.teltaNexLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel27.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.teltaNexLabel27.Location = new System.Drawing.Point(6, 5);
			this.teltaNexLabel27.Name = "teltaNexLabel27";
			this.teltaNexLabel27.Size = new System.Drawing.Size(290, 20);
			this.teltaNexLabel27.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel27.TabIndex = 46;
			this.teltaNexLabel27.TabStop = false;
			this.teltaNexLabel27.Text = "EQ Filters";
			this.teltaNexLabel27.ToolTipText = null;
			// 
			// spLFEQ8Q
			// 
			this.spLFEQ8Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ8Q.BackColor = System.Drawing.Color.Black;
			this.spLFEQ8Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ8Q.ForeColor = System.Drawing.Color.White;
			this.spLFEQ8Q.Format = "##0.0";
			this.spLFEQ8Q.Increment = 0.1;
			this.spLFEQ8Q.InterfaceType = BumpInterface.Both;
			this.spLFEQ8Q.Location = new System.Drawing.Point(248, 214);
			this.spLFEQ8Q.Name = "spLFEQ8Q";
			this.spLFEQ8Q.RelativePos = 0.5;
			this.spLFEQ8Q.Size = new System.Drawing.Size(48, 21);
			svLFEQ8Q.NodeAddr = ((ushort)(0));
			svLFEQ8Q.NubID = ((ushort)(0));
			svLFEQ8Q.ObjectAddrStr = "0.0.0";
			svLFEQ8Q.ParamID = ((ushort)(5337));
			svLFEQ8Q.VDAddr = ((byte)(0));
			this.spLFEQ8Q.StateVariableItems = new StateVariableItem[] {
				svLFEQ8Q};
			this.spLFEQ8Q.TabIndex = 45;
			this.spLFEQ8Q.ToolTipText = null;
			this.spLFEQ8Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ8Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ8Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ8Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ8Gain
			// 
			this.spLFEQ8Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ8Gain.BackColor = System.Drawing.Color.Black;
			this.spLFEQ8Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ8Gain.ForeColor = System.Drawing.Color.White;
			this.spLFEQ8Gain.Format = "##0.0";
			this.spLFEQ8Gain.Increment = 0.1;
			this.spLFEQ8Gain.InterfaceType = BumpInterface.Both;
			this.spLFEQ8Gain.Location = new System.Drawing.Point(190, 214);
			this.spLFEQ8Gain.Name = "spLFEQ8Gain";
			this.spLFEQ8Gain.RelativePos = 0.5;
			this.spLFEQ8Gain.Size = new System.Drawing.Size(58, 21);
			svLFEQ8Gain.NodeAddr = ((ushort)(0));
			svLFEQ8Gain.NubID = ((ushort)(0));
			svLFEQ8Gain.ObjectAddrStr = "0.0.0";
			svLFEQ8Gain.ParamID = ((ushort)(5338));
			svLFEQ8Gain.VDAddr = ((byte)(0));
			this.spLFEQ8Gain.StateVariableItems = new StateVariableItem[] {
				svLFEQ8Gain};
			this.spLFEQ8Gain.TabIndex = 44;
			this.spLFEQ8Gain.ToolTipText = null;
			this.spLFEQ8Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ8Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ8Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ8Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ8Freq
			// 
			this.spLFEQ8Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ8Freq.BackColor = System.Drawing.Color.Black;
			this.spLFEQ8Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ8Freq.ForeColor = System.Drawing.Color.White;
			this.spLFEQ8Freq.Format = "0.###";
			this.spLFEQ8Freq.Increment = 1D;
			this.spLFEQ8Freq.InterfaceType = BumpInterface.Both;
			this.spLFEQ8Freq.Location = new System.Drawing.Point(120, 214);
			this.spLFEQ8Freq.Name = "spLFEQ8Freq";
			this.spLFEQ8Freq.RelativePos = 0.5;
			this.spLFEQ8Freq.Size = new System.Drawing.Size(70, 21);
			this.spLFEQ8Freq.SpinnerPosition = 0.16;
			svLFEQ8Freq.NodeAddr = ((ushort)(0));
			svLFEQ8Freq.NubID = ((ushort)(0));
			svLFEQ8Freq.ObjectAddrStr = "0.0.0";
			svLFEQ8Freq.ParamID = ((ushort)(5336));
			svLFEQ8Freq.VDAddr = ((byte)(0));
			this.spLFEQ8Freq.StateVariableItems = new StateVariableItem[] {
				svLFEQ8Freq};
			this.spLFEQ8Freq.TabIndex = 43;
			this.spLFEQ8Freq.ToolTipText = null;
			this.spLFEQ8Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ8Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ8Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ8Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnLFEQ8Enable
			// 
			this.btnLFEQ8Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnLFEQ8Enable.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			this.btnLFEQ8Enable.EnableFlashing = false;
			this.btnLFEQ8Enable.FlashInPhase = true;
			siLFEQ8FlashOff.BackingColor = System.Drawing.Color.Black;
			siLFEQ8FlashOff.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem505.BackingImage")));
			siLFEQ8FlashOff.LabelColor = System.Drawing.Color.White;
			siLFEQ8FlashOff.LabelText = null;
			siLFEQ8FlashOff.ObsoleteStateValue = "1";
			siLFEQ8FlashOff.StateName = "Flash Off";
			this.btnLFEQ8Enable.FlashOffStateIndicationItem = siLFEQ8FlashOff;
			siLFEQ8FlashOn.BackingColor = System.Drawing.Color.Red;
			siLFEQ8FlashOn.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem506.BackingImage")));
			siLFEQ8FlashOn.LabelColor = System.Drawing.Color.White;
			siLFEQ8FlashOn.LabelText = null;
			siLFEQ8FlashOn.ObsoleteStateValue = "1";
			siLFEQ8FlashOn.StateName = "Flash On";
			this.btnLFEQ8Enable.FlashOnStateIndicationItem = siLFEQ8FlashOn;
			this.btnLFEQ8Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnLFEQ8Enable.ForeColor = System.Drawing.Color.Black;
			this.btnLFEQ8Enable.Location = new System.Drawing.Point(6, 214);
			this.btnLFEQ8Enable.Name = "btnLFEQ8Enable";
			siLFEQ8Off.BackingColor = System.Drawing.Color.Black;
			siLFEQ8Off.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem507.BackingImage")));
			siLFEQ8Off.LabelColor = System.Drawing.Color.White;
			siLFEQ8Off.LabelText = "8";
			siLFEQ8Off.ObsoleteStateValue = "1";
			siLFEQ8Off.StateName = "Off";
			this.btnLFEQ8Enable.OffStateIndicationItem = siLFEQ8Off;
			this.btnLFEQ8Enable.OffValue = "0";
			siLFEQ8On.BackingColor = System.Drawing.Color.Green;
			siLFEQ8On.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem508.BackingImage")));
			siLFEQ8On.LabelColor = System.Drawing.Color.White;
			siLFEQ8On.LabelText = "8";
			siLFEQ8On.ObsoleteStateValue = "1";
			siLFEQ8On.StateName = "On";
			this.btnLFEQ8Enable.OnStateIndicationItem = siLFEQ8On;
			this.btnLFEQ8Enable.OnValue = "1";
			this.btnLFEQ8Enable.Size = new System.Drawing.Size(24, 20);
			this.btnLFEQ8Enable.StateButtonIndicationItem = siLFEQ8On;
			svLFEQ8Enable.NodeAddr = ((ushort)(0));
			svLFEQ8Enable.NubID = ((ushort)(0));
			svLFEQ8Enable.ObjectAddrStr = "0.0.0";
			svLFEQ8Enable.ParamID = ((ushort)(5335));
			svLFEQ8Enable.VDAddr = ((byte)(0));
			this.btnLFEQ8Enable.StateVariableItems = new StateVariableItem[] {
				svLFEQ8Enable};
			this.btnLFEQ8Enable.TabIndex = 41;
			this.btnLFEQ8Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnLFEQ8Enable.TimerInterval = 0;
			this.btnLFEQ8Enable.ToolTipText = null;
			this.btnLFEQ8Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnLFEQ8Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnLFEQ8Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnLFEQ8Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ6Q
			// 
			this.spLFEQ6Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ6Q.BackColor = System.Drawing.Color.Black;
			this.spLFEQ6Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ6Q.ForeColor = System.Drawing.Color.White;
			this.spLFEQ6Q.Format = "##0.0";
			this.spLFEQ6Q.Increment = 0.1;
			this.spLFEQ6Q.InterfaceType = BumpInterface.Both;
			this.spLFEQ6Q.Location = new System.Drawing.Point(248, 166);
			this.spLFEQ6Q.Name = "spLFEQ6Q";
			this.spLFEQ6Q.RelativePos = 0.5;
			this.spLFEQ6Q.Size = new System.Drawing.Size(48, 21);
			svLFEQ6Q.NodeAddr = ((ushort)(0));
			svLFEQ6Q.NubID = ((ushort)(0));
			svLFEQ6Q.ObjectAddrStr = "0.0.0";
			svLFEQ6Q.ParamID = ((ushort)(5327));
			svLFEQ6Q.VDAddr = ((byte)(0));
			this.spLFEQ6Q.StateVariableItems = new StateVariableItem[] {
				svLFEQ6Q};
			this.spLFEQ6Q.TabIndex = 35;
			this.spLFEQ6Q.ToolTipText = null;
			this.spLFEQ6Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ6Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ6Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ6Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ6Gain
			// 
			this.spLFEQ6Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ6Gain.BackColor = System.Drawing.Color.Black;
			this.spLFEQ6Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ6Gain.ForeColor = System.Drawing.Color.White;
			this.spLFEQ6Gain.Format = "##0.0";
			this.spLFEQ6Gain.Increment = 0.1;
			this.spLFEQ6Gain.InterfaceType = BumpInterface.Both;
			this.spLFEQ6Gain.Location = new System.Drawing.Point(190, 166);
			this.spLFEQ6Gain.Name = "spLFEQ6Gain";
			this.spLFEQ6Gain.RelativePos = 0.5;
			this.spLFEQ6Gain.Size = new System.Drawing.Size(58, 21);
			svLFEQ6Gain.NodeAddr = ((ushort)(0));
			svLFEQ6Gain.NubID = ((ushort)(0));
			svLFEQ6Gain.ObjectAddrStr = "0.0.0";
			svLFEQ6Gain.ParamID = ((ushort)(5328));
			svLFEQ6Gain.VDAddr = ((byte)(0));
			this.spLFEQ6Gain.StateVariableItems = new StateVariableItem[] {
				svLFEQ6Gain};
			this.spLFEQ6Gain.TabIndex = 34;
			this.spLFEQ6Gain.ToolTipText = null;
			this.spLFEQ6Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ6Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ6Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ6Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ6Freq
			// 
			this.spLFEQ6Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ6Freq.BackColor = System.Drawing.Color.Black;
			this.spLFEQ6Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ6Freq.ForeColor = System.Drawing.Color.White;
			this.spLFEQ6Freq.Format = "0.###";
			this.spLFEQ6Freq.Increment = 1D;
			this.spLFEQ6Freq.InterfaceType = BumpInterface.Both;
			this.spLFEQ6Freq.Location = new System.Drawing.Point(120, 166);
			this.spLFEQ6Freq.Name = "spLFEQ6Freq";
			this.spLFEQ6Freq.RelativePos = 0.5;
			this.spLFEQ6Freq.Size = new System.Drawing.Size(70, 21);
			this.spLFEQ6Freq.SpinnerPosition = 0.16;
			svLFEQ6Freq.NodeAddr = ((ushort)(0));
			svLFEQ6Freq.NubID = ((ushort)(0));
			svLFEQ6Freq.ObjectAddrStr = "0.0.0";
			svLFEQ6Freq.ParamID = ((ushort)(5326));
			svLFEQ6Freq.VDAddr = ((byte)(0));
			this.spLFEQ6Freq.StateVariableItems = new StateVariableItem[] {
				svLFEQ6Freq};
			this.spLFEQ6Freq.TabIndex = 33;
			this.spLFEQ6Freq.ToolTipText = null;
			this.spLFEQ6Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ6Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ6Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ6Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnLFEQ6Enable
			// 
			this.btnLFEQ6Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnLFEQ6Enable.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			this.btnLFEQ6Enable.EnableFlashing = false;
			this.btnLFEQ6Enable.FlashInPhase = true;
			siLFEQ6FlashOff.BackingColor = System.Drawing.Color.Black;
			siLFEQ6FlashOff.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem509.BackingImage")));
			siLFEQ6FlashOff.LabelColor = System.Drawing.Color.White;
			siLFEQ6FlashOff.LabelText = null;
			siLFEQ6FlashOff.ObsoleteStateValue = "1";
			siLFEQ6FlashOff.StateName = "Flash Off";
			this.btnLFEQ6Enable.FlashOffStateIndicationItem = siLFEQ6FlashOff;
			siLFEQ6FlashOn.BackingColor = System.Drawing.Color.Red;
			siLFEQ6FlashOn.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem510.BackingImage")));
			siLFEQ6FlashOn.LabelColor = System.Drawing.Color.White;
			siLFEQ6FlashOn.LabelText = null;
			siLFEQ6FlashOn.ObsoleteStateValue = "1";
			siLFEQ6FlashOn.StateName = "Flash On";
			this.btnLFEQ6Enable.FlashOnStateIndicationItem = siLFEQ6FlashOn;
			this.btnLFEQ6Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnLFEQ6Enable.ForeColor = System.Drawing.Color.Black;
			this.btnLFEQ6Enable.Location = new System.Drawing.Point(6, 166);
			this.btnLFEQ6Enable.Name = "btnLFEQ6Enable";
			siLFEQ6Off.BackingColor = System.Drawing.Color.Black;
			siLFEQ6Off.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem511.BackingImage")));
			siLFEQ6Off.LabelColor = System.Drawing.Color.White;
			siLFEQ6Off.LabelText = "6";
			siLFEQ6Off.ObsoleteStateValue = "1";
			siLFEQ6Off.StateName = "Off";
			this.btnLFEQ6Enable.OffStateIndicationItem = siLFEQ6Off;
			this.btnLFEQ6Enable.OffValue = "0";
			siLFEQ6On.BackingColor = System.Drawing.Color.Green;
			siLFEQ6On.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem512.BackingImage")));
			siLFEQ6On.LabelColor = System.Drawing.Color.White;
			siLFEQ6On.LabelText = "6";
			siLFEQ6On.ObsoleteStateValue = "1";
			siLFEQ6On.StateName = "On";
			this.btnLFEQ6Enable.OnStateIndicationItem = siLFEQ6On;
			this.btnLFEQ6Enable.OnValue = "1";
			this.btnLFEQ6Enable.Size = new System.Drawing.Size(24, 20);
			this.btnLFEQ6Enable.StateButtonIndicationItem = siLFEQ6On;
			svLFEQ6Enable.NodeAddr = ((ushort)(0));
			svLFEQ6Enable.NubID = ((ushort)(0));
			svLFEQ6Enable.ObjectAddrStr = "0.0.0";
			svLFEQ6Enable.ParamID = ((ushort)(5325));
			svLFEQ6Enable.VDAddr = ((byte)(0));
			this.btnLFEQ6Enable.StateVariableItems = new StateVariableItem[] {
				svLFEQ6Enable};
			this.btnLFEQ6Enable.TabIndex = 31;
			this.btnLFEQ6Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnLFEQ6Enable.TimerInterval = 0;
			this.btnLFEQ6Enable.ToolTipText = null;
			this.btnLFEQ6Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnLFEQ6Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnLFEQ6Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnLFEQ6Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ7Q
			// 
			this.spLFEQ7Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ7Q.BackColor = System.Drawing.Color.Black;
			this.spLFEQ7Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ7Q.ForeColor = System.Drawing.Color.White;
			this.spLFEQ7Q.Format = "##0.0";
			this.spLFEQ7Q.Increment = 0.1;
			this.spLFEQ7Q.InterfaceType = BumpInterface.Both;
			this.spLFEQ7Q.Location = new System.Drawing.Point(248, 190);
			this.spLFEQ7Q.Name = "spLFEQ7Q";
			this.spLFEQ7Q.RelativePos = 0.5;
			this.spLFEQ7Q.Size = new System.Drawing.Size(48, 21);
			svLFEQ7Q.NodeAddr = ((ushort)(0));
			svLFEQ7Q.NubID = ((ushort)(0));
			svLFEQ7Q.ObjectAddrStr = "0.0.0";
			svLFEQ7Q.ParamID = ((ushort)(5332));
			svLFEQ7Q.VDAddr = ((byte)(0));
			this.spLFEQ7Q.StateVariableItems = new StateVariableItem[] {
				svLFEQ7Q};
			this.spLFEQ7Q.TabIndex = 40;
			this.spLFEQ7Q.ToolTipText = null;
			this.spLFEQ7Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ7Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ7Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ7Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ7Gain
			// 
			this.spLFEQ7Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ7Gain.BackColor = System.Drawing.Color.Black;
			this.spLFEQ7Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ7Gain.ForeColor = System.Drawing.Color.White;
			this.spLFEQ7Gain.Format = "##0.0";
			this.spLFEQ7Gain.Increment = 0.1;
			this.spLFEQ7Gain.InterfaceType = BumpInterface.Both;
			this.spLFEQ7Gain.Location = new System.Drawing.Point(190, 190);
			this.spLFEQ7Gain.Name = "spLFEQ7Gain";
			this.spLFEQ7Gain.RelativePos = 0.5;
			this.spLFEQ7Gain.Size = new System.Drawing.Size(58, 21);
			svLFEQ7Gain.NodeAddr = ((ushort)(0));
			svLFEQ7Gain.NubID = ((ushort)(0));
			svLFEQ7Gain.ObjectAddrStr = "0.0.0";
			svLFEQ7Gain.ParamID = ((ushort)(5333));
			svLFEQ7Gain.VDAddr = ((byte)(0));
			this.spLFEQ7Gain.StateVariableItems = new StateVariableItem[] {
				svLFEQ7Gain};
			this.spLFEQ7Gain.TabIndex = 39;
			this.spLFEQ7Gain.ToolTipText = null;
			this.spLFEQ7Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ7Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ7Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ7Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ7Freq
			// 
			this.spLFEQ7Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ7Freq.BackColor = System.Drawing.Color.Black;
			this.spLFEQ7Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ7Freq.ForeColor = System.Drawing.Color.White;
			this.spLFEQ7Freq.Format = "0.###";
			this.spLFEQ7Freq.Increment = 1D;
			this.spLFEQ7Freq.InterfaceType = BumpInterface.Both;
			this.spLFEQ7Freq.Location = new System.Drawing.Point(120, 190);
			this.spLFEQ7Freq.Name = "spLFEQ7Freq";
			this.spLFEQ7Freq.RelativePos = 0.5;
			this.spLFEQ7Freq.Size = new System.Drawing.Size(70, 21);
			this.spLFEQ7Freq.SpinnerPosition = 0.16;
			svLFEQ7Freq.NodeAddr = ((ushort)(0));
			svLFEQ7Freq.NubID = ((ushort)(0));
			svLFEQ7Freq.ObjectAddrStr = "0.0.0";
			svLFEQ7Freq.ParamID = ((ushort)(5331));
			svLFEQ7Freq.VDAddr = ((byte)(0));
			this.spLFEQ7Freq.StateVariableItems = new StateVariableItem[] {
				svLFEQ7Freq};
			this.spLFEQ7Freq.TabIndex = 38;
			this.spLFEQ7Freq.ToolTipText = null;
			this.spLFEQ7Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ7Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ7Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ7Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnLFEQ7Enable
			// 
			this.btnLFEQ7Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnLFEQ7Enable.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			this.btnLFEQ7Enable.EnableFlashing = false;
			this.btnLFEQ7Enable.FlashInPhase = true;
			siLFEQ7FlashOff.BackingColor = System.Drawing.Color.Black;
			siLFEQ7FlashOff.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem513.BackingImage")));
			siLFEQ7FlashOff.LabelColor = System.Drawing.Color.White;
			siLFEQ7FlashOff.LabelText = null;
			siLFEQ7FlashOff.ObsoleteStateValue = "1";
			siLFEQ7FlashOff.StateName = "Flash Off";
			this.btnLFEQ7Enable.FlashOffStateIndicationItem = siLFEQ7FlashOff;
			siLFEQ7FlashOn.BackingColor = System.Drawing.Color.Red;
			siLFEQ7FlashOn.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem514.BackingImage")));
			siLFEQ7FlashOn.LabelColor = System.Drawing.Color.White;
			siLFEQ7FlashOn.LabelText = null;
			siLFEQ7FlashOn.ObsoleteStateValue = "1";
			siLFEQ7FlashOn.StateName = "Flash On";
			this.btnLFEQ7Enable.FlashOnStateIndicationItem = siLFEQ7FlashOn;
			this.btnLFEQ7Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnLFEQ7Enable.ForeColor = System.Drawing.Color.Black;
			this.btnLFEQ7Enable.Location = new System.Drawing.Point(6, 190);
			this.btnLFEQ7Enable.Name = "btnLFEQ7Enable";
			siLFEQ7Off.BackingColor = System.Drawing.Color.Black;
			siLFEQ7Off.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem515.BackingImage")));
			siLFEQ7Off.LabelColor = System.Drawing.Color.White;
			siLFEQ7Off.LabelText = "7";
			siLFEQ7Off.ObsoleteStateValue = "1";
			siLFEQ7Off.StateName = "Off";
			this.btnLFEQ7Enable.OffStateIndicationItem = siLFEQ7Off;
			this.btnLFEQ7Enable.OffValue = "0";
			siLFEQ7On.BackingColor = System.Drawing.Color.Green;
			siLFEQ7On.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem516.BackingImage")));
			siLFEQ7On.LabelColor = System.Drawing.Color.White;
			siLFEQ7On.LabelText = "7";
			siLFEQ7On.ObsoleteStateValue = "1";
			siLFEQ7On.StateName = "On";
			this.btnLFEQ7Enable.OnStateIndicationItem = siLFEQ7On;
			this.btnLFEQ7Enable.OnValue = "1";
			this.btnLFEQ7Enable.Size = new System.Drawing.Size(24, 20);
			this.btnLFEQ7Enable.StateButtonIndicationItem = siLFEQ7On;
			svLFEQ7Enable.NodeAddr = ((ushort)(0));
			svLFEQ7Enable.NubID = ((ushort)(0));
			svLFEQ7Enable.ObjectAddrStr = "0.0.0";
			svLFEQ7Enable.ParamID = ((ushort)(5330));
			svLFEQ7Enable.VDAddr = ((byte)(0));
			this.btnLFEQ7Enable.StateVariableItems = new StateVariableItem[] {
				svLFEQ7Enable};
			this.btnLFEQ7Enable.TabIndex = 36;
			this.btnLFEQ7Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnLFEQ7Enable.TimerInterval = 0;
			this.btnLFEQ7Enable.ToolTipText = null;
			this.btnLFEQ7Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnLFEQ7Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnLFEQ7Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnLFEQ7Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ5Q
			// 
			this.spLFEQ5Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ5Q.BackColor = System.Drawing.Color.Black;
			this.spLFEQ5Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ5Q.ForeColor = System.Drawing.Color.White;
			this.spLFEQ5Q.Format = "##0.0";
			this.spLFEQ5Q.Increment = 0.1;
			this.spLFEQ5Q.InterfaceType = BumpInterface.Both;
			this.spLFEQ5Q.Location = new System.Drawing.Point(248, 142);
			this.spLFEQ5Q.Name = "spLFEQ5Q";
			this.spLFEQ5Q.RelativePos = 0.5;
			this.spLFEQ5Q.Size = new System.Drawing.Size(48, 21);
			svLFEQ5Q.NodeAddr = ((ushort)(0));
			svLFEQ5Q.NubID = ((ushort)(0));
			svLFEQ5Q.ObjectAddrStr = "0.0.0";
			svLFEQ5Q.ParamID = ((ushort)(5322));
			svLFEQ5Q.VDAddr = ((byte)(0));
			this.spLFEQ5Q.StateVariableItems = new StateVariableItem[] {
				svLFEQ5Q};
			this.spLFEQ5Q.TabIndex = 30;
			this.spLFEQ5Q.ToolTipText = null;
			this.spLFEQ5Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ5Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ5Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ5Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ5Gain
			// 
			this.spLFEQ5Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ5Gain.BackColor = System.Drawing.Color.Black;
			this.spLFEQ5Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ5Gain.ForeColor = System.Drawing.Color.White;
			this.spLFEQ5Gain.Format = "##0.0";
			this.spLFEQ5Gain.Increment = 0.1;
			this.spLFEQ5Gain.InterfaceType = BumpInterface.Both;
			this.spLFEQ5Gain.Location = new System.Drawing.Point(190, 142);
			this.spLFEQ5Gain.Name = "spLFEQ5Gain";
			this.spLFEQ5Gain.RelativePos = 0.5;
			this.spLFEQ5Gain.Size = new System.Drawing.Size(58, 21);
			svLFEQ5Gain.NodeAddr = ((ushort)(0));
			svLFEQ5Gain.NubID = ((ushort)(0));
			svLFEQ5Gain.ObjectAddrStr = "0.0.0";
			svLFEQ5Gain.ParamID = ((ushort)(5323));
			svLFEQ5Gain.VDAddr = ((byte)(0));
			this.spLFEQ5Gain.StateVariableItems = new StateVariableItem[] {
				svLFEQ5Gain};
			this.spLFEQ5Gain.TabIndex = 29;
			this.spLFEQ5Gain.ToolTipText = null;
			this.spLFEQ5Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ5Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ5Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ5Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ5Freq
			// 
			this.spLFEQ5Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ5Freq.BackColor = System.Drawing.Color.Black;
			this.spLFEQ5Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ5Freq.ForeColor = System.Drawing.Color.White;
			this.spLFEQ5Freq.Format = "0.###";
			this.spLFEQ5Freq.Increment = 1D;
			this.spLFEQ5Freq.InterfaceType = BumpInterface.Both;
			this.spLFEQ5Freq.Location = new System.Drawing.Point(120, 142);
			this.spLFEQ5Freq.Name = "spLFEQ5Freq";
			this.spLFEQ5Freq.RelativePos = 0.5;
			this.spLFEQ5Freq.Size = new System.Drawing.Size(70, 21);
			this.spLFEQ5Freq.SpinnerPosition = 0.16;
			svLFEQ5Freq.NodeAddr = ((ushort)(0));
			svLFEQ5Freq.NubID = ((ushort)(0));
			svLFEQ5Freq.ObjectAddrStr = "0.0.0";
			svLFEQ5Freq.ParamID = ((ushort)(5321));
			svLFEQ5Freq.VDAddr = ((byte)(0));
			this.spLFEQ5Freq.StateVariableItems = new StateVariableItem[] {
				svLFEQ5Freq};
			this.spLFEQ5Freq.TabIndex = 28;
			this.spLFEQ5Freq.ToolTipText = null;
			this.spLFEQ5Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ5Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ5Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ5Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnLFEQ5Enable
			// 
			this.btnLFEQ5Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnLFEQ5Enable.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			this.btnLFEQ5Enable.EnableFlashing = false;
			this.btnLFEQ5Enable.FlashInPhase = true;
			siLFEQ5FlashOff.BackingColor = System.Drawing.Color.Black;
			siLFEQ5FlashOff.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem517.BackingImage")));
			siLFEQ5FlashOff.LabelColor = System.Drawing.Color.White;
			siLFEQ5FlashOff.LabelText = null;
			siLFEQ5FlashOff.ObsoleteStateValue = "1";
			siLFEQ5FlashOff.StateName = "Flash Off";
			this.btnLFEQ5Enable.FlashOffStateIndicationItem = siLFEQ5FlashOff;
			siLFEQ5FlashOn.BackingColor = System.Drawing.Color.Red;
			siLFEQ5FlashOn.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem518.BackingImage")));
			siLFEQ5FlashOn.LabelColor = System.Drawing.Color.White;
			siLFEQ5FlashOn.LabelText = null;
			siLFEQ5FlashOn.ObsoleteStateValue = "1";
			siLFEQ5FlashOn.StateName = "Flash On";
			this.btnLFEQ5Enable.FlashOnStateIndicationItem = siLFEQ5FlashOn;
			this.btnLFEQ5Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnLFEQ5Enable.ForeColor = System.Drawing.Color.Black;
			this.btnLFEQ5Enable.Location = new System.Drawing.Point(6, 142);
			this.btnLFEQ5Enable.Name = "btnLFEQ5Enable";
			siLFEQ5Off.BackingColor = System.Drawing.Color.Black;
			siLFEQ5Off.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem519.BackingImage")));
			siLFEQ5Off.LabelColor = System.Drawing.Color.White;
			siLFEQ5Off.LabelText = "5";
			siLFEQ5Off.ObsoleteStateValue = "1";
			siLFEQ5Off.StateName = "Off";
			this.btnLFEQ5Enable.OffStateIndicationItem = siLFEQ5Off;
			this.btnLFEQ5Enable.OffValue = "0";
			siLFEQ5On.BackingColor = System.Drawing.Color.Green;
			siLFEQ5On.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem520.BackingImage")));
			siLFEQ5On.LabelColor = System.Drawing.Color.White;
			siLFEQ5On.LabelText = "5";
			siLFEQ5On.ObsoleteStateValue = "1";
			siLFEQ5On.StateName = "On";
			this.btnLFEQ5Enable.OnStateIndicationItem = siLFEQ5On;
			this.btnLFEQ5Enable.OnValue = "1";
			this.btnLFEQ5Enable.Size = new System.Drawing.Size(24, 20);
			this.btnLFEQ5Enable.StateButtonIndicationItem = siLFEQ5On;
			svLFEQ5Enable.NodeAddr = ((ushort)(0));
			svLFEQ5Enable.NubID = ((ushort)(0));
			svLFEQ5Enable.ObjectAddrStr = "0.0.0";
			svLFEQ5Enable.ParamID = ((ushort)(5320));
			svLFEQ5Enable.VDAddr = ((byte)(0));
			this.btnLFEQ5Enable.StateVariableItems = new StateVariableItem[] {
				svLFEQ5Enable};
			this.btnLFEQ5Enable.TabIndex = 26;
			this.btnLFEQ5Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnLFEQ5Enable.TimerInterval = 0;
			this.btnLFEQ5Enable.ToolTipText = null;
			this.btnLFEQ5Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnLFEQ5Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnLFEQ5Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnLFEQ5Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ4Q
			// 
			this.spLFEQ4Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ4Q.BackColor = System.Drawing.Color.Black;
			this.spLFEQ4Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ4Q.ForeColor = System.Drawing.Color.White;
			this.spLFEQ4Q.Format = "##0.0";
			this.spLFEQ4Q.Increment = 0.1;
			this.spLFEQ4Q.InterfaceType = BumpInterface.Both;
			this.spLFEQ4Q.Location = new System.Drawing.Point(248, 118);
			this.spLFEQ4Q.Name = "spLFEQ4Q";
			this.spLFEQ4Q.RelativePos = 0.5;
			this.spLFEQ4Q.Size = new System.Drawing.Size(48, 21);
			svLFEQ4Q.NodeAddr = ((ushort)(0));
			svLFEQ4Q.NubID = ((ushort)(0));
			svLFEQ4Q.ObjectAddrStr = "0.0.0";
			svLFEQ4Q.ParamID = ((ushort)(5317));
			svLFEQ4Q.VDAddr = ((byte)(0));
			this.spLFEQ4Q.StateVariableItems = new StateVariableItem[] {
				svLFEQ4Q};
			this.spLFEQ4Q.TabIndex = 25;
			this.spLFEQ4Q.ToolTipText = null;
			this.spLFEQ4Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ4Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ4Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ4Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ4Gain
			// 
			this.spLFEQ4Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ4Gain.BackColor = System.Drawing.Color.Black;
			this.spLFEQ4Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ4Gain.ForeColor = System.Drawing.Color.White;
			this.spLFEQ4Gain.Format = "##0.0";
			this.spLFEQ4Gain.Increment = 0.1;
			this.spLFEQ4Gain.InterfaceType = BumpInterface.Both;
			this.spLFEQ4Gain.Location = new System.Drawing.Point(190, 118);
			this.spLFEQ4Gain.Name = "spLFEQ4Gain";
			this.spLFEQ4Gain.RelativePos = 0.5;
			this.spLFEQ4Gain.Size = new System.Drawing.Size(58, 21);
			svLFEQ4Gain.NodeAddr = ((ushort)(0));
			svLFEQ4Gain.NubID = ((ushort)(0));
			svLFEQ4Gain.ObjectAddrStr = "0.0.0";
			svLFEQ4Gain.ParamID = ((ushort)(5318));
			svLFEQ4Gain.VDAddr = ((byte)(0));
			this.spLFEQ4Gain.StateVariableItems = new StateVariableItem[] {
				svLFEQ4Gain};
			this.spLFEQ4Gain.TabIndex = 24;
			this.spLFEQ4Gain.ToolTipText = null;
			this.spLFEQ4Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ4Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ4Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ4Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spLFEQ4Freq
			// 
			this.spLFEQ4Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spLFEQ4Freq.BackColor = System.Drawing.Color.Black;
			this.spLFEQ4Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLFEQ4Freq.ForeColor = System.Drawing.Color.White;
			this.spLFEQ4Freq.Format = "0.###";
			this.spLFEQ4Freq.Increment = 1D;
			this.spLFEQ4Freq.InterfaceType = BumpInterface.Both;
			this.spLFEQ4Freq.Location = new System.Drawing.Point(120, 118);
			this.spLFEQ4Freq.Name = "spLFEQ4Freq";
			this.spLFEQ4Freq.RelativePos = 0.5;
			this.spLFEQ4Freq.Size = new System.Drawing.Size(70, 21);
			this.spLFEQ4Freq.SpinnerPosition = 0.16;
			svLFEQ4Freq.NodeAddr = ((ushort)(0));
			svLFEQ4Freq.NubID = ((ushort)(0));
			svLFEQ4Freq.ObjectAddrStr = "0.0.0";
			svLFEQ4Freq.ParamID = ((ushort)(5316));
			svLFEQ4Freq.VDAddr = ((byte)(0));
			this.spLFEQ4Freq.StateVariableItems = new StateVariableItem[] {
				svLFEQ4Freq};
			this.spLFEQ4Freq.TabIndex = 23;
			this.spLFEQ4Freq.ToolTipText = null;
			this.spLFEQ4Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ4Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spLFEQ4Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spLFEQ4Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnLFEQ4Enable
			// 
			this.btnLFEQ4Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnLFEQ4Enable.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			this.btnLFEQ4Enable.EnableFlashing = false;
			this.btnLFEQ4Enable.FlashInPhase = true;
			siLFEQ4FlashOff.BackingColor = System.Drawing.Color.Black;
			siLFEQ4FlashOff.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem521.BackingImage")));
			siLFEQ4FlashOff.LabelColor = System.Drawing.Color.White;
			siLFEQ4FlashOff.LabelText = null;
			siLFEQ4FlashOff.ObsoleteStateValue = "1";
			siLFEQ4FlashOff.StateName = "Flash Off";
			this.btnLFEQ4Enable.FlashOffStateIndicationItem = siLFEQ4FlashOff;
			siLFEQ4FlashOn.BackingColor = System.Drawing.Color.Red;
			siLFEQ4FlashOn.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem522.BackingImage")));
			siLFEQ4FlashOn.LabelColor = System.Drawing.Color.White;
			siLFEQ4FlashOn.LabelText = null;
			siLFEQ4FlashOn.ObsoleteStateValue = "1";
			siLFEQ4FlashOn.StateName = "Flash On";
			this.btnLFEQ4Enable.FlashOnStateIndicationItem = siLFEQ4FlashOn;
			this.btnLFEQ4Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnLFEQ4Enable.ForeColor = System.Drawing.Color.Black;
			this.btnLFEQ4Enable.Location = new System.Drawing.Point(6, 118);
			this.btnLFEQ4Enable.Name = "btnLFEQ4Enable";
			siLFEQ4Off.BackingColor = System.Drawing.Color.Black;
			siLFEQ4Off.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem523.BackingImage")));
			siLFEQ4Off.LabelColor = System.Drawing.Color.White;
			siLFEQ4Off.LabelText = "4";
			siLFEQ4Off.ObsoleteStateValue = "1";
			siLFEQ4Off.StateName = "Off";
			this.btnLFEQ4Enable.OffStateIndicationItem = siLFEQ4Off;
			this.btnLFEQ4Enable.OffValue = "0";
			siLFEQ4On.BackingColor = System.Drawing.Color.Green;
			siLFEQ4On.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem524.BackingImage")));
			siLFEQ4On.LabelColor = System.Drawing.Color.White;
			siLFEQ4On.LabelText = "4";
			siLFEQ4On.ObsoleteStateValue = "1";
			siLFEQ4On.StateName = "On";
			this.btnLFEQ4Enable.OnStateIndicationItem = siLFEQ4On;
			this.btnLFEQ4Enable.OnValue = "1";
			this.btnLFEQ4Enable.Size = new System.Drawing.Size(24, 20);
			this.btnLFEQ4Enable.StateButtonIndicationItem = siLFEQ4On;
			svLFEQ4Enable.NodeAddr = ((ushort)(0));
			svLFEQ4Enable.NubID = ((ushort)(0));
			svLFEQ4Enable.ObjectAddrStr = "0.0.0";
			svLFEQ4Enable.ParamID = ((ushort)(5315));
			svLFEQ4Enable.VDAddr = ((byte)(0));
			this.btnLFEQ4Enable.StateVariableItems = new StateVariableItem[] {
				svLFEQ4Enable};
		}

	} // End of class DPMasterTableForm 
} // End of namespace DrivePack
