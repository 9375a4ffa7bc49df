/*
 * Configures layout, styling and parameter IDs for the excitation, limiter and background
 * controls, and hooks each to the shared MouseEnter/MouseLeave handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    public partial class DPTableForm : GalveVio.CrownControlForm
    {
        /// <summary>
        /// Only sets properties on existing fields, so those controls must be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPTableForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem377 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem378 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem379 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem380 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem381 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem382 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem383 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem384 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem385 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem386 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem387 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem388 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem389 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem390 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem391 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem392 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            this.spLFExc1Gain.Size = new System.Drawing.Size(58, 20);
            this.spLFExc1Gain.SpinnerPosition = 0.18;
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(5803));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.spLFExc1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem1};
            this.spLFExc1Gain.TabIndex = 9;
            this.spLFExc1Gain.ToolTipText = null;
            this.spLFExc1Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFExc1Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFExc1Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFExc1Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFExc2Q
            // 
            this.spLFExc2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFExc2Q.BackColor = System.Drawing.Color.Black;
            this.spLFExc2Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFExc2Q.ForeColor = System.Drawing.Color.White;
            this.spLFExc2Q.Format = "##0.00";
            this.spLFExc2Q.Increment = 0.01;
            this.spLFExc2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLFExc2Q.Location = new System.Drawing.Point(248, 72);
            this.spLFExc2Q.Name = "spLFExc2Q";
            this.spLFExc2Q.RelativePos = 0.5;
            this.spLFExc2Q.Size = new System.Drawing.Size(48, 20);
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(5807));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.spLFExc2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem2};
            this.spLFExc2Q.TabIndex = 15;
            this.spLFExc2Q.ToolTipText = null;
            this.spLFExc2Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFExc2Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFExc2Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFExc2Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFExc2Freq
            // 
            this.spLFExc2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFExc2Freq.BackColor = System.Drawing.Color.Black;
            this.spLFExc2Freq.DisplayUnits = false;
            this.spLFExc2Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFExc2Freq.ForeColor = System.Drawing.Color.White;
            this.spLFExc2Freq.Format = "0.###";
            this.spLFExc2Freq.Increment = 1D;
            this.spLFExc2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLFExc2Freq.Location = new System.Drawing.Point(120, 72);
            this.spLFExc2Freq.Name = "spLFExc2Freq";
            this.spLFExc2Freq.RelativePos = 0.5;
            this.spLFExc2Freq.Size = new System.Drawing.Size(70, 20);
            this.spLFExc2Freq.SpinnerPosition = 0.15;
            this.spLFExc2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLFExc2Freq.TabIndex = 13;
            this.spLFExc2Freq.ToolTipText = null;
            this.spLFExc2Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFExc2Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFExc2Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFExc2Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnLFExc2Enable
            // 
            this.btnLFExc2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFExc2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tie1000ms;
            this.btnLFExc2Enable.EnableFlashing = false;
            this.btnLFExc2Enable.FlashInPhase = true;
            stateIndicationItem377.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem377.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem377.BackingImage")));
            stateIndicationItem377.LabelColor = System.Drawing.Color.White;
            stateIndicationItem377.LabelText = null;
            stateIndicationItem377.ObsoleteStateValue = "1";
            stateIndicationItem377.StateName = "Flash Off";
            this.btnLFExc2Enable.FlashOffStateIndicationItem = stateIndicationItem377;
            stateIndicationItem378.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem378.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem378.BackingImage")));
            stateIndicationItem378.LabelColor = System.Drawing.Color.White;
            stateIndicationItem378.LabelText = null;
            stateIndicationItem378.ObsoleteStateValue = "1";
            stateIndicationItem378.StateName = "Flash On";
            this.btnLFExc2Enable.FlashOnStateIndicationItem = stateIndicationItem378;
            this.btnLFExc2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFExc2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnLFExc2Enable.Location = new System.Drawing.Point(6, 72);
            this.btnLFExc2Enable.Name = "btnLFExc2Enable";
            stateIndicationItem379.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem379.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem379.BackingImage")));
            stateIndicationItem379.LabelColor = System.Drawing.Color.White;
            stateIndicationItem379.LabelText = "2";
            stateIndicationItem379.ObsoleteStateValue = "1";
            stateIndicationItem379.StateName = "Off";
            this.btnLFExc2Enable.OffStateIndicationItem = stateIndicationItem379;
            stateIndicationItem380.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem380.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem380.BackingImage")));
            stateIndicationItem380.LabelColor = System.Drawing.Color.White;
            stateIndicationItem380.LabelText = "2";
            stateIndicationItem380.ObsoleteStateValue = "1";
            stateIndicationItem380.StateName = "On";
            this.btnLFExc2Enable.OnStateIndicationItem = stateIndicationItem380;
            this.btnLFExc2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFExc2Enable.StateButtonIndicationItem = stateIndicationItem380;
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(5805));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.btnLFExc2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem3};
            this.btnLFExc2Enable.TabIndex = 11;
            this.btnLFExc2Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFExc2Enable.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tieNONE;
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
            this.spLFExc1Q.Format = "##0.00";
            this.spLFExc1Q.Increment = 0.01;
            this.spLFExc1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLFExc1Q.Location = new System.Drawing.Point(248, 48);
            this.spLFExc1Q.Name = "spLFExc1Q";
            this.spLFExc1Q.RelativePos = 0.5;
            this.spLFExc1Q.Size = new System.Drawing.Size(48, 20);
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(5802));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.spLFExc1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem4};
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
            this.spLFExc1Freq.Increment = 1D;
            this.spLFExc1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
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
            this.btnLFExc1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tie1000ms;
            this.btnLFExc1Enable.EnableFlashing = false;
            this.btnLFExc1Enable.FlashInPhase = true;
            stateIndicationItem381.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem381.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem381.BackingImage")));
            stateIndicationItem381.LabelColor = System.Drawing.Color.White;
            stateIndicationItem381.LabelText = null;
            stateIndicationItem381.ObsoleteStateValue = "1";
            stateIndicationItem381.StateName = "Flash Off";
            this.btnLFExc1Enable.FlashOffStateIndicationItem = stateIndicationItem381;
            stateIndicationItem382.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem382.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem382.BackingImage")));
            stateIndicationItem382.LabelColor = System.Drawing.Color.White;
            stateIndicationItem382.LabelText = null;
            stateIndicationItem382.ObsoleteStateValue = "1";
            stateIndicationItem382.StateName = "Flash On";
            this.btnLFExc1Enable.FlashOnStateIndicationItem = stateIndicationItem382;
            this.btnLFExc1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFExc1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnLFExc1Enable.Location = new System.Drawing.Point(6, 48);
            this.btnLFExc1Enable.Name = "btnLFExc1Enable";
            stateIndicationItem383.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem383.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem383.BackingImage")));
            stateIndicationItem383.LabelColor = System.Drawing.Color.White;
            stateIndicationItem383.LabelText = "1";
            stateIndicationItem383.ObsoleteStateValue = "1";
            stateIndicationItem383.StateName = "Off";
            this.btnLFExc1Enable.OffStateIndicationItem = stateIndicationItem383;
            stateIndicationItem384.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem384.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem384.BackingImage")));
            stateIndicationItem384.LabelColor = System.Drawing.Color.White;
            stateIndicationItem384.LabelText = "1";
            stateIndicationItem384.ObsoleteStateValue = "1";
            stateIndicationItem384.StateName = "On";
            this.btnLFExc1Enable.OnStateIndicationItem = stateIndicationItem384;
            this.btnLFExc1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFExc1Enable.StateButtonIndicationItem = stateIndicationItem384;
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(5800));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.btnLFExc1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem5};
            this.btnLFExc1Enable.TabIndex = 6;
            this.btnLFExc1Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFExc1Enable.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tieNONE;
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
            this.pnlLFPeakLim.Controls.Add(this.teltaNexLabel88);
            this.pnlLFPeakLim.Controls.Add(this.teltaNexLabel61);
            this.pnlLFPeakLim.Controls.Add(this.teltaNexLabel62);
            this.pnlLFPeakLim.Controls.Add(this.teltaNexLabel63);
            this.pnlLFPeakLim.Controls.Add(this.teltaNexLabel64);
            this.pnlLFPeakLim.Controls.Add(this.spLFPOLAttack);
            this.pnlLFPeakLim.Controls.Add(this.spLFPOLRelease);
            this.pnlLFPeakLim.Controls.Add(this.spLFPOLThresh);
            this.pnlLFPeakLim.Controls.Add(this.btnLFPOLEnable);
            this.pnlLFPeakLim.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ccNone;
            this.pnlLFPeakLim.ConvertToCustomDelegate = null;
            this.pnlLFPeakLim.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLFPeakLim.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLFPeakLim.Location = new System.Drawing.Point(0, 80);
            this.pnlLFPeakLim.Name = "pnlLFPeakLim";
            this.pnlLFPeakLim.Size = new System.Drawing.Size(302, 88);
            this.pnlLFPeakLim.TabIndex = 2;
            // 
            // teltaNexLabel88
            // 
            this.teltaNexLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel88.Location = new System.Drawing.Point(50, 6);
            this.teltaNexLabel88.Name = "teltaNexLabel88";
            this.teltaNexLabel88.Size = new System.Drawing.Size(184, 23);
            this.teltaNexLabel88.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel88.TabIndex = 74;
            this.teltaNexLabel88.TabStop = false;
            this.teltaNexLabel88.Text = "Peak Output Limiter";
            this.teltaNexLabel88.ToolTipText = null;
            // 
            // teltaNexLabel61
            // 
            this.teltaNexLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel61.Location = new System.Drawing.Point(152, 31);
            this.teltaNexLabel61.Name = "teltaNexLabel61";
            this.teltaNexLabel61.Size = new System.Drawing.Size(60, 16);
            this.teltaNexLabel61.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel61.TabIndex = 68;
            this.teltaNexLabel61.TabStop = false;
            this.teltaNexLabel61.Text = "Release";
            this.teltaNexLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel61.ToolTipText = null;
            // 
            // teltaNexLabel62
            // 
            this.teltaNexLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel62.Location = new System.Drawing.Point(85, 31);
            this.teltaNexLabel62.Name = "teltaNexLabel62";
            this.teltaNexLabel62.Size = new System.Drawing.Size(54, 13);
            this.teltaNexLabel62.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel62.TabIndex = 67;
            this.teltaNexLabel62.TabStop = false;
            this.teltaNexLabel62.Text = "Attack";
            this.teltaNexLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel62.ToolTipText = null;
            // 
            // teltaNexLabel63
            // 
            this.teltaNexLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel63.Location = new System.Drawing.Point(7, 31);
            this.teltaNexLabel63.Name = "teltaNexLabel63";
            this.teltaNexLabel63.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel63.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel63.TabIndex = 66;
            this.teltaNexLabel63.TabStop = false;
            this.teltaNexLabel63.Text = "On";
            this.teltaNexLabel63.ToolTipText = null;
            // 
            // teltaNexLabel64
            // 
            this.teltaNexLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel64.Location = new System.Drawing.Point(32, 31);
            this.teltaNexLabel64.Name = "teltaNexLabel64";
            this.teltaNexLabel64.Size = new System.Drawing.Size(45, 13);
            this.teltaNexLabel64.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel64.TabIndex = 65;
            this.teltaNexLabel64.TabStop = false;
            this.teltaNexLabel64.Text = "Thresh";
            this.teltaNexLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel64.ToolTipText = null;
            // 
            // spLFPOLAttack
            // 
            this.spLFPOLAttack.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFPOLAttack.BackColor = System.Drawing.Color.Black;
            this.spLFPOLAttack.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFPOLAttack.ForeColor = System.Drawing.Color.White;
            this.spLFPOLAttack.Format = "0.000";
            this.spLFPOLAttack.Increment = 0.001;
            this.spLFPOLAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLFPOLAttack.Location = new System.Drawing.Point(86, 48);
            this.spLFPOLAttack.Name = "spLFPOLAttack";
            this.spLFPOLAttack.RelativePos = 0.5;
            this.spLFPOLAttack.Size = new System.Drawing.Size(66, 20);
            this.spLFPOLAttack.SpinnerPosition = 0.15;
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(4022));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.spLFPOLAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem6};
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
            this.spLFPOLRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLFPOLRelease.Location = new System.Drawing.Point(152, 48);
            this.spLFPOLRelease.Name = "spLFPOLRelease";
            this.spLFPOLRelease.RelativePos = 0.5;
            this.spLFPOLRelease.Size = new System.Drawing.Size(60, 20);
            this.spLFPOLRelease.SpinnerPosition = 0.18;
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(4023));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.spLFPOLRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem7};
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
            this.spLFPOLThresh.Increment = 1D;
            this.spLFPOLThresh.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLFPOLThresh.Location = new System.Drawing.Point(32, 48);
            this.spLFPOLThresh.Name = "spLFPOLThresh";
            this.spLFPOLThresh.RelativePos = 0.5;
            this.spLFPOLThresh.Size = new System.Drawing.Size(54, 20);
            stateVariableItem8.NodeAddr = ((ushort)(0));
            stateVariableItem8.NubID = ((ushort)(0));
            stateVariableItem8.ObjectAddrStr = "0.0.0";
            stateVariableItem8.ParamID = ((ushort)(4021));
            stateVariableItem8.VDAddr = ((byte)(0));
            this.spLFPOLThresh.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem8};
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
            this.btnLFPOLEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tie1000ms;
            this.btnLFPOLEnable.EnableFlashing = false;
            this.btnLFPOLEnable.FlashInPhase = true;
            stateIndicationItem385.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem385.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem385.BackingImage")));
            stateIndicationItem385.LabelColor = System.Drawing.Color.White;
            stateIndicationItem385.LabelText = null;
            stateIndicationItem385.ObsoleteStateValue = "1";
            stateIndicationItem385.StateName = "Flash Off";
            this.btnLFPOLEnable.FlashOffStateIndicationItem = stateIndicationItem385;
            stateIndicationItem386.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem386.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem386.BackingImage")));
            stateIndicationItem386.LabelColor = System.Drawing.Color.White;
            stateIndicationItem386.LabelText = null;
            stateIndicationItem386.ObsoleteStateValue = "1";
            stateIndicationItem386.StateName = "Flash On";
            this.btnLFPOLEnable.FlashOnStateIndicationItem = stateIndicationItem386;
            this.btnLFPOLEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFPOLEnable.ForeColor = System.Drawing.Color.Black;
            this.btnLFPOLEnable.Location = new System.Drawing.Point(6, 48);
            this.btnLFPOLEnable.Name = "btnLFPOLEnable";
            stateIndicationItem387.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem387.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem387.BackingImage")));
            stateIndicationItem387.LabelColor = System.Drawing.Color.White;
            stateIndicationItem387.LabelText = "On";
            stateIndicationItem387.ObsoleteStateValue = "1";
            stateIndicationItem387.StateName = "Off";
            this.btnLFPOLEnable.OffStateIndicationItem = stateIndicationItem387;
            stateIndicationItem388.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem388.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem388.BackingImage")));
            stateIndicationItem388.LabelColor = System.Drawing.Color.White;
            stateIndicationItem388.LabelText = "On";
            stateIndicationItem388.ObsoleteStateValue = "1";
            stateIndicationItem388.StateName = "On";
            this.btnLFPOLEnable.OnStateIndicationItem = stateIndicationItem388;
            this.btnLFPOLEnable.Size = new System.Drawing.Size(24, 20);
            this.btnLFPOLEnable.StateButtonIndicationItem = stateIndicationItem388;
            stateVariableItem9.NodeAddr = ((ushort)(0));
            stateVariableItem9.NubID = ((ushort)(0));
            stateVariableItem9.ObjectAddrStr = "0.0.0";
            stateVariableItem9.ParamID = ((ushort)(4020));
            stateVariableItem9.VDAddr = ((byte)(0));
            this.btnLFPOLEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem9};
            this.btnLFPOLEnable.TabIndex = 7;
            this.btnLFPOLEnable.TextOffset = new System.Drawing.Point(2, 3);
            this.btnLFPOLEnable.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tieNONE;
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
            this.pnlLFRMSLimiter.Controls.Add(this.teltaNexLabel91);
            this.pnlLFRMSLimiter.Controls.Add(this.teltaNexLabel60);
            this.pnlLFRMSLimiter.Controls.Add(this.teltaNexLabel65);
            this.pnlLFRMSLimiter.Controls.Add(this.teltaNexLabel66);
            this.pnlLFRMSLimiter.Controls.Add(this.teltaNexLabel67);
            this.pnlLFRMSLimiter.Controls.Add(this.spLFRMSAttack);
            this.pnlLFRMSLimiter.Controls.Add(this.spLFRMSRel);
            this.pnlLFRMSLimiter.Controls.Add(this.spLFRMSThresh);
            this.pnlLFRMSLimiter.Controls.Add(this.btnLFRMSOn);
            this.pnlLFRMSLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ccNone;
            this.pnlLFRMSLimiter.ConvertToCustomDelegate = null;
            this.pnlLFRMSLimiter.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLFRMSLimiter.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLFRMSLimiter.Location = new System.Drawing.Point(0, 0);
            this.pnlLFRMSLimiter.Name = "pnlLFRMSLimiter";
            this.pnlLFRMSLimiter.Size = new System.Drawing.Size(302, 80);
            this.pnlLFRMSLimiter.TabIndex = 1;
            // 
            // teltaNexLabel91
            // 
            this.teltaNexLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel91.Location = new System.Drawing.Point(62, 0);
            this.teltaNexLabel91.Name = "teltaNexLabel91";
            this.teltaNexLabel91.Size = new System.Drawing.Size(184, 23);
            this.teltaNexLabel91.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel91.TabIndex = 75;
            this.teltaNexLabel91.TabStop = false;
            this.teltaNexLabel91.Text = "RMS Output Power Limiter";
            this.teltaNexLabel91.ToolTipText = null;
            // 
            // teltaNexLabel60
            // 
            this.teltaNexLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel60.Location = new System.Drawing.Point(152, 31);
            this.teltaNexLabel60.Name = "teltaNexLabel60";
            this.teltaNexLabel60.Size = new System.Drawing.Size(60, 16);
            this.teltaNexLabel60.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel60.TabIndex = 72;
            this.teltaNexLabel60.TabStop = false;
            this.teltaNexLabel60.Text = "Release";
            this.teltaNexLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel60.ToolTipText = null;
            // 
            // teltaNexLabel65
            // 
            this.teltaNexLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel65.Location = new System.Drawing.Point(85, 31);
            this.teltaNexLabel65.Name = "teltaNexLabel65";
            this.teltaNexLabel65.Size = new System.Drawing.Size(54, 13);
            this.teltaNexLabel65.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel65.TabIndex = 71;
            this.teltaNexLabel65.TabStop = false;
            this.teltaNexLabel65.Text = "Attack";
            this.teltaNexLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel65.ToolTipText = null;
            // 
            // teltaNexLabel66
            // 
            this.teltaNexLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel66.Location = new System.Drawing.Point(7, 31);
            this.teltaNexLabel66.Name = "teltaNexLabel66";
            this.teltaNexLabel66.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel66.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel66.TabIndex = 70;
            this.teltaNexLabel66.TabStop = false;
            this.teltaNexLabel66.Text = "On";
            this.teltaNexLabel66.ToolTipText = null;
            // 
            // teltaNexLabel67
            // 
            this.teltaNexLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel67.Location = new System.Drawing.Point(32, 31);
            this.teltaNexLabel67.Name = "teltaNexLabel67";
            this.teltaNexLabel67.Size = new System.Drawing.Size(45, 13);
            this.teltaNexLabel67.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel67.TabIndex = 69;
            this.teltaNexLabel67.TabStop = false;
            this.teltaNexLabel67.Text = "Thresh";
            this.teltaNexLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel67.ToolTipText = null;
            // 
            // spLFRMSAttack
            // 
            this.spLFRMSAttack.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFRMSAttack.BackColor = System.Drawing.Color.Black;
            this.spLFRMSAttack.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFRMSAttack.ForeColor = System.Drawing.Color.White;
            this.spLFRMSAttack.Format = "0.000";
            this.spLFRMSAttack.Increment = 0.001;
            this.spLFRMSAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLFRMSAttack.Location = new System.Drawing.Point(86, 48);
            this.spLFRMSAttack.Name = "spLFRMSAttack";
            this.spLFRMSAttack.RelativePos = 0.5;
            this.spLFRMSAttack.Size = new System.Drawing.Size(66, 20);
            this.spLFRMSAttack.SpinnerPosition = 0.15;
            stateVariableItem10.NodeAddr = ((ushort)(0));
            stateVariableItem10.NubID = ((ushort)(0));
            stateVariableItem10.ObjectAddrStr = "0.0.0";
            stateVariableItem10.ParamID = ((ushort)(4032));
            stateVariableItem10.VDAddr = ((byte)(0));
            this.spLFRMSAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem10};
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
            this.spLFRMSRel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLFRMSRel.Location = new System.Drawing.Point(152, 48);
            this.spLFRMSRel.Name = "spLFRMSRel";
            this.spLFRMSRel.RelativePos = 0.5;
            this.spLFRMSRel.Size = new System.Drawing.Size(60, 20);
            this.spLFRMSRel.SpinnerPosition = 0.18;
            stateVariableItem11.NodeAddr = ((ushort)(0));
            stateVariableItem11.NubID = ((ushort)(0));
            stateVariableItem11.ObjectAddrStr = "0.0.0";
            stateVariableItem11.ParamID = ((ushort)(4033));
            stateVariableItem11.VDAddr = ((byte)(0));
            this.spLFRMSRel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem11};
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
            this.spLFRMSThresh.Increment = 1D;
            this.spLFRMSThresh.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
            this.spLFRMSThresh.Location = new System.Drawing.Point(32, 48);
            this.spLFRMSThresh.Name = "spLFRMSThresh";
            this.spLFRMSThresh.RelativePos = 0.5;
            this.spLFRMSThresh.Size = new System.Drawing.Size(54, 20);
            stateVariableItem12.NodeAddr = ((ushort)(0));
            stateVariableItem12.NubID = ((ushort)(0));
            stateVariableItem12.ObjectAddrStr = "0.0.0";
            stateVariableItem12.ParamID = ((ushort)(4031));
            stateVariableItem12.VDAddr = ((byte)(0));
            this.spLFRMSThresh.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem12};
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
            this.btnLFRMSOn.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tie1000ms;
            this.btnLFRMSOn.EnableFlashing = false;
            this.btnLFRMSOn.FlashInPhase = true;
            stateIndicationItem389.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem389.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem389.BackingImage")));
            stateIndicationItem389.LabelColor = System.Drawing.Color.White;
            stateIndicationItem389.LabelText = null;
            stateIndicationItem389.ObsoleteStateValue = "1";
            stateIndicationItem389.StateName = "Flash Off";
            this.btnLFRMSOn.FlashOffStateIndicationItem = stateIndicationItem389;
            stateIndicationItem390.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem390.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem390.BackingImage")));
            stateIndicationItem390.LabelColor = System.Drawing.Color.White;
            stateIndicationItem390.LabelText = null;
            stateIndicationItem390.ObsoleteStateValue = "1";
            stateIndicationItem390.StateName = "Flash On";
            this.btnLFRMSOn.FlashOnStateIndicationItem = stateIndicationItem390;
            this.btnLFRMSOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFRMSOn.ForeColor = System.Drawing.Color.Black;
            this.btnLFRMSOn.Location = new System.Drawing.Point(6, 48);
            this.btnLFRMSOn.Name = "btnLFRMSOn";
            stateIndicationItem391.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem391.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem391.BackingImage")));
            stateIndicationItem391.LabelColor = System.Drawing.Color.White;
            stateIndicationItem391.LabelText = "On";
            stateIndicationItem391.ObsoleteStateValue = "1";
            stateIndicationItem391.StateName = "Off";
            this.btnLFRMSOn.OffStateIndicationItem = stateIndicationItem391;
            stateIndicationItem392.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem392.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem392.BackingImage")));
            stateIndicationItem392.LabelColor = System.Drawing.Color.White;
            stateIndicationItem392.LabelText = "On";
            stateIndicationItem392.ObsoleteStateValue = "1";
            stateIndicationItem392.StateName = "On";
            this.btnLFRMSOn.OnStateIndicationItem = stateIndicationItem392;
            this.btnLFRMSOn.Size = new System.Drawing.Size(24, 20);
            this.btnLFRMSOn.StateButtonIndicationItem = stateIndicationItem392;
            stateVariableItem13.NodeAddr = ((ushort)(0));
            stateVariableItem13.NubID = ((ushort)(0));
            stateVariableItem13.ObjectAddrStr = "0.0.0";
            stateVariableItem13.ParamID = ((ushort)(4030));
            stateVariableItem13.VDAddr = ((byte)(0));
            this.btnLFRMSOn.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
                  stateVariableItem13};
            this.btnLFRMSOn.TabIndex = 7;
            this.btnLFRMSOn.TextOffset = new System.Drawing.Point(2, 3);
            this.btnLFRMSOn.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tieNONE;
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
            this.lblHelp.Text = "DRADETIA DrivePack Engineer Table";
            this.lblHelp.ToolTipText = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.DarkGray;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.lblActiveNote);
            this.pnlBackground.Controls.Add(this.btnRestore);
            this.pnlBackground.Controls.Add(this.teltaNexTabControl21);
            this.pnlBackground.Controls.Add(this.btnAllFiltersDefault);
            this.pnlBackground.Controls.Add(this.teltaNexFiltersGraph);
            this.pnlBackground.Controls.Add(this.pnlHFBasic);
            this.pnlBackground.Controls.Add(this.lblHelp);
            this.pnlBackground.Controls.Add(this.pnlMFBasic);
            this.pnlBackground.Controls.Add(this.pnlTop);
            this.pnlBackground.Controls.Add(this.pnlLFBasic);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ccNone;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(939, 739);
            this.pnlBackground.TabIndex = 8;
            // 
            // lblActiveNote
            // 
            this.lblActiveNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.lblActiveNote.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblActiveNote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActiveNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblActiveNote.Location = new System.Drawing.Point(638, 4);
            this.lblActiveNote.Name = "lblActiveNote";
        }
    }
}
