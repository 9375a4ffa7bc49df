using TELTANEX.VALRIBEX.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using ZenreVo;
using Foundation;

namespace CalnoRo
{
    public partial class ProductFormDCi : ZenreVoProductForm
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.lblOutput3.AllowWritableDragDrop = true;
            this.lblOutput3.DrawControlHalo = false;
            this.lblOutput3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput3.ForeColor = System.Drawing.Color.White;
            this.lblOutput3.Location = new System.Drawing.Point(0, 113);
            this.lblOutput3.ManualOverrideAlert = false;
            this.lblOutput3.Name = "lblOutput3";
            this.lblOutput3.Size = new System.Drawing.Size(27, 10);
            this.lblOutput3.StateVariableItems = new StateVariableItem[0];
            this.lblOutput3.TabIndex = 189;
            this.lblOutput3.TabStop = false;
            this.lblOutput3.Text = "1";
            this.lblOutput3.ToolTipText = null;

            this.lblIndicator3.AllowWritableDragDrop = true;
            this.lblIndicator3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblIndicator3.DrawControlHalo = false;
            this.lblIndicator3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblIndicator3.ForeColor = System.Drawing.Color.White;
            this.lblIndicator3.Location = new System.Drawing.Point(0, 179);
            this.lblIndicator3.ManualOverrideAlert = false;
            this.lblIndicator3.Name = "lblIndicator3";
            this.lblIndicator3.Size = new System.Drawing.Size(27, 10);
            this.lblIndicator3.StateVariableItems = new StateVariableItem[0];
            this.lblIndicator3.TabIndex = 188;
            this.lblIndicator3.TabStop = false;
            this.lblIndicator3.Text = "1";
            this.lblIndicator3.ToolTipText = null;

            this.gmOutputRMS3.AllowWritableDragDrop = true;
            this.gmOutputRMS3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS3.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputRMS3.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS3.DrawControlHalo = false;
            this.gmOutputRMS3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS3.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.Location = new System.Drawing.Point(0, 10);
            this.gmOutputRMS3.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.ManualOverrideAlert = false;
            this.gmOutputRMS3.MaxValue = 0D;
            this.gmOutputRMS3.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.MinValue = -40D;
            this.gmOutputRMS3.Name = "gmOutputRMS3";
            this.gmOutputRMS3.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.Size = new System.Drawing.Size(10, 101);
            this.gmOutputRMS3.StateVariableItems = new StateVariableItem[0];
            this.gmOutputRMS3.TabIndex = 181;
            this.gmOutputRMS3.TabStop = false;
            this.gmOutputRMS3.Tag = "3";
            this.gmOutputRMS3.ToolTipText = null;

            this.ilOutputClip3.AllowWritableDragDrop = true;
            this.ilOutputClip3.DrawControlHalo = false;
            this.ilOutputClip3.Location = new System.Drawing.Point(9, 0);
            this.ilOutputClip3.ManualOverrideAlert = false;
            this.ilOutputClip3.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilOutputClip3.Name = "ilOutputClip3";
            this.ilOutputClip3.Size = new System.Drawing.Size(9, 7);
            this.ilOutputClip3.StateVariableItems = new StateVariableItem[0];
            this.ilOutputClip3.TabIndex = 183;
            this.ilOutputClip3.TabStop = false;
            this.ilOutputClip3.Tag = "3";
            this.ilOutputClip3.ToolTipText = null;

            this.gmOutputPeak3.AllowWritableDragDrop = true;
            this.gmOutputPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak3.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputPeak3.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputPeak3.DrawControlHalo = false;
            this.gmOutputPeak3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputPeak3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak3.Location = new System.Drawing.Point(11, 10);
            this.gmOutputPeak3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak3.ManualOverrideAlert = false;
            this.gmOutputPeak3.MaxValue = 0D;
            this.gmOutputPeak3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak3.MinValue = -40D;
            this.gmOutputPeak3.Name = "gmOutputPeak3";
            this.gmOutputPeak3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak3.Size = new System.Drawing.Size(6, 101);
            this.gmOutputPeak3.StateVariableItems = new StateVariableItem[0];
            this.gmOutputPeak3.TabIndex = 182;
            this.gmOutputPeak3.TabStop = false;
            this.gmOutputPeak3.Tag = "3";
            this.gmOutputPeak3.ToolTipText = null;

            this.ilReady3.AllowWritableDragDrop = true;
            this.ilReady3.DrawControlHalo = false;
            this.ilReady3.Location = new System.Drawing.Point(9, 156);
            this.ilReady3.ManualOverrideAlert = false;
            this.ilReady3.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilReady3.Name = "ilReady3";
            this.ilReady3.Size = new System.Drawing.Size(9, 7);
            this.ilReady3.StateVariableItems = new StateVariableItem[0];
            this.ilReady3.TabIndex = 187;
            this.ilReady3.TabStop = false;
            this.ilReady3.Tag = "3";
            this.ilReady3.ToolTipText = null;
            this.ilReady3.ValueEquation = "Or(P)";
            this.ilReady3.VEQSelection = Foundation.VEQSelect.OrP;

            this.ilLimit3.AllowWritableDragDrop = true;
            this.ilLimit3.DrawControlHalo = false;
            this.ilLimit3.Location = new System.Drawing.Point(9, 134);
            this.ilLimit3.ManualOverrideAlert = false;
            this.ilLimit3.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.yellowLED_ON_9x7, MaxString = "0", MinString = "-20" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "-20", MinString = "-80" }};
            this.ilLimit3.Name = "ilLimit3";
            this.ilLimit3.Size = new System.Drawing.Size(9, 7);
            this.ilLimit3.StateVariableItems = new StateVariableItem[0];
            this.ilLimit3.TabIndex = 185;
            this.ilLimit3.TabStop = false;
            this.ilLimit3.Tag = "3";
            this.ilLimit3.ToolTipText = null;

            this.ilLoad3.AllowWritableDragDrop = true;
            this.ilLoad3.DrawControlHalo = false;
            this.ilLoad3.Location = new System.Drawing.Point(9, 145);
            this.ilLoad3.ManualOverrideAlert = false;
            this.ilLoad3.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_OFF_9x7, MaxString = "Off", MinString = "Off" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "Normal", MinString = "Normal" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.yellowLED_ON_9x7, MaxString = "Low", MinString = "Low" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "High", MinString = "High" }};
            this.ilLoad3.Name = "ilLoad3";
            this.ilLoad3.Size = new System.Drawing.Size(9, 7);
            this.ilLoad3.StateVariableItems = new StateVariableItem[0];
            this.ilLoad3.TabIndex = 186;
            this.ilLoad3.TabStop = false;
            this.ilLoad3.Tag = "3";
            this.ilLoad3.ToolTipText = null;

            this.ilThermal3.AllowWritableDragDrop = true;
            this.ilThermal3.DrawControlHalo = false;
            this.ilThermal3.Location = new System.Drawing.Point(9, 123);
            this.ilThermal3.ManualOverrideAlert = false;
            this.ilThermal3.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "75", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.yellowLED_ON_9x7, MaxString = "80", MinString = "75" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "255", MinString = "80" }};
            this.ilThermal3.Name = "ilThermal3";
            this.ilThermal3.Size = new System.Drawing.Size(9, 7);
            this.ilThermal3.StateVariableItems = new StateVariableItem[0];
            this.ilThermal3.TabIndex = 184;
            this.ilThermal3.TabStop = false;
            this.ilThermal3.Tag = "3";
            this.ilThermal3.ToolTipText = null;

            this.pnlOutputMeter4.BackColor = System.Drawing.Color.Transparent;
            this.pnlOutputMeter4.BorderDraw = false;
            this.pnlOutputMeter4.Controls.Add(this.ilFault4);
            this.pnlOutputMeter4.Controls.Add(this.gmGRC4);
            this.pnlOutputMeter4.Controls.Add(this.lblOutput4);
            this.pnlOutputMeter4.Controls.Add(this.lblIndicator4);
            this.pnlOutputMeter4.Controls.Add(this.gmOutputRMS4);
            this.pnlOutputMeter4.Controls.Add(this.ilOutputClip4);
            this.pnlOutputMeter4.Controls.Add(this.gmOutputPeak4);
            this.pnlOutputMeter4.Controls.Add(this.ilReady4);
            this.pnlOutputMeter4.Controls.Add(this.ilLimit4);
            this.pnlOutputMeter4.Controls.Add(this.ilLoad4);
            this.pnlOutputMeter4.Controls.Add(this.ilThermal4);
            this.pnlOutputMeter4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Overlaps;
            this.pnlOutputMeter4.ConvertToCustomDelegate = null;
            this.pnlOutputMeter4.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlOutputMeter4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlOutputMeter4.Location = new System.Drawing.Point(84, 16);
            this.pnlOutputMeter4.Name = "pnlOutputMeter4";
            this.pnlOutputMeter4.Size = new System.Drawing.Size(27, 189);
            this.pnlOutputMeter4.TabIndex = 204;

            this.ilFault4.AllowWritableDragDrop = true;
            this.ilFault4.DrawControlHalo = false;
            this.ilFault4.Location = new System.Drawing.Point(9, 167);
            this.ilFault4.ManualOverrideAlert = false;
            this.ilFault4.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.grayLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilFault4.Name = "ilFault4";
            this.ilFault4.Size = new System.Drawing.Size(9, 7);
            this.ilFault4.StateVariableItems = new StateVariableItem[0];
            this.ilFault4.TabIndex = 191;
            this.ilFault4.TabStop = false;
            this.ilFault4.Tag = "4";
            this.ilFault4.ToolTipText = null;

            this.gmGRC4.AllowWritableDragDrop = true;
            this.gmGRC4.BackColor = System.Drawing.Color.Black;
            this.gmGRC4.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC4.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC4.DrawControlHalo = false;
            this.gmGRC4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC4.GainReduction = true;
            this.gmGRC4.HighColor = System.Drawing.Color.Red;
            this.gmGRC4.Location = new System.Drawing.Point(19, 10);
            this.gmGRC4.LowColor = System.Drawing.Color.Red;
            this.gmGRC4.ManualOverrideAlert = false;
            this.gmGRC4.MaxValue = 0D;
            this.gmGRC4.MidColor = System.Drawing.Color.Red;
            this.gmGRC4.MinValue = -40D;
            this.gmGRC4.Name = "gmGRC4";
            this.gmGRC4.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGRC4.PeakColor = System.Drawing.Color.Red;
            this.gmGRC4.Size = new System.Drawing.Size(6, 101);
            this.gmGRC4.StateVariableItems = new StateVariableItem[0];
            this.gmGRC4.TabIndex = 190;
            this.gmGRC4.TabStop = false;
            this.gmGRC4.Tag = "4";
            this.gmGRC4.ToolTipText = null;

            this.lblOutput4.AllowWritableDragDrop = true;
            this.lblOutput4.DrawControlHalo = false;
            this.lblOutput4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput4.ForeColor = System.Drawing.Color.White;
            this.lblOutput4.Location = new System.Drawing.Point(0, 113);
            this.lblOutput4.ManualOverrideAlert = false;
            this.lblOutput4.Name = "lblOutput4";
            this.lblOutput4.Size = new System.Drawing.Size(27, 10);
            this.lblOutput4.StateVariableItems = new StateVariableItem[0];
            this.lblOutput4.TabIndex = 189;
            this.lblOutput4.TabStop = false;
            this.lblOutput4.Text = "1";
            this.lblOutput4.ToolTipText = null;

            this.lblIndicator4.AllowWritableDragDrop = true;
            this.lblIndicator4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblIndicator4.DrawControlHalo = false;
            this.lblIndicator4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblIndicator4.ForeColor = System.Drawing.Color.White;
            this.lblIndicator4.Location = new System.Drawing.Point(0, 179);
            this.lblIndicator4.ManualOverrideAlert = false;
            this.lblIndicator4.Name = "lblIndicator4";
            this.lblIndicator4.Size = new System.Drawing.Size(27, 10);
            this.lblIndicator4.StateVariableItems = new StateVariableItem[0];
            this.lblIndicator4.TabIndex = 188;
            this.lblIndicator4.TabStop = false;
            this.lblIndicator4.Text = "1";
            this.lblIndicator4.ToolTipText = null;

            this.gmOutputRMS4.AllowWritableDragDrop = true;
            this.gmOutputRMS4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS4.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputRMS4.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputRMS4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS4.DrawControlHalo = false;
            this.gmOutputRMS4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS4.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS4.Location = new System.Drawing.Point(0, 10);
            this.gmOutputRMS4.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS4.ManualOverrideAlert = false;
            this.gmOutputRMS4.MaxValue = 0D;
            this.gmOutputRMS4.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS4.MinValue = -40D;
            this.gmOutputRMS4.Name = "gmOutputRMS4";
            this.gmOutputRMS4.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS4.Size = new System.Drawing.Size(10, 101);
            this.gmOutputRMS4.StateVariableItems = new StateVariableItem[0];
            this.gmOutputRMS4.TabIndex = 181;
            this.gmOutputRMS4.TabStop = false;
            this.gmOutputRMS4.Tag = "4";
            this.gmOutputRMS4.ToolTipText = null;

            this.ilOutputClip4.AllowWritableDragDrop = true;
            this.ilOutputClip4.DrawControlHalo = false;
            this.ilOutputClip4.Location = new System.Drawing.Point(9, 0);
            this.ilOutputClip4.ManualOverrideAlert = false;
            this.ilOutputClip4.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilOutputClip4.Name = "ilOutputClip4";
            this.ilOutputClip4.Size = new System.Drawing.Size(9, 7);
            this.ilOutputClip4.StateVariableItems = new StateVariableItem[0];
            this.ilOutputClip4.TabIndex = 183;
            this.ilOutputClip4.TabStop = false;
            this.ilOutputClip4.Tag = "4";
            this.ilOutputClip4.ToolTipText = null;

            this.gmOutputPeak4.AllowWritableDragDrop = true;
            this.gmOutputPeak4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak4.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputPeak4.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputPeak4.DrawControlHalo = false;
            this.gmOutputPeak4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputPeak4.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak4.Location = new System.Drawing.Point(11, 10);
            this.gmOutputPeak4.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak4.ManualOverrideAlert = false;
            this.gmOutputPeak4.MaxValue = 0D;
            this.gmOutputPeak4.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak4.MinValue = -40D;
            this.gmOutputPeak4.Name = "gmOutputPeak4";
            this.gmOutputPeak4.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak4.Size = new System.Drawing.Size(6, 101);
            this.gmOutputPeak4.StateVariableItems = new StateVariableItem[0];
            this.gmOutputPeak4.TabIndex = 182;
            this.gmOutputPeak4.TabStop = false;
            this.gmOutputPeak4.Tag = "4";
            this.gmOutputPeak4.ToolTipText = null;

            this.ilReady4.AllowWritableDragDrop = true;
            this.ilReady4.DrawControlHalo = false;
            this.ilReady4.Location = new System.Drawing.Point(9, 156);
            this.ilReady4.ManualOverrideAlert = false;
            this.ilReady4.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilReady4.Name = "ilReady4";
            this.ilReady4.Size = new System.Drawing.Size(9, 7);
            this.ilReady4.StateVariableItems = new StateVariableItem[0];
            this.ilReady4.TabIndex = 187;
            this.ilReady4.TabStop = false;
            this.ilReady4.Tag = "4";
            this.ilReady4.ToolTipText = null;
            this.ilReady4.ValueEquation = "Or(P)";
            this.ilReady4.VEQSelection = Foundation.VEQSelect.OrP;

            this.ilLimit4.AllowWritableDragDrop = true;
            this.ilLimit4.DrawControlHalo = false;
            this.ilLimit4.Location = new System.Drawing.Point(9, 134);
            this.ilLimit4.ManualOverrideAlert = false;
            this.ilLimit4.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.yellowLED_ON_9x7, MaxString = "0", MinString = "-20" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "-20", MinString = "-80" }};
            this.ilLimit4.Name = "ilLimit4";
            this.ilLimit4.Size = new System.Drawing.Size(9, 7);
            this.ilLimit4.StateVariableItems = new StateVariableItem[0];
            this.ilLimit4.TabIndex = 185;
            this.ilLimit4.TabStop = false;
            this.ilLimit4.Tag = "4";
            this.ilLimit4.ToolTipText = null;

            this.ilLoad4.AllowWritableDragDrop = true;
            this.ilLoad4.DrawControlHalo = false;
            this.ilLoad4.Location = new System.Drawing.Point(9, 145);
            this.ilLoad4.ManualOverrideAlert = false;
            this.ilLoad4.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_OFF_9x7, MaxString = "Off", MinString = "Off" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "Normal", MinString = "Normal" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.yellowLED_ON_9x7, MaxString = "Low", MinString = "Low" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "High", MinString = "High" }};
            this.ilLoad4.Name = "ilLoad4";
            this.ilLoad4.Size = new System.Drawing.Size(9, 7);
            this.ilLoad4.StateVariableItems = new StateVariableItem[0];
            this.ilLoad4.TabIndex = 186;
            this.ilLoad4.TabStop = false;
            this.ilLoad4.Tag = "4";
            this.ilLoad4.ToolTipText = null;

            this.ilThermal4.AllowWritableDragDrop = true;
            this.ilThermal4.DrawControlHalo = false;
            this.ilThermal4.Location = new System.Drawing.Point(9, 123);
            this.ilThermal4.ManualOverrideAlert = false;
            this.ilThermal4.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "75", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.yellowLED_ON_9x7, MaxString = "80", MinString = "75" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "255", MinString = "80" }};
            this.ilThermal4.Name = "ilThermal4";
            this.ilThermal4.Size = new System.Drawing.Size(9, 7);
            this.ilThermal4.StateVariableItems = new StateVariableItem[0];
            this.ilThermal4.TabIndex = 184;
            this.ilThermal4.TabStop = false;
            this.ilThermal4.Tag = "4";
            this.ilThermal4.ToolTipText = null;

            this.pnlOutputMeter8.BackColor = System.Drawing.Color.Transparent;
            this.pnlOutputMeter8.BorderDraw = false;
            this.pnlOutputMeter8.Controls.Add(this.ilFault8);
            this.pnlOutputMeter8.Controls.Add(this.gmGRC8);
            this.pnlOutputMeter8.Controls.Add(this.lblOutput8);
            this.pnlOutputMeter8.Controls.Add(this.lblIndicator8);
            this.pnlOutputMeter8.Controls.Add(this.gmOutputRMS8);
            this.pnlOutputMeter8.Controls.Add(this.ilOutputClip8);
            this.pnlOutputMeter8.Controls.Add(this.gmOutputPeak8);
            this.pnlOutputMeter8.Controls.Add(this.ilReady8);
            this.pnlOutputMeter8.Controls.Add(this.ilLimit8);
            this.pnlOutputMeter8.Controls.Add(this.ilLoad8);
            this.pnlOutputMeter8.Controls.Add(this.ilThermal8);
            this.pnlOutputMeter8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Overlaps;
            this.pnlOutputMeter8.ConvertToCustomDelegate = null;
            this.pnlOutputMeter8.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlOutputMeter8.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlOutputMeter8.Location = new System.Drawing.Point(230, 16);
            this.pnlOutputMeter8.Name = "pnlOutputMeter8";
            this.pnlOutputMeter8.Size = new System.Drawing.Size(27, 189);
            this.pnlOutputMeter8.TabIndex = 203;

            this.ilFault8.AllowWritableDragDrop = true;
            this.ilFault8.DrawControlHalo = false;
            this.ilFault8.Location = new System.Drawing.Point(9, 167);
            this.ilFault8.ManualOverrideAlert = false;
            this.ilFault8.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.grayLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilFault8.Name = "ilFault8";
            this.ilFault8.Size = new System.Drawing.Size(9, 7);
            this.ilFault8.StateVariableItems = new StateVariableItem[0];
            this.ilFault8.TabIndex = 191;
            this.ilFault8.TabStop = false;
            this.ilFault8.Tag = "8";
            this.ilFault8.ToolTipText = null;

            this.gmGRC8.AllowWritableDragDrop = true;
            this.gmGRC8.BackColor = System.Drawing.Color.Black;
            this.gmGRC8.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC8.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC8.DrawControlHalo = false;
            this.gmGRC8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC8.GainReduction = true;
            this.gmGRC8.HighColor = System.Drawing.Color.Red;
            this.gmGRC8.Location = new System.Drawing.Point(19, 10);
            this.gmGRC8.LowColor = System.Drawing.Color.Red;
            this.gmGRC8.ManualOverrideAlert = false;
            this.gmGRC8.MaxValue = 0D;
            this.gmGRC8.MidColor = System.Drawing.Color.Red;
            this.gmGRC8.MinValue = -40D;
            this.gmGRC8.Name = "gmGRC8";
            this.gmGRC8.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGRC8.PeakColor = System.Drawing.Color.Red;
            this.gmGRC8.Size = new System.Drawing.Size(6, 101);
            this.gmGRC8.StateVariableItems = new StateVariableItem[0];
            this.gmGRC8.TabIndex = 190;
            this.gmGRC8.TabStop = false;
            this.gmGRC8.Tag = "8";
            this.gmGRC8.ToolTipText = null;

            this.lblOutput8.AllowWritableDragDrop = true;
            this.lblOutput8.DrawControlHalo = false;
            this.lblOutput8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput8.ForeColor = System.Drawing.Color.White;
            this.lblOutput8.Location = new System.Drawing.Point(0, 113);
            this.lblOutput8.ManualOverrideAlert = false;
            this.lblOutput8.Name = "lblOutput8";
            this.lblOutput8.Size = new System.Drawing.Size(27, 10);
            this.lblOutput8.StateVariableItems = new StateVariableItem[0];
            this.lblOutput8.TabIndex = 189;
            this.lblOutput8.TabStop = false;
            this.lblOutput8.Text = "1";
            this.lblOutput8.ToolTipText = null;

            this.lblIndicator8.AllowWritableDragDrop = true;
            this.lblIndicator8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblIndicator8.DrawControlHalo = false;
            this.lblIndicator8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblIndicator8.ForeColor = System.Drawing.Color.White;
            this.lblIndicator8.Location = new System.Drawing.Point(0, 179);
            this.lblIndicator8.ManualOverrideAlert = false;
            this.lblIndicator8.Name = "lblIndicator8";
            this.lblIndicator8.Size = new System.Drawing.Size(27, 10);
            this.lblIndicator8.StateVariableItems = new StateVariableItem[0];
            this.lblIndicator8.TabIndex = 188;
            this.lblIndicator8.TabStop = false;
            this.lblIndicator8.Text = "1";
            this.lblIndicator8.ToolTipText = null;

            this.gmOutputRMS8.AllowWritableDragDrop = true;
            this.gmOutputRMS8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS8.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputRMS8.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputRMS8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS8.DrawControlHalo = false;
            this.gmOutputRMS8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS8.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS8.Location = new System.Drawing.Point(0, 10);
            this.gmOutputRMS8.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS8.ManualOverrideAlert = false;
            this.gmOutputRMS8.MaxValue = 0D;
            this.gmOutputRMS8.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS8.MinValue = -40D;
            this.gmOutputRMS8.Name = "gmOutputRMS8";
            this.gmOutputRMS8.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS8.Size = new System.Drawing.Size(10, 101);
            this.gmOutputRMS8.StateVariableItems = new StateVariableItem[0];
            this.gmOutputRMS8.TabIndex = 181;
            this.gmOutputRMS8.TabStop = false;
            this.gmOutputRMS8.Tag = "8";
            this.gmOutputRMS8.ToolTipText = null;

            this.ilOutputClip8.AllowWritableDragDrop = true;
            this.ilOutputClip8.DrawControlHalo = false;
            this.ilOutputClip8.Location = new System.Drawing.Point(9, 0);
            this.ilOutputClip8.ManualOverrideAlert = false;
            this.ilOutputClip8.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilOutputClip8.Name = "ilOutputClip8";
            this.ilOutputClip8.Size = new System.Drawing.Size(9, 7);
            this.ilOutputClip8.StateVariableItems = new StateVariableItem[0];
            this.ilOutputClip8.TabIndex = 183;
            this.ilOutputClip8.TabStop = false;
            this.ilOutputClip8.Tag = "8";
            this.ilOutputClip8.ToolTipText = null;

            this.gmOutputPeak8.AllowWritableDragDrop = true;
            this.gmOutputPeak8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak8.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputPeak8.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputPeak8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputPeak8.DrawControlHalo = false;
            this.gmOutputPeak8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputPeak8.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak8.Location = new System.Drawing.Point(11, 10);
            this.gmOutputPeak8.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak8.ManualOverrideAlert = false;
            this.gmOutputPeak8.MaxValue = 0D;
            this.gmOutputPeak8.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak8.MinValue = -40D;
            this.gmOutputPeak8.Name = "gmOutputPeak8";
            this.gmOutputPeak8.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak8.Size = new System.Drawing.Size(6, 101);
            this.gmOutputPeak8.StateVariableItems = new StateVariableItem[0];
            this.gmOutputPeak8.TabIndex = 182;
            this.gmOutputPeak8.TabStop = false;
            this.gmOutputPeak8.Tag = "8";
            this.gmOutputPeak8.ToolTipText = null;

            this.ilReady8.AllowWritableDragDrop = true;
            this.ilReady8.DrawControlHalo = false;
            this.ilReady8.Location = new System.Drawing.Point(9, 156);
            this.ilReady8.ManualOverrideAlert = false;
            this.ilReady8.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilReady8.Name = "ilReady8";
            this.ilReady8.Size = new System.Drawing.Size(9, 7);
            this.ilReady8.StateVariableItems = new StateVariableItem[0];
            this.ilReady8.TabIndex = 187;
            this.ilReady8.TabStop = false;
            this.ilReady8.Tag = "8";
            this.ilReady8.ToolTipText = null;
            this.ilReady8.ValueEquation = "Or(P)";
            this.ilReady8.VEQSelection = Foundation.VEQSelect.OrP;

            this.ilLimit8.AllowWritableDragDrop = true;
            this.ilLimit8.DrawControlHalo = false;
            this.ilLimit8.Location = new System.Drawing.Point(9, 134);
            this.ilLimit8.ManualOverrideAlert = false;
            this.ilLimit8.MinMaxArray = new MinMaxImg[] {
            new MinMaxImg { Image = CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "0", MinString = "0" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.yellowLED_ON_9x7, MaxString = "0", MinString = "-20" },
            new MinMaxImg { Image = CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "-20", MinString = "-80" }};
            this.ilLimit8.Name = "ilLimit8";
            this.ilLimit8.Size = new System.Drawing.Size(9, 7);
            this.ilLimit8.StateVariableItems = new StateVariableItem[0];
            this.ilLimit8.TabIndex = 185;
            this.ilLimit8.TabStop = false;
            this.ilLimit8.Tag = "8";
            this.ilLimit8.ToolTipText = null;

            this.ilLoad8.AllowWritableDragDrop = true;
            this.ilLoad8.DrawControlHalo = false;
            this.ilLoad8.Location = new System.Drawing.Point(9, 145);
            this.ilLoad8.ManualOverrideAlert = false;
        }
        #endregion
    }
}
