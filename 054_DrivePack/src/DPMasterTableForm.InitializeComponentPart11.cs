/*
 * Lays out three stacked limiter panels and binds most controls to numbered parameter IDs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
	public partial class DPMasterTableForm : CrownMasterControlForm
	{
		/// <summary>
		/// Frequency spinners carry no parameter binding; the type combo boxes report changes
		/// through handlers.
		/// </summary>
		private void InitializeComponentPart11()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterTableForm));
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem172 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem173 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem174 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem545 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem546 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem547 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem548 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem175 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem176 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem549 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem550 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem551 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem552 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem177 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem178 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem179 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem180 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem553 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem554 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem555 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem556 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem181 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			pnlHFExcFilters.Controls.Add(this.lblHFELKQCover2);
			pnlHFExcFilters.Controls.Add(this.lblHFELKQCover1);
			pnlHFExcFilters.Controls.Add(this.cbHFExc2Type);
			pnlHFExcFilters.Controls.Add(this.cbHFExc1Type);
			pnlHFExcFilters.Controls.Add(this.spHFExc2Gain);
			pnlHFExcFilters.Controls.Add(this.spHFExc1Gain);
			pnlHFExcFilters.Controls.Add(this.spHFExc2Q);
			pnlHFExcFilters.Controls.Add(this.spHFExc2Freq);
			pnlHFExcFilters.Controls.Add(this.btnHFExc2Enable);
			pnlHFExcFilters.Controls.Add(this.spHFExc1Q);
			pnlHFExcFilters.Controls.Add(this.spHFExc1Freq);
			pnlHFExcFilters.Controls.Add(this.btnHFExc1Enable);
			// 
			// pnlHFExcFilters
			// 
			this.pnlHFExcFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FalseDegree;
			this.pnlHFExcFilters.ConvertToCustomDelegate = null;
			this.pnlHFExcFilters.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlHFExcFilters.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlHFExcFilters.Location = new System.Drawing.Point(0, 168);
			this.pnlHFExcFilters.Name = "pnlHFExcFilters";
			this.pnlHFExcFilters.Size = new System.Drawing.Size(308, 182);
			this.pnlHFExcFilters.TabIndex = 36;
			// 
			// teltaNexLabel86
			// 
			this.teltaNexLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel86.Location = new System.Drawing.Point(49, 0);
			this.teltaNexLabel86.Name = "teltaNexLabel86";
			this.teltaNexLabel86.Size = new System.Drawing.Size(206, 25);
			this.teltaNexLabel86.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel86.TabIndex = 75;
			this.teltaNexLabel86.TabStop = false;
			this.teltaNexLabel86.Text = "Excursion (Limiter Key ) Filters";
			this.teltaNexLabel86.ToolTipText = null;
			// 
			// teltaNexLabel55
			// 
			this.teltaNexLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel55.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel55.Location = new System.Drawing.Point(248, 29);
			this.teltaNexLabel55.Name = "teltaNexLabel55";
			this.teltaNexLabel55.Size = new System.Drawing.Size(32, 16);
			this.teltaNexLabel55.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel55.TabIndex = 74;
			this.teltaNexLabel55.TabStop = false;
			this.teltaNexLabel55.Text = "Q";
			this.teltaNexLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel55.ToolTipText = null;
			// 
			// teltaNexLabel56
			// 
			this.teltaNexLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel56.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel56.Location = new System.Drawing.Point(185, 29);
			this.teltaNexLabel56.Name = "teltaNexLabel56";
			this.teltaNexLabel56.Size = new System.Drawing.Size(32, 16);
			this.teltaNexLabel56.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel56.TabIndex = 73;
			this.teltaNexLabel56.TabStop = false;
			this.teltaNexLabel56.Text = "Gain";
			this.teltaNexLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel56.ToolTipText = null;
			// 
			// teltaNexLabel57
			// 
			this.teltaNexLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel57.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel57.Location = new System.Drawing.Point(120, 29);
			this.teltaNexLabel57.Name = "teltaNexLabel57";
			this.teltaNexLabel57.Size = new System.Drawing.Size(32, 16);
			this.teltaNexLabel57.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel57.TabIndex = 72;
			this.teltaNexLabel57.TabStop = false;
			this.teltaNexLabel57.Text = "Freq";
			this.teltaNexLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel57.ToolTipText = null;
			// 
			// teltaNexLabel58
			// 
			this.teltaNexLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel58.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel58.Location = new System.Drawing.Point(9, 29);
			this.teltaNexLabel58.Name = "teltaNexLabel58";
			this.teltaNexLabel58.Size = new System.Drawing.Size(22, 16);
			this.teltaNexLabel58.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel58.TabIndex = 71;
			this.teltaNexLabel58.TabStop = false;
			this.teltaNexLabel58.Text = "On";
			this.teltaNexLabel58.ToolTipText = null;
			// 
			// teltaNexLabel59
			// 
			this.teltaNexLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel59.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel59.Location = new System.Drawing.Point(34, 29);
			this.teltaNexLabel59.Name = "teltaNexLabel59";
			this.teltaNexLabel59.Size = new System.Drawing.Size(32, 16);
			this.teltaNexLabel59.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel59.TabIndex = 70;
			this.teltaNexLabel59.TabStop = false;
			this.teltaNexLabel59.Text = "Type";
			this.teltaNexLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel59.ToolTipText = null;
			// 
			// lblHFELKQCover2
			// 
			this.lblHFELKQCover2.BackColor = System.Drawing.Color.Black;
			this.lblHFELKQCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblHFELKQCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHFELKQCover2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.lblHFELKQCover2.Location = new System.Drawing.Point(248, 72);
			this.lblHFELKQCover2.Name = "lblHFELKQCover2";
			this.lblHFELKQCover2.Size = new System.Drawing.Size(48, 21);
			this.lblHFELKQCover2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHFELKQCover2.TabIndex = 62;
			this.lblHFELKQCover2.TabStop = false;
			this.lblHFELKQCover2.Text = " N/A";
			this.lblHFELKQCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblHFELKQCover2.ToolTipText = null;
			// 
			// lblHFELKQCover1
			// 
			this.lblHFELKQCover1.BackColor = System.Drawing.Color.Black;
			this.lblHFELKQCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblHFELKQCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHFELKQCover1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.lblHFELKQCover1.Location = new System.Drawing.Point(248, 48);
			this.lblHFELKQCover1.Name = "lblHFELKQCover1";
			this.lblHFELKQCover1.Size = new System.Drawing.Size(48, 21);
			this.lblHFELKQCover1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHFELKQCover1.TabIndex = 61;
			this.lblHFELKQCover1.TabStop = false;
			this.lblHFELKQCover1.Text = " N/A";
			this.lblHFELKQCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblHFELKQCover1.ToolTipText = null;
			// 
			// cbHFExc2Type
			// 
			this.cbHFExc2Type.BackColor = System.Drawing.Color.Black;
			this.cbHFExc2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbHFExc2Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbHFExc2Type.ForeColor = System.Drawing.Color.White;
			this.cbHFExc2Type.Location = new System.Drawing.Point(32, 72);
			this.cbHFExc2Type.Name = "cbHFExc2Type";
			this.cbHFExc2Type.Size = new System.Drawing.Size(88, 20);
			this.cbHFExc2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbHFExc2Type.TabIndex = 53;
			this.cbHFExc2Type.ToolTipText = null;
			this.cbHFExc2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbHFExc2Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbHFExc2Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbHFExc2Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbHFExc2Type.Enter += new System.EventHandler(this.MouseEnter);
			this.cbHFExc2Type.SelectedIndexChanged += new System.EventHandler(this.cbHFExc2Type_SelectedIndexChanged);
			// 
			// cbHFExc1Type
			// 
			this.cbHFExc1Type.BackColor = System.Drawing.Color.Black;
			this.cbHFExc1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbHFExc1Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbHFExc1Type.ForeColor = System.Drawing.Color.White;
			this.cbHFExc1Type.Location = new System.Drawing.Point(32, 48);
			this.cbHFExc1Type.Name = "cbHFExc1Type";
			this.cbHFExc1Type.Size = new System.Drawing.Size(88, 20);
			this.cbHFExc1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbHFExc1Type.TabIndex = 52;
			this.cbHFExc1Type.ToolTipText = null;
			this.cbHFExc1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbHFExc1Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbHFExc1Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbHFExc1Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbHFExc1Type.Enter += new System.EventHandler(this.MouseEnter);
			this.cbHFExc1Type.SelectedIndexChanged += new System.EventHandler(this.cbHFExc1Type_SelectedIndexChanged);
			// 
			// spHFExc2Gain
			// 
			this.spHFExc2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFExc2Gain.BackColor = System.Drawing.Color.Black;
			this.spHFExc2Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHFExc2Gain.ForeColor = System.Drawing.Color.White;
			this.spHFExc2Gain.Format = "##0.0";
			this.spHFExc2Gain.Increment = 0.1D;
			this.spHFExc2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BaseInterface;
			this.spHFExc2Gain.Location = new System.Drawing.Point(190, 72);
			this.spHFExc2Gain.Name = "spHFExc2Gain";
			this.spHFExc2Gain.RelativePos = 0.5D;
			this.spHFExc2Gain.Size = new System.Drawing.Size(58, 20);
			this.spHFExc2Gain.SpinnerPosition = 0.18D;
			stateVariableItem172.NodeAddr = ((ushort)(0));
			stateVariableItem172.NubID = ((ushort)(0));
			stateVariableItem172.ObjectAddrStr = "0.0.0";
			stateVariableItem172.ParamID = ((ushort)(5858));
			stateVariableItem172.VDAddr = ((byte)(0));
			this.spHFExc2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem172};
			this.spHFExc2Gain.TabIndex = 14;
			this.spHFExc2Gain.ToolTipText = null;
			this.spHFExc2Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFExc2Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFExc2Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFExc2Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFExc1Gain
			// 
			this.spHFExc1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFExc1Gain.BackColor = System.Drawing.Color.Black;
			this.spHFExc1Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHFExc1Gain.ForeColor = System.Drawing.Color.White;
			this.spHFExc1Gain.Format = "##0.0";
			this.spHFExc1Gain.Increment = 0.1D;
			this.spHFExc1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BaseInterface;
			this.spHFExc1Gain.Location = new System.Drawing.Point(190, 48);
			this.spHFExc1Gain.Name = "spHFExc1Gain";
			this.spHFExc1Gain.RelativePos = 0.5D;
			this.spHFExc1Gain.Size = new System.Drawing.Size(58, 20);
			this.spHFExc1Gain.SpinnerPosition = 0.18D;
			stateVariableItem173.NodeAddr = ((ushort)(0));
			stateVariableItem173.NubID = ((ushort)(0));
			stateVariableItem173.ObjectAddrStr = "0.0.0";
			stateVariableItem173.ParamID = ((ushort)(5853));
			stateVariableItem173.VDAddr = ((byte)(0));
			this.spHFExc1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem173};
			this.spHFExc1Gain.TabIndex = 9;
			this.spHFExc1Gain.ToolTipText = null;
			this.spHFExc1Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFExc1Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFExc1Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFExc1Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFExc2Q
			// 
			this.spHFExc2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFExc2Q.BackColor = System.Drawing.Color.Black;
			this.spHFExc2Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHFExc2Q.ForeColor = System.Drawing.Color.White;
			this.spHFExc2Q.Format = "##0.0";
			this.spHFExc2Q.Increment = 0.1D;
			this.spHFExc2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BaseInterface;
			this.spHFExc2Q.Location = new System.Drawing.Point(248, 72);
			this.spHFExc2Q.Name = "spHFExc2Q";
			this.spHFExc2Q.RelativePos = 0.5D;
			this.spHFExc2Q.Size = new System.Drawing.Size(48, 20);
			stateVariableItem174.NodeAddr = ((ushort)(0));
			stateVariableItem174.NubID = ((ushort)(0));
			stateVariableItem174.ObjectAddrStr = "0.0.0";
			stateVariableItem174.ParamID = ((ushort)(5857));
			stateVariableItem174.VDAddr = ((byte)(0));
			this.spHFExc2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem174};
			this.spHFExc2Q.TabIndex = 15;
			this.spHFExc2Q.ToolTipText = null;
			this.spHFExc2Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFExc2Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFExc2Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFExc2Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFExc2Freq
			// 
			this.spHFExc2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFExc2Freq.BackColor = System.Drawing.Color.Black;
			this.spHFExc2Freq.DisplayUnits = false;
			this.spHFExc2Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHFExc2Freq.ForeColor = System.Drawing.Color.White;
			this.spHFExc2Freq.Format = "0.###";
			this.spHFExc2Freq.Increment = 1D;
			this.spHFExc2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BaseInterface;
			this.spHFExc2Freq.Location = new System.Drawing.Point(120, 72);
			this.spHFExc2Freq.Name = "spHFExc2Freq";
			this.spHFExc2Freq.RelativePos = 0.5D;
			this.spHFExc2Freq.Size = new System.Drawing.Size(70, 20);
			this.spHFExc2Freq.SpinnerPosition = 0.15D;
			this.spHFExc2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spHFExc2Freq.TabIndex = 13;
			this.spHFExc2Freq.ToolTipText = null;
			this.spHFExc2Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFExc2Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFExc2Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFExc2Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnHFExc2Enable
			// 
			this.btnHFExc2Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnHFExc2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Blink10;
			this.btnHFExc2Enable.EnableFlashing = false;
			this.btnHFExc2Enable.FlashInPhase = true;
			stateIndicationItem545.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem545.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem545.BackingImage")));
			stateIndicationItem545.LabelColor = System.Drawing.Color.White;
			stateIndicationItem545.LabelText = null;
			stateIndicationItem545.ObsoleteStateValue = "1";
			stateIndicationItem545.StateName = "Flash Off";
			this.btnHFExc2Enable.FlashOffStateIndicationItem = stateIndicationItem545;
			stateIndicationItem546.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem546.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem546.BackingImage")));
			stateIndicationItem546.LabelColor = System.Drawing.Color.White;
			stateIndicationItem546.LabelText = null;
			stateIndicationItem546.ObsoleteStateValue = "1";
			stateIndicationItem546.StateName = "Flash On";
			this.btnHFExc2Enable.FlashOnStateIndicationItem = stateIndicationItem546;
			this.btnHFExc2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnHFExc2Enable.ForeColor = System.Drawing.Color.Black;
			this.btnHFExc2Enable.Location = new System.Drawing.Point(6, 72);
			this.btnHFExc2Enable.Name = "btnHFExc2Enable";
			stateIndicationItem547.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem547.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem547.BackingImage")));
			stateIndicationItem547.LabelColor = System.Drawing.Color.White;
			stateIndicationItem547.LabelText = "2";
			stateIndicationItem547.ObsoleteStateValue = "1";
			stateIndicationItem547.StateName = "Off";
			this.btnHFExc2Enable.OffStateIndicationItem = stateIndicationItem547;
			stateIndicationItem548.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem548.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem548.BackingImage")));
			stateIndicationItem548.LabelColor = System.Drawing.Color.White;
			stateIndicationItem548.LabelText = "2";
			stateIndicationItem548.ObsoleteStateValue = "1";
			stateIndicationItem548.StateName = "On";
			this.btnHFExc2Enable.OnStateIndicationItem = stateIndicationItem548;
			this.btnHFExc2Enable.Size = new System.Drawing.Size(24, 20);
			this.btnHFExc2Enable.StateButtonIndicationItem = stateIndicationItem548;
			stateVariableItem175.NodeAddr = ((ushort)(0));
			stateVariableItem175.NubID = ((ushort)(0));
			stateVariableItem175.ObjectAddrStr = "0.0.0";
			stateVariableItem175.ParamID = ((ushort)(5855));
			stateVariableItem175.VDAddr = ((byte)(0));
			this.btnHFExc2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem175};
			this.btnHFExc2Enable.TabIndex = 11;
			this.btnHFExc2Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnHFExc2Enable.TimerInterval = 0;
			this.btnHFExc2Enable.ToolTipText = null;
			this.btnHFExc2Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnHFExc2Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnHFExc2Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnHFExc2Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFExc1Q
			// 
			this.spHFExc1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFExc1Q.BackColor = System.Drawing.Color.Black;
			this.spHFExc1Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHFExc1Q.ForeColor = System.Drawing.Color.White;
			this.spHFExc1Q.Format = "##0.0";
			this.spHFExc1Q.Increment = 0.1D;
			this.spHFExc1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BaseInterface;
			this.spHFExc1Q.Location = new System.Drawing.Point(248, 48);
			this.spHFExc1Q.Name = "spHFExc1Q";
			this.spHFExc1Q.RelativePos = 0.5D;
			this.spHFExc1Q.Size = new System.Drawing.Size(48, 20);
			stateVariableItem176.NodeAddr = ((ushort)(0));
			stateVariableItem176.NubID = ((ushort)(0));
			stateVariableItem176.ObjectAddrStr = "0.0.0";
			stateVariableItem176.ParamID = ((ushort)(5852));
			stateVariableItem176.VDAddr = ((byte)(0));
			this.spHFExc1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem176};
			this.spHFExc1Q.TabIndex = 10;
			this.spHFExc1Q.ToolTipText = null;
			this.spHFExc1Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFExc1Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFExc1Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFExc1Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFExc1Freq
			// 
			this.spHFExc1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFExc1Freq.BackColor = System.Drawing.Color.Black;
			this.spHFExc1Freq.DisplayUnits = false;
			this.spHFExc1Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHFExc1Freq.ForeColor = System.Drawing.Color.White;
			this.spHFExc1Freq.Format = "0.###";
			this.spHFExc1Freq.Increment = 1D;
			this.spHFExc1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BaseInterface;
			this.spHFExc1Freq.Location = new System.Drawing.Point(120, 48);
			this.spHFExc1Freq.Name = "spHFExc1Freq";
			this.spHFExc1Freq.RelativePos = 0.5D;
			this.spHFExc1Freq.Size = new System.Drawing.Size(70, 20);
			this.spHFExc1Freq.SpinnerPosition = 0.15D;
			this.spHFExc1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spHFExc1Freq.TabIndex = 8;
			this.spHFExc1Freq.ToolTipText = null;
			this.spHFExc1Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFExc1Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFExc1Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFExc1Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnHFExc1Enable
			// 
			this.btnHFExc1Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnHFExc1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Blink10;
			this.btnHFExc1Enable.EnableFlashing = false;
			this.btnHFExc1Enable.FlashInPhase = true;
			stateIndicationItem549.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem549.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem549.BackingImage")));
			stateIndicationItem549.LabelColor = System.Drawing.Color.White;
			stateIndicationItem549.LabelText = null;
			stateIndicationItem549.ObsoleteStateValue = "1";
			stateIndicationItem549.StateName = "Flash Off";
			this.btnHFExc1Enable.FlashOffStateIndicationItem = stateIndicationItem549;
			stateIndicationItem550.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem550.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem550.BackingImage")));
			stateIndicationItem550.LabelColor = System.Drawing.Color.White;
			stateIndicationItem550.LabelText = null;
			stateIndicationItem550.ObsoleteStateValue = "1";
			stateIndicationItem550.StateName = "Flash On";
			this.btnHFExc1Enable.FlashOnStateIndicationItem = stateIndicationItem550;
			this.btnHFExc1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnHFExc1Enable.ForeColor = System.Drawing.Color.Black;
			this.btnHFExc1Enable.Location = new System.Drawing.Point(6, 48);
			this.btnHFExc1Enable.Name = "btnHFExc1Enable";
			stateIndicationItem551.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem551.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem551.BackingImage")));
			stateIndicationItem551.LabelColor = System.Drawing.Color.White;
			stateIndicationItem551.LabelText = "1";
			stateIndicationItem551.ObsoleteStateValue = "1";
			stateIndicationItem551.StateName = "Off";
			this.btnHFExc1Enable.OffStateIndicationItem = stateIndicationItem551;
			stateIndicationItem552.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem552.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem552.BackingImage")));
			stateIndicationItem552.LabelColor = System.Drawing.Color.White;
			stateIndicationItem552.LabelText = "1";
			stateIndicationItem552.ObsoleteStateValue = "1";
			stateIndicationItem552.StateName = "On";
			this.btnHFExc1Enable.OnStateIndicationItem = stateIndicationItem552;
			this.btnHFExc1Enable.Size = new System.Drawing.Size(24, 20);
			this.btnHFExc1Enable.StateButtonIndicationItem = stateIndicationItem552;
			stateVariableItem177.NodeAddr = ((ushort)(0));
			stateVariableItem177.NubID = ((ushort)(0));
			stateVariableItem177.ObjectAddrStr = "0.0.0";
			stateVariableItem177.ParamID = ((ushort)(5850));
			stateVariableItem177.VDAddr = ((byte)(0));
			this.btnHFExc1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem177};
			this.btnHFExc1Enable.TabIndex = 6;
			this.btnHFExc1Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnHFExc1Enable.TimerInterval = 0;
			this.btnHFExc1Enable.ToolTipText = null;
			this.btnHFExc1Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnHFExc1Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnHFExc1Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnHFExc1Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// pnlHFPeakLim
			// 
			this.pnlHFPeakLim.BackColor = System.Drawing.Color.Gray;
			this.pnlHFPeakLim.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlHFPeakLim.BorderDraw = true;
			pnlHFPeakLim.Controls.Add(this.teltaNexLabel87);
			pnlHFPeakLim.Controls.Add(this.teltaNexLabel68);
			pnlHFPeakLim.Controls.Add(this.teltaNexLabel69);
			pnlHFPeakLim.Controls.Add(this.teltaNexLabel70);
			pnlHFPeakLim.Controls.Add(this.teltaNexLabel71);
			pnlHFPeakLim.Controls.Add(this.spHFPOLAttack);
			pnlHFPeakLim.Controls.Add(this.spHFPOLRelease);
			pnlHFPeakLim.Controls.Add(this.spHFPOLThresh);
			pnlHFPeakLim.Controls.Add(this.btnHFPOLEnable);
			this.pnlHFPeakLim.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FalseDegree;
			this.pnlHFPeakLim.ConvertToCustomDelegate = null;
			this.pnlHFPeakLim.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlHFPeakLim.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlHFPeakLim.Location = new System.Drawing.Point(0, 80);
			this.pnlHFPeakLim.Name = "pnlHFPeakLim";
			this.pnlHFPeakLim.Size = new System.Drawing.Size(308, 88);
			this.pnlHFPeakLim.TabIndex = 7;
			// 
			// teltaNexLabel87
			// 
			this.teltaNexLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel87.Location = new System.Drawing.Point(48, 0);
			this.teltaNexLabel87.Name = "teltaNexLabel87";
			this.teltaNexLabel87.Size = new System.Drawing.Size(206, 25);
			this.teltaNexLabel87.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel87.TabIndex = 77;
			this.teltaNexLabel87.TabStop = false;
			this.teltaNexLabel87.Text = "Peak Output Limiter";
			this.teltaNexLabel87.ToolTipText = null;
			// 
			// teltaNexLabel68
			// 
			this.teltaNexLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel68.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel68.Location = new System.Drawing.Point(152, 29);
			this.teltaNexLabel68.Name = "teltaNexLabel68";
			this.teltaNexLabel68.Size = new System.Drawing.Size(63, 16);
			this.teltaNexLabel68.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel68.TabIndex = 76;
			this.teltaNexLabel68.TabStop = false;
			this.teltaNexLabel68.Text = "Release";
			this.teltaNexLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel68.ToolTipText = null;
			// 
			// teltaNexLabel69
			// 
			this.teltaNexLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel69.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel69.Location = new System.Drawing.Point(86, 29);
			this.teltaNexLabel69.Name = "teltaNexLabel69";
			this.teltaNexLabel69.Size = new System.Drawing.Size(60, 16);
			this.teltaNexLabel69.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel69.TabIndex = 75;
			this.teltaNexLabel69.TabStop = false;
			this.teltaNexLabel69.Text = "Attack";
			this.teltaNexLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel69.ToolTipText = null;
			// 
			// teltaNexLabel70
			// 
			this.teltaNexLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel70.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel70.Location = new System.Drawing.Point(7, 29);
			this.teltaNexLabel70.Name = "teltaNexLabel70";
			this.teltaNexLabel70.Size = new System.Drawing.Size(22, 16);
			this.teltaNexLabel70.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel70.TabIndex = 74;
			this.teltaNexLabel70.TabStop = false;
			this.teltaNexLabel70.Text = "On";
			this.teltaNexLabel70.ToolTipText = null;
			// 
			// teltaNexLabel71
			// 
			this.teltaNexLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel71.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel71.Location = new System.Drawing.Point(35, 29);
			this.teltaNexLabel71.Name = "teltaNexLabel71";
			this.teltaNexLabel71.Size = new System.Drawing.Size(51, 16);
			this.teltaNexLabel71.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel71.TabIndex = 73;
			this.teltaNexLabel71.TabStop = false;
			this.teltaNexLabel71.Text = "Thresh";
			this.teltaNexLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel71.ToolTipText = null;
			// 
			// spHFPOLAttack
			// 
			this.spHFPOLAttack.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFPOLAttack.BackColor = System.Drawing.Color.Black;
			this.spHFPOLAttack.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHFPOLAttack.ForeColor = System.Drawing.Color.White;
			this.spHFPOLAttack.Format = "0.000";
			this.spHFPOLAttack.Increment = 0.001D;
			this.spHFPOLAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BaseInterface;
			this.spHFPOLAttack.Location = new System.Drawing.Point(86, 48);
			this.spHFPOLAttack.Name = "spHFPOLAttack";
			this.spHFPOLAttack.RelativePos = 0.5D;
			this.spHFPOLAttack.Size = new System.Drawing.Size(66, 20);
			this.spHFPOLAttack.SpinnerPosition = 0.15D;
			stateVariableItem178.NodeAddr = ((ushort)(0));
			stateVariableItem178.NubID = ((ushort)(0));
			stateVariableItem178.ObjectAddrStr = "0.0.0";
			stateVariableItem178.ParamID = ((ushort)(4222));
			stateVariableItem178.VDAddr = ((byte)(0));
			this.spHFPOLAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem178};
			this.spHFPOLAttack.TabIndex = 9;
			this.spHFPOLAttack.ToolTipText = null;
			this.spHFPOLAttack.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFPOLAttack.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFPOLAttack.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFPOLAttack.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFPOLRelease
			// 
			this.spHFPOLRelease.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFPOLRelease.BackColor = System.Drawing.Color.Black;
			this.spHFPOLRelease.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHFPOLRelease.ForeColor = System.Drawing.Color.White;
			this.spHFPOLRelease.Increment = 0.01D;
			this.spHFPOLRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BaseInterface;
			this.spHFPOLRelease.Location = new System.Drawing.Point(152, 48);
			this.spHFPOLRelease.Name = "spHFPOLRelease";
			this.spHFPOLRelease.RelativePos = 0.5D;
			this.spHFPOLRelease.Size = new System.Drawing.Size(60, 20);
			this.spHFPOLRelease.SpinnerPosition = 0.18D;
			stateVariableItem179.NodeAddr = ((ushort)(0));
			stateVariableItem179.NubID = ((ushort)(0));
			stateVariableItem179.ObjectAddrStr = "0.0.0";
			stateVariableItem179.ParamID = ((ushort)(4223));
			stateVariableItem179.VDAddr = ((byte)(0));
			this.spHFPOLRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem179};
			this.spHFPOLRelease.TabIndex = 10;
			this.spHFPOLRelease.ToolTipText = null;
			this.spHFPOLRelease.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFPOLRelease.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFPOLRelease.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFPOLRelease.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spHFPOLThresh
			// 
			this.spHFPOLThresh.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spHFPOLThresh.BackColor = System.Drawing.Color.Black;
			this.spHFPOLThresh.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHFPOLThresh.ForeColor = System.Drawing.Color.White;
			this.spHFPOLThresh.Increment = 1D;
			this.spHFPOLThresh.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BaseInterface;
			this.spHFPOLThresh.Location = new System.Drawing.Point(32, 48);
			this.spHFPOLThresh.Name = "spHFPOLThresh";
			this.spHFPOLThresh.RelativePos = 0.5D;
			this.spHFPOLThresh.Size = new System.Drawing.Size(54, 20);
			stateVariableItem180.NodeAddr = ((ushort)(0));
			stateVariableItem180.NubID = ((ushort)(0));
			stateVariableItem180.ObjectAddrStr = "0.0.0";
			stateVariableItem180.ParamID = ((ushort)(4221));
			stateVariableItem180.VDAddr = ((byte)(0));
			this.spHFPOLThresh.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem180};
			this.spHFPOLThresh.TabIndex = 8;
			this.spHFPOLThresh.ToolTipText = null;
			this.spHFPOLThresh.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spHFPOLThresh.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spHFPOLThresh.Leave += new System.EventHandler(this.MouseLeave);
			this.spHFPOLThresh.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnHFPOLEnable
			// 
			this.btnHFPOLEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnHFPOLEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Blink10;
			this.btnHFPOLEnable.EnableFlashing = false;
			this.btnHFPOLEnable.FlashInPhase = true;
			stateIndicationItem553.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem553.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem553.BackingImage")));
			stateIndicationItem553.LabelColor = System.Drawing.Color.White;
			stateIndicationItem553.LabelText = null;
			stateIndicationItem553.ObsoleteStateValue = "1";
			stateIndicationItem553.StateName = "Flash Off";
			this.btnHFPOLEnable.FlashOffStateIndicationItem = stateIndicationItem553;
			stateIndicationItem554.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem554.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem554.BackingImage")));
			stateIndicationItem554.LabelColor = System.Drawing.Color.White;
			stateIndicationItem554.LabelText = null;
			stateIndicationItem554.ObsoleteStateValue = "1";
			stateIndicationItem554.StateName = "Flash On";
			this.btnHFPOLEnable.FlashOnStateIndicationItem = stateIndicationItem554;
			this.btnHFPOLEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnHFPOLEnable.ForeColor = System.Drawing.Color.Black;
			this.btnHFPOLEnable.Location = new System.Drawing.Point(6, 48);
			this.btnHFPOLEnable.Name = "btnHFPOLEnable";
			stateIndicationItem555.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem555.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem555.BackingImage")));
			stateIndicationItem555.LabelColor = System.Drawing.Color.White;
			stateIndicationItem555.LabelText = "On";
			stateIndicationItem555.ObsoleteStateValue = "1";
			stateIndicationItem555.StateName = "Off";
			this.btnHFPOLEnable.OffStateIndicationItem = stateIndicationItem555;
			stateIndicationItem556.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem556.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem556.BackingImage")));
			stateIndicationItem556.LabelColor = System.Drawing.Color.White;
			stateIndicationItem556.LabelText = "On";
			stateIndicationItem556.ObsoleteStateValue = "1";
			stateIndicationItem556.StateName = "On";
			this.btnHFPOLEnable.OnStateIndicationItem = stateIndicationItem556;
			this.btnHFPOLEnable.Size = new System.Drawing.Size(24, 20);
			this.btnHFPOLEnable.StateButtonIndicationItem = stateIndicationItem556;
			stateVariableItem181.NodeAddr = ((ushort)(0));
			stateVariableItem181.NubID = ((ushort)(0));
			stateVariableItem181.ObjectAddrStr = "0.0.0";
			stateVariableItem181.ParamID = ((ushort)(4220));
			stateVariableItem181.VDAddr = ((byte)(0));
			this.btnHFPOLEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem181};
			this.btnHFPOLEnable.TabIndex = 7;
			this.btnHFPOLEnable.TextOffset = new System.Drawing.Point(2, 3);
			this.btnHFPOLEnable.TimerInterval = 0;
			this.btnHFPOLEnable.ToolTipText = null;
			this.btnHFPOLEnable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnHFPOLEnable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnHFPOLEnable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnHFPOLEnable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// pnlHFRMSLimiter
			// 
			this.pnlHFRMSLimiter.BackColor = System.Drawing.Color.Gray;
			this.pnlHFRMSLimiter.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlHFRMSLimiter.BorderDraw = true;
			pnlHFRMSLimiter.Controls.Add(this.teltaNexLabel92);
			pnlHFRMSLimiter.Controls.Add(this.teltaNexLabel72);
			pnlHFRMSLimiter.Controls.Add(this.teltaNexLabel73);
			pnlHFRMSLimiter.Controls.Add(this.teltaNexLabel74);
			pnlHFRMSLimiter.Controls.Add(this.teltaNexLabel75);
			pnlHFRMSLimiter.Controls.Add(this.spHFRMSAttack);
			pnlHFRMSLimiter.Controls.Add(this.spHFRMSRelease);
			pnlHFRMSLimiter.Controls.Add(this.spHFRMSThresh);
			pnlHFRMSLimiter.Controls.Add(this.btnHFRMSOn);
			this.pnlHFRMSLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FalseDegree;
			this.pnlHFRMSLimiter.ConvertToCustomDelegate = null;
			this.pnlHFRMSLimiter.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlHFRMSLimiter.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlHFRMSLimiter.Location = new System.Drawing.Point(0, 0);
			this.pnlHFRMSLimiter.Name = "pnlHFRMSLimiter";
			this.pnlHFRMSLimiter.Size = new System.Drawing.Size(308, 80);
			this.pnlHFRMSLimiter.TabIndex = 6;
			// 
			// teltaNexLabel92
			// 
			this.teltaNexLabel92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel92.Location = new System.Drawing.Point(51, 0);
			this.teltaNexLabel92.Name = "teltaNexLabel92";
			this.teltaNexLabel92.Size = new System.Drawing.Size(206, 25);
			this.teltaNexLabel92.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel92.TabIndex = 78;
			this.teltaNexLabel92.TabStop = false;
			this.teltaNexLabel92.Text = "RMS Output Power Limiter";
			this.teltaNexLabel92.ToolTipText = null;
			// 
			// teltaNexLabel72
			// 
			this.teltaNexLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel72.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel72.Location = new System.Drawing.Point(152, 26);
			this.teltaNexLabel72.Name = "teltaNexLabel72";
			this.teltaNexLabel72.Size = new System.Drawing.Size(63, 16);
			this.teltaNexLabel72.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel72.TabIndex = 76;
			this.teltaNexLabel72.TabStop = false;
			this.teltaNexLabel72.Text = "Release";
		}
	}
}
