namespace DrivePack
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using ControlPanels;
    using CyriTix;
    using System.Runtime.InteropServices;
    
    public partial class DPMasterTableForm : CyriTix.CrownMasterControlForm
    {
        /// <summary>
        /// Enter and Leave reuse the hover handlers, so keyboard focus shows the same help; buttons
        /// and spinners bind one ParamID each.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (DPMasterTableForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem ();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem ();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem ();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem ();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem ();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem ();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem ();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem ();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem ();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem ();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem ();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem ();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem ();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem ();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem ();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem ();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem ();
            // 
            // btnMFEQ3Enable
            // 
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(5410));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.btnMFEQ3Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { stateVariableItem1 };
            this.btnMFEQ3Enable.TabIndex = 16;
            this.btnMFEQ3Enable.TextOffset = new System.Drawing.Point (7, 3);
            this.btnMFEQ3Enable.TimerInterval = 0;
            this.btnMFEQ3Enable.ToolTipText = null;
            this.btnMFEQ3Enable.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.btnMFEQ3Enable.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.btnMFEQ3Enable.Leave += new System.EventHandler (this.MouseLeave);
            this.btnMFEQ3Enable.Enter += new System.EventHandler (this.MouseEnter);
            // 
            // spMFEQ2Q
            // 
            this.spMFEQ2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFEQ2Q.BackColor = System.Drawing.Color.Black;
            this.spMFEQ2Q.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ2Q.ForeColor = System.Drawing.Color.White;
            this.spMFEQ2Q.Format = "##0.0";
            this.spMFEQ2Q.Increment = 0.1;
            this.spMFEQ2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spMFEQ2Q.Location = new System.Drawing.Point (248, 70);
            this.spMFEQ2Q.Name = "spMFEQ2Q";
            this.spMFEQ2Q.RelativePos = 0.5;
            this.spMFEQ2Q.Size = new System.Drawing.Size (48, 21);
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(5407));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.spMFEQ2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { stateVariableItem2 };
            this.spMFEQ2Q.TabIndex = 15;
            this.spMFEQ2Q.ToolTipText = null;
            this.spMFEQ2Q.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ2Q.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.spMFEQ2Q.Leave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ2Q.Enter += new System.EventHandler (this.MouseEnter);
            // 
            // spMFEQ2Gain
            // 
            this.spMFEQ2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFEQ2Gain.BackColor = System.Drawing.Color.Black;
            this.spMFEQ2Gain.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ2Gain.ForeColor = System.Drawing.Color.White;
            this.spMFEQ2Gain.Format = "##0.0";
            this.spMFEQ2Gain.Increment = 0.1;
            this.spMFEQ2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spMFEQ2Gain.Location = new System.Drawing.Point (190, 70);
            this.spMFEQ2Gain.Name = "spMFEQ2Gain";
            this.spMFEQ2Gain.RelativePos = 0.5;
            this.spMFEQ2Gain.Size = new System.Drawing.Size (58, 21);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(5408));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.spMFEQ2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { stateVariableItem3 };
            this.spMFEQ2Gain.TabIndex = 14;
            this.spMFEQ2Gain.ToolTipText = null;
            this.spMFEQ2Gain.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ2Gain.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.spMFEQ2Gain.Leave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ2Gain.Enter += new System.EventHandler (this.MouseEnter);
            // 
            // spMFEQ2Freq
            // 
            this.spMFEQ2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFEQ2Freq.BackColor = System.Drawing.Color.Black;
            this.spMFEQ2Freq.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ2Freq.ForeColor = System.Drawing.Color.White;
            this.spMFEQ2Freq.Format = "0.###";
            this.spMFEQ2Freq.Increment = 1D;
            this.spMFEQ2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spMFEQ2Freq.Location = new System.Drawing.Point (120, 70);
            this.spMFEQ2Freq.Name = "spMFEQ2Freq";
            this.spMFEQ2Freq.RelativePos = 0.5;
            this.spMFEQ2Freq.Size = new System.Drawing.Size (70, 21);
            this.spMFEQ2Freq.SpinnerPosition = 0.16;
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(5406));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.spMFEQ2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { stateVariableItem4 };
            this.spMFEQ2Freq.TabIndex = 13;
            this.spMFEQ2Freq.ToolTipText = null;
            this.spMFEQ2Freq.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ2Freq.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.spMFEQ2Freq.Leave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ2Freq.Enter += new System.EventHandler (this.MouseEnter);
            // 
            // btnMFEQ2Enable
            // 
            this.btnMFEQ2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFEQ2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnMFEQ2Enable.EnableFlashing = false;
            this.btnMFEQ2Enable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject ("stateIndicationItem497.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnMFEQ2Enable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject ("stateIndicationItem498.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnMFEQ2Enable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnMFEQ2Enable.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFEQ2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFEQ2Enable.Location = new System.Drawing.Point (6, 70);
            this.btnMFEQ2Enable.Name = "btnMFEQ2Enable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject ("stateIndicationItem499.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "2";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnMFEQ2Enable.OffStateIndicationItem = stateIndicationItem3;
            this.btnMFEQ2Enable.OffValue = "0";
            stateIndicationItem4.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject ("stateIndicationItem500.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "2";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnMFEQ2Enable.OnStateIndicationItem = stateIndicationItem4;
            this.btnMFEQ2Enable.OnValue = "1";
            this.btnMFEQ2Enable.Size = new System.Drawing.Size (24, 20);
            this.btnMFEQ2Enable.StateButtonIndicationItem = stateIndicationItem4;
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(5405));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.btnMFEQ2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { stateVariableItem5 };
            this.btnMFEQ2Enable.TabIndex = 11;
            this.btnMFEQ2Enable.TextOffset = new System.Drawing.Point (7, 3);
            this.btnMFEQ2Enable.TimerInterval = 0;
            this.btnMFEQ2Enable.ToolTipText = null;
            this.btnMFEQ2Enable.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.btnMFEQ2Enable.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.btnMFEQ2Enable.Leave += new System.EventHandler (this.MouseLeave);
            this.btnMFEQ2Enable.Enter += new System.EventHandler (this.MouseEnter);
            // 
            // spMFEQ1Q
            // 
            this.spMFEQ1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFEQ1Q.BackColor = System.Drawing.Color.Black;
            this.spMFEQ1Q.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ1Q.ForeColor = System.Drawing.Color.White;
            this.spMFEQ1Q.Format = "##0.0";
            this.spMFEQ1Q.Increment = 0.1;
            this.spMFEQ1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spMFEQ1Q.Location = new System.Drawing.Point (248, 46);
            this.spMFEQ1Q.Name = "spMFEQ1Q";
            this.spMFEQ1Q.RelativePos = 0.5;
            this.spMFEQ1Q.Size = new System.Drawing.Size (48, 21);
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(5402));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.spMFEQ1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { stateVariableItem6 };
            this.spMFEQ1Q.TabIndex = 10;
            this.spMFEQ1Q.ToolTipText = null;
            this.spMFEQ1Q.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ1Q.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.spMFEQ1Q.Leave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ1Q.Enter += new System.EventHandler (this.MouseEnter);
            // 
            // spMFEQ1Gain
            // 
            this.spMFEQ1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFEQ1Gain.BackColor = System.Drawing.Color.Black;
            this.spMFEQ1Gain.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ1Gain.ForeColor = System.Drawing.Color.White;
            this.spMFEQ1Gain.Format = "##0.0";
            this.spMFEQ1Gain.Increment = 0.1;
            this.spMFEQ1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spMFEQ1Gain.Location = new System.Drawing.Point (190, 46);
            this.spMFEQ1Gain.Name = "spMFEQ1Gain";
            this.spMFEQ1Gain.RelativePos = 0.5;
            this.spMFEQ1Gain.Size = new System.Drawing.Size (58, 21);
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(5403));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.spMFEQ1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { stateVariableItem7 };
            this.spMFEQ1Gain.TabIndex = 9;
            this.spMFEQ1Gain.ToolTipText = null;
            this.spMFEQ1Gain.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ1Gain.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.spMFEQ1Gain.Leave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ1Gain.Enter += new System.EventHandler (this.MouseEnter);
            // 
            // spMFEQ1Freq
            // 
            this.spMFEQ1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFEQ1Freq.BackColor = System.Drawing.Color.Black;
            this.spMFEQ1Freq.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ1Freq.ForeColor = System.Drawing.Color.White;
            this.spMFEQ1Freq.Format = "0.###";
            this.spMFEQ1Freq.Increment = 1D;
            this.spMFEQ1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spMFEQ1Freq.Location = new System.Drawing.Point (120, 46);
            this.spMFEQ1Freq.Name = "spMFEQ1Freq";
            this.spMFEQ1Freq.RelativePos = 0.5;
            this.spMFEQ1Freq.Size = new System.Drawing.Size (70, 21);
            this.spMFEQ1Freq.SpinnerPosition = 0.16;
            stateVariableItem8.NodeAddr = ((ushort)(0));
            stateVariableItem8.NubID = ((ushort)(0));
            stateVariableItem8.ObjectAddrStr = "0.0.0";
            stateVariableItem8.ParamID = ((ushort)(5401));
            stateVariableItem8.VDAddr = ((byte)(0));
            this.spMFEQ1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { stateVariableItem8 };
            this.spMFEQ1Freq.TabIndex = 8;
            this.spMFEQ1Freq.ToolTipText = null;
            this.spMFEQ1Freq.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ1Freq.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.spMFEQ1Freq.Leave += new System.EventHandler (this.MouseLeave);
            this.spMFEQ1Freq.Enter += new System.EventHandler (this.MouseEnter);
            // 
            // btnMFEQ1Enable
            // 
            this.btnMFEQ1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFEQ1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnMFEQ1Enable.EnableFlashing = false;
            this.btnMFEQ1Enable.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject ("stateIndicationItem501.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnMFEQ1Enable.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject ("stateIndicationItem502.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnMFEQ1Enable.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnMFEQ1Enable.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFEQ1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFEQ1Enable.Location = new System.Drawing.Point (6, 46);
            this.btnMFEQ1Enable.Name = "btnMFEQ1Enable";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject ("stateIndicationItem503.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "1";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnMFEQ1Enable.OffStateIndicationItem = stateIndicationItem7;
            this.btnMFEQ1Enable.OffValue = "0";
            stateIndicationItem8.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject ("stateIndicationItem504.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "1";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnMFEQ1Enable.OnStateIndicationItem = stateIndicationItem8;
            this.btnMFEQ1Enable.OnValue = "1";
            this.btnMFEQ1Enable.Size = new System.Drawing.Size (24, 20);
            this.btnMFEQ1Enable.StateButtonIndicationItem = stateIndicationItem8;
            stateVariableItem9.NodeAddr = ((ushort)(0));
            stateVariableItem9.NubID = ((ushort)(0));
            stateVariableItem9.ObjectAddrStr = "0.0.0";
            stateVariableItem9.ParamID = ((ushort)(5400));
            stateVariableItem9.VDAddr = ((byte)(0));
            this.btnMFEQ1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { stateVariableItem9 };
            this.btnMFEQ1Enable.TabIndex = 6;
            this.btnMFEQ1Enable.TextOffset = new System.Drawing.Point (7, 3);
            this.btnMFEQ1Enable.TimerInterval = 0;
            this.btnMFEQ1Enable.ToolTipText = null;
            this.btnMFEQ1Enable.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.btnMFEQ1Enable.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.btnMFEQ1Enable.Leave += new System.EventHandler (this.MouseLeave);
            this.btnMFEQ1Enable.Enter += new System.EventHandler (this.MouseEnter);
            // 
            // pnlLFEQ
            // 
            this.pnlLFEQ.BackColor = System.Drawing.Color.DimGray;
            this.pnlLFEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.pnlLFEQ.BorderDraw = true;
            this.pnlLFEQ.Controls.Add (this.pnlLFEQFilters);
            this.pnlLFEQ.Controls.Add (this.pnlLFXOver);
            this.pnlLFEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlLFEQ.ConvertToCustomDelegate = null;
            this.pnlLFEQ.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLFEQ.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLFEQ.Location = new System.Drawing.Point (0, 0);
            this.pnlLFEQ.Name = "pnlLFEQ";
            this.pnlLFEQ.Size = new System.Drawing.Size (307, 340);
            this.pnlLFEQ.TabIndex = 0;
            // 
            // pnlLFEQFilters
            // 
            this.pnlLFEQFilters.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlLFEQFilters.BorderDraw = true;
            this.pnlLFEQFilters.Controls.Add (this.lblLFQCover8);
            this.pnlLFEQFilters.Controls.Add (this.lblLFQCover7);
            this.pnlLFEQFilters.Controls.Add (this.lblLFQCover6);
            this.pnlLFEQFilters.Controls.Add (this.lblLFQCover5);
            this.pnlLFEQFilters.Controls.Add (this.lblLFQCover4);
            this.pnlLFEQFilters.Controls.Add (this.lblLFQCover3);
            this.pnlLFEQFilters.Controls.Add (this.lblLFQCover2);
            this.pnlLFEQFilters.Controls.Add (this.lblLFQCover1);
            this.pnlLFEQFilters.Controls.Add (this.teltaNexLabel34);
            this.pnlLFEQFilters.Controls.Add (this.teltaNexLabel33);
            this.pnlLFEQFilters.Controls.Add (this.teltaNexLabel30);
            this.pnlLFEQFilters.Controls.Add (this.teltaNexLabel31);
            this.pnlLFEQFilters.Controls.Add (this.teltaNexLabel32);
            this.pnlLFEQFilters.Controls.Add (this.cbLFEQ8Type);
            this.pnlLFEQFilters.Controls.Add (this.cbLFEQ7Type);
            this.pnlLFEQFilters.Controls.Add (this.cbLFEQ6Type);
            this.pnlLFEQFilters.Controls.Add (this.cbLFEQ5Type);
            this.pnlLFEQFilters.Controls.Add (this.cbLFEQ4Type);
            this.pnlLFEQFilters.Controls.Add (this.cbLFEQ3Type);
            this.pnlLFEQFilters.Controls.Add (this.cbLFEQ2Type);
            this.pnlLFEQFilters.Controls.Add (this.cbLFEQ1Type);
            this.pnlLFEQFilters.Controls.Add (this.teltaNexLabel27);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ8Q);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ8Gain);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ8Freq);
            this.pnlLFEQFilters.Controls.Add (this.btnLFEQ8Enable);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ6Q);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ6Gain);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ6Freq);
            this.pnlLFEQFilters.Controls.Add (this.btnLFEQ6Enable);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ7Q);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ7Gain);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ7Freq);
            this.pnlLFEQFilters.Controls.Add (this.btnLFEQ7Enable);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ5Q);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ5Gain);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ5Freq);
            this.pnlLFEQFilters.Controls.Add (this.btnLFEQ5Enable);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ4Q);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ4Gain);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ4Freq);
            this.pnlLFEQFilters.Controls.Add (this.btnLFEQ4Enable);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ3Q);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ3Gain);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ3Freq);
            this.pnlLFEQFilters.Controls.Add (this.btnLFEQ3Enable);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ2Q);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ2Gain);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ2Freq);
            this.pnlLFEQFilters.Controls.Add (this.btnLFEQ2Enable);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ1Q);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ1Gain);
            this.pnlLFEQFilters.Controls.Add (this.spLFEQ1Freq);
            this.pnlLFEQFilters.Controls.Add (this.btnLFEQ1Enable);
            this.pnlLFEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlLFEQFilters.ConvertToCustomDelegate = null;
            this.pnlLFEQFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLFEQFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLFEQFilters.Location = new System.Drawing.Point (3, 97);
            this.pnlLFEQFilters.Name = "pnlLFEQFilters";
            this.pnlLFEQFilters.Size = new System.Drawing.Size (300, 239);
            this.pnlLFEQFilters.TabIndex = 1;
            // 
            // lblLFQCover8
            // 
            this.lblLFQCover8.BackColor = System.Drawing.Color.Black;
            this.lblLFQCover8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFQCover8.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFQCover8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFQCover8.Location = new System.Drawing.Point (249, 214);
            this.lblLFQCover8.Name = "lblLFQCover8";
            this.lblLFQCover8.Size = new System.Drawing.Size (48, 21);
            this.lblLFQCover8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLFQCover8.TabIndex = 67;
            this.lblLFQCover8.TabStop = false;
            this.lblLFQCover8.Text = " N/A";
            this.lblLFQCover8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFQCover8.ToolTipText = null;
            // 
            // lblLFQCover7
            // 
            this.lblLFQCover7.BackColor = System.Drawing.Color.Black;
            this.lblLFQCover7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFQCover7.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFQCover7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFQCover7.Location = new System.Drawing.Point (247, 190);
            this.lblLFQCover7.Name = "lblLFQCover7";
            this.lblLFQCover7.Size = new System.Drawing.Size (48, 21);
            this.lblLFQCover7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLFQCover7.TabIndex = 66;
            this.lblLFQCover7.TabStop = false;
            this.lblLFQCover7.Text = " N/A";
            this.lblLFQCover7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFQCover7.ToolTipText = null;
            // 
            // lblLFQCover6
            // 
            this.lblLFQCover6.BackColor = System.Drawing.Color.Black;
            this.lblLFQCover6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFQCover6.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFQCover6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFQCover6.Location = new System.Drawing.Point (248, 166);
            this.lblLFQCover6.Name = "lblLFQCover6";
            this.lblLFQCover6.Size = new System.Drawing.Size (48, 21);
            this.lblLFQCover6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLFQCover6.TabIndex = 65;
            this.lblLFQCover6.TabStop = false;
            this.lblLFQCover6.Text = " N/A";
            this.lblLFQCover6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFQCover6.ToolTipText = null;
            // 
            // lblLFQCover5
            // 
            this.lblLFQCover5.BackColor = System.Drawing.Color.Black;
            this.lblLFQCover5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFQCover5.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFQCover5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFQCover5.Location = new System.Drawing.Point (248, 142);
            this.lblLFQCover5.Name = "lblLFQCover5";
            this.lblLFQCover5.Size = new System.Drawing.Size (48, 21);
            this.lblLFQCover5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLFQCover5.TabIndex = 64;
            this.lblLFQCover5.TabStop = false;
            this.lblLFQCover5.Text = " N/A";
            this.lblLFQCover5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFQCover5.ToolTipText = null;
            // 
            // lblLFQCover4
            // 
            this.lblLFQCover4.BackColor = System.Drawing.Color.Black;
            this.lblLFQCover4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFQCover4.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFQCover4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFQCover4.Location = new System.Drawing.Point (248, 118);
            this.lblLFQCover4.Name = "lblLFQCover4";
            this.lblLFQCover4.Size = new System.Drawing.Size (48, 21);
            this.lblLFQCover4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLFQCover4.TabIndex = 63;
            this.lblLFQCover4.TabStop = false;
            this.lblLFQCover4.Text = " N/A";
            this.lblLFQCover4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFQCover4.ToolTipText = null;
            // 
            // lblLFQCover3
            // 
            this.lblLFQCover3.BackColor = System.Drawing.Color.Black;
            this.lblLFQCover3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFQCover3.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFQCover3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFQCover3.Location = new System.Drawing.Point (248, 94);
            this.lblLFQCover3.Name = "lblLFQCover3";
            this.lblLFQCover3.Size = new System.Drawing.Size (48, 21);
            this.lblLFQCover3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLFQCover3.TabIndex = 62;
            this.lblLFQCover3.TabStop = false;
            this.lblLFQCover3.Text = " N/A";
            this.lblLFQCover3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFQCover3.ToolTipText = null;
            // 
            // lblLFQCover2
            // 
            this.lblLFQCover2.BackColor = System.Drawing.Color.Black;
            this.lblLFQCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFQCover2.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFQCover2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFQCover2.Location = new System.Drawing.Point (248, 70);
            this.lblLFQCover2.Name = "lblLFQCover2";
            this.lblLFQCover2.Size = new System.Drawing.Size (48, 21);
            this.lblLFQCover2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLFQCover2.TabIndex = 61;
            this.lblLFQCover2.TabStop = false;
            this.lblLFQCover2.Text = " N/A";
            this.lblLFQCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFQCover2.ToolTipText = null;
            // 
            // lblLFQCover1
            // 
            this.lblLFQCover1.BackColor = System.Drawing.Color.Black;
            this.lblLFQCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFQCover1.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFQCover1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFQCover1.Location = new System.Drawing.Point (248, 46);
            this.lblLFQCover1.Name = "lblLFQCover1";
            this.lblLFQCover1.Size = new System.Drawing.Size (48, 21);
            this.lblLFQCover1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLFQCover1.TabIndex = 60;
            this.lblLFQCover1.TabStop = false;
            this.lblLFQCover1.Text = " N/A";
            this.lblLFQCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFQCover1.ToolTipText = null;
            // 
            // teltaNexLabel34
            // 
            this.teltaNexLabel34.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel34.ForeColor = System.Drawing.Color.FromKnownColor (System.Drawing.KnownColor.ControlText);
            this.teltaNexLabel34.Location = new System.Drawing.Point (247, 29);
            this.teltaNexLabel34.Name = "teltaNexLabel34";
            this.teltaNexLabel34.Size = new System.Drawing.Size (32, 16);
            this.teltaNexLabel34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel34.TabIndex = 59;
            this.teltaNexLabel34.TabStop = false;
            this.teltaNexLabel34.Text = "Q";
            this.teltaNexLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel34.ToolTipText = null;
            // 
            // teltaNexLabel33
            // 
            this.teltaNexLabel33.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel33.ForeColor = System.Drawing.Color.FromKnownColor (System.Drawing.KnownColor.ControlText);
            this.teltaNexLabel33.Location = new System.Drawing.Point (184, 29);
            this.teltaNexLabel33.Name = "teltaNexLabel33";
            this.teltaNexLabel33.Size = new System.Drawing.Size (32, 16);
            this.teltaNexLabel33.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel33.TabIndex = 58;
            this.teltaNexLabel33.TabStop = false;
            this.teltaNexLabel33.Text = "Gain";
            this.teltaNexLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel33.ToolTipText = null;
            // 
            // teltaNexLabel30
            // 
            this.teltaNexLabel30.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel30.ForeColor = System.Drawing.Color.FromKnownColor (System.Drawing.KnownColor.ControlText);
            this.teltaNexLabel30.Location = new System.Drawing.Point (119, 29);
            this.teltaNexLabel30.Name = "teltaNexLabel30";
            this.teltaNexLabel30.Size = new System.Drawing.Size (32, 16);
            this.teltaNexLabel30.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel30.TabIndex = 57;
            this.teltaNexLabel30.TabStop = false;
            this.teltaNexLabel30.Text = "Freq";
            this.teltaNexLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel30.ToolTipText = null;
            // 
            // teltaNexLabel31
            // 
            this.teltaNexLabel31.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel31.ForeColor = System.Drawing.Color.FromKnownColor (System.Drawing.KnownColor.ControlText);
            this.teltaNexLabel31.Location = new System.Drawing.Point (8, 29);
            this.teltaNexLabel31.Name = "teltaNexLabel31";
            this.teltaNexLabel31.Size = new System.Drawing.Size (22, 16);
            this.teltaNexLabel31.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel31.TabIndex = 56;
            this.teltaNexLabel31.TabStop = false;
            this.teltaNexLabel31.Text = "On";
            this.teltaNexLabel31.ToolTipText = null;
            // 
            // teltaNexLabel32
            // 
            this.teltaNexLabel32.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel32.ForeColor = System.Drawing.Color.FromKnownColor (System.Drawing.KnownColor.ControlText);
            this.teltaNexLabel32.Location = new System.Drawing.Point (33, 29);
            this.teltaNexLabel32.Name = "teltaNexLabel32";
            this.teltaNexLabel32.Size = new System.Drawing.Size (32, 16);
            this.teltaNexLabel32.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel32.TabIndex = 55;
            this.teltaNexLabel32.TabStop = false;
            this.teltaNexLabel32.Text = "Type";
            this.teltaNexLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel32.ToolTipText = null;
            // 
            // cbLFEQ8Type
            // 
            this.cbLFEQ8Type.BackColor = System.Drawing.Color.Black;
            this.cbLFEQ8Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFEQ8Type.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLFEQ8Type.ForeColor = System.Drawing.Color.White;
            this.cbLFEQ8Type.Location = new System.Drawing.Point (32, 214);
            this.cbLFEQ8Type.Name = "cbLFEQ8Type";
            this.cbLFEQ8Type.Size = new System.Drawing.Size (88, 21);
            this.cbLFEQ8Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLFEQ8Type.TabIndex = 54;
            this.cbLFEQ8Type.ToolTipText = null;
            this.cbLFEQ8Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbLFEQ8Type.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ8Type.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ8Type.Leave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ8Type.Enter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ8Type.SelectedIndexChanged += new System.EventHandler (this.cbLFEQ8Type_SelectedIndexChanged);
            // 
            // cbLFEQ7Type
            // 
            this.cbLFEQ7Type.BackColor = System.Drawing.Color.Black;
            this.cbLFEQ7Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFEQ7Type.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLFEQ7Type.ForeColor = System.Drawing.Color.White;
            this.cbLFEQ7Type.Location = new System.Drawing.Point (32, 190);
            this.cbLFEQ7Type.Name = "cbLFEQ7Type";
            this.cbLFEQ7Type.Size = new System.Drawing.Size (88, 21);
            this.cbLFEQ7Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLFEQ7Type.TabIndex = 53;
            this.cbLFEQ7Type.ToolTipText = null;
            this.cbLFEQ7Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbLFEQ7Type.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ7Type.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ7Type.Leave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ7Type.Enter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ7Type.SelectedIndexChanged += new System.EventHandler (this.cbLFEQ7Type_SelectedIndexChanged);
            // 
            // cbLFEQ6Type
            // 
            this.cbLFEQ6Type.BackColor = System.Drawing.Color.Black;
            this.cbLFEQ6Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFEQ6Type.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLFEQ6Type.ForeColor = System.Drawing.Color.White;
            this.cbLFEQ6Type.Location = new System.Drawing.Point (32, 166);
            this.cbLFEQ6Type.Name = "cbLFEQ6Type";
            this.cbLFEQ6Type.Size = new System.Drawing.Size (88, 21);
            this.cbLFEQ6Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLFEQ6Type.TabIndex = 52;
            this.cbLFEQ6Type.ToolTipText = null;
            this.cbLFEQ6Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbLFEQ6Type.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ6Type.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ6Type.Leave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ6Type.Enter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ6Type.SelectedIndexChanged += new System.EventHandler (this.cbLFEQ6Type_SelectedIndexChanged);
            // 
            // cbLFEQ5Type
            // 
            this.cbLFEQ5Type.BackColor = System.Drawing.Color.Black;
            this.cbLFEQ5Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFEQ5Type.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLFEQ5Type.ForeColor = System.Drawing.Color.White;
            this.cbLFEQ5Type.Location = new System.Drawing.Point (32, 142);
            this.cbLFEQ5Type.Name = "cbLFEQ5Type";
            this.cbLFEQ5Type.Size = new System.Drawing.Size (88, 21);
            this.cbLFEQ5Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLFEQ5Type.TabIndex = 51;
            this.cbLFEQ5Type.ToolTipText = null;
            this.cbLFEQ5Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbLFEQ5Type.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ5Type.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ5Type.Leave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ5Type.Enter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ5Type.SelectedIndexChanged += new System.EventHandler (this.cbLFEQ5Type_SelectedIndexChanged);
            // 
            // cbLFEQ4Type
            // 
            this.cbLFEQ4Type.BackColor = System.Drawing.Color.Black;
            this.cbLFEQ4Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFEQ4Type.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLFEQ4Type.ForeColor = System.Drawing.Color.White;
            this.cbLFEQ4Type.Location = new System.Drawing.Point (32, 118);
            this.cbLFEQ4Type.Name = "cbLFEQ4Type";
            this.cbLFEQ4Type.Size = new System.Drawing.Size (88, 21);
            this.cbLFEQ4Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLFEQ4Type.TabIndex = 50;
            this.cbLFEQ4Type.ToolTipText = null;
            this.cbLFEQ4Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbLFEQ4Type.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ4Type.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ4Type.Leave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ4Type.Enter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ4Type.SelectedIndexChanged += new System.EventHandler (this.cbLFEQ4Type_SelectedIndexChanged);
            // 
            // cbLFEQ3Type
            // 
            this.cbLFEQ3Type.BackColor = System.Drawing.Color.Black;
            this.cbLFEQ3Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFEQ3Type.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLFEQ3Type.ForeColor = System.Drawing.Color.White;
            this.cbLFEQ3Type.Location = new System.Drawing.Point (32, 94);
            this.cbLFEQ3Type.Name = "cbLFEQ3Type";
            this.cbLFEQ3Type.Size = new System.Drawing.Size (88, 21);
            this.cbLFEQ3Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLFEQ3Type.TabIndex = 49;
            this.cbLFEQ3Type.ToolTipText = null;
            this.cbLFEQ3Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbLFEQ3Type.MouseLeave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ3Type.MouseEnter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ3Type.Leave += new System.EventHandler (this.MouseLeave);
            this.cbLFEQ3Type.Enter += new System.EventHandler (this.MouseEnter);
            this.cbLFEQ3Type.SelectedIndexChanged += new System.EventHandler (this.cbLFEQ3Type_SelectedIndexChanged);
            // 
            // cbLFEQ2Type
            // 
            this.cbLFEQ2Type.BackColor = System.Drawing.Color.Black;
            this.cbLFEQ2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFEQ2Type.Font = new System.Drawing.Font ("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLFEQ2Type.ForeColor = System.Drawing.Color.White;
            this.cbLFEQ2Type.Location = new System.Drawing.Point (32, 70);
            this.cbLFEQ2Type.Name = "cbLFEQ2Type";
        }
    }
}
