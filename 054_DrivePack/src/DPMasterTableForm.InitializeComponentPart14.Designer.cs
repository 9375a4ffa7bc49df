using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DrivePack
{	
	public partial class DPMasterTableForm : CyriTix.CrownMasterControlForm
	{
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterTableForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem579 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem580 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem541 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem542 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem581 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem582 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem583 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem584 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem543 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem544 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem545 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem546 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem585 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem586 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem587 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem588 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem547 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem548 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem549 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem550 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem589 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem590 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem591 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem592 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem551 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem593 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem594 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem595 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem596 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem597 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem598 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem599 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem600 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // btnLFExc2Enable
            // 
            stateIndicationItem579.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem579.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem579.BackingImage")));
            stateIndicationItem579.LabelColor = System.Drawing.Color.White;
            stateIndicationItem579.LabelText = "2";
            stateIndicationItem579.ObsoleteStateValue = "1";
            stateIndicationItem579.StateName = "Off";
            this.btnLFExc2Enable.OffStateIndicationItem = stateIndicationItem579;
            stateIndicationItem580.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem580.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem580.BackingImage")));
            stateIndicationItem580.LabelColor = System.Drawing.Color.White;
            stateIndicationItem580.LabelText = "2";
            stateIndicationItem580.ObsoleteStateValue = "1";
            stateIndicationItem580.StateName = "On";
            this.btnLFExc2Enable.OnStateIndicationItem = stateIndicationItem580;
            this.btnLFExc2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFExc2Enable.StateButtonIndicationItem = stateIndicationItem580;
            stateVariableItem541.NodeAddr = ((ushort)(0));
            stateVariableItem541.NubID = ((ushort)(0));
            stateVariableItem541.ObjectAddrStr = "0.0.0";
            stateVariableItem541.ParamID = ((ushort)(5805));
            stateVariableItem541.VDAddr = ((byte)(0));
            this.btnLFExc2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem541};
            this.btnLFExc2Enable.TabIndex = 11;
            this.btnLFExc2Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFExc2Enable.TimerInterval = 0;
            this.btnLFExc2Enable.ToolTipText = null;
            this.btnLFExc2Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnLFExc2Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLFExc2Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLFExc2Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFExc1Q
            // 
            this.spLFExc1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFExc1Q.BackColor = System.Drawing.Color.Black;
            this.spLFExc1Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFExc1Q.ForeColor = System.Drawing.Color.White;
            this.spLFExc1Q.Format = "##0.0";
            this.spLFExc1Q.Increment = 0.1;
            this.spLFExc1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedSpinner;
            this.spLFExc1Q.Location = new System.Drawing.Point(248, 48);
            this.spLFExc1Q.Name = "spLFExc1Q";
            this.spLFExc1Q.RelativePos = 0.5;
            this.spLFExc1Q.Size = new System.Drawing.Size(48, 20);
            stateVariableItem542.NodeAddr = ((ushort)(0));
            stateVariableItem542.NubID = ((ushort)(0));
            stateVariableItem542.ObjectAddrStr = "0.0.0";
            stateVariableItem542.ParamID = ((ushort)(5802));
            stateVariableItem542.VDAddr = ((byte)(0));
            this.spLFExc1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem542};
            this.spLFExc1Q.TabIndex = 10;
            this.spLFExc1Q.ToolTipText = null;
            this.spLFExc1Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFExc1Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFExc1Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFExc1Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFExc1Freq
            // 
            this.spLFExc1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFExc1Freq.BackColor = System.Drawing.Color.Black;
            this.spLFExc1Freq.DisplayUnits = false;
            this.spLFExc1Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFExc1Freq.ForeColor = System.Drawing.Color.White;
            this.spLFExc1Freq.Format = "0.###";
            this.spLFExc1Freq.Increment = 1;
            this.spLFExc1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedSpinner;
            this.spLFExc1Freq.Location = new System.Drawing.Point(120, 48);
            this.spLFExc1Freq.Name = "spLFExc1Freq";
            this.spLFExc1Freq.RelativePos = 0.5;
            this.spLFExc1Freq.Size = new System.Drawing.Size(70, 20);
            this.spLFExc1Freq.SpinnerPosition = 0.15;
            this.spLFExc1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLFExc1Freq.TabIndex = 8;
            this.spLFExc1Freq.ToolTipText = null;
            this.spLFExc1Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFExc1Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFExc1Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFExc1Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnLFExc1Enable
            // 
            this.btnLFExc1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFExc1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._2500MS;
            this.btnLFExc1Enable.EnableFlashing = false;
            this.btnLFExc1Enable.FlashInPhase = true;
            stateIndicationItem581.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem581.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem581.BackingImage")));
            stateIndicationItem581.LabelColor = System.Drawing.Color.White;
            stateIndicationItem581.LabelText = null;
            stateIndicationItem581.ObsoleteStateValue = "1";
            stateIndicationItem581.StateName = "Flash Off";
            this.btnLFExc1Enable.FlashOffStateIndicationItem = stateIndicationItem581;
            stateIndicationItem582.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem582.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem582.BackingImage")));
            stateIndicationItem582.LabelColor = System.Drawing.Color.White;
            stateIndicationItem582.LabelText = null;
            stateIndicationItem582.ObsoleteStateValue = "1";
            stateIndicationItem582.StateName = "Flash On";
            this.btnLFExc1Enable.FlashOnStateIndicationItem = stateIndicationItem582;
            this.btnLFExc1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFExc1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnLFExc1Enable.Location = new System.Drawing.Point(6, 48);
            this.btnLFExc1Enable.Name = "btnLFExc1Enable";
            stateIndicationItem583.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem583.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem583.BackingImage")));
            stateIndicationItem583.LabelColor = System.Drawing.Color.White;
            stateIndicationItem583.LabelText = "1";
            stateIndicationItem583.ObsoleteStateValue = "1";
            stateIndicationItem583.StateName = "Off";
            this.btnLFExc1Enable.OffStateIndicationItem = stateIndicationItem583;
            stateIndicationItem584.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem584.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem584.BackingImage")));
            stateIndicationItem584.LabelColor = System.Drawing.Color.White;
            stateIndicationItem584.LabelText = "1";
            stateIndicationItem584.ObsoleteStateValue = "1";
            stateIndicationItem584.StateName = "On";
            this.btnLFExc1Enable.OnStateIndicationItem = stateIndicationItem584;
            this.btnLFExc1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFExc1Enable.StateButtonIndicationItem = stateIndicationItem584;
            stateVariableItem543.NodeAddr = ((ushort)(0));
            stateVariableItem543.NubID = ((ushort)(0));
            stateVariableItem543.ObjectAddrStr = "0.0.0";
            stateVariableItem543.ParamID = ((ushort)(5800));
            stateVariableItem543.VDAddr = ((byte)(0));
            this.btnLFExc1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem543};
            this.btnLFExc1Enable.TabIndex = 6;
            this.btnLFExc1Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFExc1Enable.TimerInterval = 0;
            this.btnLFExc1Enable.ToolTipText = null;
            this.btnLFExc1Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnLFExc1Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLFExc1Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLFExc1Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlLFPeakLim
            // 
            this.pnlLFPeakLim.BackColor = System.Drawing.Color.Gray;
            this.pnlLFPeakLim.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlLFPeakLim.BorderDraw = true;
            this.pnlLFPeakLim.Controls.Add(this.teltaNexLabel89);
            this.pnlLFPeakLim.Controls.Add(this.teltaNexLabel60);
            this.pnlLFPeakLim.Controls.Add(this.teltaNexLabel61);
            this.pnlLFPeakLim.Controls.Add(this.teltaNexLabel62);
            this.pnlLFPeakLim.Controls.Add(this.teltaNexLabel63);
            this.pnlLFPeakLim.Controls.Add(this.spLFPOLAttack);
            this.pnlLFPeakLim.Controls.Add(this.spLFPOLRelease);
            this.pnlLFPeakLim.Controls.Add(this.spLFPOLThresh);
            this.pnlLFPeakLim.Controls.Add(this.btnLFPOLEnable);
            this.pnlLFPeakLim.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
            this.pnlLFPeakLim.ConvertToCustomDelegate = null;
            this.pnlLFPeakLim.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLFPeakLim.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLFPeakLim.Location = new System.Drawing.Point(0, 80);
            this.pnlLFPeakLim.Name = "pnlLFPeakLim";
            this.pnlLFPeakLim.Size = new System.Drawing.Size(302, 88);
            this.pnlLFPeakLim.TabIndex = 2;
            // 
            // teltaNexLabel89
            // 
            this.teltaNexLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel89.Location = new System.Drawing.Point(47, 0);
            this.teltaNexLabel89.Name = "teltaNexLabel89";
            this.teltaNexLabel89.Size = new System.Drawing.Size(206, 25);
            this.teltaNexLabel89.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel89.TabIndex = 78;
            this.teltaNexLabel89.TabStop = false;
            this.teltaNexLabel89.Text = "Peak Output Limiter";
            this.teltaNexLabel89.ToolTipText = null;
            // 
            // teltaNexLabel60
            // 
            this.teltaNexLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel60.Location = new System.Drawing.Point(152, 30);
            this.teltaNexLabel60.Name = "teltaNexLabel60";
            this.teltaNexLabel60.Size = new System.Drawing.Size(63, 16);
            this.teltaNexLabel60.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel60.TabIndex = 72;
            this.teltaNexLabel60.TabStop = false;
            this.teltaNexLabel60.Text = "Release";
            this.teltaNexLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel60.ToolTipText = null;
            // 
            // teltaNexLabel61
            // 
            this.teltaNexLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel61.Location = new System.Drawing.Point(86, 30);
            this.teltaNexLabel61.Name = "teltaNexLabel61";
            this.teltaNexLabel61.Size = new System.Drawing.Size(60, 16);
            this.teltaNexLabel61.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel61.TabIndex = 71;
            this.teltaNexLabel61.TabStop = false;
            this.teltaNexLabel61.Text = "Attack";
            this.teltaNexLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel61.ToolTipText = null;
            // 
            // teltaNexLabel62
            // 
            this.teltaNexLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel62.Location = new System.Drawing.Point(7, 30);
            this.teltaNexLabel62.Name = "teltaNexLabel62";
            this.teltaNexLabel62.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel62.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel62.TabIndex = 70;
            this.teltaNexLabel62.TabStop = false;
            this.teltaNexLabel62.Text = "On";
            this.teltaNexLabel62.ToolTipText = null;
            // 
            // teltaNexLabel63
            // 
            this.teltaNexLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel63.Location = new System.Drawing.Point(35, 30);
            this.teltaNexLabel63.Name = "teltaNexLabel63";
            this.teltaNexLabel63.Size = new System.Drawing.Size(51, 16);
            this.teltaNexLabel63.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel63.TabIndex = 69;
            this.teltaNexLabel63.TabStop = false;
            this.teltaNexLabel63.Text = "Thresh";
            this.teltaNexLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel63.ToolTipText = null;
            // 
            // spLFPOLAttack
            // 
            this.spLFPOLAttack.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFPOLAttack.BackColor = System.Drawing.Color.Black;
            this.spLFPOLAttack.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFPOLAttack.ForeColor = System.Drawing.Color.White;
            this.spLFPOLAttack.Format = "0.000";
            this.spLFPOLAttack.Increment = 0.001;
            this.spLFPOLAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedSpinner;
            this.spLFPOLAttack.Location = new System.Drawing.Point(86, 48);
            this.spLFPOLAttack.Name = "spLFPOLAttack";
            this.spLFPOLAttack.RelativePos = 0.5;
            this.spLFPOLAttack.Size = new System.Drawing.Size(66, 20);
            this.spLFPOLAttack.SpinnerPosition = 0.15;
            stateVariableItem544.NodeAddr = ((ushort)(0));
            stateVariableItem544.NubID = ((ushort)(0));
            stateVariableItem544.ObjectAddrStr = "0.0.0";
            stateVariableItem544.ParamID = ((ushort)(4022));
            stateVariableItem544.VDAddr = ((byte)(0));
            this.spLFPOLAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem544};
            this.spLFPOLAttack.TabIndex = 9;
            this.spLFPOLAttack.ToolTipText = null;
            this.spLFPOLAttack.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFPOLAttack.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFPOLAttack.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFPOLAttack.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFPOLRelease
            // 
            this.spLFPOLRelease.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFPOLRelease.BackColor = System.Drawing.Color.Black;
            this.spLFPOLRelease.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFPOLRelease.ForeColor = System.Drawing.Color.White;
            this.spLFPOLRelease.Increment = 0.01;
            this.spLFPOLRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedSpinner;
            this.spLFPOLRelease.Location = new System.Drawing.Point(152, 48);
            this.spLFPOLRelease.Name = "spLFPOLRelease";
            this.spLFPOLRelease.RelativePos = 0.5;
            this.spLFPOLRelease.Size = new System.Drawing.Size(60, 20);
            this.spLFPOLRelease.SpinnerPosition = 0.18;
            stateVariableItem545.NodeAddr = ((ushort)(0));
            stateVariableItem545.NubID = ((ushort)(0));
            stateVariableItem545.ObjectAddrStr = "0.0.0";
            stateVariableItem545.ParamID = ((ushort)(4023));
            stateVariableItem545.VDAddr = ((byte)(0));
            this.spLFPOLRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem545};
            this.spLFPOLRelease.TabIndex = 10;
            this.spLFPOLRelease.ToolTipText = null;
            this.spLFPOLRelease.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFPOLRelease.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFPOLRelease.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFPOLRelease.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFPOLThresh
            // 
            this.spLFPOLThresh.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFPOLThresh.BackColor = System.Drawing.Color.Black;
            this.spLFPOLThresh.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFPOLThresh.ForeColor = System.Drawing.Color.White;
            this.spLFPOLThresh.Increment = 1;
            this.spLFPOLThresh.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedSpinner;
            this.spLFPOLThresh.Location = new System.Drawing.Point(32, 48);
            this.spLFPOLThresh.Name = "spLFPOLThresh";
            this.spLFPOLThresh.RelativePos = 0.5;
            this.spLFPOLThresh.Size = new System.Drawing.Size(54, 20);
            stateVariableItem546.NodeAddr = ((ushort)(0));
            stateVariableItem546.NubID = ((ushort)(0));
            stateVariableItem546.ObjectAddrStr = "0.0.0";
            stateVariableItem546.ParamID = ((ushort)(4021));
            stateVariableItem546.VDAddr = ((byte)(0));
            this.spLFPOLThresh.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem546};
            this.spLFPOLThresh.TabIndex = 8;
            this.spLFPOLThresh.ToolTipText = null;
            this.spLFPOLThresh.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFPOLThresh.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFPOLThresh.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFPOLThresh.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnLFPOLEnable
            // 
            this.btnLFPOLEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFPOLEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._2500MS;
            this.btnLFPOLEnable.EnableFlashing = false;
            this.btnLFPOLEnable.FlashInPhase = true;
            stateIndicationItem585.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem585.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem585.BackingImage")));
            stateIndicationItem585.LabelColor = System.Drawing.Color.White;
            stateIndicationItem585.LabelText = null;
            stateIndicationItem585.ObsoleteStateValue = "1";
            stateIndicationItem585.StateName = "Flash Off";
            this.btnLFPOLEnable.FlashOffStateIndicationItem = stateIndicationItem585;
            stateIndicationItem586.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem586.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem586.BackingImage")));
            stateIndicationItem586.LabelColor = System.Drawing.Color.White;
            stateIndicationItem586.LabelText = null;
            stateIndicationItem586.ObsoleteStateValue = "1";
            stateIndicationItem586.StateName = "Flash On";
            this.btnLFPOLEnable.FlashOnStateIndicationItem = stateIndicationItem586;
            this.btnLFPOLEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFPOLEnable.ForeColor = System.Drawing.Color.Black;
            this.btnLFPOLEnable.Location = new System.Drawing.Point(6, 48);
            this.btnLFPOLEnable.Name = "btnLFPOLEnable";
            stateIndicationItem587.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem587.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem587.BackingImage")));
            stateIndicationItem587.LabelColor = System.Drawing.Color.White;
            stateIndicationItem587.LabelText = "On";
            stateIndicationItem587.ObsoleteStateValue = "1";
            stateIndicationItem587.StateName = "Off";
            this.btnLFPOLEnable.OffStateIndicationItem = stateIndicationItem587;
            stateIndicationItem588.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem588.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem588.BackingImage")));
            stateIndicationItem588.LabelColor = System.Drawing.Color.White;
            stateIndicationItem588.LabelText = "On";
            stateIndicationItem588.ObsoleteStateValue = "1";
            stateIndicationItem588.StateName = "On";
            this.btnLFPOLEnable.OnStateIndicationItem = stateIndicationItem588;
            this.btnLFPOLEnable.Size = new System.Drawing.Size(24, 20);
            this.btnLFPOLEnable.StateButtonIndicationItem = stateIndicationItem588;
            stateVariableItem547.NodeAddr = ((ushort)(0));
            stateVariableItem547.NubID = ((ushort)(0));
            stateVariableItem547.ObjectAddrStr = "0.0.0";
            stateVariableItem547.ParamID = ((ushort)(4020));
            stateVariableItem547.VDAddr = ((byte)(0));
            this.btnLFPOLEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem547};
            this.btnLFPOLEnable.TabIndex = 7;
            this.btnLFPOLEnable.TextOffset = new System.Drawing.Point(2, 3);
            this.btnLFPOLEnable.TimerInterval = 0;
            this.btnLFPOLEnable.ToolTipText = null;
            this.btnLFPOLEnable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnLFPOLEnable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLFPOLEnable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLFPOLEnable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlLFRMSLimiter
            // 
            this.pnlLFRMSLimiter.BackColor = System.Drawing.Color.Gray;
            this.pnlLFRMSLimiter.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlLFRMSLimiter.BorderDraw = true;
            this.pnlLFRMSLimiter.Controls.Add(this.teltaNexLabel90);
            this.pnlLFRMSLimiter.Controls.Add(this.teltaNexLabel80);
            this.pnlLFRMSLimiter.Controls.Add(this.teltaNexLabel81);
            this.pnlLFRMSLimiter.Controls.Add(this.teltaNexLabel82);
            this.pnlLFRMSLimiter.Controls.Add(this.teltaNexLabel83);
            this.pnlLFRMSLimiter.Controls.Add(this.spLFRMSAttack);
            this.pnlLFRMSLimiter.Controls.Add(this.spLFRMSRel);
            this.pnlLFRMSLimiter.Controls.Add(this.spLFRMSThresh);
            this.pnlLFRMSLimiter.Controls.Add(this.btnLFRMSOn);
            this.pnlLFRMSLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
            this.pnlLFRMSLimiter.ConvertToCustomDelegate = null;
            this.pnlLFRMSLimiter.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLFRMSLimiter.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLFRMSLimiter.Location = new System.Drawing.Point(0, 0);
            this.pnlLFRMSLimiter.Name = "pnlLFRMSLimiter";
            this.pnlLFRMSLimiter.Size = new System.Drawing.Size(302, 80);
            this.pnlLFRMSLimiter.TabIndex = 1;
            // 
            // teltaNexLabel90
            // 
            this.teltaNexLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel90.Location = new System.Drawing.Point(48, 0);
            this.teltaNexLabel90.Name = "teltaNexLabel90";
            this.teltaNexLabel90.Size = new System.Drawing.Size(206, 25);
            this.teltaNexLabel90.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel90.TabIndex = 78;
            this.teltaNexLabel90.TabStop = false;
            this.teltaNexLabel90.Text = "RMS Output Power Limiter";
            this.teltaNexLabel90.ToolTipText = null;
            // 
            // teltaNexLabel80
            // 
            this.teltaNexLabel80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel80.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel80.Location = new System.Drawing.Point(152, 27);
            this.teltaNexLabel80.Name = "teltaNexLabel80";
            this.teltaNexLabel80.Size = new System.Drawing.Size(63, 16);
            this.teltaNexLabel80.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel80.TabIndex = 76;
            this.teltaNexLabel80.TabStop = false;
            this.teltaNexLabel80.Text = "Release";
            this.teltaNexLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel80.ToolTipText = null;
            // 
            // teltaNexLabel81
            // 
            this.teltaNexLabel81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel81.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel81.Location = new System.Drawing.Point(86, 27);
            this.teltaNexLabel81.Name = "teltaNexLabel81";
            this.teltaNexLabel81.Size = new System.Drawing.Size(60, 16);
            this.teltaNexLabel81.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel81.TabIndex = 75;
            this.teltaNexLabel81.TabStop = false;
            this.teltaNexLabel81.Text = "Attack";
            this.teltaNexLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel81.ToolTipText = null;
            // 
            // teltaNexLabel82
            // 
            this.teltaNexLabel82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel82.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel82.Location = new System.Drawing.Point(7, 27);
            this.teltaNexLabel82.Name = "teltaNexLabel82";
            this.teltaNexLabel82.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel82.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel82.TabIndex = 74;
            this.teltaNexLabel82.TabStop = false;
            this.teltaNexLabel82.Text = "On";
            this.teltaNexLabel82.ToolTipText = null;
            // 
            // teltaNexLabel83
            // 
            this.teltaNexLabel83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel83.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel83.Location = new System.Drawing.Point(35, 27);
            this.teltaNexLabel83.Name = "teltaNexLabel83";
            this.teltaNexLabel83.Size = new System.Drawing.Size(51, 16);
            this.teltaNexLabel83.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel83.TabIndex = 73;
            this.teltaNexLabel83.TabStop = false;
            this.teltaNexLabel83.Text = "Thresh";
            this.teltaNexLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel83.ToolTipText = null;
            // 
            // spLFRMSAttack
            // 
            this.spLFRMSAttack.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFRMSAttack.BackColor = System.Drawing.Color.Black;
            this.spLFRMSAttack.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFRMSAttack.ForeColor = System.Drawing.Color.White;
            this.spLFRMSAttack.Format = "0.000";
            this.spLFRMSAttack.Increment = 0.001;
            this.spLFRMSAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedSpinner;
            this.spLFRMSAttack.Location = new System.Drawing.Point(86, 48);
            this.spLFRMSAttack.Name = "spLFRMSAttack";
            this.spLFRMSAttack.RelativePos = 0.5;
            this.spLFRMSAttack.Size = new System.Drawing.Size(66, 20);
            this.spLFRMSAttack.SpinnerPosition = 0.15;
            stateVariableItem548.NodeAddr = ((ushort)(0));
            stateVariableItem548.NubID = ((ushort)(0));
            stateVariableItem548.ObjectAddrStr = "0.0.0";
            stateVariableItem548.ParamID = ((ushort)(4032));
            stateVariableItem548.VDAddr = ((byte)(0));
            this.spLFRMSAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem548};
            this.spLFRMSAttack.TabIndex = 9;
            this.spLFRMSAttack.ToolTipText = null;
            this.spLFRMSAttack.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFRMSAttack.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFRMSAttack.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFRMSAttack.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFRMSRel
            // 
            this.spLFRMSRel.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFRMSRel.BackColor = System.Drawing.Color.Black;
            this.spLFRMSRel.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFRMSRel.ForeColor = System.Drawing.Color.White;
            this.spLFRMSRel.Increment = 0.01;
            this.spLFRMSRel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedSpinner;
            this.spLFRMSRel.Location = new System.Drawing.Point(152, 48);
            this.spLFRMSRel.Name = "spLFRMSRel";
            this.spLFRMSRel.RelativePos = 0.5;
            this.spLFRMSRel.Size = new System.Drawing.Size(60, 20);
            this.spLFRMSRel.SpinnerPosition = 0.18;
            stateVariableItem549.NodeAddr = ((ushort)(0));
            stateVariableItem549.NubID = ((ushort)(0));
            stateVariableItem549.ObjectAddrStr = "0.0.0";
            stateVariableItem549.ParamID = ((ushort)(4033));
            stateVariableItem549.VDAddr = ((byte)(0));
            this.spLFRMSRel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem549};
            this.spLFRMSRel.TabIndex = 10;
            this.spLFRMSRel.ToolTipText = null;
            this.spLFRMSRel.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFRMSRel.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFRMSRel.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFRMSRel.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFRMSThresh
            // 
            this.spLFRMSThresh.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFRMSThresh.BackColor = System.Drawing.Color.Black;
            this.spLFRMSThresh.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFRMSThresh.ForeColor = System.Drawing.Color.White;
            this.spLFRMSThresh.Increment = 1;
            this.spLFRMSThresh.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedSpinner;
            this.spLFRMSThresh.Location = new System.Drawing.Point(32, 48);
            this.spLFRMSThresh.Name = "spLFRMSThresh";
            this.spLFRMSThresh.RelativePos = 0.5;
            this.spLFRMSThresh.Size = new System.Drawing.Size(54, 20);
            stateVariableItem550.NodeAddr = ((ushort)(0));
            stateVariableItem550.NubID = ((ushort)(0));
            stateVariableItem550.ObjectAddrStr = "0.0.0";
            stateVariableItem550.ParamID = ((ushort)(4031));
            stateVariableItem550.VDAddr = ((byte)(0));
            this.spLFRMSThresh.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem550};
            this.spLFRMSThresh.TabIndex = 8;
            this.spLFRMSThresh.ToolTipText = null;
            this.spLFRMSThresh.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFRMSThresh.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFRMSThresh.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFRMSThresh.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnLFRMSOn
            // 
            this.btnLFRMSOn.BackColor = System.Drawing.Color.Transparent;
            this.btnLFRMSOn.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._2500MS;
            this.btnLFRMSOn.EnableFlashing = false;
            this.btnLFRMSOn.FlashInPhase = true;
            stateIndicationItem589.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem589.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem589.BackingImage")));
            stateIndicationItem589.LabelColor = System.Drawing.Color.White;
            stateIndicationItem589.LabelText = null;
            stateIndicationItem589.ObsoleteStateValue = "1";
            stateIndicationItem589.StateName = "Flash Off";
            this.btnLFRMSOn.FlashOffStateIndicationItem = stateIndicationItem589;
            stateIndicationItem590.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem590.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem590.BackingImage")));
            stateIndicationItem590.LabelColor = System.Drawing.Color.White;
            stateIndicationItem590.LabelText = null;
            stateIndicationItem590.ObsoleteStateValue = "1";
            stateIndicationItem590.StateName = "Flash On";
            this.btnLFRMSOn.FlashOnStateIndicationItem = stateIndicationItem590;
            this.btnLFRMSOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFRMSOn.ForeColor = System.Drawing.Color.Black;
            this.btnLFRMSOn.Location = new System.Drawing.Point(6, 48);
            this.btnLFRMSOn.Name = "btnLFRMSOn";
            stateIndicationItem591.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem591.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem591.BackingImage")));
            stateIndicationItem591.LabelColor = System.Drawing.Color.White;
            stateIndicationItem591.LabelText = "On";
            stateIndicationItem591.ObsoleteStateValue = "1";
            stateIndicationItem591.StateName = "Off";
            this.btnLFRMSOn.OffStateIndicationItem = stateIndicationItem591;
            stateIndicationItem592.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem592.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem592.BackingImage")));
            stateIndicationItem592.LabelColor = System.Drawing.Color.White;
            stateIndicationItem592.LabelText = "On";
            stateIndicationItem592.ObsoleteStateValue = "1";
            stateIndicationItem592.StateName = "On";
            this.btnLFRMSOn.OnStateIndicationItem = stateIndicationItem592;
            this.btnLFRMSOn.Size = new System.Drawing.Size(24, 20);
            this.btnLFRMSOn.StateButtonIndicationItem = stateIndicationItem592;
            stateVariableItem551.NodeAddr = ((ushort)(0));
            stateVariableItem551.NubID = ((ushort)(0));
            stateVariableItem551.ObjectAddrStr = "0.0.0";
            stateVariableItem551.ParamID = ((ushort)(4030));
            stateVariableItem551.VDAddr = ((byte)(0));
            this.btnLFRMSOn.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem551};
            this.btnLFRMSOn.TabIndex = 7;
            this.btnLFRMSOn.TextOffset = new System.Drawing.Point(2, 3);
            this.btnLFRMSOn.TimerInterval = 0;
            this.btnLFRMSOn.ToolTipText = null;
            this.btnLFRMSOn.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnLFRMSOn.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLFRMSOn.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLFRMSOn.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // lblHelp
            // 
            this.lblHelp.BackColor = System.Drawing.Color.Black;
            this.lblHelp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.lblHelp.Location = new System.Drawing.Point(3, 714);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(931, 20);
            this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHelp.TabIndex = 0;
            this.lblHelp.TabStop = false;
            this.lblHelp.Text = "Northwind DrivePack Engineer Table";
            this.lblHelp.ToolTipText = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.DarkGray;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.teltaNexTabControl21);
            this.pnlBackground.Controls.Add(this.btnRestore);
            this.pnlBackground.Controls.Add(this.btnAllFiltersDefault);
            this.pnlBackground.Controls.Add(this.lblActiveNote);
            this.pnlBackground.Controls.Add(this.teltaNexFiltersGraph);
            this.pnlBackground.Controls.Add(this.pnlHFBasic);
            this.pnlBackground.Controls.Add(this.lblHelp);
            this.pnlBackground.Controls.Add(this.pnlMFBasic);
            this.pnlBackground.Controls.Add(this.pnlTop);
            this.pnlBackground.Controls.Add(this.pnlLFBasic);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Off;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(939, 738);
            this.pnlBackground.TabIndex = 8;
            // 
            // btnRestore
            // 
            this.btnRestore.BackColor = System.Drawing.Color.Transparent;
            this.btnRestore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._2500MS;
            this.btnRestore.EnableFlashing = false;
            this.btnRestore.FlashInPhase = true;
            stateIndicationItem593.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem593.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem593.BackingImage")));
            stateIndicationItem593.LabelColor = System.Drawing.Color.White;
            stateIndicationItem593.LabelText = null;
            stateIndicationItem593.ObsoleteStateValue = "1";
            stateIndicationItem593.StateName = "Flash Off";
            this.btnRestore.FlashOffStateIndicationItem = stateIndicationItem593;
            stateIndicationItem594.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem594.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem594.BackingImage")));
            stateIndicationItem594.LabelColor = System.Drawing.Color.White;
            stateIndicationItem594.LabelText = null;
            stateIndicationItem594.ObsoleteStateValue = "1";
            stateIndicationItem594.StateName = "Flash On";
            this.btnRestore.FlashOnStateIndicationItem = stateIndicationItem594;
            this.btnRestore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestore.Location = new System.Drawing.Point(861, 324);
            this.btnRestore.Name = "btnRestore";
            stateIndicationItem595.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem595.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem595.BackingImage")));
            stateIndicationItem595.LabelColor = System.Drawing.Color.White;
            stateIndicationItem595.LabelText = "Restore All";
            stateIndicationItem595.ObsoleteStateValue = "1";
            stateIndicationItem595.StateName = "Off";
            this.btnRestore.OffStateIndicationItem = stateIndicationItem595;
            stateIndicationItem596.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem596.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem596.BackingImage")));
            stateIndicationItem596.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem596.LabelText = "Restore All";
            stateIndicationItem596.ObsoleteStateValue = "1";
            stateIndicationItem596.StateName = "On";
            this.btnRestore.OnStateIndicationItem = stateIndicationItem596;
            this.btnRestore.Size = new System.Drawing.Size(72, 20);
            this.btnRestore.StateButtonIndicationItem = stateIndicationItem596;
            this.btnRestore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestore.TabIndex = 26;
            this.btnRestore.TextOffset = new System.Drawing.Point(7, 2);
            this.btnRestore.TimerInterval = 0;
            this.btnRestore.ToolTipText = null;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnAllFiltersDefault
            // 
            this.btnAllFiltersDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnAllFiltersDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._2500MS;
            this.btnAllFiltersDefault.EnableFlashing = false;
            this.btnAllFiltersDefault.FlashInPhase = true;
            stateIndicationItem597.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem597.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem597.BackingImage")));
            stateIndicationItem597.LabelColor = System.Drawing.Color.White;
            stateIndicationItem597.LabelText = null;
            stateIndicationItem597.ObsoleteStateValue = "1";
            stateIndicationItem597.StateName = "Flash Off";
            this.btnAllFiltersDefault.FlashOffStateIndicationItem = stateIndicationItem597;
            stateIndicationItem598.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem598.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem598.BackingImage")));
            stateIndicationItem598.LabelColor = System.Drawing.Color.White;
            stateIndicationItem598.LabelText = null;
            stateIndicationItem598.ObsoleteStateValue = "1";
            stateIndicationItem598.StateName = "Flash On";
            this.btnAllFiltersDefault.FlashOnStateIndicationItem = stateIndicationItem598;
            this.btnAllFiltersDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAllFiltersDefault.Location = new System.Drawing.Point(783, 324);
            this.btnAllFiltersDefault.Name = "btnAllFiltersDefault";
            stateIndicationItem599.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem599.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem599.BackingImage")));
            stateIndicationItem599.LabelColor = System.Drawing.Color.White;
            stateIndicationItem599.LabelText = "Flat All";
            stateIndicationItem599.ObsoleteStateValue = "1";
            stateIndicationItem599.StateName = "Off";
            this.btnAllFiltersDefault.OffStateIndicationItem = stateIndicationItem599;
            stateIndicationItem600.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem600.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem600.BackingImage")));
            stateIndicationItem600.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem600.LabelText = "Flat All";
            stateIndicationItem600.ObsoleteStateValue = "1";
            stateIndicationItem600.StateName = "On";
            this.btnAllFiltersDefault.OnStateIndicationItem = stateIndicationItem600;
            this.btnAllFiltersDefault.Size = new System.Drawing.Size(72, 20);
            this.btnAllFiltersDefault.StateButtonIndicationItem = stateIndicationItem600;
            this.btnAllFiltersDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAllFiltersDefault.TabIndex = 25;
            this.btnAllFiltersDefault.TextOffset = new System.Drawing.Point(17, 2);
            this.btnAllFiltersDefault.TimerInterval = 0;
            this.btnAllFiltersDefault.ToolTipText = null;
            this.btnAllFiltersDefault.Click += new System.EventHandler(this.btnAllFiltersDefault_Click);
            // 
            // lblActiveNote
            // 
            this.lblActiveNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.lblActiveNote.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblActiveNote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActiveNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblActiveNote.Location = new System.Drawing.Point(638, 4);
            this.lblActiveNote.Name = "lblActiveNote";
            this.lblActiveNote.Size = new System.Drawing.Size(299, 20);
            this.lblActiveNote.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblActiveNote.TabIndex = 7;
        }
	}
}
