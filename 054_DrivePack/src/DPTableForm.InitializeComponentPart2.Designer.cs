using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    public partial class DPTableForm : CrownControlForm
    {
        /// <summary>
        /// Builds the band panels; each gain, delay and label control binds one ParamID.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DPTableForm));
            this.teltaNexLabel11.Enabled = false;
            this.teltaNexLabel11.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel11.ForeColor = Color.FromArgb(255, 255, 254);
            this.teltaNexLabel11.Location = new Point(431, 2);
            this.teltaNexLabel11.Name = "teltaNexLabel11";
            this.teltaNexLabel11.Size = new Size(110, 20);
            this.teltaNexLabel11.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel11.TabIndex = 18;
            this.teltaNexLabel11.TabStop = false;
            this.teltaNexLabel11.Text = "Not Editable";
            this.teltaNexLabel11.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel11.ToolTipText = null;
            this.teltaNexLabel10.BackColor = Color.Black;
            this.teltaNexLabel10.Border3DStyle = Border3DStyle.Bump;
            this.teltaNexLabel10.Enabled = false;
            this.teltaNexLabel10.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel10.ForeColor = Color.FromArgb(255, 255, 254);
            this.teltaNexLabel10.Location = new Point(262, 2);
            this.teltaNexLabel10.Name = "teltaNexLabel10";
            this.teltaNexLabel10.Size = new Size(136, 20);
            this.teltaNexLabel10.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel10.TabIndex = 17;
            this.teltaNexLabel10.TabStop = false;
            this.teltaNexLabel10.Text = "Not Editable";
            this.teltaNexLabel10.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel10.ToolTipText = null;
            this.teltaNexLabel9.BackColor = Color.Black;
            this.teltaNexLabel9.Border3DStyle = Border3DStyle.Bump;
            this.teltaNexLabel9.Enabled = false;
            this.teltaNexLabel9.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel9.ForeColor = Color.FromArgb(255, 255, 254);
            this.teltaNexLabel9.Location = new Point(36, 2);
            this.teltaNexLabel9.Name = "teltaNexLabel9";
            this.teltaNexLabel9.Size = new Size(184, 20);
            this.teltaNexLabel9.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel9.TabIndex = 16;
            this.teltaNexLabel9.TabStop = false;
            this.teltaNexLabel9.Text = "Not Editable";
            this.teltaNexLabel9.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel9.ToolTipText = null;
            this.teltaNexLabel8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel8.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel8.Location = new Point(532, 0);
            this.teltaNexLabel8.Name = "teltaNexLabel8";
            this.teltaNexLabel8.Size = new Size(41, 23);
            this.teltaNexLabel8.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel8.TabIndex = 15;
            this.teltaNexLabel8.TabStop = false;
            this.teltaNexLabel8.Text = "SVID";
            this.teltaNexLabel8.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel8.ToolTipText = null;
            this.teltaNexLabel7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel7.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel7.Location = new Point(400, 0);
            this.teltaNexLabel7.Name = "teltaNexLabel7";
            this.teltaNexLabel7.Size = new Size(29, 23);
            this.teltaNexLabel7.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel7.TabIndex = 14;
            this.teltaNexLabel7.TabStop = false;
            this.teltaNexLabel7.Text = "Date";
            this.teltaNexLabel7.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel7.ToolTipText = null;
            this.teltaNexLabel6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel6.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel6.Location = new Point(222, 0);
            this.teltaNexLabel6.Name = "teltaNexLabel6";
            this.teltaNexLabel6.Size = new Size(38, 23);
            this.teltaNexLabel6.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel6.TabIndex = 13;
            this.teltaNexLabel6.TabStop = false;
            this.teltaNexLabel6.Text = "Author";
            this.teltaNexLabel6.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel6.ToolTipText = null;
            this.teltaNexLabel5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel5.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel5.Location = new Point(-4, 0);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new Size(38, 23);
            this.teltaNexLabel5.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 12;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "Name";
            this.teltaNexLabel5.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel5.ToolTipText = null;
            this.pnlHFBasic.BackColor = Color.DarkGray;
            this.pnlHFBasic.Border3DStyle = Border3DStyle.Flat;
            this.pnlHFBasic.BorderDraw = true;
            this.pnlHFBasic.Controls.Add(this.btnHiPolarity);
            this.pnlHFBasic.Controls.Add(this.btnHiMute);
            this.pnlHFBasic.Controls.Add(this.teltaNexLabel13);
            this.pnlHFBasic.Controls.Add(this.lblHFChan);
            this.pnlHFBasic.Controls.Add(this.teltaNexLabel3);
            this.pnlHFBasic.Controls.Add(this.teltaNexLabel4);
            this.pnlHFBasic.Controls.Add(this.spHFGain);
            this.pnlHFBasic.Controls.Add(this.tbHFLabel);
            this.pnlHFBasic.Controls.Add(this.spHFDelay);
            this.pnlHFBasic.ConvertToCustomAction = ControlConvertCustom.Mirror;
            this.pnlHFBasic.ConvertToCustomDelegate = null;
            this.pnlHFBasic.GradientColorEnd = Color.Gray;
            this.pnlHFBasic.GradientColorStart = Color.DarkGray;
            this.pnlHFBasic.Location = new Point(626, 27);
            this.pnlHFBasic.Name = "pnlHFBasic";
            this.pnlHFBasic.Size = new Size(291, 76);
            this.pnlHFBasic.TabIndex = 2;
            this.btnHiPolarity.BackColor = Color.Transparent;
            this.btnHiPolarity.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Ti0dot5Second;
            this.btnHiPolarity.EnableFlashing = false;
            this.btnHiPolarity.FlashInPhase = true;
            this.btnHiPolarity.FlashOffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Red,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem201.BackingImage")),
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnHiPolarity.FlashOnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Black,
                BackingImage = null,
                LabelColor = Color.White,
                LabelText = null,
                StateName = null
            };
            this.btnHiPolarity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnHiPolarity.Location = new Point(25, 27);
            this.btnHiPolarity.Name = "btnHiPolarity";
            this.btnHiPolarity.OffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Lime,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem203.BackingImage")),
                LabelColor = Color.White,
                LabelText = "Pol (+)",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            this.btnHiPolarity.OnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Yellow,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem204.BackingImage")),
                LabelColor = Color.Black,
                LabelText = "Pol (-)",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnHiPolarity.Size = new Size(45, 20);
            this.btnHiPolarity.StateButtonIndicationItem = this.btnHiPolarity.OnStateIndicationItem;
            this.btnHiPolarity.StateVariableItems = new StateVariableItem[0];
            this.btnHiPolarity.TabIndex = 16;
            this.btnHiPolarity.TextOffset = new Point(3, 2);
            this.btnHiPolarity.TimerInterval = 0;
            this.btnHiPolarity.ToolTipText = null;
            this.btnHiPolarity.MouseLeave += new EventHandler(this.MouseLeave);
            this.btnHiPolarity.MouseEnter += new EventHandler(this.MouseEnter);
            this.btnHiPolarity.Leave += new EventHandler(this.MouseLeave);
            this.btnHiPolarity.Enter += new EventHandler(this.MouseEnter);
            this.btnHiMute.BackColor = Color.Transparent;
            this.btnHiMute.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Ti0dot5Second;
            this.btnHiMute.EnableFlashing = false;
            this.btnHiMute.FlashInPhase = true;
            this.btnHiMute.FlashOffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Black,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem205.BackingImage")),
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnHiMute.FlashOnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Red,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem206.BackingImage")),
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnHiMute.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnHiMute.Location = new Point(25, 51);
            this.btnHiMute.Name = "btnHiMute";
            this.btnHiMute.OffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Lime,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem207.BackingImage")),
                LabelColor = Color.White,
                LabelText = "Mute",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            this.btnHiMute.OnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Red,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem208.BackingImage")),
                LabelColor = Color.White,
                LabelText = "Muted",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnHiMute.Size = new Size(45, 20);
            this.btnHiMute.StateButtonIndicationItem = this.btnHiMute.OnStateIndicationItem;
            this.btnHiMute.StateVariableItems = new StateVariableItem[0];
            this.btnHiMute.TabIndex = 15;
            this.btnHiMute.TextOffset = new Point(6, 2);
            this.btnHiMute.TimerInterval = 0;
            this.btnHiMute.ToolTipText = null;
            this.btnHiMute.MouseLeave += new EventHandler(this.MouseLeave);
            this.btnHiMute.MouseEnter += new EventHandler(this.MouseEnter);
            this.btnHiMute.Leave += new EventHandler(this.MouseLeave);
            this.btnHiMute.Enter += new EventHandler(this.MouseEnter);
            this.teltaNexLabel13.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel13.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel13.Location = new Point(95, 4);
            this.teltaNexLabel13.Name = "teltaNexLabel13";
            this.teltaNexLabel13.Size = new Size(38, 20);
            this.teltaNexLabel13.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel13.TabIndex = 14;
            this.teltaNexLabel13.TabStop = false;
            this.teltaNexLabel13.Text = "Label";
            this.teltaNexLabel13.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel13.ToolTipText = null;
            this.lblHFChan.BackColor = Color.FromArgb(0, 200, 0);
            this.lblHFChan.BorderColor = Color.Black;
            this.lblHFChan.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.lblHFChan.ForeColor = Color.FromArgb(255, 255, 254);
            this.lblHFChan.Location = new Point(3, 3);
            this.lblHFChan.Name = "lblHFChan";
            this.lblHFChan.Size = new Size(88, 20);
            this.lblHFChan.StateVariableItems = new StateVariableItem[0];
            this.lblHFChan.TabIndex = 13;
            this.lblHFChan.TabStop = false;
            this.lblHFChan.Tag = "2";
            this.lblHFChan.Text = "HIGH";
            this.lblHFChan.ToolTipText = null;
            this.lblHFChan.Click += new EventHandler(this.SetActiveChannelClick);
            this.teltaNexLabel3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel3.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel3.Location = new Point(94, 51);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new Size(38, 20);
            this.teltaNexLabel3.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 12;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "Delay";
            this.teltaNexLabel3.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel3.ToolTipText = null;
            this.teltaNexLabel4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel4.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel4.Location = new Point(94, 27);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new Size(38, 20);
            this.teltaNexLabel4.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 11;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "Gain";
            this.teltaNexLabel4.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel4.ToolTipText = null;
            this.spHFGain.Alignment = HorizontalAlignment.Right;
            this.spHFGain.BackColor = Color.Black;
            this.spHFGain.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.spHFGain.ForeColor = Color.White;
            this.spHFGain.Format = "##0.0";
            this.spHFGain.Increment = 0.5;
            this.spHFGain.InterfaceType = BumpInterface.Buttons;
            this.spHFGain.Location = new Point(136, 27);
            this.spHFGain.Name = "spHFGain";
            this.spHFGain.RelativePos = 0.5;
            this.spHFGain.Size = new Size(128, 20);
            this.spHFGain.SpinnerPosition = 0.15;
            this.spHFGain.StateVariableItems = new StateVariableItem[]
            {
                new StateVariableItem
                {
                    NodeAddr = 0,
                    NubID = 0,
                    ObjectAddrStr = "0.0.0",
                    ParamID = 4285,
                    VDAddr = 0
                }
            };
            this.spHFGain.TabIndex = 5;
            this.spHFGain.ToolTipText = null;
            this.spHFGain.MouseLeave += new EventHandler(this.MouseLeave);
            this.spHFGain.MouseEnter += new EventHandler(this.MouseEnter);
            this.spHFGain.Leave += new EventHandler(this.MouseLeave);
            this.spHFGain.Enter += new EventHandler(this.MouseEnter);
            this.tbHFLabel.BackColor = Color.Black;
            this.tbHFLabel.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tbHFLabel.ForeColor = Color.FromArgb(255, 255, 254);
            this.tbHFLabel.Location = new Point(136, 3);
            this.tbHFLabel.Name = "tbHFLabel";
            this.tbHFLabel.Size = new Size(152, 20);
            this.tbHFLabel.StateVariableItems = new StateVariableItem[]
            {
                new StateVariableItem
                {
                    NodeAddr = 0,
                    NubID = 0,
                    ObjectAddrStr = "0.0.0",
                    ParamID = 304,
                    VDAddr = 0
                }
            };
            this.tbHFLabel.TabIndex = 2;
            this.tbHFLabel.Text = "HF";
            this.tbHFLabel.TextAlign = HorizontalAlignment.Left;
            this.tbHFLabel.ToolTipText = null;
            this.tbHFLabel.MouseLeave += new EventHandler(this.MouseLeave);
            this.tbHFLabel.MouseEnter += new EventHandler(this.MouseEnter);
            this.tbHFLabel.Leave += new EventHandler(this.MouseLeave);
            this.tbHFLabel.Enter += new EventHandler(this.MouseEnter);
            this.spHFDelay.Alignment = HorizontalAlignment.Right;
            this.spHFDelay.BackColor = Color.Black;
            this.spHFDelay.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.spHFDelay.ForeColor = Color.White;
            this.spHFDelay.Format = "0.00000";
            this.spHFDelay.Increment = 0.020833;
            this.spHFDelay.InterfaceType = BumpInterface.Buttons;
            this.spHFDelay.Location = new Point(136, 51);
            this.spHFDelay.Name = "spHFDelay";
            this.spHFDelay.RelativePos = 0.5;
            this.spHFDelay.Size = new Size(128, 20);
            this.spHFDelay.SpinnerPosition = 0.15;
            this.spHFDelay.StateVariableItems = new StateVariableItem[]
            {
                new StateVariableItem
                {
                    NodeAddr = 0,
                    NubID = 0,
                    ObjectAddrStr = "0.0.0",
                    ParamID = 4280,
                    VDAddr = 0
                }
            };
            this.spHFDelay.TabIndex = 8;
            this.spHFDelay.ToolTipText = null;
            this.spHFDelay.MouseLeave += new EventHandler(this.MouseLeave);
            this.spHFDelay.MouseEnter += new EventHandler(this.MouseEnter);
            this.spHFDelay.Leave += new EventHandler(this.MouseLeave);
            this.spHFDelay.Enter += new EventHandler(this.MouseEnter);
            this.pnlMFBasic.BackColor = Color.DarkGray;
            this.pnlMFBasic.Border3DStyle = Border3DStyle.Flat;
            this.pnlMFBasic.BorderDraw = true;
            this.pnlMFBasic.Controls.Add(this.btnMidPolarity);
            this.pnlMFBasic.Controls.Add(this.btnMidMute);
            this.pnlMFBasic.Controls.Add(this.teltaNexLabel14);
            this.pnlMFBasic.Controls.Add(this.lblMFChan);
            this.pnlMFBasic.Controls.Add(this.teltaNexLabel1);
            this.pnlMFBasic.Controls.Add(this.teltaNexLabel2);
            this.pnlMFBasic.Controls.Add(this.spMFGain);
            this.pnlMFBasic.Controls.Add(this.tbMFLabel);
            this.pnlMFBasic.Controls.Add(this.spMFDelay);
            this.pnlMFBasic.ConvertToCustomAction = ControlConvertCustom.Mirror;
            this.pnlMFBasic.ConvertToCustomDelegate = null;
            this.pnlMFBasic.GradientColorEnd = Color.Gray;
            this.pnlMFBasic.GradientColorStart = Color.DarkGray;
            this.pnlMFBasic.Location = new Point(319, 27);
            this.pnlMFBasic.Name = "pnlMFBasic";
            this.pnlMFBasic.Size = new Size(291, 76);
            this.pnlMFBasic.TabIndex = 1;
            this.btnMidPolarity.BackColor = Color.Transparent;
            this.btnMidPolarity.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Ti0dot5Second;
            this.btnMidPolarity.EnableFlashing = false;
            this.btnMidPolarity.FlashInPhase = true;
            this.btnMidPolarity.FlashOffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Black,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem209.BackingImage")),
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnMidPolarity.FlashOnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Red,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem210.BackingImage")),
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnMidPolarity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnMidPolarity.Location = new Point(25, 27);
            this.btnMidPolarity.Name = "btnMidPolarity";
            this.btnMidPolarity.OffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Lime,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem211.BackingImage")),
                LabelColor = Color.White,
                LabelText = "Pol (+)",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            this.btnMidPolarity.OnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Yellow,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem212.BackingImage")),
                LabelColor = Color.Black,
                LabelText = "Pol (-)",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnMidPolarity.Size = new Size(45, 20);
            this.btnMidPolarity.StateButtonIndicationItem = this.btnMidPolarity.OnStateIndicationItem;
            this.btnMidPolarity.StateVariableItems = new StateVariableItem[0];
            this.btnMidPolarity.TabIndex = 16;
            this.btnMidPolarity.TextOffset = new Point(3, 2);
            this.btnMidPolarity.TimerInterval = 0;
            this.btnMidPolarity.ToolTipText = null;
            this.btnMidPolarity.MouseLeave += new EventHandler(this.MouseLeave);
            this.btnMidPolarity.MouseEnter += new EventHandler(this.MouseEnter);
            this.btnMidPolarity.Leave += new EventHandler(this.MouseLeave);
            this.btnMidPolarity.Enter += new EventHandler(this.MouseEnter);
            this.btnMidMute.BackColor = Color.Transparent;
            this.btnMidMute.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Ti0dot5Second;
            this.btnMidMute.EnableFlashing = false;
            this.btnMidMute.FlashInPhase = true;
            this.btnMidMute.FlashOffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Black,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem213.BackingImage")),
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnMidMute.FlashOnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Red,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem214.BackingImage")),
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnMidMute.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnMidMute.Location = new Point(25, 51);
            this.btnMidMute.Name = "btnMidMute";
            this.btnMidMute.OffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Lime,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem215.BackingImage")),
                LabelColor = Color.White,
                LabelText = "Mute",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            this.btnMidMute.OnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Red,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem216.BackingImage")),
                LabelColor = Color.White,
                LabelText = "Muted",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnMidMute.Size = new Size(45, 20);
            this.btnMidMute.StateButtonIndicationItem = this.btnMidMute.OnStateIndicationItem;
            this.btnMidMute.StateVariableItems = new StateVariableItem[0];
            this.btnMidMute.TabIndex = 15;
            this.btnMidMute.TextOffset = new Point(6, 2);
            this.btnMidMute.TimerInterval = 0;
            this.btnMidMute.ToolTipText = null;
            this.btnMidMute.MouseLeave += new EventHandler(this.MouseLeave);
            this.btnMidMute.MouseEnter += new EventHandler(this.MouseEnter);
            this.btnMidMute.Leave += new EventHandler(this.MouseLeave);
            this.btnMidMute.Enter += new EventHandler(this.MouseEnter);
            this.teltaNexLabel14.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel14.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel14.Location = new Point(95, 4);
            this.teltaNexLabel14.Name = "teltaNexLabel14";
            this.teltaNexLabel14.Size = new Size(38, 20);
            this.teltaNexLabel14.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel14.TabIndex = 14;
            this.teltaNexLabel14.TabStop = false;
            this.teltaNexLabel14.Text = "Label";
            this.teltaNexLabel14.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel14.ToolTipText = null;
            this.lblMFChan.BackColor = Color.FromArgb(228, 0, 0);
            this.lblMFChan.BorderColor = Color.Black;
            this.lblMFChan.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.lblMFChan.ForeColor = Color.FromArgb(255, 255, 254);
            this.lblMFChan.Location = new Point(3, 3);
            this.lblMFChan.Name = "lblMFChan";
            this.lblMFChan.Size = new Size(88, 20);
            this.lblMFChan.StateVariableItems = new StateVariableItem[0];
            this.lblMFChan.TabIndex = 13;
            this.lblMFChan.TabStop = false;
            this.lblMFChan.Tag = "1";
            this.lblMFChan.Text = "MID";
            this.lblMFChan.ToolTipText = null;
            this.lblMFChan.Click += new EventHandler(this.SetActiveChannelClick);
            this.teltaNexLabel1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel1.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel1.Location = new Point(94, 51);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new Size(38, 20);
            this.teltaNexLabel1.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 12;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "Delay";
            this.teltaNexLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel1.ToolTipText = null;
            this.teltaNexLabel2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel2.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel2.Location = new Point(94, 27);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new Size(38, 20);
            this.teltaNexLabel2.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 11;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "Gain";
            this.teltaNexLabel2.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel2.ToolTipText = null;
            this.spMFGain.Alignment = HorizontalAlignment.Right;
            this.spMFGain.BackColor = Color.Black;
            this.spMFGain.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.spMFGain.ForeColor = Color.White;
            this.spMFGain.Format = "##0.0";
            this.spMFGain.Increment = 0.5;
            this.spMFGain.InterfaceType = BumpInterface.Buttons;
            this.spMFGain.Location = new Point(136, 27);
            this.spMFGain.Name = "spMFGain";
            this.spMFGain.RelativePos = 0.5;
            this.spMFGain.Size = new Size(128, 20);
            this.spMFGain.SpinnerPosition = 0.15;
            this.spMFGain.StateVariableItems = new StateVariableItem[]
            {
                new StateVariableItem
                {
                    NodeAddr = 0,
                    NubID = 0,
                    ObjectAddrStr = "0.0.0",
                    ParamID = 4185,
                    VDAddr = 0
                }
            };
            this.spMFGain.TabIndex = 5;
            this.spMFGain.ToolTipText = null;
            this.spMFGain.MouseLeave += new EventHandler(this.MouseLeave);
            this.spMFGain.MouseEnter += new EventHandler(this.MouseEnter);
            this.spMFGain.Leave += new EventHandler(this.MouseLeave);
            this.spMFGain.Enter += new EventHandler(this.MouseEnter);
            this.tbMFLabel.BackColor = Color.Black;
            this.tbMFLabel.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tbMFLabel.ForeColor = Color.FromArgb(255, 255, 254);
            this.tbMFLabel.Location = new Point(136, 3);
            this.tbMFLabel.Name = "tbMFLabel";
            this.tbMFLabel.Size = new Size(152, 20);
            this.tbMFLabel.StateVariableItems = new StateVariableItem[]
            {
                new StateVariableItem
                {
                    NodeAddr = 0,
                    NubID = 0,
                    ObjectAddrStr = "0.0.0",
                    ParamID = 303,
                    VDAddr = 0
                }
            };
            this.tbMFLabel.TabIndex = 2;
            this.tbMFLabel.Text = "MF";
            this.tbMFLabel.TextAlign = HorizontalAlignment.Left;
            this.tbMFLabel.ToolTipText = null;
            this.tbMFLabel.MouseLeave += new EventHandler(this.MouseLeave);
            this.tbMFLabel.MouseEnter += new EventHandler(this.MouseEnter);
            this.tbMFLabel.Leave += new EventHandler(this.MouseLeave);
            this.tbMFLabel.Enter += new EventHandler(this.MouseEnter);
            this.spMFDelay.Alignment = HorizontalAlignment.Right;
            this.spMFDelay.BackColor = Color.Black;
            this.spMFDelay.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.spMFDelay.ForeColor = Color.White;
            this.spMFDelay.Format = "0.00000";
            this.spMFDelay.Increment = 0.020833;
            this.spMFDelay.InterfaceType = BumpInterface.Buttons;
            this.spMFDelay.Location = new Point(136, 51);
            this.spMFDelay.Name = "spMFDelay";
            this.spMFDelay.RelativePos = 0.5;
            this.spMFDelay.Size = new Size(128, 20);
            this.spMFDelay.SpinnerPosition = 0.15;
            this.spMFDelay.StateVariableItems = new StateVariableItem[]
            {
                new StateVariableItem
                {
                    NodeAddr = 0,
                    NubID = 0,
                    ObjectAddrStr = "0.0.0",
                    ParamID = 4180,
                    VDAddr = 0
                }
            };
            this.spMFDelay.TabIndex = 8;
            this.spMFDelay.ToolTipText = null;
            this.spMFDelay.MouseLeave += new EventHandler(this.MouseLeave);
            this.spMFDelay.MouseEnter += new EventHandler(this.MouseEnter);
            this.spMFDelay.Leave += new EventHandler(this.MouseLeave);
            this.spMFDelay.Enter += new EventHandler(this.MouseEnter);
            this.pnlLFBasic.BackColor = Color.DarkGray;
            this.pnlLFBasic.Border3DStyle = Border3DStyle.Flat;
            this.pnlLFBasic.BorderDraw = true;
            this.pnlLFBasic.Controls.Add(this.btnLoPolarity);
            this.pnlLFBasic.Controls.Add(this.btnLoMute);
            this.pnlLFBasic.Controls.Add(this.teltaNexLabel12);
            this.pnlLFBasic.Controls.Add(this.lblLFChan);
            this.pnlLFBasic.Controls.Add(this.lblDispLFDelay);
            this.pnlLFBasic.Controls.Add(this.lblDispLFGain);
            this.pnlLFBasic.Controls.Add(this.spLFGain);
            this.pnlLFBasic.Controls.Add(this.tbLFLabel);
            this.pnlLFBasic.Controls.Add(this.spLFDelay);
            this.pnlLFBasic.ConvertToCustomAction = ControlConvertCustom.Mirror;
            this.pnlLFBasic.ConvertToCustomDelegate = null;
            this.pnlLFBasic.GradientColorEnd = Color.Gray;
            this.pnlLFBasic.GradientColorStart = Color.DarkGray;
            this.pnlLFBasic.Location = new Point(12, 27);
            this.pnlLFBasic.Name = "pnlLFBasic";
            this.pnlLFBasic.Size = new Size(291, 76);
            this.pnlLFBasic.TabIndex = 0;
            this.btnLoPolarity.BackColor = Color.Transparent;
            this.btnLoPolarity.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Ti0dot5Second;
            this.btnLoPolarity.EnableFlashing = false;
            this.btnLoPolarity.FlashInPhase = true;
            this.btnLoPolarity.FlashOffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Black,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem217.BackingImage")),
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnLoPolarity.FlashOnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Red,
                BackingImage = null,
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnLoPolarity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnLoPolarity.Location = new Point(25, 27);
            this.btnLoPolarity.Name = "btnLoPolarity";
            this.btnLoPolarity.OffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Lime,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem219.BackingImage")),
                LabelColor = Color.White,
                LabelText = "Pol (+)",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            this.btnLoPolarity.OnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Yellow,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem220.BackingImage")),
                LabelColor = Color.Black,
                LabelText = "Pol (-)",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnLoPolarity.Size = new Size(45, 20);
            this.btnLoPolarity.StateButtonIndicationItem = this.btnLoPolarity.OnStateIndicationItem;
            this.btnLoPolarity.StateVariableItems = new StateVariableItem[0];
            this.btnLoPolarity.TabIndex = 14;
            this.btnLoPolarity.TextOffset = new Point(3, 2);
            this.btnLoPolarity.TimerInterval = 0;
            this.btnLoPolarity.ToolTipText = null;
            this.btnLoPolarity.MouseLeave += new EventHandler(this.MouseLeave);
            this.btnLoPolarity.MouseEnter += new EventHandler(this.MouseEnter);
            this.btnLoPolarity.Leave += new EventHandler(this.MouseLeave);
            this.btnLoPolarity.Enter += new EventHandler(this.MouseEnter);
            this.btnLoMute.BackColor = Color.Transparent;
            this.btnLoMute.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Ti0dot5Second;
            this.btnLoMute.EnableFlashing = false;
            this.btnLoMute.FlashInPhase = true;
            this.btnLoMute.FlashOffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Black,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem221.BackingImage")),
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnLoMute.FlashOnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Red,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem222.BackingImage")),
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnLoMute.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnLoMute.Location = new Point(25, 51);
            this.btnLoMute.Name = "btnLoMute";
            this.btnLoMute.OffStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Lime,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem223.BackingImage")),
                LabelColor = Color.White,
                LabelText = "Mute",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            this.btnLoMute.OnStateIndicationItem = new StateIndicationItem
            {
                BackingColor = Color.Red,
                BackingImage = ((Image)resources.GetObject("stateIndicationItem224.BackingImage")),
                LabelColor = Color.White,
                LabelText = "Muted",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnLoMute.Size = new Size(45, 20);
            this.btnLoMute.StateButtonIndicationItem = this.btnLoMute.OnStateIndicationItem;
            this.btnLoMute.StateVariableItems = new StateVariableItem[0];
            this.btnLoMute.TabIndex = 13;
            this.btnLoMute.TextOffset = new Point(6, 2);
            this.btnLoMute.TimerInterval = 0;
            this.btnLoMute.ToolTipText = null;
            this.btnLoMute.MouseLeave += new EventHandler(this.MouseLeave);
            this.btnLoMute.MouseEnter += new EventHandler(this.MouseEnter);
            this.btnLoMute.Leave += new EventHandler(this.MouseLeave);
            this.btnLoMute.Enter += new EventHandler(this.MouseEnter);
            this.teltaNexLabel12.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teltaNexLabel12.ForeColor = SystemColors.ControlText;
            this.teltaNexLabel12.Location = new Point(95, 4);
        }
    }
}
