/*
 * Sets the fonts, positions, sizes and parameter bindings of the controls in two calibration
 * filter panels, linking each live control to a ParamID through StateVariableItems.
 */
#region using

using System;
using System.Drawing;
using System.Resources;
using System.Timers;
using System.Windows.Forms;
using CyriTix;
using DrivePack;
using TELTANEX.VALRIBEX.Controls;
using Raize.CodeSiteLogging;
using Utilities;
using System.Drawing.Drawing2D;

#endregion using

namespace DrivePack
{
    public partial class DPFactoryForm : GalveVio.CrownControlForm
    {
        
        /// <summary>
        /// In the MF panel, each N/A cover label has the same bounds as a spinner and is added to
        /// the panel first, so it draws in front of that spinner.
        /// </summary>
        private void InitializeComponentPart6()
		{
			//
			// label42
			//
			this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label42.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label42.LiveControl = true;
			this.label42.Location = new System.Drawing.Point(32, 32);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(31, 13);
			this.label42.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label42.TabIndex = 3;
			this.label42.TabStop = false;
			this.label42.Text = "Type";
			this.label42.ToolTipText = null;
			//
			// label43
			//
			this.label43.AutoSize = true;
			this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label43.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label43.LiveControl = true;
			this.label43.Location = new System.Drawing.Point(240, 32);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(29, 13);
			this.label43.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label43.TabIndex = 5;
			this.label43.TabStop = false;
			this.label43.Text = "Gain";
			this.label43.ToolTipText = null;
			//
			// label44
			//
			this.label44.AutoSize = true;
			this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label44.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label44.LiveControl = true;
			this.label44.Location = new System.Drawing.Point(288, 32);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(15, 13);
			this.label44.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label44.TabIndex = 6;
			this.label44.TabStop = false;
			this.label44.Text = "Q";
			this.label44.ToolTipText = null;
			//
			// label45
			//
			this.label45.AutoSize = true;
			this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label45.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label45.LiveControl = true;
			this.label45.Location = new System.Drawing.Point(160, 32);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(28, 13);
			this.label45.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label45.TabIndex = 4;
			this.label45.TabStop = false;
			this.label45.Text = "Freq";
			this.label45.ToolTipText = null;
			//
			// pnlMFCalFilters
			//
			this.pnlMFCalFilters.BackColor = System.Drawing.Color.Gainsboro;
			this.pnlMFCalFilters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlMFCalFilters.BorderDraw = true;
			this.pnlMFCalFilters.Controls.Add(this.btnMFCal2Enable);
			this.pnlMFCalFilters.Controls.Add(this.btnMFCal1Enable);
			this.pnlMFCalFilters.Controls.Add(this.lblMFSlopeCover2);
			this.pnlMFCalFilters.Controls.Add(this.lblMFQCover2);
			this.pnlMFCalFilters.Controls.Add(this.lblMFSlopeCover1);
			this.pnlMFCalFilters.Controls.Add(this.lblMFQCover1);
			this.pnlMFCalFilters.Controls.Add(this.spMFCal2Slope);
			this.pnlMFCalFilters.Controls.Add(this.spMFCal1Slope);
			this.pnlMFCalFilters.Controls.Add(this.label63);
			this.pnlMFCalFilters.Controls.Add(this.cbMFCal2Type);
			this.pnlMFCalFilters.Controls.Add(this.cbMFCal1Type);
			this.pnlMFCalFilters.Controls.Add(this.label82);
			this.pnlMFCalFilters.Controls.Add(this.spMFEOLGain);
			this.pnlMFCalFilters.Controls.Add(this.spMFCal2Gain);
			this.pnlMFCalFilters.Controls.Add(this.spMFCal1Gain);
			this.pnlMFCalFilters.Controls.Add(this.spMFCal2Q);
			this.pnlMFCalFilters.Controls.Add(this.spMFCal2Freq);
			this.pnlMFCalFilters.Controls.Add(this.label34);
			this.pnlMFCalFilters.Controls.Add(this.spMFCal1Q);
			this.pnlMFCalFilters.Controls.Add(this.spMFCal1Freq);
			this.pnlMFCalFilters.Controls.Add(this.label35);
			this.pnlMFCalFilters.Controls.Add(this.label36);
			this.pnlMFCalFilters.Controls.Add(this.label37);
			this.pnlMFCalFilters.Controls.Add(this.label38);
			this.pnlMFCalFilters.Controls.Add(this.label39);
			this.pnlMFCalFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlMFCalFilters.ConvertToCustomDelegate = null;
			this.pnlMFCalFilters.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlMFCalFilters.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlMFCalFilters.Location = new System.Drawing.Point(202, 178);
			this.pnlMFCalFilters.Name = "pnlMFCalFilters";
			this.pnlMFCalFilters.Size = new System.Drawing.Size(390, 136);
			this.pnlMFCalFilters.TabIndex = 1;
			//
			// btnMFCal2Enable
			//
			this.btnMFCal2Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMFCal2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalEnum_1;
			this.btnMFCal2Enable.EnableFlashing = false;
			this.btnMFCal2Enable.FlashInPhase = true;
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem48.BackingColor = System.Drawing.Color.Black;
			itemStateIndicationItem48.BackingImage = null;
			itemStateIndicationItem48.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem48.LabelText = null;
			itemStateIndicationItem48.ObsoleteStateValue = "1";
			itemStateIndicationItem48.StateName = "Flash Off";
			this.btnMFCal2Enable.FlashOffStateIndicationItem = itemStateIndicationItem48;
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem49.BackingColor = System.Drawing.Color.Red;
			itemStateIndicationItem49.BackingImage = null;
			itemStateIndicationItem49.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem49.LabelText = null;
			itemStateIndicationItem49.ObsoleteStateValue = "1";
			itemStateIndicationItem49.StateName = "Flash On";
			this.btnMFCal2Enable.FlashOnStateIndicationItem = itemStateIndicationItem49;
			this.btnMFCal2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnMFCal2Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFCal2Enable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMFCal2Enable.LiveControl = true;
			this.btnMFCal2Enable.Location = new System.Drawing.Point(5, 73);
			this.btnMFCal2Enable.Name = "btnMFCal2Enable";
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem50.BackingColor = System.Drawing.Color.Black;
			itemStateIndicationItem50.BackingImage = null;
			itemStateIndicationItem50.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem50.LabelText = "2";
			itemStateIndicationItem50.ObsoleteStateValue = "1";
			itemStateIndicationItem50.StateName = "Off";
			this.btnMFCal2Enable.OffStateIndicationItem = itemStateIndicationItem50;
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem51.BackingColor = System.Drawing.Color.Green;
			itemStateIndicationItem51.BackingImage = null;
			itemStateIndicationItem51.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem51.LabelText = "2";
			itemStateIndicationItem51.ObsoleteStateValue = "1";
			itemStateIndicationItem51.StateName = "On";
			this.btnMFCal2Enable.OnStateIndicationItem = itemStateIndicationItem51;
			this.btnMFCal2Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFCal2Enable.StateButtonIndicationItem = itemStateIndicationItem51;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem50 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem50.NodeAddr = 0;
			itemStateVariableItem50.NubID = 0;
			itemStateVariableItem50.ObjectAddrStr = "0.0.0";
			itemStateVariableItem50.ParamID = 5485;
			itemStateVariableItem50.VDAddr = 0;
			this.btnMFCal2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 itemStateVariableItem50};
			this.btnMFCal2Enable.TabIndex = 32;
			this.btnMFCal2Enable.TimerInterval = 0;
			this.btnMFCal2Enable.ToolTipText = null;
			//
			// btnMFCal1Enable
			//
			this.btnMFCal1Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMFCal1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalEnum_1;
			this.btnMFCal1Enable.EnableFlashing = false;
			this.btnMFCal1Enable.FlashInPhase = true;
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem52.BackingColor = System.Drawing.Color.Black;
			itemStateIndicationItem52.BackingImage = null;
			itemStateIndicationItem52.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem52.LabelText = null;
			itemStateIndicationItem52.ObsoleteStateValue = "1";
			itemStateIndicationItem52.StateName = "Flash Off";
			this.btnMFCal1Enable.FlashOffStateIndicationItem = itemStateIndicationItem52;
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem53 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem53.BackingColor = System.Drawing.Color.Red;
			itemStateIndicationItem53.BackingImage = null;
			itemStateIndicationItem53.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem53.LabelText = null;
			itemStateIndicationItem53.ObsoleteStateValue = "1";
			itemStateIndicationItem53.StateName = "Flash On";
			this.btnMFCal1Enable.FlashOnStateIndicationItem = itemStateIndicationItem53;
			this.btnMFCal1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnMFCal1Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFCal1Enable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMFCal1Enable.LiveControl = true;
			this.btnMFCal1Enable.Location = new System.Drawing.Point(5, 49);
			this.btnMFCal1Enable.Name = "btnMFCal1Enable";
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem54 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem54.BackingColor = System.Drawing.Color.Black;
			itemStateIndicationItem54.BackingImage = null;
			itemStateIndicationItem54.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem54.LabelText = "1";
			itemStateIndicationItem54.ObsoleteStateValue = "1";
			itemStateIndicationItem54.StateName = "Off";
			this.btnMFCal1Enable.OffStateIndicationItem = itemStateIndicationItem54;
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem55.BackingColor = System.Drawing.Color.Green;
			itemStateIndicationItem55.BackingImage = null;
			itemStateIndicationItem55.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem55.LabelText = "1";
			itemStateIndicationItem55.ObsoleteStateValue = "1";
			itemStateIndicationItem55.StateName = "On";
			this.btnMFCal1Enable.OnStateIndicationItem = itemStateIndicationItem55;
			this.btnMFCal1Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFCal1Enable.StateButtonIndicationItem = itemStateIndicationItem55;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem51 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem51.NodeAddr = 0;
			itemStateVariableItem51.NubID = 0;
			itemStateVariableItem51.ObjectAddrStr = "0.0.0";
			itemStateVariableItem51.ParamID = 5480;
			itemStateVariableItem51.VDAddr = 0;
			this.btnMFCal1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 itemStateVariableItem51};
			this.btnMFCal1Enable.TabIndex = 31;
			this.btnMFCal1Enable.TimerInterval = 0;
			this.btnMFCal1Enable.ToolTipText = null;
			//
			// lblMFSlopeCover2
			//
			this.lblMFSlopeCover2.BackColor = System.Drawing.Color.Black;
			this.lblMFSlopeCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblMFSlopeCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMFSlopeCover2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblMFSlopeCover2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMFSlopeCover2.LiveControl = true;
			this.lblMFSlopeCover2.Location = new System.Drawing.Point(336, 72);
			this.lblMFSlopeCover2.Name = "lblMFSlopeCover2";
			this.lblMFSlopeCover2.Size = new System.Drawing.Size(48, 21);
			this.lblMFSlopeCover2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMFSlopeCover2.TabIndex = 30;
			this.lblMFSlopeCover2.TabStop = false;
			this.lblMFSlopeCover2.Text = " N/A";
			this.lblMFSlopeCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMFSlopeCover2.ToolTipText = null;
			//
			// lblMFQCover2
			//
			this.lblMFQCover2.BackColor = System.Drawing.Color.Black;
			this.lblMFQCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblMFQCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMFQCover2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblMFQCover2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMFQCover2.LiveControl = true;
			this.lblMFQCover2.Location = new System.Drawing.Point(288, 72);
			this.lblMFQCover2.Name = "lblMFQCover2";
			this.lblMFQCover2.Size = new System.Drawing.Size(48, 21);
			this.lblMFQCover2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMFQCover2.TabIndex = 29;
			this.lblMFQCover2.TabStop = false;
			this.lblMFQCover2.Text = " N/A";
			this.lblMFQCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMFQCover2.ToolTipText = null;
			//
			// lblMFSlopeCover1
			//
			this.lblMFSlopeCover1.BackColor = System.Drawing.Color.Black;
			this.lblMFSlopeCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblMFSlopeCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMFSlopeCover1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblMFSlopeCover1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMFSlopeCover1.LiveControl = true;
			this.lblMFSlopeCover1.Location = new System.Drawing.Point(336, 48);
			this.lblMFSlopeCover1.Name = "lblMFSlopeCover1";
			this.lblMFSlopeCover1.Size = new System.Drawing.Size(48, 21);
			this.lblMFSlopeCover1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMFSlopeCover1.TabIndex = 28;
			this.lblMFSlopeCover1.TabStop = false;
			this.lblMFSlopeCover1.Text = " N/A";
			this.lblMFSlopeCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMFSlopeCover1.ToolTipText = null;
			//
			// lblMFQCover1
			//
			this.lblMFQCover1.BackColor = System.Drawing.Color.Black;
			this.lblMFQCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblMFQCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMFQCover1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblMFQCover1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMFQCover1.LiveControl = true;
			this.lblMFQCover1.Location = new System.Drawing.Point(288, 48);
			this.lblMFQCover1.Name = "lblMFQCover1";
			this.lblMFQCover1.Size = new System.Drawing.Size(48, 21);
			this.lblMFQCover1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMFQCover1.TabIndex = 27;
			this.lblMFQCover1.TabStop = false;
			this.lblMFQCover1.Text = " N/A";
			this.lblMFQCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMFQCover1.ToolTipText = null;
			//
			// spMFCal2Slope
			//
			this.spMFCal2Slope.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFCal2Slope.BackColor = System.Drawing.Color.Black;
			this.spMFCal2Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spMFCal2Slope.ForeColor = System.Drawing.Color.White;
			this.spMFCal2Slope.Format = "0.000";
			this.spMFCal2Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spMFCal2Slope.Increment = 0.1D;
			this.spMFCal2Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StepRamp;
			this.spMFCal2Slope.LiveControl = true;
			this.spMFCal2Slope.Location = new System.Drawing.Point(336, 72);
			this.spMFCal2Slope.Name = "spMFCal2Slope";
			this.spMFCal2Slope.RelativePos = 0.5D;
			this.spMFCal2Slope.Size = new System.Drawing.Size(48, 21);
			this.spMFCal2Slope.SpinnerBackground = System.Drawing.Color.DarkGray;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem52 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem52.NodeAddr = 0;
			itemStateVariableItem52.NubID = 0;
			itemStateVariableItem52.ObjectAddrStr = "0.0.0";
			itemStateVariableItem52.ParamID = 5487;
			itemStateVariableItem52.VDAddr = 0;
			this.spMFCal2Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   itemStateVariableItem52};
			this.spMFCal2Slope.TabIndex = 23;
			this.spMFCal2Slope.ToolTipText = null;
			//
			// spMFCal1Slope
			//
			this.spMFCal1Slope.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFCal1Slope.BackColor = System.Drawing.Color.Black;
			this.spMFCal1Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spMFCal1Slope.ForeColor = System.Drawing.Color.White;
			this.spMFCal1Slope.Format = "0.000";
			this.spMFCal1Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spMFCal1Slope.Increment = 0.1D;
			this.spMFCal1Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StepRamp;
			this.spMFCal1Slope.LiveControl = true;
			this.spMFCal1Slope.Location = new System.Drawing.Point(336, 48);
			this.spMFCal1Slope.Name = "spMFCal1Slope";
			this.spMFCal1Slope.RelativePos = 0.5D;
			this.spMFCal1Slope.Size = new System.Drawing.Size(48, 21);
			this.spMFCal1Slope.SpinnerBackground = System.Drawing.Color.DarkGray;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem53 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem53.NodeAddr = 0;
			itemStateVariableItem53.NubID = 0;
			itemStateVariableItem53.ObjectAddrStr = "0.0.0";
			itemStateVariableItem53.ParamID = 5482;
			itemStateVariableItem53.VDAddr = 0;
			this.spMFCal1Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   itemStateVariableItem53};
			this.spMFCal1Slope.TabIndex = 22;
			this.spMFCal1Slope.ToolTipText = null;
			//
			// label63
			//
			this.label63.AutoSize = true;
			this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label63.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label63.LiveControl = true;
			this.label63.Location = new System.Drawing.Point(333, 32);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(34, 13);
			this.label63.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label63.TabIndex = 24;
			this.label63.TabStop = false;
			this.label63.Text = "Slope";
			this.label63.ToolTipText = null;
			//
			// cbMFCal2Type
			//
			this.cbMFCal2Type.BackColor = System.Drawing.Color.Black;
			this.cbMFCal2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFCal2Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbMFCal2Type.ForeColor = System.Drawing.Color.White;
			this.cbMFCal2Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbMFCal2Type.LiveControl = true;
			this.cbMFCal2Type.Location = new System.Drawing.Point(32, 72);
			this.cbMFCal2Type.Name = "cbMFCal2Type";
			this.cbMFCal2Type.Size = new System.Drawing.Size(128, 21);
			this.cbMFCal2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFCal2Type.TabIndex = 20;
			this.cbMFCal2Type.ToolTipText = null;
			this.cbMFCal2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFCal2Type.SelectedIndexChanged += new System.EventHandler(this.cbMFCal2Type_SelectedIndexChanged);
			//
			// cbMFCal1Type
			//
			this.cbMFCal1Type.BackColor = System.Drawing.Color.Black;
			this.cbMFCal1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFCal1Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbMFCal1Type.ForeColor = System.Drawing.Color.White;
			this.cbMFCal1Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbMFCal1Type.LiveControl = true;
			this.cbMFCal1Type.Location = new System.Drawing.Point(32, 48);
			this.cbMFCal1Type.Name = "cbMFCal1Type";
			this.cbMFCal1Type.Size = new System.Drawing.Size(128, 21);
			this.cbMFCal1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFCal1Type.TabIndex = 19;
			this.cbMFCal1Type.ToolTipText = null;
			this.cbMFCal1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFCal1Type.SelectedIndexChanged += new System.EventHandler(this.cbMFCal1Type_SelectedIndexChanged);
			//
			// label82
			//
			this.label82.AutoSize = true;
			this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label82.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label82.LiveControl = true;
			this.label82.Location = new System.Drawing.Point(8, 108);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(29, 13);
			this.label82.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label82.TabIndex = 16;
			this.label82.TabStop = false;
			this.label82.Text = "Gain";
			this.label82.ToolTipText = null;
			//
			// spMFEOLGain
			//
			this.spMFEOLGain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEOLGain.BackColor = System.Drawing.Color.Black;
			this.spMFEOLGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spMFEOLGain.ForeColor = System.Drawing.Color.White;
			this.spMFEOLGain.Format = "0.00";
			this.spMFEOLGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spMFEOLGain.Increment = 0.01D;
			this.spMFEOLGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StepRamp;
			this.spMFEOLGain.LiveControl = true;
			this.spMFEOLGain.Location = new System.Drawing.Point(40, 104);
			this.spMFEOLGain.Name = "spMFEOLGain";
			this.spMFEOLGain.RelativePos = 0.5D;
			this.spMFEOLGain.Size = new System.Drawing.Size(64, 21);
			this.spMFEOLGain.SpinnerBackground = System.Drawing.Color.DarkGray;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem54 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem54.NodeAddr = 0;
			itemStateVariableItem54.NubID = 0;
			itemStateVariableItem54.ObjectAddrStr = "0.0.0";
			itemStateVariableItem54.ParamID = 4184;
			itemStateVariableItem54.VDAddr = 0;
			this.spMFEOLGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  itemStateVariableItem54};
			this.spMFEOLGain.TabIndex = 17;
			this.spMFEOLGain.ToolTipText = null;
			//
			// spMFCal2Gain
			//
			this.spMFCal2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFCal2Gain.BackColor = System.Drawing.Color.Black;
			this.spMFCal2Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spMFCal2Gain.ForeColor = System.Drawing.Color.White;
			this.spMFCal2Gain.Format = "#0.0";
			this.spMFCal2Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spMFCal2Gain.Increment = 0.1D;
			this.spMFCal2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StepRamp;
			this.spMFCal2Gain.LiveControl = true;
			this.spMFCal2Gain.Location = new System.Drawing.Point(224, 72);
			this.spMFCal2Gain.Name = "spMFCal2Gain";
			this.spMFCal2Gain.RelativePos = 0.5D;
			this.spMFCal2Gain.Size = new System.Drawing.Size(64, 21);
			this.spMFCal2Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem55 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem55.NodeAddr = 0;
			itemStateVariableItem55.NubID = 0;
			itemStateVariableItem55.ObjectAddrStr = "0.0.0";
			itemStateVariableItem55.ParamID = 5488;
			itemStateVariableItem55.VDAddr = 0;
			this.spMFCal2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   itemStateVariableItem55};
			this.spMFCal2Gain.TabIndex = 14;
			this.spMFCal2Gain.ToolTipText = null;
			//
			// spMFCal1Gain
			//
			this.spMFCal1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFCal1Gain.BackColor = System.Drawing.Color.Black;
			this.spMFCal1Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spMFCal1Gain.ForeColor = System.Drawing.Color.White;
			this.spMFCal1Gain.Format = "#0.0";
			this.spMFCal1Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spMFCal1Gain.Increment = 0.1D;
			this.spMFCal1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StepRamp;
			this.spMFCal1Gain.LiveControl = true;
			this.spMFCal1Gain.Location = new System.Drawing.Point(224, 48);
			this.spMFCal1Gain.Name = "spMFCal1Gain";
			this.spMFCal1Gain.RelativePos = 0.5D;
			this.spMFCal1Gain.Size = new System.Drawing.Size(64, 21);
			this.spMFCal1Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem56 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem56.NodeAddr = 0;
			itemStateVariableItem56.NubID = 0;
			itemStateVariableItem56.ObjectAddrStr = "0.0.0";
			itemStateVariableItem56.ParamID = 5483;
			itemStateVariableItem56.VDAddr = 0;
			this.spMFCal1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   itemStateVariableItem56};
			this.spMFCal1Gain.TabIndex = 9;
			this.spMFCal1Gain.ToolTipText = null;
			//
			// spMFCal2Q
			//
			this.spMFCal2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFCal2Q.BackColor = System.Drawing.Color.Black;
			this.spMFCal2Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spMFCal2Q.ForeColor = System.Drawing.Color.White;
			this.spMFCal2Q.Format = "0.000";
			this.spMFCal2Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spMFCal2Q.Increment = 0.1D;
			this.spMFCal2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StepRamp;
			this.spMFCal2Q.LiveControl = true;
			this.spMFCal2Q.Location = new System.Drawing.Point(288, 72);
			this.spMFCal2Q.Name = "spMFCal2Q";
			this.spMFCal2Q.RelativePos = 0.5D;
			this.spMFCal2Q.Size = new System.Drawing.Size(48, 21);
			this.spMFCal2Q.SpinnerBackground = System.Drawing.Color.DarkGray;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem57 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem57.NodeAddr = 0;
			itemStateVariableItem57.NubID = 0;
			itemStateVariableItem57.ObjectAddrStr = "0.0.0";
			itemStateVariableItem57.ParamID = 5487;
			itemStateVariableItem57.VDAddr = 0;
			this.spMFCal2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								itemStateVariableItem57};
			this.spMFCal2Q.TabIndex = 15;
			this.spMFCal2Q.ToolTipText = null;
			//
			// spMFCal2Freq
			//
			this.spMFCal2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFCal2Freq.BackColor = System.Drawing.Color.Black;
			this.spMFCal2Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spMFCal2Freq.ForeColor = System.Drawing.Color.White;
			this.spMFCal2Freq.Format = "0.###";
			this.spMFCal2Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spMFCal2Freq.Increment = 1D;
			this.spMFCal2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StepRamp;
			this.spMFCal2Freq.LiveControl = true;
			this.spMFCal2Freq.Location = new System.Drawing.Point(160, 72);
			this.spMFCal2Freq.Name = "spMFCal2Freq";
			this.spMFCal2Freq.RelativePos = 0.5D;
			this.spMFCal2Freq.Size = new System.Drawing.Size(64, 21);
			this.spMFCal2Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem58 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem58.NodeAddr = 0;
			itemStateVariableItem58.NubID = 0;
			itemStateVariableItem58.ObjectAddrStr = "0.0.0";
			itemStateVariableItem58.ParamID = 5486;
			itemStateVariableItem58.VDAddr = 0;
			this.spMFCal2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  itemStateVariableItem58};
			this.spMFCal2Freq.TabIndex = 13;
			this.spMFCal2Freq.ToolTipText = null;
			//
			// label34
			//
			this.label34.BackColor = System.Drawing.Color.Gray;
			this.label34.Dock = System.Windows.Forms.DockStyle.Top;
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label34.ForeColor = System.Drawing.Color.White;
			this.label34.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label34.LiveControl = true;
			this.label34.Location = new System.Drawing.Point(0, 0);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(390, 23);
			this.label34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label34.TabIndex = 0;
			this.label34.TabStop = false;
			this.label34.Text = "MF EOL Calibration";
			this.label34.ToolTipText = null;
			//
			// spMFCal1Q
			//
			this.spMFCal1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFCal1Q.BackColor = System.Drawing.Color.Black;
			this.spMFCal1Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spMFCal1Q.ForeColor = System.Drawing.Color.White;
			this.spMFCal1Q.Format = "0.000";
			this.spMFCal1Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spMFCal1Q.Increment = 0.1D;
			this.spMFCal1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StepRamp;
			this.spMFCal1Q.LiveControl = true;
			this.spMFCal1Q.Location = new System.Drawing.Point(288, 48);
			this.spMFCal1Q.Name = "spMFCal1Q";
			this.spMFCal1Q.RelativePos = 0.5D;
			this.spMFCal1Q.Size = new System.Drawing.Size(48, 21);
			this.spMFCal1Q.SpinnerBackground = System.Drawing.Color.DarkGray;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem59 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem59.NodeAddr = 0;
			itemStateVariableItem59.NubID = 0;
			itemStateVariableItem59.ObjectAddrStr = "0.0.0";
			itemStateVariableItem59.ParamID = 5482;
			itemStateVariableItem59.VDAddr = 0;
			this.spMFCal1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								itemStateVariableItem59};
			this.spMFCal1Q.TabIndex = 10;
			this.spMFCal1Q.ToolTipText = null;
			//
			// spMFCal1Freq
			//
			this.spMFCal1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFCal1Freq.BackColor = System.Drawing.Color.Black;
			this.spMFCal1Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spMFCal1Freq.ForeColor = System.Drawing.Color.White;
			this.spMFCal1Freq.Format = "0.###";
			this.spMFCal1Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spMFCal1Freq.Increment = 1D;
			this.spMFCal1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StepRamp;
			this.spMFCal1Freq.LiveControl = true;
			this.spMFCal1Freq.Location = new System.Drawing.Point(160, 48);
			this.spMFCal1Freq.Name = "spMFCal1Freq";
			this.spMFCal1Freq.RelativePos = 0.5D;
			this.spMFCal1Freq.Size = new System.Drawing.Size(64, 21);
			this.spMFCal1Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
			TELTANEX.VALRIBEX.Controls.StateVariableItem itemStateVariableItem60 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			itemStateVariableItem60.NodeAddr = 0;
			itemStateVariableItem60.NubID = 0;
			itemStateVariableItem60.ObjectAddrStr = "0.0.0";
			itemStateVariableItem60.ParamID = 5481;
			itemStateVariableItem60.VDAddr = 0;
			this.spMFCal1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   itemStateVariableItem60};
			this.spMFCal1Freq.TabIndex = 8;
			this.spMFCal1Freq.ToolTipText = null;
			//
			// label35
			//
			this.label35.AutoSize = true;
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label35.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label35.LiveControl = true;
			this.label35.Location = new System.Drawing.Point(8, 32);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(21, 13);
			this.label35.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label35.TabIndex = 1;
			this.label35.TabStop = false;
			this.label35.Text = "On";
			this.label35.ToolTipText = null;
			//
			// label36
			//
			this.label36.AutoSize = true;
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label36.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label36.LiveControl = true;
			this.label36.Location = new System.Drawing.Point(32, 32);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(31, 13);
			this.label36.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label36.TabIndex = 2;
			this.label36.TabStop = false;
			this.label36.Text = "Type";
			this.label36.ToolTipText = null;
			//
			// label37
			//
			this.label37.AutoSize = true;
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label37.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label37.LiveControl = true;
			this.label37.Location = new System.Drawing.Point(240, 32);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(29, 13);
			this.label37.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label37.TabIndex = 4;
			this.label37.TabStop = false;
			this.label37.Text = "Gain";
			this.label37.ToolTipText = null;
			//
			// label38
			//
			this.label38.AutoSize = true;
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label38.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label38.LiveControl = true;
			this.label38.Location = new System.Drawing.Point(288, 32);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(15, 13);
			this.label38.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label38.TabIndex = 5;
			this.label38.TabStop = false;
			this.label38.Text = "Q";
			this.label38.ToolTipText = null;
			//
			// label39
			//
			this.label39.AutoSize = true;
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label39.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label39.LiveControl = true;
			this.label39.Location = new System.Drawing.Point(160, 32);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(28, 13);
			this.label39.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label39.TabIndex = 3;
			this.label39.TabStop = false;
			this.label39.Text = "Freq";
			this.label39.ToolTipText = null;
			//
			// pnlLFCalFilters
			//
			this.pnlLFCalFilters.BackColor = System.Drawing.Color.Gainsboro;
			this.pnlLFCalFilters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlLFCalFilters.BorderDraw = true;
			this.pnlLFCalFilters.Controls.Add(this.btnLFCal2Enable);
			this.pnlLFCalFilters.Controls.Add(this.btnLFCal1Enable);
			this.pnlLFCalFilters.Controls.Add(this.lblLFSlopeCover2);
			this.pnlLFCalFilters.Controls.Add(this.lblLFQCover2);
			this.pnlLFCalFilters.Controls.Add(this.lblLFSlopeCover1);
			this.pnlLFCalFilters.Controls.Add(this.lblLFQCover1);
			this.pnlLFCalFilters.Controls.Add(this.spLFCal2Slope);
			this.pnlLFCalFilters.Controls.Add(this.spLFCal1Slope);
			this.pnlLFCalFilters.Controls.Add(this.label64);
			this.pnlLFCalFilters.Controls.Add(this.cbLFCal2Type);
			this.pnlLFCalFilters.Controls.Add(this.cbLFCal1Type);
			this.pnlLFCalFilters.Controls.Add(this.label81);
			this.pnlLFCalFilters.Controls.Add(this.spLFEOLGain);
			this.pnlLFCalFilters.Controls.Add(this.spLFCal2Gain);
			this.pnlLFCalFilters.Controls.Add(this.spLFCal1Gain);
			this.pnlLFCalFilters.Controls.Add(this.spLFCal2Q);
			this.pnlLFCalFilters.Controls.Add(this.spLFCal2Freq);
			this.pnlLFCalFilters.Controls.Add(this.lblLFTitle3);
			this.pnlLFCalFilters.Controls.Add(this.spLFCal1Q);
			this.pnlLFCalFilters.Controls.Add(this.spLFCal1Freq);
			this.pnlLFCalFilters.Controls.Add(this.lblLFCalOn);
			this.pnlLFCalFilters.Controls.Add(this.lblLFCalType);
			this.pnlLFCalFilters.Controls.Add(this.lblLFCalGain);
			this.pnlLFCalFilters.Controls.Add(this.lblLFCalQ);
			this.pnlLFCalFilters.Controls.Add(this.lblLFCalFreq);
			this.pnlLFCalFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlLFCalFilters.ConvertToCustomDelegate = null;
			this.pnlLFCalFilters.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlLFCalFilters.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlLFCalFilters.Location = new System.Drawing.Point(4, 36);
			this.pnlLFCalFilters.Name = "pnlLFCalFilters";
			this.pnlLFCalFilters.Size = new System.Drawing.Size(390, 136);
			this.pnlLFCalFilters.TabIndex = 0;
			//
			// btnLFCal2Enable
			//
			this.btnLFCal2Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnLFCal2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalEnum_1;
			this.btnLFCal2Enable.EnableFlashing = false;
			this.btnLFCal2Enable.FlashInPhase = true;
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem56.BackingColor = System.Drawing.Color.Black;
			itemStateIndicationItem56.BackingImage = null;
			itemStateIndicationItem56.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem56.LabelText = null;
			itemStateIndicationItem56.ObsoleteStateValue = "1";
			itemStateIndicationItem56.StateName = "Flash Off";
			this.btnLFCal2Enable.FlashOffStateIndicationItem = itemStateIndicationItem56;
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem57 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem57.BackingColor = System.Drawing.Color.Red;
			itemStateIndicationItem57.BackingImage = null;
			itemStateIndicationItem57.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem57.LabelText = null;
			itemStateIndicationItem57.ObsoleteStateValue = "1";
			itemStateIndicationItem57.StateName = "Flash On";
			this.btnLFCal2Enable.FlashOnStateIndicationItem = itemStateIndicationItem57;
			this.btnLFCal2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnLFCal2Enable.ForeColor = System.Drawing.Color.Black;
			this.btnLFCal2Enable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnLFCal2Enable.LiveControl = true;
			this.btnLFCal2Enable.Location = new System.Drawing.Point(5, 72);
			this.btnLFCal2Enable.Name = "btnLFCal2Enable";
			TELTANEX.VALRIBEX.Controls.StateIndicationItem itemStateIndicationItem58 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			itemStateIndicationItem58.BackingColor = System.Drawing.Color.Black;
			itemStateIndicationItem58.BackingImage = null;
			itemStateIndicationItem58.LabelColor = System.Drawing.Color.White;
			itemStateIndicationItem58.LabelText = "2";
			itemStateIndicationItem58.ObsoleteStateValue = "1";
			itemStateIndicationItem58.StateName = "Off";
			this.btnLFCal2Enable.OffStateIndicationItem = itemStateIndicationItem58;
		}
    }
}
