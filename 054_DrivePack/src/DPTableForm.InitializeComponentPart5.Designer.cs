using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using Utilities;

namespace DrivePack
{   
    public partial class DPTableForm : GalveVio.CrownControlForm
    {
        #region Windows Forms Designer Region
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPTableForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem65 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem66 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem241 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem242 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem243 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem244 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem67 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem68 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem69 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem70 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem245 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem246 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem247 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem248 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem71 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem72 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem73 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem74 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem249 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem250 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem251 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem252 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem75 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem253 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem254 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem255 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem256 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem76 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem257 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem258 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem259 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem260 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem77 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            // 
            // spHFEQ3Q
            // 
            this.spHFEQ3Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ3Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFEQ3Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFEQ3Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFEQ3Gain
            // 
            this.spHFEQ3Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEQ3Gain.BackColor = System.Drawing.Color.Black;
            this.spHFEQ3Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ3Gain.ForeColor = System.Drawing.Color.White;
            this.spHFEQ3Gain.Format = "##0.0";
            this.spHFEQ3Gain.Increment = 0.1;
            this.spHFEQ3Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Direct;
            this.spHFEQ3Gain.Location = new System.Drawing.Point(190, 94);
            this.spHFEQ3Gain.Name = "spHFEQ3Gain";
            this.spHFEQ3Gain.RelativePos = 0.5;
            this.spHFEQ3Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem65.NodeAddr = ((ushort)(0));
            stateVariableItem65.NubID = ((ushort)(0));
            stateVariableItem65.ObjectAddrStr = "0.0.0";
            stateVariableItem65.ParamID = ((ushort)(5513));
            stateVariableItem65.VDAddr = ((byte)(0));
            this.spHFEQ3Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem65};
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
            this.spHFEQ3Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ3Freq.ForeColor = System.Drawing.Color.White;
            this.spHFEQ3Freq.Format = "0.###";
            this.spHFEQ3Freq.Increment = 1;
            this.spHFEQ3Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Direct;
            this.spHFEQ3Freq.Location = new System.Drawing.Point(120, 94);
            this.spHFEQ3Freq.Name = "spHFEQ3Freq";
            this.spHFEQ3Freq.RelativePos = 0.5;
            this.spHFEQ3Freq.Size = new System.Drawing.Size(70, 21);
            this.spHFEQ3Freq.SpinnerPosition = 0.16;
            stateVariableItem66.NodeAddr = ((ushort)(0));
            stateVariableItem66.NubID = ((ushort)(0));
            stateVariableItem66.ObjectAddrStr = "0.0.0";
            stateVariableItem66.ParamID = ((ushort)(5511));
            stateVariableItem66.VDAddr = ((byte)(0));
            this.spHFEQ3Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem66};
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
            this.btnHFEQ3Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerOff;
            this.btnHFEQ3Enable.EnableFlashing = false;
            this.btnHFEQ3Enable.FlashInPhase = true;
            stateIndicationItem241.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem241.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem253.BackingImage")));
            stateIndicationItem241.LabelColor = System.Drawing.Color.White;
            stateIndicationItem241.LabelText = null;
            stateIndicationItem241.ObsoleteStateValue = "1";
            stateIndicationItem241.StateName = "Flash Off";
            this.btnHFEQ3Enable.FlashOffStateIndicationItem = stateIndicationItem241;
            stateIndicationItem242.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem242.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem254.BackingImage")));
            stateIndicationItem242.LabelColor = System.Drawing.Color.White;
            stateIndicationItem242.LabelText = null;
            stateIndicationItem242.ObsoleteStateValue = "1";
            stateIndicationItem242.StateName = "Flash On";
            this.btnHFEQ3Enable.FlashOnStateIndicationItem = stateIndicationItem242;
            this.btnHFEQ3Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFEQ3Enable.ForeColor = System.Drawing.Color.Black;
            this.btnHFEQ3Enable.Location = new System.Drawing.Point(6, 94);
            this.btnHFEQ3Enable.Name = "btnHFEQ3Enable";
            stateIndicationItem243.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem243.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem255.BackingImage")));
            stateIndicationItem243.LabelColor = System.Drawing.Color.White;
            stateIndicationItem243.LabelText = "3";
            stateIndicationItem243.ObsoleteStateValue = "1";
            stateIndicationItem243.StateName = "Off";
            this.btnHFEQ3Enable.OffStateIndicationItem = stateIndicationItem243;
            this.btnHFEQ3Enable.OffValue = "0";
            stateIndicationItem244.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem244.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem256.BackingImage")));
            stateIndicationItem244.LabelColor = System.Drawing.Color.White;
            stateIndicationItem244.LabelText = "3";
            stateIndicationItem244.ObsoleteStateValue = "1";
            stateIndicationItem244.StateName = "On";
            this.btnHFEQ3Enable.OnStateIndicationItem = stateIndicationItem244;
            this.btnHFEQ3Enable.OnValue = "1";
            this.btnHFEQ3Enable.Size = new System.Drawing.Size(24, 20);
            this.btnHFEQ3Enable.StateButtonIndicationItem = stateIndicationItem244;
            stateVariableItem67.NodeAddr = ((ushort)(0));
            stateVariableItem67.NubID = ((ushort)(0));
            stateVariableItem67.ObjectAddrStr = "0.0.0";
            stateVariableItem67.ParamID = ((ushort)(5510));
            stateVariableItem67.VDAddr = ((byte)(0));
            this.btnHFEQ3Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem67};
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
            this.spHFEQ2Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ2Q.ForeColor = System.Drawing.Color.White;
            this.spHFEQ2Q.Format = "##0.00";
            this.spHFEQ2Q.Increment = 0.01;
            this.spHFEQ2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Direct;
            this.spHFEQ2Q.Location = new System.Drawing.Point(248, 70);
            this.spHFEQ2Q.Name = "spHFEQ2Q";
            this.spHFEQ2Q.RelativePos = 0.5;
            this.spHFEQ2Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem68.NodeAddr = ((ushort)(0));
            stateVariableItem68.NubID = ((ushort)(0));
            stateVariableItem68.ObjectAddrStr = "0.0.0";
            stateVariableItem68.ParamID = ((ushort)(5507));
            stateVariableItem68.VDAddr = ((byte)(0));
            this.spHFEQ2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem68};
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
            this.spHFEQ2Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ2Gain.ForeColor = System.Drawing.Color.White;
            this.spHFEQ2Gain.Format = "##0.0";
            this.spHFEQ2Gain.Increment = 0.1;
            this.spHFEQ2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Direct;
            this.spHFEQ2Gain.Location = new System.Drawing.Point(190, 70);
            this.spHFEQ2Gain.Name = "spHFEQ2Gain";
            this.spHFEQ2Gain.RelativePos = 0.5;
            this.spHFEQ2Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem69.NodeAddr = ((ushort)(0));
            stateVariableItem69.NubID = ((ushort)(0));
            stateVariableItem69.ObjectAddrStr = "0.0.0";
            stateVariableItem69.ParamID = ((ushort)(5508));
            stateVariableItem69.VDAddr = ((byte)(0));
            this.spHFEQ2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem69};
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
            this.spHFEQ2Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ2Freq.ForeColor = System.Drawing.Color.White;
            this.spHFEQ2Freq.Format = "0.###";
            this.spHFEQ2Freq.Increment = 1;
            this.spHFEQ2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Direct;
            this.spHFEQ2Freq.Location = new System.Drawing.Point(120, 70);
            this.spHFEQ2Freq.Name = "spHFEQ2Freq";
            this.spHFEQ2Freq.RelativePos = 0.5;
            this.spHFEQ2Freq.Size = new System.Drawing.Size(70, 21);
            this.spHFEQ2Freq.SpinnerPosition = 0.16;
            stateVariableItem70.NodeAddr = ((ushort)(0));
            stateVariableItem70.NubID = ((ushort)(0));
            stateVariableItem70.ObjectAddrStr = "0.0.0";
            stateVariableItem70.ParamID = ((ushort)(5506));
            stateVariableItem70.VDAddr = ((byte)(0));
            this.spHFEQ2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem70};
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
            this.btnHFEQ2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerOff;
            this.btnHFEQ2Enable.EnableFlashing = false;
            this.btnHFEQ2Enable.FlashInPhase = true;
            stateIndicationItem245.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem245.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem257.BackingImage")));
            stateIndicationItem245.LabelColor = System.Drawing.Color.White;
            stateIndicationItem245.LabelText = null;
            stateIndicationItem245.ObsoleteStateValue = "1";
            stateIndicationItem245.StateName = "Flash Off";
            this.btnHFEQ2Enable.FlashOffStateIndicationItem = stateIndicationItem245;
            stateIndicationItem246.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem246.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem258.BackingImage")));
            stateIndicationItem246.LabelColor = System.Drawing.Color.White;
            stateIndicationItem246.LabelText = null;
            stateIndicationItem246.ObsoleteStateValue = "1";
            stateIndicationItem246.StateName = "Flash On";
            this.btnHFEQ2Enable.FlashOnStateIndicationItem = stateIndicationItem246;
            this.btnHFEQ2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFEQ2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnHFEQ2Enable.Location = new System.Drawing.Point(6, 70);
            this.btnHFEQ2Enable.Name = "btnHFEQ2Enable";
            stateIndicationItem247.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem247.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem259.BackingImage")));
            stateIndicationItem247.LabelColor = System.Drawing.Color.White;
            stateIndicationItem247.LabelText = "2";
            stateIndicationItem247.ObsoleteStateValue = "1";
            stateIndicationItem247.StateName = "Off";
            this.btnHFEQ2Enable.OffStateIndicationItem = stateIndicationItem247;
            this.btnHFEQ2Enable.OffValue = "0";
            stateIndicationItem248.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem248.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem260.BackingImage")));
            stateIndicationItem248.LabelColor = System.Drawing.Color.White;
            stateIndicationItem248.LabelText = "2";
            stateIndicationItem248.ObsoleteStateValue = "1";
            stateIndicationItem248.StateName = "On";
            this.btnHFEQ2Enable.OnStateIndicationItem = stateIndicationItem248;
            this.btnHFEQ2Enable.OnValue = "1";
            this.btnHFEQ2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnHFEQ2Enable.StateButtonIndicationItem = stateIndicationItem248;
            stateVariableItem71.NodeAddr = ((ushort)(0));
            stateVariableItem71.NubID = ((ushort)(0));
            stateVariableItem71.ObjectAddrStr = "0.0.0";
            stateVariableItem71.ParamID = ((ushort)(5505));
            stateVariableItem71.VDAddr = ((byte)(0));
            this.btnHFEQ2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem71};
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
            this.spHFEQ1Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ1Q.ForeColor = System.Drawing.Color.White;
            this.spHFEQ1Q.Format = "##0.00";
            this.spHFEQ1Q.Increment = 0.01;
            this.spHFEQ1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Direct;
            this.spHFEQ1Q.Location = new System.Drawing.Point(248, 46);
            this.spHFEQ1Q.Name = "spHFEQ1Q";
            this.spHFEQ1Q.RelativePos = 0.5;
            this.spHFEQ1Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem72.NodeAddr = ((ushort)(0));
            stateVariableItem72.NubID = ((ushort)(0));
            stateVariableItem72.ObjectAddrStr = "0.0.0";
            stateVariableItem72.ParamID = ((ushort)(5502));
            stateVariableItem72.VDAddr = ((byte)(0));
            this.spHFEQ1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem72};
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
            this.spHFEQ1Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ1Gain.ForeColor = System.Drawing.Color.White;
            this.spHFEQ1Gain.Format = "##0.0";
            this.spHFEQ1Gain.Increment = 0.1;
            this.spHFEQ1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Direct;
            this.spHFEQ1Gain.Location = new System.Drawing.Point(190, 46);
            this.spHFEQ1Gain.Name = "spHFEQ1Gain";
            this.spHFEQ1Gain.RelativePos = 0.5;
            this.spHFEQ1Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem73.NodeAddr = ((ushort)(0));
            stateVariableItem73.NubID = ((ushort)(0));
            stateVariableItem73.ObjectAddrStr = "0.0.0";
            stateVariableItem73.ParamID = ((ushort)(5503));
            stateVariableItem73.VDAddr = ((byte)(0));
            this.spHFEQ1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem73};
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
            this.spHFEQ1Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEQ1Freq.ForeColor = System.Drawing.Color.White;
            this.spHFEQ1Freq.Format = "0.###";
            this.spHFEQ1Freq.Increment = 1;
            this.spHFEQ1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Direct;
            this.spHFEQ1Freq.Location = new System.Drawing.Point(120, 46);
            this.spHFEQ1Freq.Name = "spHFEQ1Freq";
            this.spHFEQ1Freq.RelativePos = 0.5;
            this.spHFEQ1Freq.Size = new System.Drawing.Size(70, 21);
            this.spHFEQ1Freq.SpinnerPosition = 0.16;
            stateVariableItem74.NodeAddr = ((ushort)(0));
            stateVariableItem74.NubID = ((ushort)(0));
            stateVariableItem74.ObjectAddrStr = "0.0.0";
            stateVariableItem74.ParamID = ((ushort)(5501));
            stateVariableItem74.VDAddr = ((byte)(0));
            this.spHFEQ1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem74};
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
            this.btnHFEQ1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerOff;
            this.btnHFEQ1Enable.EnableFlashing = false;
            this.btnHFEQ1Enable.FlashInPhase = true;
            stateIndicationItem249.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem249.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem261.BackingImage")));
            stateIndicationItem249.LabelColor = System.Drawing.Color.White;
            stateIndicationItem249.LabelText = null;
            stateIndicationItem249.ObsoleteStateValue = "1";
            stateIndicationItem249.StateName = "Flash Off";
            this.btnHFEQ1Enable.FlashOffStateIndicationItem = stateIndicationItem249;
            stateIndicationItem250.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem250.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem262.BackingImage")));
            stateIndicationItem250.LabelColor = System.Drawing.Color.White;
            stateIndicationItem250.LabelText = null;
            stateIndicationItem250.ObsoleteStateValue = "1";
            stateIndicationItem250.StateName = "Flash On";
            this.btnHFEQ1Enable.FlashOnStateIndicationItem = stateIndicationItem250;
            this.btnHFEQ1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFEQ1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnHFEQ1Enable.Location = new System.Drawing.Point(6, 46);
            this.btnHFEQ1Enable.Name = "btnHFEQ1Enable";
            stateIndicationItem251.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem251.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem263.BackingImage")));
            stateIndicationItem251.LabelColor = System.Drawing.Color.White;
            stateIndicationItem251.LabelText = "1";
            stateIndicationItem251.ObsoleteStateValue = "1";
            stateIndicationItem251.StateName = "Off";
            this.btnHFEQ1Enable.OffStateIndicationItem = stateIndicationItem251;
            this.btnHFEQ1Enable.OffValue = "0";
            stateIndicationItem252.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem252.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem264.BackingImage")));
            stateIndicationItem252.LabelColor = System.Drawing.Color.White;
            stateIndicationItem252.LabelText = "1";
            stateIndicationItem252.ObsoleteStateValue = "1";
            stateIndicationItem252.StateName = "On";
            this.btnHFEQ1Enable.OnStateIndicationItem = stateIndicationItem252;
            this.btnHFEQ1Enable.OnValue = "1";
            this.btnHFEQ1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnHFEQ1Enable.StateButtonIndicationItem = stateIndicationItem252;
            stateVariableItem75.NodeAddr = ((ushort)(0));
            stateVariableItem75.NubID = ((ushort)(0));
            stateVariableItem75.ObjectAddrStr = "0.0.0";
            stateVariableItem75.ParamID = ((ushort)(5500));
            stateVariableItem75.VDAddr = ((byte)(0));
            this.btnHFEQ1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem75};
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
            this.pnlMFEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlMFEQ.ConvertToCustomDelegate = null;
            this.pnlMFEQ.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMFEQ.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMFEQ.Location = new System.Drawing.Point(306, 0);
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
            this.pnlMFXOver.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            this.teltaNexLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.teltaNexLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.teltaNexLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.teltaNexLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel19.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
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
            this.cbMFXOverLPType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.cbMFXOverHPType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFXOverHPType.ForeColor = System.Drawing.Color.White;
            this.cbMFXOverHPType.Location = new System.Drawing.Point(31, 42);
            this.cbMFXOverHPType.Name = "cbMFXOverHPType";
            this.cbMFXOverHPType.Size = new System.Drawing.Size(166, 21);
            this.cbMFXOverHPType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFXOverHPType.TabIndex = 15;
            this.cbMFXOverHPType.ToolTipText = null;
            this.cbMFXOverHPType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFXOverHPType.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFXOverHPType.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFXOverHPType.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFXOverHPType.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFXOverLPFreq
            // 
            this.spMFXOverLPFreq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFXOverLPFreq.BackColor = System.Drawing.Color.Black;
            this.spMFXOverLPFreq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFXOverLPFreq.ForeColor = System.Drawing.Color.White;
            this.spMFXOverLPFreq.Format = "0.###";
            this.spMFXOverLPFreq.Increment = 1;
            this.spMFXOverLPFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Direct;
            this.spMFXOverLPFreq.Location = new System.Drawing.Point(199, 67);
            this.spMFXOverLPFreq.Name = "spMFXOverLPFreq";
            this.spMFXOverLPFreq.RelativePos = 0.5;
            this.spMFXOverLPFreq.Size = new System.Drawing.Size(70, 21);
            this.spMFXOverLPFreq.SpinnerPosition = 0.16;
            this.spMFXOverLPFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spMFXOverLPFreq.TabIndex = 11;
            this.spMFXOverLPFreq.ToolTipText = null;
            this.spMFXOverLPFreq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFXOverLPFreq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFXOverLPFreq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFXOverLPFreq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnMFXOver2Enable
            // 
            this.btnMFXOver2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFXOver2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerOff;
            this.btnMFXOver2Enable.EnableFlashing = false;
            this.btnMFXOver2Enable.FlashInPhase = true;
            stateIndicationItem253.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem253.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem265.BackingImage")));
            stateIndicationItem253.LabelColor = System.Drawing.Color.White;
            stateIndicationItem253.LabelText = null;
            stateIndicationItem253.ObsoleteStateValue = "1";
            stateIndicationItem253.StateName = "Flash Off";
            this.btnMFXOver2Enable.FlashOffStateIndicationItem = stateIndicationItem253;
            stateIndicationItem254.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem254.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem266.BackingImage")));
            stateIndicationItem254.LabelColor = System.Drawing.Color.White;
            stateIndicationItem254.LabelText = null;
            stateIndicationItem254.ObsoleteStateValue = "1";
            stateIndicationItem254.StateName = "Flash On";
            this.btnMFXOver2Enable.FlashOnStateIndicationItem = stateIndicationItem254;
            this.btnMFXOver2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFXOver2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFXOver2Enable.Location = new System.Drawing.Point(6, 67);
            this.btnMFXOver2Enable.Name = "btnMFXOver2Enable";
            stateIndicationItem255.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem255.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem267.BackingImage")));
            stateIndicationItem255.LabelColor = System.Drawing.Color.White;
            stateIndicationItem255.LabelText = "L";
            stateIndicationItem255.ObsoleteStateValue = "1";
            stateIndicationItem255.StateName = "Off";
            this.btnMFXOver2Enable.OffStateIndicationItem = stateIndicationItem255;
            this.btnMFXOver2Enable.OffValue = "0";
            stateIndicationItem256.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem256.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem268.BackingImage")));
            stateIndicationItem256.LabelColor = System.Drawing.Color.White;
            stateIndicationItem256.LabelText = "L";
            stateIndicationItem256.ObsoleteStateValue = "1";
            stateIndicationItem256.StateName = "On";
            this.btnMFXOver2Enable.OnStateIndicationItem = stateIndicationItem256;
            this.btnMFXOver2Enable.OnValue = "1";
            this.btnMFXOver2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFXOver2Enable.StateButtonIndicationItem = stateIndicationItem256;
            stateVariableItem76.NodeAddr = ((ushort)(0));
            stateVariableItem76.NubID = ((ushort)(0));
            stateVariableItem76.ObjectAddrStr = "0.0.0";
            stateVariableItem76.ParamID = ((ushort)(5915));
            stateVariableItem76.VDAddr = ((byte)(0));
            this.btnMFXOver2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem76};
            this.btnMFXOver2Enable.TabIndex = 9;
            this.btnMFXOver2Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMFXOver2Enable.TimerInterval = 0;
            this.btnMFXOver2Enable.ToolTipText = null;
            this.btnMFXOver2Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFXOver2Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFXOver2Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFXOver2Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFXOverHPFreq
            // 
            this.spMFXOverHPFreq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFXOverHPFreq.BackColor = System.Drawing.Color.Black;
            this.spMFXOverHPFreq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFXOverHPFreq.ForeColor = System.Drawing.Color.White;
            this.spMFXOverHPFreq.Format = "0.###";
            this.spMFXOverHPFreq.Increment = 1;
            this.spMFXOverHPFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Direct;
            this.spMFXOverHPFreq.Location = new System.Drawing.Point(199, 43);
            this.spMFXOverHPFreq.Name = "spMFXOverHPFreq";
            this.spMFXOverHPFreq.RelativePos = 0.5;
            this.spMFXOverHPFreq.Size = new System.Drawing.Size(70, 21);
            this.spMFXOverHPFreq.SpinnerPosition = 0.16;
            this.spMFXOverHPFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spMFXOverHPFreq.TabIndex = 7;
            this.spMFXOverHPFreq.ToolTipText = null;
            this.spMFXOverHPFreq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFXOverHPFreq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFXOverHPFreq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFXOverHPFreq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnMFXOver1Enable
            // 
            this.btnMFXOver1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFXOver1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerOff;
            this.btnMFXOver1Enable.EnableFlashing = false;
            this.btnMFXOver1Enable.FlashInPhase = true;
            stateIndicationItem257.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem257.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem269.BackingImage")));
            stateIndicationItem257.LabelColor = System.Drawing.Color.White;
            stateIndicationItem257.LabelText = null;
            stateIndicationItem257.ObsoleteStateValue = "1";
            stateIndicationItem257.StateName = "Flash Off";
            this.btnMFXOver1Enable.FlashOffStateIndicationItem = stateIndicationItem257;
            stateIndicationItem258.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem258.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem270.BackingImage")));
            stateIndicationItem258.LabelColor = System.Drawing.Color.White;
            stateIndicationItem258.LabelText = null;
            stateIndicationItem258.ObsoleteStateValue = "1";
            stateIndicationItem258.StateName = "Flash On";
            this.btnMFXOver1Enable.FlashOnStateIndicationItem = stateIndicationItem258;
            this.btnMFXOver1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFXOver1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFXOver1Enable.Location = new System.Drawing.Point(6, 43);
            this.btnMFXOver1Enable.Name = "btnMFXOver1Enable";
            stateIndicationItem259.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem259.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem271.BackingImage")));
            stateIndicationItem259.LabelColor = System.Drawing.Color.White;
            stateIndicationItem259.LabelText = "H";
            stateIndicationItem259.ObsoleteStateValue = "1";
            stateIndicationItem259.StateName = "Off";
            this.btnMFXOver1Enable.OffStateIndicationItem = stateIndicationItem259;
            this.btnMFXOver1Enable.OffValue = "0";
            stateIndicationItem260.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem260.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem272.BackingImage")));
            stateIndicationItem260.LabelColor = System.Drawing.Color.White;
            stateIndicationItem260.LabelText = "H";
            stateIndicationItem260.ObsoleteStateValue = "1";
            stateIndicationItem260.StateName = "On";
            this.btnMFXOver1Enable.OnStateIndicationItem = stateIndicationItem260;
            this.btnMFXOver1Enable.OnValue = "1";
            this.btnMFXOver1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFXOver1Enable.StateButtonIndicationItem = stateIndicationItem260;
            stateVariableItem77.NodeAddr = ((ushort)(0));
            stateVariableItem77.NubID = ((ushort)(0));
            stateVariableItem77.ObjectAddrStr = "0.0.0";
            stateVariableItem77.ParamID = ((ushort)(5910));
            stateVariableItem77.VDAddr = ((byte)(0));
            this.btnMFXOver1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem77};
            this.btnMFXOver1Enable.TabIndex = 5;
            this.btnMFXOver1Enable.TextOffset = new System.Drawing.Point(6, 3);
            this.btnMFXOver1Enable.TimerInterval = 0;
            this.btnMFXOver1Enable.ToolTipText = null;
            this.btnMFXOver1Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFXOver1Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFXOver1Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFXOver1Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlMFEQFilters
            // 
            this.pnlMFEQFilters.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlMFEQFilters.BorderDraw = true;
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ8Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ7Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ6Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ5Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ4Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ3Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ2Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ1Type);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel35);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel36);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel37);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel38);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel39);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel28);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ8Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ8Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ8Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ8Enable);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ6Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ6Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ6Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ6Enable);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ7Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ7Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ7Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ7Enable);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ5Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ5Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ5Freq);
        }
        #endregion
    }
}
