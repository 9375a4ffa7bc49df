using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    public partial class DPTableForm : CrownControlForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPTableForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem24 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem25 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem26 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem233 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem234 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem235 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem236 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem27 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem237 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem238 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem239 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem240 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem19 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem20 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem21 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem241 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem242 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem243 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem244 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem22 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem17 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem245 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem246 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem247 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem248 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem18 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem249 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem250 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem251 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem252 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem28 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            this.teltaNexLabel44.TabIndex = 60;
            this.teltaNexLabel44.TabStop = false;
            this.teltaNexLabel44.Text = "Type";
            this.teltaNexLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel44.ToolTipText = null;
            // 
            // teltaNexLabel29
            // 
            this.teltaNexLabel29.BackColor = System.Drawing.Color.DimGray;
            this.teltaNexLabel29.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.teltaNexLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.teltaNexLabel29.Location = new System.Drawing.Point(6, 5);
            this.teltaNexLabel29.Name = "teltaNexLabel29";
            this.teltaNexLabel29.Size = new System.Drawing.Size(290, 20);
            this.teltaNexLabel29.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel29.TabIndex = 47;
            this.teltaNexLabel29.TabStop = false;
            this.teltaNexLabel29.Text = "EQ Filters";
            this.teltaNexLabel29.ToolTipText = null;
            // HF EQ #8 Frequency
            this.spHFEQ8Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ8Freq.BackColor = System.Drawing.Color.Black;
            this.spHFEQ8Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ8Freq.ForeColor = System.Drawing.Color.White;
            this.spHFEQ8Freq.Format = "0.###";
            this.spHFEQ8Freq.Increment = 1;
            this.spHFEQ8Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ8Freq.Location = new System.Drawing.Point(120, 214);
            this.spHFEQ8Freq.Name = "spHFEQ8Freq";
            this.spHFEQ8Freq.RelativePos = 0.5D;
            this.spHFEQ8Freq.Size = new System.Drawing.Size(70, 21);
            this.spHFEQ8Freq.SpinnerPosition = 0.16D;
            stateVariableItem24.NodeAddr = ((ushort)(0));
            stateVariableItem24.NubID = ((ushort)(0));
            stateVariableItem24.ObjectAddrStr = "0.0.0";
            stateVariableItem24.ParamID = ((ushort)(5536));
            stateVariableItem24.VDAddr = ((byte)(0));
            this.spHFEQ8Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem24};
            this.spHFEQ8Freq.TabIndex = 43;
            this.spHFEQ8Freq.ToolTipText = null;
            this.spHFEQ8Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ8Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ8Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ8Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ8Q
            // 
            this.spHFEQ8Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ8Q.BackColor = System.Drawing.Color.Black;
            this.spHFEQ8Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ8Q.ForeColor = System.Drawing.Color.White;
            this.spHFEQ8Q.Format = "##0.00";
            this.spHFEQ8Q.Increment = 0.01D;
            this.spHFEQ8Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ8Q.Location = new System.Drawing.Point(248, 214);
            this.spHFEQ8Q.Name = "spHFEQ8Q";
            this.spHFEQ8Q.RelativePos = 0.5D;
            this.spHFEQ8Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem25.NodeAddr = ((ushort)(0));
            stateVariableItem25.NubID = ((ushort)(0));
            stateVariableItem25.ObjectAddrStr = "0.0.0";
            stateVariableItem25.ParamID = ((ushort)(5537));
            stateVariableItem25.VDAddr = ((byte)(0));
            this.spHFEQ8Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem25};
            this.spHFEQ8Q.TabIndex = 45;
            this.spHFEQ8Q.ToolTipText = null;
            this.spHFEQ8Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ8Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ8Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ8Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ8Gain
            // 
            this.spHFEQ8Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ8Gain.BackColor = System.Drawing.Color.Black;
            this.spHFEQ8Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ8Gain.ForeColor = System.Drawing.Color.White;
            this.spHFEQ8Gain.Format = "##0.0";
            this.spHFEQ8Gain.Increment = 0.1D;
            this.spHFEQ8Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ8Gain.Location = new System.Drawing.Point(190, 214);
            this.spHFEQ8Gain.Name = "spHFEQ8Gain";
            this.spHFEQ8Gain.RelativePos = 0.5D;
            this.spHFEQ8Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem26.NodeAddr = ((ushort)(0));
            stateVariableItem26.NubID = ((ushort)(0));
            stateVariableItem26.ObjectAddrStr = "0.0.0";
            stateVariableItem26.ParamID = ((ushort)(5538));
            stateVariableItem26.VDAddr = ((byte)(0));
            this.spHFEQ8Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem26};
            this.spHFEQ8Gain.TabIndex = 44;
            this.spHFEQ8Gain.ToolTipText = null;
            this.spHFEQ8Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ8Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ8Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ8Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnHFEQ8Enable
            // 
            this.btnHFEQ8Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnHFEQ8Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalOff;
            this.btnHFEQ8Enable.EnableFlashing = false;
            this.btnHFEQ8Enable.FlashInPhase = true;
            stateIndicationItem233.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem233.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem233.BackingImage")));
            stateIndicationItem233.LabelColor = System.Drawing.Color.White;
            stateIndicationItem233.LabelText = null;
            stateIndicationItem233.ObsoleteStateValue = "1";
            stateIndicationItem233.StateName = "Flash Off";
            this.btnHFEQ8Enable.FlashOffStateIndicationItem = stateIndicationItem233;
            stateIndicationItem234.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem234.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem234.BackingImage")));
            stateIndicationItem234.LabelColor = System.Drawing.Color.White;
            stateIndicationItem234.LabelText = null;
            stateIndicationItem234.ObsoleteStateValue = "1";
            stateIndicationItem234.StateName = "Flash On";
            this.btnHFEQ8Enable.FlashOnStateIndicationItem = stateIndicationItem234;
            this.btnHFEQ8Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFEQ8Enable.ForeColor = System.Drawing.Color.Black;
            this.btnHFEQ8Enable.Location = new System.Drawing.Point(6, 214);
            this.btnHFEQ8Enable.Name = "btnHFEQ8Enable";
            stateIndicationItem235.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem235.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem235.BackingImage")));
            stateIndicationItem235.LabelColor = System.Drawing.Color.White;
            stateIndicationItem235.LabelText = "8";
            stateIndicationItem235.ObsoleteStateValue = "1";
            stateIndicationItem235.StateName = "Off";
            this.btnHFEQ8Enable.OffStateIndicationItem = stateIndicationItem235;
            this.btnHFEQ8Enable.OffValue = "0";
            stateIndicationItem236.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem236.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem236.BackingImage")));
            stateIndicationItem236.LabelColor = System.Drawing.Color.White;
            stateIndicationItem236.LabelText = "8";
            stateIndicationItem236.ObsoleteStateValue = "1";
            stateIndicationItem236.StateName = "On";
            this.btnHFEQ8Enable.OnStateIndicationItem = stateIndicationItem236;
            this.btnHFEQ8Enable.OnValue = "1";
            this.btnHFEQ8Enable.Size = new System.Drawing.Size(24, 20);
            this.btnHFEQ8Enable.StateButtonIndicationItem = stateIndicationItem236;
            stateVariableItem27.NodeAddr = ((ushort)(0));
            stateVariableItem27.NubID = ((ushort)(0));
            stateVariableItem27.ObjectAddrStr = "0.0.0";
            stateVariableItem27.ParamID = ((ushort)(5535));
            stateVariableItem27.VDAddr = ((byte)(0));
            this.btnHFEQ8Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem27};
            this.btnHFEQ8Enable.TabIndex = 41;
            this.btnHFEQ8Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnHFEQ8Enable.TimerInterval = 0;
            this.btnHFEQ8Enable.ToolTipText = null;
            this.btnHFEQ8Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnHFEQ8Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnHFEQ8Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnHFEQ8Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ6Q
            // 
            this.spHFEQ6Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ6Q.BackColor = System.Drawing.Color.Black;
            this.spHFEQ6Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ6Q.ForeColor = System.Drawing.Color.White;
            this.spHFEQ6Q.Format = "##0.00";
            this.spHFEQ6Q.Increment = 0.01D;
            this.spHFEQ6Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ6Q.Location = new System.Drawing.Point(248, 166);
            this.spHFEQ6Q.Name = "spHFEQ6Q";
            this.spHFEQ6Q.RelativePos = 0.5D;
            this.spHFEQ6Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem10.NodeAddr = ((ushort)(0));
            stateVariableItem10.NubID = ((ushort)(0));
            stateVariableItem10.ObjectAddrStr = "0.0.0";
            stateVariableItem10.ParamID = ((ushort)(5527));
            stateVariableItem10.VDAddr = ((byte)(0));
            this.spHFEQ6Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
            this.spHFEQ6Q.TabIndex = 35;
            this.spHFEQ6Q.ToolTipText = null;
            this.spHFEQ6Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ6Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ6Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ6Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ6Gain
            // 
            this.spHFEQ6Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ6Gain.BackColor = System.Drawing.Color.Black;
            this.spHFEQ6Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ6Gain.ForeColor = System.Drawing.Color.White;
            this.spHFEQ6Gain.Format = "##0.0";
            this.spHFEQ6Gain.Increment = 0.1D;
            this.spHFEQ6Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ6Gain.Location = new System.Drawing.Point(190, 166);
            this.spHFEQ6Gain.Name = "spHFEQ6Gain";
            this.spHFEQ6Gain.RelativePos = 0.5D;
            this.spHFEQ6Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem11.NodeAddr = ((ushort)(0));
            stateVariableItem11.NubID = ((ushort)(0));
            stateVariableItem11.ObjectAddrStr = "0.0.0";
            stateVariableItem11.ParamID = ((ushort)(5528));
            stateVariableItem11.VDAddr = ((byte)(0));
            this.spHFEQ6Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem11};
            this.spHFEQ6Gain.TabIndex = 34;
            this.spHFEQ6Gain.ToolTipText = null;
            this.spHFEQ6Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ6Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ6Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ6Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ6Freq
            // 
            this.spHFEQ6Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ6Freq.BackColor = System.Drawing.Color.Black;
            this.spHFEQ6Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ6Freq.ForeColor = System.Drawing.Color.White;
            this.spHFEQ6Freq.Format = "0.###";
            this.spHFEQ6Freq.Increment = 1D;
            this.spHFEQ6Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ6Freq.Location = new System.Drawing.Point(120, 166);
            this.spHFEQ6Freq.Name = "spHFEQ6Freq";
            this.spHFEQ6Freq.RelativePos = 0.5D;
            this.spHFEQ6Freq.Size = new System.Drawing.Size(70, 21);
            this.spHFEQ6Freq.SpinnerPosition = 0.16D;
            stateVariableItem12.NodeAddr = ((ushort)(0));
            stateVariableItem12.NubID = ((ushort)(0));
            stateVariableItem12.ObjectAddrStr = "0.0.0";
            stateVariableItem12.ParamID = ((ushort)(5526));
            stateVariableItem12.VDAddr = ((byte)(0));
            this.spHFEQ6Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem12};
            this.spHFEQ6Freq.TabIndex = 33;
            this.spHFEQ6Freq.ToolTipText = null;
            this.spHFEQ6Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ6Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ6Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ6Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnHFEQ6Enable
            // 
            this.btnHFEQ6Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnHFEQ6Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalOff;
            this.btnHFEQ6Enable.EnableFlashing = false;
            this.btnHFEQ6Enable.FlashInPhase = true;
            stateIndicationItem237.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem237.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem237.BackingImage")));
            stateIndicationItem237.LabelColor = System.Drawing.Color.White;
            stateIndicationItem237.LabelText = null;
            stateIndicationItem237.ObsoleteStateValue = "1";
            stateIndicationItem237.StateName = "Flash Off";
            this.btnHFEQ6Enable.FlashOffStateIndicationItem = stateIndicationItem237;
            stateIndicationItem238.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem238.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem238.BackingImage")));
            stateIndicationItem238.LabelColor = System.Drawing.Color.White;
            stateIndicationItem238.LabelText = null;
            stateIndicationItem238.ObsoleteStateValue = "1";
            stateIndicationItem238.StateName = "Flash On";
            this.btnHFEQ6Enable.FlashOnStateIndicationItem = stateIndicationItem238;
            this.btnHFEQ6Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFEQ6Enable.ForeColor = System.Drawing.Color.Black;
            this.btnHFEQ6Enable.Location = new System.Drawing.Point(6, 166);
            this.btnHFEQ6Enable.Name = "btnHFEQ6Enable";
            stateIndicationItem239.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem239.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem239.BackingImage")));
            stateIndicationItem239.LabelColor = System.Drawing.Color.White;
            stateIndicationItem239.LabelText = "6";
            stateIndicationItem239.ObsoleteStateValue = "1";
            stateIndicationItem239.StateName = "Off";
            this.btnHFEQ6Enable.OffStateIndicationItem = stateIndicationItem239;
            this.btnHFEQ6Enable.OffValue = "0";
            stateIndicationItem240.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem240.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem240.BackingImage")));
            stateIndicationItem240.LabelColor = System.Drawing.Color.White;
            stateIndicationItem240.LabelText = "6";
            stateIndicationItem240.ObsoleteStateValue = "1";
            stateIndicationItem240.StateName = "On";
            this.btnHFEQ6Enable.OnStateIndicationItem = stateIndicationItem240;
            this.btnHFEQ6Enable.OnValue = "1";
            this.btnHFEQ6Enable.Size = new System.Drawing.Size(24, 20);
            this.btnHFEQ6Enable.StateButtonIndicationItem = stateIndicationItem240;
            stateVariableItem13.NodeAddr = ((ushort)(0));
            stateVariableItem13.NubID = ((ushort)(0));
            stateVariableItem13.ObjectAddrStr = "0.0.0";
            stateVariableItem13.ParamID = ((ushort)(5525));
            stateVariableItem13.VDAddr = ((byte)(0));
            this.btnHFEQ6Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem13};
            this.btnHFEQ6Enable.TabIndex = 31;
            this.btnHFEQ6Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnHFEQ6Enable.TimerInterval = 0;
            this.btnHFEQ6Enable.ToolTipText = null;
            this.btnHFEQ6Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnHFEQ6Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnHFEQ6Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnHFEQ6Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ7Q
            // 
            this.spHFEQ7Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ7Q.BackColor = System.Drawing.Color.Black;
            this.spHFEQ7Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ7Q.ForeColor = System.Drawing.Color.White;
            this.spHFEQ7Q.Format = "##0.00";
            this.spHFEQ7Q.Increment = 0.01D;
            this.spHFEQ7Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ7Q.Location = new System.Drawing.Point(248, 190);
            this.spHFEQ7Q.Name = "spHFEQ7Q";
            this.spHFEQ7Q.RelativePos = 0.5D;
            this.spHFEQ7Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem19.NodeAddr = ((ushort)(0));
            stateVariableItem19.NubID = ((ushort)(0));
            stateVariableItem19.ObjectAddrStr = "0.0.0";
            stateVariableItem19.ParamID = ((ushort)(5532));
            stateVariableItem19.VDAddr = ((byte)(0));
            this.spHFEQ7Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem19};
            this.spHFEQ7Q.TabIndex = 40;
            this.spHFEQ7Q.ToolTipText = null;
            this.spHFEQ7Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ7Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ7Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ7Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ7Gain
            // 
            this.spHFEQ7Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ7Gain.BackColor = System.Drawing.Color.Black;
            this.spHFEQ7Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ7Gain.ForeColor = System.Drawing.Color.White;
            this.spHFEQ7Gain.Format = "##0.0";
            this.spHFEQ7Gain.Increment = 0.1D;
            this.spHFEQ7Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ7Gain.Location = new System.Drawing.Point(190, 190);
            this.spHFEQ7Gain.Name = "spHFEQ7Gain";
            this.spHFEQ7Gain.RelativePos = 0.5D;
            this.spHFEQ7Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem20.NodeAddr = ((ushort)(0));
            stateVariableItem20.NubID = ((ushort)(0));
            stateVariableItem20.ObjectAddrStr = "0.0.0";
            stateVariableItem20.ParamID = ((ushort)(5533));
            stateVariableItem20.VDAddr = ((byte)(0));
            this.spHFEQ7Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem20};
            this.spHFEQ7Gain.TabIndex = 39;
            this.spHFEQ7Gain.ToolTipText = null;
            this.spHFEQ7Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ7Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ7Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ7Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ7Freq
            // 
            this.spHFEQ7Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ7Freq.BackColor = System.Drawing.Color.Black;
            this.spHFEQ7Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ7Freq.ForeColor = System.Drawing.Color.White;
            this.spHFEQ7Freq.Format = "0.###";
            this.spHFEQ7Freq.Increment = 1D;
            this.spHFEQ7Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ7Freq.Location = new System.Drawing.Point(120, 190);
            this.spHFEQ7Freq.Name = "spHFEQ7Freq";
            this.spHFEQ7Freq.RelativePos = 0.5D;
            this.spHFEQ7Freq.Size = new System.Drawing.Size(70, 21);
            this.spHFEQ7Freq.SpinnerPosition = 0.16D;
            stateVariableItem21.NodeAddr = ((ushort)(0));
            stateVariableItem21.NubID = ((ushort)(0));
            stateVariableItem21.ObjectAddrStr = "0.0.0";
            stateVariableItem21.ParamID = ((ushort)(5531));
            stateVariableItem21.VDAddr = ((byte)(0));
            this.spHFEQ7Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem21};
            this.spHFEQ7Freq.TabIndex = 38;
            this.spHFEQ7Freq.ToolTipText = null;
            this.spHFEQ7Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ7Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ7Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ7Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnHFEQ7Enable
            // 
            this.btnHFEQ7Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnHFEQ7Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalOff;
            this.btnHFEQ7Enable.EnableFlashing = false;
            this.btnHFEQ7Enable.FlashInPhase = true;
            stateIndicationItem241.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem241.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem241.BackingImage")));
            stateIndicationItem241.LabelColor = System.Drawing.Color.White;
            stateIndicationItem241.LabelText = null;
            stateIndicationItem241.ObsoleteStateValue = "1";
            stateIndicationItem241.StateName = "Flash Off";
            this.btnHFEQ7Enable.FlashOffStateIndicationItem = stateIndicationItem241;
            stateIndicationItem242.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem242.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem242.BackingImage")));
            stateIndicationItem242.LabelColor = System.Drawing.Color.White;
            stateIndicationItem242.LabelText = null;
            stateIndicationItem242.ObsoleteStateValue = "1";
            stateIndicationItem242.StateName = "Flash On";
            this.btnHFEQ7Enable.FlashOnStateIndicationItem = stateIndicationItem242;
            this.btnHFEQ7Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFEQ7Enable.ForeColor = System.Drawing.Color.Black;
            this.btnHFEQ7Enable.Location = new System.Drawing.Point(6, 190);
            this.btnHFEQ7Enable.Name = "btnHFEQ7Enable";
            stateIndicationItem243.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem243.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem243.BackingImage")));
            stateIndicationItem243.LabelColor = System.Drawing.Color.White;
            stateIndicationItem243.LabelText = "7";
            stateIndicationItem243.ObsoleteStateValue = "1";
            stateIndicationItem243.StateName = "Off";
            this.btnHFEQ7Enable.OffStateIndicationItem = stateIndicationItem243;
            this.btnHFEQ7Enable.OffValue = "0";
            stateIndicationItem244.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem244.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem244.BackingImage")));
            stateIndicationItem244.LabelColor = System.Drawing.Color.White;
            stateIndicationItem244.LabelText = "7";
            stateIndicationItem244.ObsoleteStateValue = "1";
            stateIndicationItem244.StateName = "On";
            this.btnHFEQ7Enable.OnStateIndicationItem = stateIndicationItem244;
            this.btnHFEQ7Enable.OnValue = "1";
            this.btnHFEQ7Enable.Size = new System.Drawing.Size(24, 20);
            this.btnHFEQ7Enable.StateButtonIndicationItem = stateIndicationItem244;
            stateVariableItem22.NodeAddr = ((ushort)(0));
            stateVariableItem22.NubID = ((ushort)(0));
            stateVariableItem22.ObjectAddrStr = "0.0.0";
            stateVariableItem22.ParamID = ((ushort)(5530));
            stateVariableItem22.VDAddr = ((byte)(0));
            this.btnHFEQ7Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem22};
            this.btnHFEQ7Enable.TabIndex = 36;
            this.btnHFEQ7Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnHFEQ7Enable.TimerInterval = 0;
            this.btnHFEQ7Enable.ToolTipText = null;
            this.btnHFEQ7Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnHFEQ7Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnHFEQ7Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnHFEQ7Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ5Q
            // 
            this.spHFEQ5Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ5Q.BackColor = System.Drawing.Color.Black;
            this.spHFEQ5Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ5Q.ForeColor = System.Drawing.Color.White;
            this.spHFEQ5Q.Format = "##0.00";
            this.spHFEQ5Q.Increment = 0.01D;
            this.spHFEQ5Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ5Q.Location = new System.Drawing.Point(248, 142);
            this.spHFEQ5Q.Name = "spHFEQ5Q";
            this.spHFEQ5Q.RelativePos = 0.5D;
            this.spHFEQ5Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem15.NodeAddr = ((ushort)(0));
            stateVariableItem15.NubID = ((ushort)(0));
            stateVariableItem15.ObjectAddrStr = "0.0.0";
            stateVariableItem15.ParamID = ((ushort)(5522));
            stateVariableItem15.VDAddr = ((byte)(0));
            this.spHFEQ5Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem15};
            this.spHFEQ5Q.TabIndex = 30;
            this.spHFEQ5Q.ToolTipText = null;
            this.spHFEQ5Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ5Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ5Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ5Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ5Gain
            // 
            this.spHFEQ5Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ5Gain.BackColor = System.Drawing.Color.Black;
            this.spHFEQ5Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ5Gain.ForeColor = System.Drawing.Color.White;
            this.spHFEQ5Gain.Format = "##0.0";
            this.spHFEQ5Gain.Increment = 0.1D;
            this.spHFEQ5Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ5Gain.Location = new System.Drawing.Point(190, 142);
            this.spHFEQ5Gain.Name = "spHFEQ5Gain";
            this.spHFEQ5Gain.RelativePos = 0.5D;
            this.spHFEQ5Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem16.NodeAddr = ((ushort)(0));
            stateVariableItem16.NubID = ((ushort)(0));
            stateVariableItem16.ObjectAddrStr = "0.0.0";
            stateVariableItem16.ParamID = ((ushort)(5523));
            stateVariableItem16.VDAddr = ((byte)(0));
            this.spHFEQ5Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem16};
            this.spHFEQ5Gain.TabIndex = 29;
            this.spHFEQ5Gain.ToolTipText = null;
            this.spHFEQ5Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ5Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ5Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ5Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ5Freq
            // 
            this.spHFEQ5Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ5Freq.BackColor = System.Drawing.Color.Black;
            this.spHFEQ5Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ5Freq.ForeColor = System.Drawing.Color.White;
            this.spHFEQ5Freq.Format = "0.###";
            this.spHFEQ5Freq.Increment = 1D;
            this.spHFEQ5Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ5Freq.Location = new System.Drawing.Point(120, 142);
            this.spHFEQ5Freq.Name = "spHFEQ5Freq";
            this.spHFEQ5Freq.RelativePos = 0.5D;
            this.spHFEQ5Freq.Size = new System.Drawing.Size(70, 21);
            this.spHFEQ5Freq.SpinnerPosition = 0.16D;
            stateVariableItem17.NodeAddr = ((ushort)(0));
            stateVariableItem17.NubID = ((ushort)(0));
            stateVariableItem17.ObjectAddrStr = "0.0.0";
            stateVariableItem17.ParamID = ((ushort)(5521));
            stateVariableItem17.VDAddr = ((byte)(0));
            this.spHFEQ5Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem17};
            this.spHFEQ5Freq.TabIndex = 28;
            this.spHFEQ5Freq.ToolTipText = null;
            this.spHFEQ5Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ5Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ5Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ5Freq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnHFEQ5Enable
            // 
            this.btnHFEQ5Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnHFEQ5Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalOff;
            this.btnHFEQ5Enable.EnableFlashing = false;
            this.btnHFEQ5Enable.FlashInPhase = true;
            stateIndicationItem245.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem245.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem245.BackingImage")));
            stateIndicationItem245.LabelColor = System.Drawing.Color.White;
            stateIndicationItem245.LabelText = null;
            stateIndicationItem245.ObsoleteStateValue = "1";
            stateIndicationItem245.StateName = "Flash Off";
            this.btnHFEQ5Enable.FlashOffStateIndicationItem = stateIndicationItem245;
            stateIndicationItem246.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem246.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem246.BackingImage")));
            stateIndicationItem246.LabelColor = System.Drawing.Color.White;
            stateIndicationItem246.LabelText = null;
            stateIndicationItem246.ObsoleteStateValue = "1";
            stateIndicationItem246.StateName = "Flash On";
            this.btnHFEQ5Enable.FlashOnStateIndicationItem = stateIndicationItem246;
            this.btnHFEQ5Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFEQ5Enable.ForeColor = System.Drawing.Color.Black;
            this.btnHFEQ5Enable.Location = new System.Drawing.Point(6, 142);
            this.btnHFEQ5Enable.Name = "btnHFEQ5Enable";
            stateIndicationItem247.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem247.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem247.BackingImage")));
            stateIndicationItem247.LabelColor = System.Drawing.Color.White;
            stateIndicationItem247.LabelText = "5";
            stateIndicationItem247.ObsoleteStateValue = "1";
            stateIndicationItem247.StateName = "Off";
            this.btnHFEQ5Enable.OffStateIndicationItem = stateIndicationItem247;
            this.btnHFEQ5Enable.OffValue = "0";
            stateIndicationItem248.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem248.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem248.BackingImage")));
            stateIndicationItem248.LabelColor = System.Drawing.Color.White;
            stateIndicationItem248.LabelText = "5";
            stateIndicationItem248.ObsoleteStateValue = "1";
            stateIndicationItem248.StateName = "On";
            this.btnHFEQ5Enable.OnStateIndicationItem = stateIndicationItem248;
            this.btnHFEQ5Enable.OnValue = "1";
            this.btnHFEQ5Enable.Size = new System.Drawing.Size(24, 20);
            this.btnHFEQ5Enable.StateButtonIndicationItem = stateIndicationItem248;
            stateVariableItem18.NodeAddr = ((ushort)(0));
            stateVariableItem18.NubID = ((ushort)(0));
            stateVariableItem18.ObjectAddrStr = "0.0.0";
            stateVariableItem18.ParamID = ((ushort)(5520));
            stateVariableItem18.VDAddr = ((byte)(0));
            this.btnHFEQ5Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem18};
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
            this.spHFEQ4Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ4Q.ForeColor = System.Drawing.Color.White;
            this.spHFEQ4Q.Format = "##0.00";
            this.spHFEQ4Q.Increment = 0.01D;
            this.spHFEQ4Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ4Q.Location = new System.Drawing.Point(248, 118);
            this.spHFEQ4Q.Name = "spHFEQ4Q";
            this.spHFEQ4Q.RelativePos = 0.5D;
            this.spHFEQ4Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(5517));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.spHFEQ4Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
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
            this.spHFEQ4Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ4Gain.ForeColor = System.Drawing.Color.White;
            this.spHFEQ4Gain.Format = "##0.0";
            this.spHFEQ4Gain.Increment = 0.1D;
            this.spHFEQ4Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ4Gain.Location = new System.Drawing.Point(190, 118);
            this.spHFEQ4Gain.Name = "spHFEQ4Gain";
            this.spHFEQ4Gain.RelativePos = 0.5D;
            this.spHFEQ4Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(5518));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.spHFEQ4Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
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
            this.spHFEQ4Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ4Freq.ForeColor = System.Drawing.Color.White;
            this.spHFEQ4Freq.Format = "0.###";
            this.spHFEQ4Freq.Increment = 1D;
            this.spHFEQ4Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ4Freq.Location = new System.Drawing.Point(120, 118);
            this.spHFEQ4Freq.Name = "spHFEQ4Freq";
            this.spHFEQ4Freq.RelativePos = 0.5D;
            this.spHFEQ4Freq.Size = new System.Drawing.Size(70, 21);
            this.spHFEQ4Freq.SpinnerPosition = 0.16D;
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(5516));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.spHFEQ4Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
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
            this.btnHFEQ4Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalOff;
            this.btnHFEQ4Enable.EnableFlashing = false;
            this.btnHFEQ4Enable.FlashInPhase = true;
            stateIndicationItem249.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem249.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem249.BackingImage")));
            stateIndicationItem249.LabelColor = System.Drawing.Color.White;
            stateIndicationItem249.LabelText = null;
            stateIndicationItem249.ObsoleteStateValue = "1";
            stateIndicationItem249.StateName = "Flash Off";
            this.btnHFEQ4Enable.FlashOffStateIndicationItem = stateIndicationItem249;
            stateIndicationItem250.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem250.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem250.BackingImage")));
            stateIndicationItem250.LabelColor = System.Drawing.Color.White;
            stateIndicationItem250.LabelText = null;
            stateIndicationItem250.ObsoleteStateValue = "1";
            stateIndicationItem250.StateName = "Flash On";
            this.btnHFEQ4Enable.FlashOnStateIndicationItem = stateIndicationItem250;
            this.btnHFEQ4Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFEQ4Enable.ForeColor = System.Drawing.Color.Black;
            this.btnHFEQ4Enable.Location = new System.Drawing.Point(6, 118);
            this.btnHFEQ4Enable.Name = "btnHFEQ4Enable";
            stateIndicationItem251.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem251.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem251.BackingImage")));
            stateIndicationItem251.LabelColor = System.Drawing.Color.White;
            stateIndicationItem251.LabelText = "4";
            stateIndicationItem251.ObsoleteStateValue = "1";
            stateIndicationItem251.StateName = "Off";
            this.btnHFEQ4Enable.OffStateIndicationItem = stateIndicationItem251;
            this.btnHFEQ4Enable.OffValue = "0";
            stateIndicationItem252.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem252.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem252.BackingImage")));
            stateIndicationItem252.LabelColor = System.Drawing.Color.White;
            stateIndicationItem252.LabelText = "4";
            stateIndicationItem252.ObsoleteStateValue = "1";
            stateIndicationItem252.StateName = "On";
            this.btnHFEQ4Enable.OnStateIndicationItem = stateIndicationItem252;
            this.btnHFEQ4Enable.OnValue = "1";
            this.btnHFEQ4Enable.Size = new System.Drawing.Size(24, 20);
            this.btnHFEQ4Enable.StateButtonIndicationItem = stateIndicationItem252;
            stateVariableItem8.NodeAddr = ((ushort)(0));
            stateVariableItem8.NubID = ((ushort)(0));
            stateVariableItem8.ObjectAddrStr = "0.0.0";
            stateVariableItem8.ParamID = ((ushort)(5515));
            stateVariableItem8.VDAddr = ((byte)(0));
            this.btnHFEQ4Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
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
            this.spHFEQ3Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ3Q.ForeColor = System.Drawing.Color.White;
            this.spHFEQ3Q.Format = "##0.00";
            this.spHFEQ3Q.Increment = 0.01D;
            this.spHFEQ3Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DirectDerivativeZeroLimited;
            this.spHFEQ3Q.Location = new System.Drawing.Point(248, 94);
            this.spHFEQ3Q.Name = "spHFEQ3Q";
            this.spHFEQ3Q.RelativePos = 0.5D;
            this.spHFEQ3Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem28.NodeAddr = ((ushort)(0));
            stateVariableItem28.NubID = ((ushort)(0));
            stateVariableItem28.ObjectAddrStr = "0.0.0";
            stateVariableItem28.ParamID = ((ushort)(5512));
            stateVariableItem28.VDAddr = ((byte)(0));
            this.spHFEQ3Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem28};
            this.spHFEQ3Q.TabIndex = 20;
            this.spHFEQ3Q.ToolTipText = null;
        }
    }
}
