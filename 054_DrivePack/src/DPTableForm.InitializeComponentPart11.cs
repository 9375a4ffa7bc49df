/*
 * Configures layout, colours, parameter bindings and hover/focus handlers for the limiter and
 * filter panel controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using TELTANEX.VALRIBEX.Controls;
using System.Xml.Serialization;
using System.Threading;  //*for sleep

namespace DrivePack
{
	public partial class DPTableForm : GalveVio.CrownControlForm
	{
        /// <summary>
        /// Focus Enter/Leave events reuse the MouseEnter/MouseLeave handlers, so keyboard focus
        /// behaves like hovering.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPTableForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem353 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem354 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem353 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem354 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem355 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem356 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem355 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem356 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem357 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem358 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem357 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem358 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem359 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem360 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem359 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem360 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem361 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem362 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem361 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem362 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem363 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem364 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem363 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem364 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            // 
            // teltaNexOnOffButton16
            // 
            stateVariableItem353.NodeAddr = ((ushort)(0));
            stateVariableItem353.NubID = ((ushort)(0));
            stateVariableItem353.ObjectAddrStr = "0.0.0";
            stateVariableItem353.ParamID = ((ushort)(5855));
            stateVariableItem353.VDAddr = ((byte)(0));
            this.teltaNexOnOffButton16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem353};
            this.teltaNexOnOffButton16.TabIndex = 11;
            this.teltaNexOnOffButton16.TextOffset = new System.Drawing.Point(7, 3);
            this.teltaNexOnOffButton16.TimerInterval = 0;
            this.teltaNexOnOffButton16.ToolTipText = null;
            this.teltaNexOnOffButton16.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.teltaNexOnOffButton16.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.teltaNexOnOffButton16.Leave += new System.EventHandler(this.MouseLeave);
            this.teltaNexOnOffButton16.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // TeltaNexSpinner52
            // 
            this.TeltaNexSpinner52.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.TeltaNexSpinner52.BackColor = System.Drawing.Color.Black;
            this.TeltaNexSpinner52.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TeltaNexSpinner52.ForeColor = System.Drawing.Color.White;
            this.TeltaNexSpinner52.Format = "##0.00";
            this.TeltaNexSpinner52.Increment = 0.01;
            this.TeltaNexSpinner52.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.TeltaNexSpinner52.Location = new System.Drawing.Point(248, 48);
            this.TeltaNexSpinner52.Name = "TeltaNexSpinner52";
            this.TeltaNexSpinner52.RelativePos = 0.5;
            this.TeltaNexSpinner52.Size = new System.Drawing.Size(48, 20);
            stateVariableItem354.NodeAddr = ((ushort)(0));
            stateVariableItem354.NubID = ((ushort)(0));
            stateVariableItem354.ObjectAddrStr = "0.0.0";
            stateVariableItem354.ParamID = ((ushort)(5852));
            stateVariableItem354.VDAddr = ((byte)(0));
            this.TeltaNexSpinner52.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem354};
            this.TeltaNexSpinner52.TabIndex = 10;
            this.TeltaNexSpinner52.ToolTipText = null;
            this.TeltaNexSpinner52.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.TeltaNexSpinner52.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.TeltaNexSpinner52.Leave += new System.EventHandler(this.MouseLeave);
            this.TeltaNexSpinner52.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFExc1Freq
            // 
            this.spHFExc1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFExc1Freq.BackColor = System.Drawing.Color.Black;
            this.spHFExc1Freq.DisplayUnits = false;
            this.spHFExc1Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFExc1Freq.ForeColor = System.Drawing.Color.White;
            this.spHFExc1Freq.Format = "0.###";
            this.spHFExc1Freq.Increment = 1;
            this.spHFExc1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.spHFExc1Freq.Location = new System.Drawing.Point(120, 48);
            this.spHFExc1Freq.Name = "spHFExc1Freq";
            this.spHFExc1Freq.RelativePos = 0.5;
            this.spHFExc1Freq.Size = new System.Drawing.Size(70, 20);
            this.spHFExc1Freq.SpinnerPosition = 0.15;
            this.spHFExc1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHFExc1Freq.TabIndex = 8;
            this.spHFExc1Freq.ToolTipText = null;
            this.spHFExc1Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFExc1Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFExc1Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFExc1Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // teltaNexOnOffButton17
            // 
            this.teltaNexOnOffButton17.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexOnOffButton17.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
            this.teltaNexOnOffButton17.EnableFlashing = false;
            this.teltaNexOnOffButton17.FlashInPhase = true;
            stateIndicationItem353.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem353.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem353.BackingImage")));
            stateIndicationItem353.LabelColor = System.Drawing.Color.White;
            stateIndicationItem353.LabelText = null;
            stateIndicationItem353.ObsoleteStateValue = "1";
            stateIndicationItem353.StateName = "Flash Off";
            this.teltaNexOnOffButton17.FlashOffStateIndicationItem = stateIndicationItem353;
            stateIndicationItem354.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem354.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem354.BackingImage")));
            stateIndicationItem354.LabelColor = System.Drawing.Color.White;
            stateIndicationItem354.LabelText = null;
            stateIndicationItem354.ObsoleteStateValue = "1";
            stateIndicationItem354.StateName = "Flash On";
            this.teltaNexOnOffButton17.FlashOnStateIndicationItem = stateIndicationItem354;
            this.teltaNexOnOffButton17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexOnOffButton17.ForeColor = System.Drawing.Color.Black;
            this.teltaNexOnOffButton17.Location = new System.Drawing.Point(6, 48);
            this.teltaNexOnOffButton17.Name = "teltaNexOnOffButton17";
            stateIndicationItem355.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem355.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem355.BackingImage")));
            stateIndicationItem355.LabelColor = System.Drawing.Color.White;
            stateIndicationItem355.LabelText = "1";
            stateIndicationItem355.ObsoleteStateValue = "1";
            stateIndicationItem355.StateName = "Off";
            this.teltaNexOnOffButton17.OffStateIndicationItem = stateIndicationItem355;
            stateIndicationItem356.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem356.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem356.BackingImage")));
            stateIndicationItem356.LabelColor = System.Drawing.Color.White;
            stateIndicationItem356.LabelText = "1";
            stateIndicationItem356.ObsoleteStateValue = "1";
            stateIndicationItem356.StateName = "On";
            this.teltaNexOnOffButton17.OnStateIndicationItem = stateIndicationItem356;
            this.teltaNexOnOffButton17.Size = new System.Drawing.Size(24, 20);
            this.teltaNexOnOffButton17.StateButtonIndicationItem = stateIndicationItem356;
            stateVariableItem355.NodeAddr = ((ushort)(0));
            stateVariableItem355.NubID = ((ushort)(0));
            stateVariableItem355.ObjectAddrStr = "0.0.0";
            stateVariableItem355.ParamID = ((ushort)(5850));
            stateVariableItem355.VDAddr = ((byte)(0));
            this.teltaNexOnOffButton17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem355};
            this.teltaNexOnOffButton17.TabIndex = 6;
            this.teltaNexOnOffButton17.TextOffset = new System.Drawing.Point(7, 3);
            this.teltaNexOnOffButton17.TimerInterval = 0;
            this.teltaNexOnOffButton17.ToolTipText = null;
            this.teltaNexOnOffButton17.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.teltaNexOnOffButton17.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.teltaNexOnOffButton17.Leave += new System.EventHandler(this.MouseLeave);
            this.teltaNexOnOffButton17.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlHFPeakLim
            // 
            this.pnlHFPeakLim.BackColor = System.Drawing.Color.Gray;
            this.pnlHFPeakLim.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlHFPeakLim.BorderDraw = true;
            this.pnlHFPeakLim.Controls.Add(this.teltaNexLabel87);
            this.pnlHFPeakLim.Controls.Add(this.teltaNexLabel76);
            this.pnlHFPeakLim.Controls.Add(this.teltaNexLabel77);
            this.pnlHFPeakLim.Controls.Add(this.teltaNexLabel78);
            this.pnlHFPeakLim.Controls.Add(this.teltaNexLabel79);
            this.pnlHFPeakLim.Controls.Add(this.spHFPOLAttack);
            this.pnlHFPeakLim.Controls.Add(this.spHFPOLRelease);
            this.pnlHFPeakLim.Controls.Add(this.spHFPOLThresh);
            this.pnlHFPeakLim.Controls.Add(this.btnHFPOLEnable);
            this.pnlHFPeakLim.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlHFPeakLim.ConvertToCustomDelegate = null;
            this.pnlHFPeakLim.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHFPeakLim.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHFPeakLim.Location = new System.Drawing.Point(0, 81);
            this.pnlHFPeakLim.Name = "pnlHFPeakLim";
            this.pnlHFPeakLim.Size = new System.Drawing.Size(308, 88);
            this.pnlHFPeakLim.TabIndex = 7;
            // 
            // teltaNexLabel87
            // 
            this.teltaNexLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel87.Location = new System.Drawing.Point(50, 6);
            this.teltaNexLabel87.Name = "teltaNexLabel87";
            this.teltaNexLabel87.Size = new System.Drawing.Size(184, 23);
            this.teltaNexLabel87.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel87.TabIndex = 73;
            this.teltaNexLabel87.TabStop = false;
            this.teltaNexLabel87.Text = "Peak Output Limiter";
            this.teltaNexLabel87.ToolTipText = null;
            // 
            // teltaNexLabel76
            // 
            this.teltaNexLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel76.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel76.Location = new System.Drawing.Point(151, 29);
            this.teltaNexLabel76.Name = "teltaNexLabel76";
            this.teltaNexLabel76.Size = new System.Drawing.Size(60, 16);
            this.teltaNexLabel76.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel76.TabIndex = 72;
            this.teltaNexLabel76.TabStop = false;
            this.teltaNexLabel76.Text = "Release";
            this.teltaNexLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel76.ToolTipText = null;
            // 
            // teltaNexLabel77
            // 
            this.teltaNexLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel77.Location = new System.Drawing.Point(84, 29);
            this.teltaNexLabel77.Name = "teltaNexLabel77";
            this.teltaNexLabel77.Size = new System.Drawing.Size(54, 13);
            this.teltaNexLabel77.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel77.TabIndex = 71;
            this.teltaNexLabel77.TabStop = false;
            this.teltaNexLabel77.Text = "Attack";
            this.teltaNexLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel77.ToolTipText = null;
            // 
            // teltaNexLabel78
            // 
            this.teltaNexLabel78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel78.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel78.Location = new System.Drawing.Point(6, 29);
            this.teltaNexLabel78.Name = "teltaNexLabel78";
            this.teltaNexLabel78.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel78.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel78.TabIndex = 70;
            this.teltaNexLabel78.TabStop = false;
            this.teltaNexLabel78.Text = "On";
            this.teltaNexLabel78.ToolTipText = null;
            // 
            // teltaNexLabel79
            // 
            this.teltaNexLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel79.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel79.Location = new System.Drawing.Point(31, 29);
            this.teltaNexLabel79.Name = "teltaNexLabel79";
            this.teltaNexLabel79.Size = new System.Drawing.Size(45, 13);
            this.teltaNexLabel79.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel79.TabIndex = 69;
            this.teltaNexLabel79.TabStop = false;
            this.teltaNexLabel79.Text = "Thresh";
            this.teltaNexLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel79.ToolTipText = null;
            // 
            // spHFPOLAttack
            // 
            this.spHFPOLAttack.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFPOLAttack.BackColor = System.Drawing.Color.Black;
            this.spHFPOLAttack.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFPOLAttack.ForeColor = System.Drawing.Color.White;
            this.spHFPOLAttack.Format = "0.000";
            this.spHFPOLAttack.Increment = 0.001;
            this.spHFPOLAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.spHFPOLAttack.Location = new System.Drawing.Point(86, 48);
            this.spHFPOLAttack.Name = "spHFPOLAttack";
            this.spHFPOLAttack.RelativePos = 0.5;
            this.spHFPOLAttack.Size = new System.Drawing.Size(66, 20);
            this.spHFPOLAttack.SpinnerPosition = 0.15;
            stateVariableItem356.NodeAddr = ((ushort)(0));
            stateVariableItem356.NubID = ((ushort)(0));
            stateVariableItem356.ObjectAddrStr = "0.0.0";
            stateVariableItem356.ParamID = ((ushort)(4222));
            stateVariableItem356.VDAddr = ((byte)(0));
            this.spHFPOLAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem356};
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
            this.spHFPOLRelease.Increment = 0.01;
            this.spHFPOLRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.spHFPOLRelease.Location = new System.Drawing.Point(152, 48);
            this.spHFPOLRelease.Name = "spHFPOLRelease";
            this.spHFPOLRelease.RelativePos = 0.5;
            this.spHFPOLRelease.Size = new System.Drawing.Size(60, 20);
            this.spHFPOLRelease.SpinnerPosition = 0.18;
            stateVariableItem357.NodeAddr = ((ushort)(0));
            stateVariableItem357.NubID = ((ushort)(0));
            stateVariableItem357.ObjectAddrStr = "0.0.0";
            stateVariableItem357.ParamID = ((ushort)(4223));
            stateVariableItem357.VDAddr = ((byte)(0));
            this.spHFPOLRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem357};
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
            this.spHFPOLThresh.Increment = 1;
            this.spHFPOLThresh.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.spHFPOLThresh.Location = new System.Drawing.Point(32, 48);
            this.spHFPOLThresh.Name = "spHFPOLThresh";
            this.spHFPOLThresh.RelativePos = 0.5;
            this.spHFPOLThresh.Size = new System.Drawing.Size(54, 20);
            stateVariableItem358.NodeAddr = ((ushort)(0));
            stateVariableItem358.NubID = ((ushort)(0));
            stateVariableItem358.ObjectAddrStr = "0.0.0";
            stateVariableItem358.ParamID = ((ushort)(4221));
            stateVariableItem358.VDAddr = ((byte)(0));
            this.spHFPOLThresh.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem358};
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
            this.btnHFPOLEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
            this.btnHFPOLEnable.EnableFlashing = false;
            this.btnHFPOLEnable.FlashInPhase = true;
            stateIndicationItem357.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem357.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem357.BackingImage")));
            stateIndicationItem357.LabelColor = System.Drawing.Color.White;
            stateIndicationItem357.LabelText = null;
            stateIndicationItem357.ObsoleteStateValue = "1";
            stateIndicationItem357.StateName = "Flash Off";
            this.btnHFPOLEnable.FlashOffStateIndicationItem = stateIndicationItem357;
            stateIndicationItem358.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem358.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem358.BackingImage")));
            stateIndicationItem358.LabelColor = System.Drawing.Color.White;
            stateIndicationItem358.LabelText = null;
            stateIndicationItem358.ObsoleteStateValue = "1";
            stateIndicationItem358.StateName = "Flash On";
            this.btnHFPOLEnable.FlashOnStateIndicationItem = stateIndicationItem358;
            this.btnHFPOLEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFPOLEnable.ForeColor = System.Drawing.Color.Black;
            this.btnHFPOLEnable.Location = new System.Drawing.Point(6, 48);
            this.btnHFPOLEnable.Name = "btnHFPOLEnable";
            stateIndicationItem359.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem359.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem359.BackingImage")));
            stateIndicationItem359.LabelColor = System.Drawing.Color.White;
            stateIndicationItem359.LabelText = "On";
            stateIndicationItem359.ObsoleteStateValue = "1";
            stateIndicationItem359.StateName = "Off";
            this.btnHFPOLEnable.OffStateIndicationItem = stateIndicationItem359;
            stateIndicationItem360.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem360.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem360.BackingImage")));
            stateIndicationItem360.LabelColor = System.Drawing.Color.White;
            stateIndicationItem360.LabelText = "On";
            stateIndicationItem360.ObsoleteStateValue = "1";
            stateIndicationItem360.StateName = "On";
            this.btnHFPOLEnable.OnStateIndicationItem = stateIndicationItem360;
            this.btnHFPOLEnable.Size = new System.Drawing.Size(24, 20);
            this.btnHFPOLEnable.StateButtonIndicationItem = stateIndicationItem360;
            stateVariableItem359.NodeAddr = ((ushort)(0));
            stateVariableItem359.NubID = ((ushort)(0));
            stateVariableItem359.ObjectAddrStr = "0.0.0";
            stateVariableItem359.ParamID = ((ushort)(4220));
            stateVariableItem359.VDAddr = ((byte)(0));
            this.btnHFPOLEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem359};
            this.btnHFPOLEnable.TabIndex = 7;
            this.btnHFPOLEnable.TextOffset = new System.Drawing.Point(2, 3);
            this.btnHFPOLEnable.TimerInterval = 0;
            this.btnHFPOLEnable.ToolTipText = null;
            this.btnHFPOLEnable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnHFPOLEnable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnHFPOLEnable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnHFPOLEnable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlMFLimit
            // 
            this.pnlMFLimit.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlMFLimit.BorderDraw = true;
            this.pnlMFLimit.Controls.Add(this.pnlMFExcFilters);
            this.pnlMFLimit.Controls.Add(this.pnlMFPeakLim);
            this.pnlMFLimit.Controls.Add(this.pnlMFRMSLimiter);
            this.pnlMFLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlMFLimit.ConvertToCustomDelegate = null;
            this.pnlMFLimit.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMFLimit.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMFLimit.Location = new System.Drawing.Point(307, 0);
            this.pnlMFLimit.Name = "pnlMFLimit";
            this.pnlMFLimit.Size = new System.Drawing.Size(302, 350);
            this.pnlMFLimit.TabIndex = 1;
            // 
            // pnlMFExcFilters
            // 
            this.pnlMFExcFilters.BackColor = System.Drawing.Color.Gray;
            this.pnlMFExcFilters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlMFExcFilters.BorderDraw = true;
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel85);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel50);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel51);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel52);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel53);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel54);
            this.pnlMFExcFilters.Controls.Add(this.cbMFExc2Type);
            this.pnlMFExcFilters.Controls.Add(this.cbMFExc1Type);
            this.pnlMFExcFilters.Controls.Add(this.TeltaNexSpinner8);
            this.pnlMFExcFilters.Controls.Add(this.TeltaNexSpinner9);
            this.pnlMFExcFilters.Controls.Add(this.TeltaNexSpinner10);
            this.pnlMFExcFilters.Controls.Add(this.spMFExc2Freq);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexOnOffButton2);
            this.pnlMFExcFilters.Controls.Add(this.TeltaNexSpinner12);
            this.pnlMFExcFilters.Controls.Add(this.spMFExc1Freq);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexOnOffButton3);
            this.pnlMFExcFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlMFExcFilters.ConvertToCustomDelegate = null;
            this.pnlMFExcFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMFExcFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMFExcFilters.Location = new System.Drawing.Point(0, 168);
            this.pnlMFExcFilters.Name = "pnlMFExcFilters";
            this.pnlMFExcFilters.Size = new System.Drawing.Size(302, 182);
            this.pnlMFExcFilters.TabIndex = 36;
            // 
            // teltaNexLabel85
            // 
            this.teltaNexLabel85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel85.Location = new System.Drawing.Point(64, 0);
            this.teltaNexLabel85.Name = "teltaNexLabel85";
            this.teltaNexLabel85.Size = new System.Drawing.Size(184, 23);
            this.teltaNexLabel85.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel85.TabIndex = 71;
            this.teltaNexLabel85.TabStop = false;
            this.teltaNexLabel85.Text = "Excursion (Limiter Key) Filters";
            this.teltaNexLabel85.ToolTipText = null;
            // 
            // teltaNexLabel50
            // 
            this.teltaNexLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel50.Location = new System.Drawing.Point(246, 29);
            this.teltaNexLabel50.Name = "teltaNexLabel50";
            this.teltaNexLabel50.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel50.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel50.TabIndex = 69;
            this.teltaNexLabel50.TabStop = false;
            this.teltaNexLabel50.Text = "Q";
            this.teltaNexLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel50.ToolTipText = null;
            // 
            // teltaNexLabel51
            // 
            this.teltaNexLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel51.Location = new System.Drawing.Point(183, 29);
            this.teltaNexLabel51.Name = "teltaNexLabel51";
            this.teltaNexLabel51.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel51.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel51.TabIndex = 68;
            this.teltaNexLabel51.TabStop = false;
            this.teltaNexLabel51.Text = "Gain";
            this.teltaNexLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel51.ToolTipText = null;
            // 
            // teltaNexLabel52
            // 
            this.teltaNexLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel52.Location = new System.Drawing.Point(118, 29);
            this.teltaNexLabel52.Name = "teltaNexLabel52";
            this.teltaNexLabel52.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel52.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel52.TabIndex = 67;
            this.teltaNexLabel52.TabStop = false;
            this.teltaNexLabel52.Text = "Freq";
            this.teltaNexLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel52.ToolTipText = null;
            // 
            // teltaNexLabel53
            // 
            this.teltaNexLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel53.Location = new System.Drawing.Point(7, 29);
            this.teltaNexLabel53.Name = "teltaNexLabel53";
            this.teltaNexLabel53.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel53.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel53.TabIndex = 66;
            this.teltaNexLabel53.TabStop = false;
            this.teltaNexLabel53.Text = "On";
            this.teltaNexLabel53.ToolTipText = null;
            // 
            // teltaNexLabel54
            // 
            this.teltaNexLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel54.Location = new System.Drawing.Point(32, 29);
            this.teltaNexLabel54.Name = "teltaNexLabel54";
            this.teltaNexLabel54.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel54.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel54.TabIndex = 65;
            this.teltaNexLabel54.TabStop = false;
            this.teltaNexLabel54.Text = "Type";
            this.teltaNexLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel54.ToolTipText = null;
            // 
            // cbMFExc2Type
            // 
            this.cbMFExc2Type.BackColor = System.Drawing.Color.Black;
            this.cbMFExc2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFExc2Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFExc2Type.ForeColor = System.Drawing.Color.White;
            this.cbMFExc2Type.Location = new System.Drawing.Point(32, 72);
            this.cbMFExc2Type.Name = "cbMFExc2Type";
            this.cbMFExc2Type.Size = new System.Drawing.Size(88, 20);
            this.cbMFExc2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFExc2Type.TabIndex = 51;
            this.cbMFExc2Type.ToolTipText = null;
            this.cbMFExc2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFExc2Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFExc2Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFExc2Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFExc2Type.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // cbMFExc1Type
            // 
            this.cbMFExc1Type.BackColor = System.Drawing.Color.Black;
            this.cbMFExc1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFExc1Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFExc1Type.ForeColor = System.Drawing.Color.White;
            this.cbMFExc1Type.Location = new System.Drawing.Point(32, 48);
            this.cbMFExc1Type.Name = "cbMFExc1Type";
            this.cbMFExc1Type.Size = new System.Drawing.Size(88, 20);
            this.cbMFExc1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFExc1Type.TabIndex = 50;
            this.cbMFExc1Type.ToolTipText = null;
            this.cbMFExc1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFExc1Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFExc1Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFExc1Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFExc1Type.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // TeltaNexSpinner8
            // 
            this.TeltaNexSpinner8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.TeltaNexSpinner8.BackColor = System.Drawing.Color.Black;
            this.TeltaNexSpinner8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TeltaNexSpinner8.ForeColor = System.Drawing.Color.White;
            this.TeltaNexSpinner8.Format = "##0.0";
            this.TeltaNexSpinner8.Increment = 0.1;
            this.TeltaNexSpinner8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.TeltaNexSpinner8.Location = new System.Drawing.Point(190, 72);
            this.TeltaNexSpinner8.Name = "TeltaNexSpinner8";
            this.TeltaNexSpinner8.RelativePos = 0.5;
            this.TeltaNexSpinner8.Size = new System.Drawing.Size(58, 20);
            this.TeltaNexSpinner8.SpinnerPosition = 0.18;
            stateVariableItem360.NodeAddr = ((ushort)(0));
            stateVariableItem360.NubID = ((ushort)(0));
            stateVariableItem360.ObjectAddrStr = "0.0.0";
            stateVariableItem360.ParamID = ((ushort)(5833));
            stateVariableItem360.VDAddr = ((byte)(0));
            this.TeltaNexSpinner8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem360};
            this.TeltaNexSpinner8.TabIndex = 14;
            this.TeltaNexSpinner8.ToolTipText = null;
            this.TeltaNexSpinner8.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.TeltaNexSpinner8.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.TeltaNexSpinner8.Leave += new System.EventHandler(this.MouseLeave);
            this.TeltaNexSpinner8.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // TeltaNexSpinner9
            // 
            this.TeltaNexSpinner9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.TeltaNexSpinner9.BackColor = System.Drawing.Color.Black;
            this.TeltaNexSpinner9.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TeltaNexSpinner9.ForeColor = System.Drawing.Color.White;
            this.TeltaNexSpinner9.Format = "##0.0";
            this.TeltaNexSpinner9.Increment = 0.1;
            this.TeltaNexSpinner9.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.TeltaNexSpinner9.Location = new System.Drawing.Point(190, 48);
            this.TeltaNexSpinner9.Name = "TeltaNexSpinner9";
            this.TeltaNexSpinner9.RelativePos = 0.5;
            this.TeltaNexSpinner9.Size = new System.Drawing.Size(58, 20);
            this.TeltaNexSpinner9.SpinnerPosition = 0.18;
            stateVariableItem361.NodeAddr = ((ushort)(0));
            stateVariableItem361.NubID = ((ushort)(0));
            stateVariableItem361.ObjectAddrStr = "0.0.0";
            stateVariableItem361.ParamID = ((ushort)(5828));
            stateVariableItem361.VDAddr = ((byte)(0));
            this.TeltaNexSpinner9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem361};
            this.TeltaNexSpinner9.TabIndex = 9;
            this.TeltaNexSpinner9.ToolTipText = null;
            this.TeltaNexSpinner9.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.TeltaNexSpinner9.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.TeltaNexSpinner9.Leave += new System.EventHandler(this.MouseLeave);
            this.TeltaNexSpinner9.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // TeltaNexSpinner10
            // 
            this.TeltaNexSpinner10.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.TeltaNexSpinner10.BackColor = System.Drawing.Color.Black;
            this.TeltaNexSpinner10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TeltaNexSpinner10.ForeColor = System.Drawing.Color.White;
            this.TeltaNexSpinner10.Format = "##0.00";
            this.TeltaNexSpinner10.Increment = 0.01;
            this.TeltaNexSpinner10.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.TeltaNexSpinner10.Location = new System.Drawing.Point(248, 72);
            this.TeltaNexSpinner10.Name = "TeltaNexSpinner10";
            this.TeltaNexSpinner10.RelativePos = 0.5;
            this.TeltaNexSpinner10.Size = new System.Drawing.Size(48, 20);
            stateVariableItem362.NodeAddr = ((ushort)(0));
            stateVariableItem362.NubID = ((ushort)(0));
            stateVariableItem362.ObjectAddrStr = "0.0.0";
            stateVariableItem362.ParamID = ((ushort)(5832));
            stateVariableItem362.VDAddr = ((byte)(0));
            this.TeltaNexSpinner10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem362};
            this.TeltaNexSpinner10.TabIndex = 15;
            this.TeltaNexSpinner10.ToolTipText = null;
            this.TeltaNexSpinner10.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.TeltaNexSpinner10.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.TeltaNexSpinner10.Leave += new System.EventHandler(this.MouseLeave);
            this.TeltaNexSpinner10.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFExc2Freq
            // 
            this.spMFExc2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFExc2Freq.BackColor = System.Drawing.Color.Black;
            this.spMFExc2Freq.DisplayUnits = false;
            this.spMFExc2Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFExc2Freq.ForeColor = System.Drawing.Color.White;
            this.spMFExc2Freq.Format = "0.###";
            this.spMFExc2Freq.Increment = 1;
            this.spMFExc2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.spMFExc2Freq.Location = new System.Drawing.Point(120, 72);
            this.spMFExc2Freq.Name = "spMFExc2Freq";
            this.spMFExc2Freq.RelativePos = 0.5;
            this.spMFExc2Freq.Size = new System.Drawing.Size(70, 20);
            this.spMFExc2Freq.SpinnerPosition = 0.15;
            this.spMFExc2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spMFExc2Freq.TabIndex = 13;
            this.spMFExc2Freq.ToolTipText = null;
            this.spMFExc2Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFExc2Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFExc2Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFExc2Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // teltaNexOnOffButton2
            // 
            this.teltaNexOnOffButton2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexOnOffButton2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
            this.teltaNexOnOffButton2.EnableFlashing = false;
            this.teltaNexOnOffButton2.FlashInPhase = true;
            stateIndicationItem361.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem361.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem361.BackingImage")));
            stateIndicationItem361.LabelColor = System.Drawing.Color.White;
            stateIndicationItem361.LabelText = null;
            stateIndicationItem361.ObsoleteStateValue = "1";
            stateIndicationItem361.StateName = "Flash Off";
            this.teltaNexOnOffButton2.FlashOffStateIndicationItem = stateIndicationItem361;
            stateIndicationItem362.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem362.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem362.BackingImage")));
            stateIndicationItem362.LabelColor = System.Drawing.Color.White;
            stateIndicationItem362.LabelText = null;
            stateIndicationItem362.ObsoleteStateValue = "1";
            stateIndicationItem362.StateName = "Flash On";
            this.teltaNexOnOffButton2.FlashOnStateIndicationItem = stateIndicationItem362;
            this.teltaNexOnOffButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexOnOffButton2.ForeColor = System.Drawing.Color.Black;
            this.teltaNexOnOffButton2.Location = new System.Drawing.Point(6, 72);
            this.teltaNexOnOffButton2.Name = "teltaNexOnOffButton2";
            stateIndicationItem363.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem363.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem363.BackingImage")));
            stateIndicationItem363.LabelColor = System.Drawing.Color.White;
            stateIndicationItem363.LabelText = "2";
            stateIndicationItem363.ObsoleteStateValue = "1";
            stateIndicationItem363.StateName = "Off";
            this.teltaNexOnOffButton2.OffStateIndicationItem = stateIndicationItem363;
            stateIndicationItem364.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem364.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem364.BackingImage")));
            stateIndicationItem364.LabelColor = System.Drawing.Color.White;
            stateIndicationItem364.LabelText = "2";
            stateIndicationItem364.ObsoleteStateValue = "1";
            stateIndicationItem364.StateName = "On";
            this.teltaNexOnOffButton2.OnStateIndicationItem = stateIndicationItem364;
            this.teltaNexOnOffButton2.Size = new System.Drawing.Size(24, 20);
            this.teltaNexOnOffButton2.StateButtonIndicationItem = stateIndicationItem364;
            stateVariableItem363.NodeAddr = ((ushort)(0));
            stateVariableItem363.NubID = ((ushort)(0));
            stateVariableItem363.ObjectAddrStr = "0.0.0";
            stateVariableItem363.ParamID = ((ushort)(5830));
            stateVariableItem363.VDAddr = ((byte)(0));
            this.teltaNexOnOffButton2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem363};
            this.teltaNexOnOffButton2.TabIndex = 11;
            this.teltaNexOnOffButton2.TextOffset = new System.Drawing.Point(7, 3);
            this.teltaNexOnOffButton2.TimerInterval = 0;
            this.teltaNexOnOffButton2.ToolTipText = null;
            this.teltaNexOnOffButton2.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.teltaNexOnOffButton2.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.teltaNexOnOffButton2.Leave += new System.EventHandler(this.MouseLeave);
            this.teltaNexOnOffButton2.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // TeltaNexSpinner12
            // 
            this.TeltaNexSpinner12.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.TeltaNexSpinner12.BackColor = System.Drawing.Color.Black;
            this.TeltaNexSpinner12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TeltaNexSpinner12.ForeColor = System.Drawing.Color.White;
            this.TeltaNexSpinner12.Format = "##0.00";
            this.TeltaNexSpinner12.Increment = 0.01;
            this.TeltaNexSpinner12.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.TeltaNexSpinner12.Location = new System.Drawing.Point(248, 48);
            this.TeltaNexSpinner12.Name = "TeltaNexSpinner12";
            this.TeltaNexSpinner12.RelativePos = 0.5;
            this.TeltaNexSpinner12.Size = new System.Drawing.Size(48, 20);
            stateVariableItem364.NodeAddr = ((ushort)(0));
            stateVariableItem364.NubID = ((ushort)(0));
            stateVariableItem364.ObjectAddrStr = "0.0.0";
            stateVariableItem364.ParamID = ((ushort)(5827));
            stateVariableItem364.VDAddr = ((byte)(0));
            this.TeltaNexSpinner12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem364};
            this.TeltaNexSpinner12.TabIndex = 10;
            this.TeltaNexSpinner12.ToolTipText = null;
            this.TeltaNexSpinner12.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.TeltaNexSpinner12.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.TeltaNexSpinner12.Leave += new System.EventHandler(this.MouseLeave);
            this.TeltaNexSpinner12.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFExc1Freq
            // 
            this.spMFExc1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFExc1Freq.BackColor = System.Drawing.Color.Black;
            this.spMFExc1Freq.DisplayUnits = false;
            this.spMFExc1Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFExc1Freq.ForeColor = System.Drawing.Color.White;
            this.spMFExc1Freq.Format = "0.###";
            this.spMFExc1Freq.Increment = 1;
            this.spMFExc1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
            this.spMFExc1Freq.Location = new System.Drawing.Point(120, 48);
            this.spMFExc1Freq.Name = "spMFExc1Freq";
            this.spMFExc1Freq.RelativePos = 0.5;
            this.spMFExc1Freq.Size = new System.Drawing.Size(70, 20);
            this.spMFExc1Freq.SpinnerPosition = 0.15;
        }
	}
}
