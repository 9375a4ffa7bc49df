/*
 * Sets layout, colours, state images, ParamID state items and hover or focus handlers for the
 * limiter and excursion-filter panel controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using DrivePack;

namespace DrivePack {
  public partial class DPTableForm : CrownControlForm {
/// <summary>
/// Sets properties on control fields that are not created here, so those fields must already hold
/// instances or these assignments throw.
/// </summary>
private void InitializeComponentPart12() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPTableForm));
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem365 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem366 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem367 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem368 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem369 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem370 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem371 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem372 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem373 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem374 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem375 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem376 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      this.spMFExc1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.spMFExc1Freq.TabIndex = 8;
      this.spMFExc1Freq.ToolTipText = null;
      this.spMFExc1Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.spMFExc1Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.spMFExc1Freq.Leave += new System.EventHandler(this.MouseLeave);
      this.spMFExc1Freq.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // teltaNexOnOffButton3
      // 
      this.teltaNexOnOffButton3.BackColor = System.Drawing.Color.Transparent;
      this.teltaNexOnOffButton3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_Half;
      this.teltaNexOnOffButton3.EnableFlashing = false;
      this.teltaNexOnOffButton3.FlashInPhase = true;
      stateIndicationItem365.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem365.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem365.BackingImage")));
      stateIndicationItem365.LabelColor = System.Drawing.Color.White;
      stateIndicationItem365.LabelText = null;
      stateIndicationItem365.ObsoleteStateValue = "1";
      stateIndicationItem365.StateName = "Flash Off";
      this.teltaNexOnOffButton3.FlashOffStateIndicationItem = stateIndicationItem365;
      stateIndicationItem366.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem366.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem366.BackingImage")));
      stateIndicationItem366.LabelColor = System.Drawing.Color.White;
      stateIndicationItem366.LabelText = null;
      stateIndicationItem366.ObsoleteStateValue = "1";
      stateIndicationItem366.StateName = "Flash On";
      this.teltaNexOnOffButton3.FlashOnStateIndicationItem = stateIndicationItem366;
      this.teltaNexOnOffButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexOnOffButton3.ForeColor = System.Drawing.Color.Black;
      this.teltaNexOnOffButton3.Location = new System.Drawing.Point(6, 48);
      this.teltaNexOnOffButton3.Name = "teltaNexOnOffButton3";
      stateIndicationItem367.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem367.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem367.BackingImage")));
      stateIndicationItem367.LabelColor = System.Drawing.Color.White;
      stateIndicationItem367.LabelText = "1";
      stateIndicationItem367.ObsoleteStateValue = "1";
      stateIndicationItem367.StateName = "Off";
      this.teltaNexOnOffButton3.OffStateIndicationItem = stateIndicationItem367;
      stateIndicationItem368.BackingColor = System.Drawing.Color.Green;
      stateIndicationItem368.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem368.BackingImage")));
      stateIndicationItem368.LabelColor = System.Drawing.Color.White;
      stateIndicationItem368.LabelText = "1";
      stateIndicationItem368.ObsoleteStateValue = "1";
      stateIndicationItem368.StateName = "On";
      this.teltaNexOnOffButton3.OnStateIndicationItem = stateIndicationItem368;
      this.teltaNexOnOffButton3.Size = new System.Drawing.Size(24, 20);
      this.teltaNexOnOffButton3.StateButtonIndicationItem = stateIndicationItem368;
      stateVariableItem1.NodeAddr = ((ushort)(0));
      stateVariableItem1.NubID = ((ushort)(0));
      stateVariableItem1.ObjectAddrStr = "0.0.0";
      stateVariableItem1.ParamID = ((ushort)(5825));
      stateVariableItem1.VDAddr = ((byte)(0));
      this.teltaNexOnOffButton3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem1};
      this.teltaNexOnOffButton3.TabIndex = 6;
      this.teltaNexOnOffButton3.TextOffset = new System.Drawing.Point(7, 3);
      this.teltaNexOnOffButton3.TimerInterval = 0;
      this.teltaNexOnOffButton3.ToolTipText = null;
      this.teltaNexOnOffButton3.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.teltaNexOnOffButton3.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.teltaNexOnOffButton3.Leave += new System.EventHandler(this.MouseLeave);
      this.teltaNexOnOffButton3.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // pnlMFPeakLim
      // 
      this.pnlMFPeakLim.BackColor = System.Drawing.Color.Gray;
      this.pnlMFPeakLim.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.pnlMFPeakLim.BorderDraw = true;
      this.pnlMFPeakLim.Controls.Add(this.teltaNexLabel89);
      this.pnlMFPeakLim.Controls.Add(this.teltaNexLabel72);
      this.pnlMFPeakLim.Controls.Add(this.teltaNexLabel73);
      this.pnlMFPeakLim.Controls.Add(this.teltaNexLabel74);
      this.pnlMFPeakLim.Controls.Add(this.teltaNexLabel75);
      this.pnlMFPeakLim.Controls.Add(this.spMFPOLAttack);
      this.pnlMFPeakLim.Controls.Add(this.spMFPOLRelease);
      this.pnlMFPeakLim.Controls.Add(this.spMFPOLThresh);
      this.pnlMFPeakLim.Controls.Add(this.btnMFPOLEnable);
      this.pnlMFPeakLim.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
      this.pnlMFPeakLim.ConvertToCustomDelegate = null;
      this.pnlMFPeakLim.GradientColorEnd = System.Drawing.Color.Gray;
      this.pnlMFPeakLim.GradientColorStart = System.Drawing.Color.DarkGray;
      this.pnlMFPeakLim.Location = new System.Drawing.Point(0, 80);
      this.pnlMFPeakLim.Name = "pnlMFPeakLim";
      this.pnlMFPeakLim.Size = new System.Drawing.Size(302, 88);
      this.pnlMFPeakLim.TabIndex = 7;
      // 
      // teltaNexLabel89
      // 
      this.teltaNexLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel89.Location = new System.Drawing.Point(50, 6);
      this.teltaNexLabel89.Name = "teltaNexLabel89";
      this.teltaNexLabel89.Size = new System.Drawing.Size(184, 23);
      this.teltaNexLabel89.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel89.TabIndex = 74;
      this.teltaNexLabel89.TabStop = false;
      this.teltaNexLabel89.Text = "Peak Output Limiter";
      this.teltaNexLabel89.ToolTipText = null;
      // 
      // teltaNexLabel72
      // 
      this.teltaNexLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel72.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel72.Location = new System.Drawing.Point(152, 30);
      this.teltaNexLabel72.Name = "teltaNexLabel72";
      this.teltaNexLabel72.Size = new System.Drawing.Size(60, 16);
      this.teltaNexLabel72.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel72.TabIndex = 72;
      this.teltaNexLabel72.TabStop = false;
      this.teltaNexLabel72.Text = "Release";
      this.teltaNexLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel72.ToolTipText = null;
      // 
      // teltaNexLabel73
      // 
      this.teltaNexLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel73.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel73.Location = new System.Drawing.Point(85, 30);
      this.teltaNexLabel73.Name = "teltaNexLabel73";
      this.teltaNexLabel73.Size = new System.Drawing.Size(54, 13);
      this.teltaNexLabel73.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel73.TabIndex = 71;
      this.teltaNexLabel73.TabStop = false;
      this.teltaNexLabel73.Text = "Attack";
      this.teltaNexLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel73.ToolTipText = null;
      // 
      // teltaNexLabel74
      // 
      this.teltaNexLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel74.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel74.Location = new System.Drawing.Point(7, 30);
      this.teltaNexLabel74.Name = "teltaNexLabel74";
      this.teltaNexLabel74.Size = new System.Drawing.Size(22, 16);
      this.teltaNexLabel74.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel74.TabIndex = 70;
      this.teltaNexLabel74.TabStop = false;
      this.teltaNexLabel74.Text = "On";
      this.teltaNexLabel74.ToolTipText = null;
      // 
      // teltaNexLabel75
      // 
      this.teltaNexLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel75.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel75.Location = new System.Drawing.Point(32, 30);
      this.teltaNexLabel75.Name = "teltaNexLabel75";
      this.teltaNexLabel75.Size = new System.Drawing.Size(45, 13);
      this.teltaNexLabel75.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel75.TabIndex = 69;
      this.teltaNexLabel75.TabStop = false;
      this.teltaNexLabel75.Text = "Thresh";
      this.teltaNexLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel75.ToolTipText = null;
      // 
      // spMFPOLAttack
      // 
      this.spMFPOLAttack.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spMFPOLAttack.BackColor = System.Drawing.Color.Black;
      this.spMFPOLAttack.Font = new System.Drawing.Font("Tahoma", 6.75F);
      this.spMFPOLAttack.ForeColor = System.Drawing.Color.White;
      this.spMFPOLAttack.Format = "0.000";
      this.spMFPOLAttack.Increment = 0.001;
      this.spMFPOLAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDown;
      this.spMFPOLAttack.Location = new System.Drawing.Point(86, 48);
      this.spMFPOLAttack.Name = "spMFPOLAttack";
      this.spMFPOLAttack.RelativePos = 0.5;
      this.spMFPOLAttack.Size = new System.Drawing.Size(66, 20);
      this.spMFPOLAttack.SpinnerPosition = 0.15;
      stateVariableItem2.NodeAddr = ((ushort)(0));
      stateVariableItem2.NubID = ((ushort)(0));
      stateVariableItem2.ObjectAddrStr = "0.0.0";
      stateVariableItem2.ParamID = ((ushort)(4122));
      stateVariableItem2.VDAddr = ((byte)(0));
      this.spMFPOLAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem2};
      this.spMFPOLAttack.TabIndex = 9;
      this.spMFPOLAttack.ToolTipText = null;
      this.spMFPOLAttack.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.spMFPOLAttack.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.spMFPOLAttack.Leave += new System.EventHandler(this.MouseLeave);
      this.spMFPOLAttack.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // spMFPOLRelease
      // 
      this.spMFPOLRelease.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spMFPOLRelease.BackColor = System.Drawing.Color.Black;
      this.spMFPOLRelease.Font = new System.Drawing.Font("Tahoma", 6.75F);
      this.spMFPOLRelease.ForeColor = System.Drawing.Color.White;
      this.spMFPOLRelease.Increment = 0.01;
      this.spMFPOLRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDown;
      this.spMFPOLRelease.Location = new System.Drawing.Point(152, 48);
      this.spMFPOLRelease.Name = "spMFPOLRelease";
      this.spMFPOLRelease.RelativePos = 0.5;
      this.spMFPOLRelease.Size = new System.Drawing.Size(60, 20);
      this.spMFPOLRelease.SpinnerPosition = 0.18;
      stateVariableItem3.NodeAddr = ((ushort)(0));
      stateVariableItem3.NubID = ((ushort)(0));
      stateVariableItem3.ObjectAddrStr = "0.0.0";
      stateVariableItem3.ParamID = ((ushort)(4123));
      stateVariableItem3.VDAddr = ((byte)(0));
      this.spMFPOLRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem3};
      this.spMFPOLRelease.TabIndex = 10;
      this.spMFPOLRelease.ToolTipText = null;
      this.spMFPOLRelease.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.spMFPOLRelease.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.spMFPOLRelease.Leave += new System.EventHandler(this.MouseLeave);
      this.spMFPOLRelease.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // spMFPOLThresh
      // 
      this.spMFPOLThresh.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spMFPOLThresh.BackColor = System.Drawing.Color.Black;
      this.spMFPOLThresh.Font = new System.Drawing.Font("Tahoma", 6.75F);
      this.spMFPOLThresh.ForeColor = System.Drawing.Color.White;
      this.spMFPOLThresh.Increment = 1;
      this.spMFPOLThresh.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDown;
      this.spMFPOLThresh.Location = new System.Drawing.Point(32, 48);
      this.spMFPOLThresh.Name = "spMFPOLThresh";
      this.spMFPOLThresh.RelativePos = 0.5;
      this.spMFPOLThresh.Size = new System.Drawing.Size(54, 20);
      stateVariableItem4.NodeAddr = ((ushort)(0));
      stateVariableItem4.NubID = ((ushort)(0));
      stateVariableItem4.ObjectAddrStr = "0.0.0";
      stateVariableItem4.ParamID = ((ushort)(4121));
      stateVariableItem4.VDAddr = ((byte)(0));
      this.spMFPOLThresh.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem4};
      this.spMFPOLThresh.TabIndex = 8;
      this.spMFPOLThresh.ToolTipText = null;
      this.spMFPOLThresh.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.spMFPOLThresh.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.spMFPOLThresh.Leave += new System.EventHandler(this.MouseLeave);
      this.spMFPOLThresh.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // btnMFPOLEnable
      // 
      this.btnMFPOLEnable.BackColor = System.Drawing.Color.Transparent;
      this.btnMFPOLEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_Half;
      this.btnMFPOLEnable.EnableFlashing = false;
      this.btnMFPOLEnable.FlashInPhase = true;
      stateIndicationItem369.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem369.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem369.BackingImage")));
      stateIndicationItem369.LabelColor = System.Drawing.Color.White;
      stateIndicationItem369.LabelText = null;
      stateIndicationItem369.ObsoleteStateValue = "1";
      stateIndicationItem369.StateName = "Flash Off";
      this.btnMFPOLEnable.FlashOffStateIndicationItem = stateIndicationItem369;
      stateIndicationItem370.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem370.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem370.BackingImage")));
      stateIndicationItem370.LabelColor = System.Drawing.Color.White;
      stateIndicationItem370.LabelText = null;
      stateIndicationItem370.ObsoleteStateValue = "1";
      stateIndicationItem370.StateName = "Flash On";
      this.btnMFPOLEnable.FlashOnStateIndicationItem = stateIndicationItem370;
      this.btnMFPOLEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.btnMFPOLEnable.ForeColor = System.Drawing.Color.Black;
      this.btnMFPOLEnable.Location = new System.Drawing.Point(6, 48);
      this.btnMFPOLEnable.Name = "btnMFPOLEnable";
      stateIndicationItem371.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem371.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem371.BackingImage")));
      stateIndicationItem371.LabelColor = System.Drawing.Color.White;
      stateIndicationItem371.LabelText = "On";
      stateIndicationItem371.ObsoleteStateValue = "1";
      stateIndicationItem371.StateName = "Off";
      this.btnMFPOLEnable.OffStateIndicationItem = stateIndicationItem371;
      stateIndicationItem372.BackingColor = System.Drawing.Color.Green;
      stateIndicationItem372.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem372.BackingImage")));
      stateIndicationItem372.LabelColor = System.Drawing.Color.White;
      stateIndicationItem372.LabelText = "On";
      stateIndicationItem372.ObsoleteStateValue = "1";
      stateIndicationItem372.StateName = "On";
      this.btnMFPOLEnable.OnStateIndicationItem = stateIndicationItem372;
      this.btnMFPOLEnable.Size = new System.Drawing.Size(24, 20);
      this.btnMFPOLEnable.StateButtonIndicationItem = stateIndicationItem372;
      stateVariableItem5.NodeAddr = ((ushort)(0));
      stateVariableItem5.NubID = ((ushort)(0));
      stateVariableItem5.ObjectAddrStr = "0.0.0";
      stateVariableItem5.ParamID = ((ushort)(4120));
      stateVariableItem5.VDAddr = ((byte)(0));
      this.btnMFPOLEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem5};
      this.btnMFPOLEnable.TabIndex = 7;
      this.btnMFPOLEnable.TextOffset = new System.Drawing.Point(2, 3);
      this.btnMFPOLEnable.TimerInterval = 0;
      this.btnMFPOLEnable.ToolTipText = null;
      this.btnMFPOLEnable.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.btnMFPOLEnable.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.btnMFPOLEnable.Leave += new System.EventHandler(this.MouseLeave);
      this.btnMFPOLEnable.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // pnlMFRMSLimiter
      // 
      this.pnlMFRMSLimiter.BackColor = System.Drawing.Color.Gray;
      this.pnlMFRMSLimiter.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.pnlMFRMSLimiter.BorderDraw = true;
      this.pnlMFRMSLimiter.Controls.Add(this.teltaNexLabel92);
      this.pnlMFRMSLimiter.Controls.Add(this.teltaNexLabel68);
      this.pnlMFRMSLimiter.Controls.Add(this.teltaNexLabel69);
      this.pnlMFRMSLimiter.Controls.Add(this.teltaNexLabel70);
      this.pnlMFRMSLimiter.Controls.Add(this.teltaNexLabel71);
      this.pnlMFRMSLimiter.Controls.Add(this.spMFRMSAttack);
      this.pnlMFRMSLimiter.Controls.Add(this.spMFRMSRelease);
      this.pnlMFRMSLimiter.Controls.Add(this.spMFRMSThresh);
      this.pnlMFRMSLimiter.Controls.Add(this.btnMFRMSOn);
      this.pnlMFRMSLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
      this.pnlMFRMSLimiter.ConvertToCustomDelegate = null;
      this.pnlMFRMSLimiter.GradientColorEnd = System.Drawing.Color.Gray;
      this.pnlMFRMSLimiter.GradientColorStart = System.Drawing.Color.DarkGray;
      this.pnlMFRMSLimiter.Location = new System.Drawing.Point(0, 0);
      this.pnlMFRMSLimiter.Name = "pnlMFRMSLimiter";
      this.pnlMFRMSLimiter.Size = new System.Drawing.Size(302, 80);
      this.pnlMFRMSLimiter.TabIndex = 6;
      // 
      // teltaNexLabel92
      // 
      this.teltaNexLabel92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel92.Location = new System.Drawing.Point(62, 0);
      this.teltaNexLabel92.Name = "teltaNexLabel92";
      this.teltaNexLabel92.Size = new System.Drawing.Size(184, 23);
      this.teltaNexLabel92.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel92.TabIndex = 75;
      this.teltaNexLabel92.TabStop = false;
      this.teltaNexLabel92.Text = "RMS Output Power Limiter";
      this.teltaNexLabel92.ToolTipText = null;
      // 
      // teltaNexLabel68
      // 
      this.teltaNexLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel68.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel68.Location = new System.Drawing.Point(150, 30);
      this.teltaNexLabel68.Name = "teltaNexLabel68";
      this.teltaNexLabel68.Size = new System.Drawing.Size(60, 16);
      this.teltaNexLabel68.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel68.TabIndex = 72;
      this.teltaNexLabel68.TabStop = false;
      this.teltaNexLabel68.Text = "Release";
      this.teltaNexLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel68.ToolTipText = null;
      // 
      // teltaNexLabel69
      // 
      this.teltaNexLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel69.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel69.Location = new System.Drawing.Point(83, 30);
      this.teltaNexLabel69.Name = "teltaNexLabel69";
      this.teltaNexLabel69.Size = new System.Drawing.Size(54, 13);
      this.teltaNexLabel69.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel69.TabIndex = 71;
      this.teltaNexLabel69.TabStop = false;
      this.teltaNexLabel69.Text = "Attack";
      this.teltaNexLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel69.ToolTipText = null;
      // 
      // teltaNexLabel70
      // 
      this.teltaNexLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel70.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel70.Location = new System.Drawing.Point(5, 30);
      this.teltaNexLabel70.Name = "teltaNexLabel70";
      this.teltaNexLabel70.Size = new System.Drawing.Size(22, 16);
      this.teltaNexLabel70.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel70.TabIndex = 70;
      this.teltaNexLabel70.TabStop = false;
      this.teltaNexLabel70.Text = "On";
      this.teltaNexLabel70.ToolTipText = null;
      // 
      // teltaNexLabel71
      // 
      this.teltaNexLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel71.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel71.Location = new System.Drawing.Point(30, 30);
      this.teltaNexLabel71.Name = "teltaNexLabel71";
      this.teltaNexLabel71.Size = new System.Drawing.Size(45, 13);
      this.teltaNexLabel71.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel71.TabIndex = 69;
      this.teltaNexLabel71.TabStop = false;
      this.teltaNexLabel71.Text = "Thresh";
      this.teltaNexLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel71.ToolTipText = null;
      // 
      // spMFRMSAttack
      // 
      this.spMFRMSAttack.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spMFRMSAttack.BackColor = System.Drawing.Color.Black;
      this.spMFRMSAttack.Font = new System.Drawing.Font("Tahoma", 6.75F);
      this.spMFRMSAttack.ForeColor = System.Drawing.Color.White;
      this.spMFRMSAttack.Format = "0.000";
      this.spMFRMSAttack.Increment = 0.001;
      this.spMFRMSAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDown;
      this.spMFRMSAttack.Location = new System.Drawing.Point(86, 48);
      this.spMFRMSAttack.Name = "spMFRMSAttack";
      this.spMFRMSAttack.RelativePos = 0.5;
      this.spMFRMSAttack.Size = new System.Drawing.Size(66, 20);
      this.spMFRMSAttack.SpinnerPosition = 0.15;
      stateVariableItem6.NodeAddr = ((ushort)(0));
      stateVariableItem6.NubID = ((ushort)(0));
      stateVariableItem6.ObjectAddrStr = "0.0.0";
      stateVariableItem6.ParamID = ((ushort)(4132));
      stateVariableItem6.VDAddr = ((byte)(0));
      this.spMFRMSAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem6};
      this.spMFRMSAttack.TabIndex = 9;
      this.spMFRMSAttack.ToolTipText = null;
      this.spMFRMSAttack.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.spMFRMSAttack.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.spMFRMSAttack.Leave += new System.EventHandler(this.MouseLeave);
      this.spMFRMSAttack.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // spMFRMSRelease
      // 
      this.spMFRMSRelease.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spMFRMSRelease.BackColor = System.Drawing.Color.Black;
      this.spMFRMSRelease.Font = new System.Drawing.Font("Tahoma", 6.75F);
      this.spMFRMSRelease.ForeColor = System.Drawing.Color.White;
      this.spMFRMSRelease.Increment = 0.01;
      this.spMFRMSRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDown;
      this.spMFRMSRelease.Location = new System.Drawing.Point(152, 48);
      this.spMFRMSRelease.Name = "spMFRMSRelease";
      this.spMFRMSRelease.RelativePos = 0.5;
      this.spMFRMSRelease.Size = new System.Drawing.Size(60, 20);
      this.spMFRMSRelease.SpinnerPosition = 0.18;
      stateVariableItem7.NodeAddr = ((ushort)(0));
      stateVariableItem7.NubID = ((ushort)(0));
      stateVariableItem7.ObjectAddrStr = "0.0.0";
      stateVariableItem7.ParamID = ((ushort)(4133));
      stateVariableItem7.VDAddr = ((byte)(0));
      this.spMFRMSRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem7};
      this.spMFRMSRelease.TabIndex = 10;
      this.spMFRMSRelease.ToolTipText = null;
      this.spMFRMSRelease.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.spMFRMSRelease.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.spMFRMSRelease.Leave += new System.EventHandler(this.MouseLeave);
      this.spMFRMSRelease.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // spMFRMSThresh
      // 
      this.spMFRMSThresh.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spMFRMSThresh.BackColor = System.Drawing.Color.Black;
      this.spMFRMSThresh.Font = new System.Drawing.Font("Tahoma", 6.75F);
      this.spMFRMSThresh.ForeColor = System.Drawing.Color.White;
      this.spMFRMSThresh.Increment = 1;
      this.spMFRMSThresh.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDown;
      this.spMFRMSThresh.Location = new System.Drawing.Point(32, 48);
      this.spMFRMSThresh.Name = "spMFRMSThresh";
      this.spMFRMSThresh.RelativePos = 0.5;
      this.spMFRMSThresh.Size = new System.Drawing.Size(54, 20);
      stateVariableItem8.NodeAddr = ((ushort)(0));
      stateVariableItem8.NubID = ((ushort)(0));
      stateVariableItem8.ObjectAddrStr = "0.0.0";
      stateVariableItem8.ParamID = ((ushort)(4131));
      stateVariableItem8.VDAddr = ((byte)(0));
      this.spMFRMSThresh.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem8};
      this.spMFRMSThresh.TabIndex = 8;
      this.spMFRMSThresh.ToolTipText = null;
      this.spMFRMSThresh.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.spMFRMSThresh.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.spMFRMSThresh.Leave += new System.EventHandler(this.MouseLeave);
      this.spMFRMSThresh.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // btnMFRMSOn
      // 
      this.btnMFRMSOn.BackColor = System.Drawing.Color.Transparent;
      this.btnMFRMSOn.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_Half;
      this.btnMFRMSOn.EnableFlashing = false;
      this.btnMFRMSOn.FlashInPhase = true;
      stateIndicationItem373.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem373.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem373.BackingImage")));
      stateIndicationItem373.LabelColor = System.Drawing.Color.White;
      stateIndicationItem373.LabelText = null;
      stateIndicationItem373.ObsoleteStateValue = "1";
      stateIndicationItem373.StateName = "Flash Off";
      this.btnMFRMSOn.FlashOffStateIndicationItem = stateIndicationItem373;
      stateIndicationItem374.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem374.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem374.BackingImage")));
      stateIndicationItem374.LabelColor = System.Drawing.Color.White;
      stateIndicationItem374.LabelText = null;
      stateIndicationItem374.ObsoleteStateValue = "1";
      stateIndicationItem374.StateName = "Flash On";
      this.btnMFRMSOn.FlashOnStateIndicationItem = stateIndicationItem374;
      this.btnMFRMSOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.btnMFRMSOn.ForeColor = System.Drawing.Color.Black;
      this.btnMFRMSOn.Location = new System.Drawing.Point(6, 48);
      this.btnMFRMSOn.Name = "btnMFRMSOn";
      stateIndicationItem375.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem375.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem375.BackingImage")));
      stateIndicationItem375.LabelColor = System.Drawing.Color.White;
      stateIndicationItem375.LabelText = "On";
      stateIndicationItem375.ObsoleteStateValue = "1";
      stateIndicationItem375.StateName = "Off";
      this.btnMFRMSOn.OffStateIndicationItem = stateIndicationItem375;
      stateIndicationItem376.BackingColor = System.Drawing.Color.Green;
      stateIndicationItem376.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem376.BackingImage")));
      stateIndicationItem376.LabelColor = System.Drawing.Color.White;
      stateIndicationItem376.LabelText = "On";
      stateIndicationItem376.ObsoleteStateValue = "1";
      stateIndicationItem376.StateName = "On";
      this.btnMFRMSOn.OnStateIndicationItem = stateIndicationItem376;
      this.btnMFRMSOn.Size = new System.Drawing.Size(24, 20);
      this.btnMFRMSOn.StateButtonIndicationItem = stateIndicationItem376;
      stateVariableItem9.NodeAddr = ((ushort)(0));
      stateVariableItem9.NubID = ((ushort)(0));
      stateVariableItem9.ObjectAddrStr = "0.0.0";
      stateVariableItem9.ParamID = ((ushort)(4130));
      stateVariableItem9.VDAddr = ((byte)(0));
      this.btnMFRMSOn.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem9};
      this.btnMFRMSOn.TabIndex = 7;
      this.btnMFRMSOn.TextOffset = new System.Drawing.Point(2, 3);
      this.btnMFRMSOn.TimerInterval = 0;
      this.btnMFRMSOn.ToolTipText = null;
      this.btnMFRMSOn.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.btnMFRMSOn.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.btnMFRMSOn.Leave += new System.EventHandler(this.MouseLeave);
      this.btnMFRMSOn.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // pnlLFLimit
      // 
      this.pnlLFLimit.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
      this.pnlLFLimit.BorderDraw = true;
      this.pnlLFLimit.Controls.Add(this.pnlLFExcFilters);
      this.pnlLFLimit.Controls.Add(this.pnlLFPeakLim);
      this.pnlLFLimit.Controls.Add(this.pnlLFRMSLimiter);
      this.pnlLFLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
      this.pnlLFLimit.ConvertToCustomDelegate = null;
      this.pnlLFLimit.GradientColorEnd = System.Drawing.Color.Gray;
      this.pnlLFLimit.GradientColorStart = System.Drawing.Color.DarkGray;
      this.pnlLFLimit.Location = new System.Drawing.Point(0, 0);
      this.pnlLFLimit.Name = "pnlLFLimit";
      this.pnlLFLimit.Size = new System.Drawing.Size(302, 350);
      this.pnlLFLimit.TabIndex = 0;
      // 
      // pnlLFExcFilters
      // 
      this.pnlLFExcFilters.BackColor = System.Drawing.Color.Gray;
      this.pnlLFExcFilters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.pnlLFExcFilters.BorderDraw = true;
      this.pnlLFExcFilters.Controls.Add(this.teltaNexLabel84);
      this.pnlLFExcFilters.Controls.Add(this.teltaNexLabel45);
      this.pnlLFExcFilters.Controls.Add(this.teltaNexLabel46);
      this.pnlLFExcFilters.Controls.Add(this.teltaNexLabel47);
      this.pnlLFExcFilters.Controls.Add(this.teltaNexLabel48);
      this.pnlLFExcFilters.Controls.Add(this.teltaNexLabel49);
      this.pnlLFExcFilters.Controls.Add(this.cbLFExc2Type);
      this.pnlLFExcFilters.Controls.Add(this.cbLFExc1Type);
      this.pnlLFExcFilters.Controls.Add(this.spLFExc2Gain);
      this.pnlLFExcFilters.Controls.Add(this.spLFExc1Gain);
      this.pnlLFExcFilters.Controls.Add(this.spLFExc2Q);
      this.pnlLFExcFilters.Controls.Add(this.spLFExc2Freq);
      this.pnlLFExcFilters.Controls.Add(this.btnLFExc2Enable);
      this.pnlLFExcFilters.Controls.Add(this.spLFExc1Q);
      this.pnlLFExcFilters.Controls.Add(this.spLFExc1Freq);
      this.pnlLFExcFilters.Controls.Add(this.btnLFExc1Enable);
      this.pnlLFExcFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
      this.pnlLFExcFilters.ConvertToCustomDelegate = null;
      this.pnlLFExcFilters.GradientColorEnd = System.Drawing.Color.Gray;
      this.pnlLFExcFilters.GradientColorStart = System.Drawing.Color.DarkGray;
      this.pnlLFExcFilters.Location = new System.Drawing.Point(0, 168);
      this.pnlLFExcFilters.Name = "pnlLFExcFilters";
      this.pnlLFExcFilters.Size = new System.Drawing.Size(302, 182);
      this.pnlLFExcFilters.TabIndex = 3;
      // 
      // teltaNexLabel84
      // 
      this.teltaNexLabel84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel84.Location = new System.Drawing.Point(64, 0);
      this.teltaNexLabel84.Name = "teltaNexLabel84";
      this.teltaNexLabel84.Size = new System.Drawing.Size(184, 23);
      this.teltaNexLabel84.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel84.TabIndex = 70;
      this.teltaNexLabel84.TabStop = false;
      this.teltaNexLabel84.Text = "Excursion (Limiter Key) Filters";
      this.teltaNexLabel84.ToolTipText = null;
      // 
      // teltaNexLabel45
      // 
      this.teltaNexLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel45.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel45.Location = new System.Drawing.Point(246, 30);
      this.teltaNexLabel45.Name = "teltaNexLabel45";
      this.teltaNexLabel45.Size = new System.Drawing.Size(32, 16);
      this.teltaNexLabel45.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel45.TabIndex = 69;
      this.teltaNexLabel45.TabStop = false;
      this.teltaNexLabel45.Text = "Q";
      this.teltaNexLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel45.ToolTipText = null;
      // 
      // teltaNexLabel46
      // 
      this.teltaNexLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel46.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel46.Location = new System.Drawing.Point(183, 30);
      this.teltaNexLabel46.Name = "teltaNexLabel46";
      this.teltaNexLabel46.Size = new System.Drawing.Size(32, 16);
      this.teltaNexLabel46.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel46.TabIndex = 68;
      this.teltaNexLabel46.TabStop = false;
      this.teltaNexLabel46.Text = "Gain";
      this.teltaNexLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel46.ToolTipText = null;
      // 
      // teltaNexLabel47
      // 
      this.teltaNexLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel47.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel47.Location = new System.Drawing.Point(118, 30);
      this.teltaNexLabel47.Name = "teltaNexLabel47";
      this.teltaNexLabel47.Size = new System.Drawing.Size(32, 16);
      this.teltaNexLabel47.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel47.TabIndex = 67;
      this.teltaNexLabel47.TabStop = false;
      this.teltaNexLabel47.Text = "Freq";
      this.teltaNexLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel47.ToolTipText = null;
      // 
      // teltaNexLabel48
      // 
      this.teltaNexLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel48.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel48.Location = new System.Drawing.Point(7, 30);
      this.teltaNexLabel48.Name = "teltaNexLabel48";
      this.teltaNexLabel48.Size = new System.Drawing.Size(22, 16);
      this.teltaNexLabel48.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel48.TabIndex = 66;
      this.teltaNexLabel48.TabStop = false;
      this.teltaNexLabel48.Text = "On";
      this.teltaNexLabel48.ToolTipText = null;
      // 
      // teltaNexLabel49
      // 
      this.teltaNexLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.teltaNexLabel49.ForeColor = System.Drawing.SystemColors.ControlText;
      this.teltaNexLabel49.Location = new System.Drawing.Point(32, 30);
      this.teltaNexLabel49.Name = "teltaNexLabel49";
      this.teltaNexLabel49.Size = new System.Drawing.Size(32, 16);
      this.teltaNexLabel49.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel49.TabIndex = 65;
      this.teltaNexLabel49.TabStop = false;
      this.teltaNexLabel49.Text = "Type";
      this.teltaNexLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel49.ToolTipText = null;
      // 
      // cbLFExc2Type
      // 
      this.cbLFExc2Type.BackColor = System.Drawing.Color.Black;
      this.cbLFExc2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbLFExc2Type.Font = new System.Drawing.Font("Tahoma", 6.75F);
      this.cbLFExc2Type.ForeColor = System.Drawing.Color.White;
      this.cbLFExc2Type.Location = new System.Drawing.Point(32, 72);
      this.cbLFExc2Type.Name = "cbLFExc2Type";
      this.cbLFExc2Type.Size = new System.Drawing.Size(88, 20);
      this.cbLFExc2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.cbLFExc2Type.TabIndex = 49;
      this.cbLFExc2Type.ToolTipText = null;
      this.cbLFExc2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
      this.cbLFExc2Type.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.cbLFExc2Type.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.cbLFExc2Type.Leave += new System.EventHandler(this.MouseLeave);
      this.cbLFExc2Type.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // cbLFExc1Type
      // 
      this.cbLFExc1Type.BackColor = System.Drawing.Color.Black;
      this.cbLFExc1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbLFExc1Type.Font = new System.Drawing.Font("Tahoma", 6.75F);
      this.cbLFExc1Type.ForeColor = System.Drawing.Color.White;
      this.cbLFExc1Type.Location = new System.Drawing.Point(32, 48);
      this.cbLFExc1Type.Name = "cbLFExc1Type";
      this.cbLFExc1Type.Size = new System.Drawing.Size(88, 20);
      this.cbLFExc1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.cbLFExc1Type.TabIndex = 48;
      this.cbLFExc1Type.ToolTipText = null;
      this.cbLFExc1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
      this.cbLFExc1Type.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.cbLFExc1Type.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.cbLFExc1Type.Leave += new System.EventHandler(this.MouseLeave);
      this.cbLFExc1Type.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // spLFExc2Gain
      // 
      this.spLFExc2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spLFExc2Gain.BackColor = System.Drawing.Color.Black;
      this.spLFExc2Gain.Font = new System.Drawing.Font("Tahoma", 6.75F);
      this.spLFExc2Gain.ForeColor = System.Drawing.Color.White;
      this.spLFExc2Gain.Format = "##0.0";
      this.spLFExc2Gain.Increment = 0.1;
      this.spLFExc2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDown;
      this.spLFExc2Gain.Location = new System.Drawing.Point(190, 72);
      this.spLFExc2Gain.Name = "spLFExc2Gain";
      this.spLFExc2Gain.RelativePos = 0.5;
      this.spLFExc2Gain.Size = new System.Drawing.Size(58, 20);
      this.spLFExc2Gain.SpinnerPosition = 0.18;
      stateVariableItem10.NodeAddr = ((ushort)(0));
      stateVariableItem10.NubID = ((ushort)(0));
      stateVariableItem10.ObjectAddrStr = "0.0.0";
      stateVariableItem10.ParamID = ((ushort)(5808));
      stateVariableItem10.VDAddr = ((byte)(0));
      this.spLFExc2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            stateVariableItem10};
      this.spLFExc2Gain.TabIndex = 14;
      this.spLFExc2Gain.ToolTipText = null;
      this.spLFExc2Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
      this.spLFExc2Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
      this.spLFExc2Gain.Leave += new System.EventHandler(this.MouseLeave);
      this.spLFExc2Gain.Enter += new System.EventHandler(this.MouseEnter);
      // 
      // spLFExc1Gain
      // 
      this.spLFExc1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spLFExc1Gain.BackColor = System.Drawing.Color.Black;
      this.spLFExc1Gain.Font = new System.Drawing.Font("Tahoma", 6.75F);
      this.spLFExc1Gain.ForeColor = System.Drawing.Color.White;
      this.spLFExc1Gain.Format = "##0.0";
      this.spLFExc1Gain.Increment = 0.1;
      this.spLFExc1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDown;
      this.spLFExc1Gain.Location = new System.Drawing.Point(190, 48);
      this.spLFExc1Gain.Name = "spLFExc1Gain";
      this.spLFExc1Gain.RelativePos = 0.5;
    }
  }
}
