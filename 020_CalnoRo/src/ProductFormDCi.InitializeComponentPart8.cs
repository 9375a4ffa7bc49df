/*
 * Configures the output meter panels for channels 5, 2 and 1, setting meter ranges, colors,
 * positions and LED image tables, and adds each child control to the panels for channels 2 and 1.
 */
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

using Storage;
using Controls;

using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;
using Foundation;
using ZenreVo;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using TELTANEX.VALRIBEX.Networking;
using System.Collections.Concurrent;
using System.IO.Ports;
using System.Runtime.CompilerServices;

namespace CalnoRo
{
    public partial class ProductFormDCi : ZenreVoProductForm
    {

        /// <summary>
        /// Each indicator's MinMaxArray pairs a MinString–MaxString span with an LED image; for
        /// example, the thermal spans are 0–75 green, 75–80 yellow and 80–255 red.
        /// </summary>
        private void InitializeComponentPart8()
        {

            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS5).Location = new System.Drawing.Point(0, 10);
            this.gmOutputRMS5.LowColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS5).ManualOverrideAlert = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputRMS5).MaxValue = 0D;
            this.gmOutputRMS5.MidColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputRMS5).MinValue = -40D;
            ((System.Windows.Forms.Control)this.gmOutputRMS5).Name = "gmOutputRMS5";
            this.gmOutputRMS5.PeakColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS5).Size = new System.Drawing.Size(10, 101);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputRMS5).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.gmOutputRMS5).TabIndex = 181;
            ((System.Windows.Forms.Control)this.gmOutputRMS5).TabStop = false;
            ((System.Windows.Forms.Control)this.gmOutputRMS5).Tag = "5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS5).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilOutputClip5).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilOutputClip5).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip5).Location = new System.Drawing.Point(9, 0);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip5).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg1.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg2.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilOutputClip5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg1,
            minMaxImg2};
            ((System.Windows.Forms.Control)this.ilOutputClip5).Name = "ilOutputClip5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip5).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilOutputClip5).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilOutputClip5).TabIndex = 183;
            ((System.Windows.Forms.Control)this.ilOutputClip5).TabStop = false;
            ((System.Windows.Forms.Control)this.ilOutputClip5).Tag = "5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip5).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputPeak5).AllowWritableDragDrop = true;
            ((System.Windows.Forms.Control)this.gmOutputPeak5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak5.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputPeak5.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputPeak5.Border3DStyle=System.Windows.Forms.Border3DStyle.Adjust;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputPeak5).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.gmOutputPeak5).Font = new System.Drawing.Font("Verdana",5F);
            this.gmOutputPeak5.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak5).Location = new System.Drawing.Point(11, 10);
            this.gmOutputPeak5.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak5).ManualOverrideAlert = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputPeak5).MaxValue = 0D;
            this.gmOutputPeak5.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputPeak5).MinValue = -40D;
            ((System.Windows.Forms.Control)this.gmOutputPeak5).Name = "gmOutputPeak5";
            this.gmOutputPeak5.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak5).Size = new System.Drawing.Size(6, 101);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputPeak5).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.gmOutputPeak5).TabIndex = 182;
            ((System.Windows.Forms.Control)this.gmOutputPeak5).TabStop = false;
            ((System.Windows.Forms.Control)this.gmOutputPeak5).Tag = "5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak5).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilReady5).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilReady5).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady5).Location = new System.Drawing.Point(9, 156);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady5).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg3.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg4.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilReady5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg3,
            minMaxImg4};
            ((System.Windows.Forms.Control)this.ilReady5).Name = "ilReady5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady5).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilReady5).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilReady5).TabIndex = 187;
            ((System.Windows.Forms.Control)this.ilReady5).TabStop = false;
            ((System.Windows.Forms.Control)this.ilReady5).Tag = "5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady5).ToolTipText = null;
            this.ilReady5.ValueEquation = "Or(P)";
            this.ilReady5.VEQSelection = Foundation.VEQSelect.Generic6;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLimit5).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLimit5).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit5).Location = new System.Drawing.Point(9, 134);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit5).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg5.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg6.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg6.MaxString = "0";
            minMaxImg6.MinString = "-20";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg7.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg7.MaxString = "-20";
            minMaxImg7.MinString = "-80";
            this.ilLimit5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg5,
            minMaxImg6,
            minMaxImg7};
            ((System.Windows.Forms.Control)this.ilLimit5).Name = "ilLimit5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit5).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLimit5).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilLimit5).TabIndex = 185;
            ((System.Windows.Forms.Control)this.ilLimit5).TabStop = false;
            ((System.Windows.Forms.Control)this.ilLimit5).Tag = "5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit5).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLoad5).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLoad5).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad5).Location = new System.Drawing.Point(9, 145);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad5).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg8.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg8.MaxString = "Off";
            minMaxImg8.MinString = "Off";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg9.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg9.MaxString = "Normal";
            minMaxImg9.MinString = "Normal";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg10.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg10.MaxString = "Low";
            minMaxImg10.MinString = "Low";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg11.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg11.MaxString = "High";
            minMaxImg11.MinString = "High";
            this.ilLoad5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg8,
            minMaxImg9,
            minMaxImg10,
            minMaxImg11};
            ((System.Windows.Forms.Control)this.ilLoad5).Name = "ilLoad5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad5).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLoad5).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilLoad5).TabIndex = 186;
            ((System.Windows.Forms.Control)this.ilLoad5).TabStop = false;
            ((System.Windows.Forms.Control)this.ilLoad5).Tag = "5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad5).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilThermal5).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilThermal5).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal5).Location = new System.Drawing.Point(9, 123);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal5).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg12.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg12.MaxString = "75";
            minMaxImg12.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg13.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg13.MaxString = "80";
            minMaxImg13.MinString = "75";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg14.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg14.MaxString = "255";
            minMaxImg14.MinString = "80";
            this.ilThermal5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg12,
            minMaxImg13,
            minMaxImg14};
            ((System.Windows.Forms.Control)this.ilThermal5).Name = "ilThermal5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal5).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilThermal5).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilThermal5).TabIndex = 184;
            ((System.Windows.Forms.Control)this.ilThermal5).TabStop = false;
            ((System.Windows.Forms.Control)this.ilThermal5).Tag = "5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal5).ToolTipText = null;
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).BackColor = System.Drawing.Color.Transparent;
            this.pnlOutputMeter2.BorderDraw = false;
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.ilFault2);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.gmGRC2);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.lblOutput2);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.lblIndicator2);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.gmOutputRMS2);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.ilOutputClip2);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.gmOutputPeak2);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.ilReady2);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.ilLimit2);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.ilLoad2);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Controls.Add(this.ilThermal2);
            this.pnlOutputMeter2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlOutputMeter2.ConvertToCustomDelegate = null;
            this.pnlOutputMeter2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlOutputMeter2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlOutputMeter2.Location = new System.Drawing.Point(28, 16);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).Name = "pnlOutputMeter2";
            this.pnlOutputMeter2.Size = new System.Drawing.Size(27, 189);
            ((System.Windows.Forms.Control)this.pnlOutputMeter2).TabIndex = 199;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilFault2).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilFault2).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilFault2).Location = new System.Drawing.Point(9, 167);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilFault2).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg15.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg15.MaxString = "0";
            minMaxImg15.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg16.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg16.MaxString = "1";
            minMaxImg16.MinString = "1";
            this.ilFault2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg15,
            minMaxImg16};
            ((System.Windows.Forms.Control)this.ilFault2).Name = "ilFault2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilFault2).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilFault2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilFault2).TabIndex = 191;
            ((System.Windows.Forms.Control)this.ilFault2).TabStop = false;
            ((System.Windows.Forms.Control)this.ilFault2).Tag = "2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilFault2).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmGRC2).AllowWritableDragDrop = true;
            ((System.Windows.Forms.Control)this.gmGRC2).BackColor = System.Drawing.Color.Black;
            this.gmGRC2.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC2.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmGRC2).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.gmGRC2).Font = new System.Drawing.Font("Verdana",5F);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmGRC2).GainReduction = true;
            this.gmGRC2.HighColor = System.Drawing.Color.Red;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmGRC2).Location = new System.Drawing.Point(19, 10);
            this.gmGRC2.LowColor = System.Drawing.Color.Red;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmGRC2).ManualOverrideAlert = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmGRC2).MaxValue = 0D;
            this.gmGRC2.MidColor = System.Drawing.Color.Red;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmGRC2).MinValue = -40D;
            ((System.Windows.Forms.Control)this.gmGRC2).Name = "gmGRC2";
            this.gmGRC2.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.VerticalDownward;
            this.gmGRC2.PeakColor = System.Drawing.Color.Red;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmGRC2).Size = new System.Drawing.Size(6, 101);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmGRC2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.gmGRC2).TabIndex = 190;
            ((System.Windows.Forms.Control)this.gmGRC2).TabStop = false;
            ((System.Windows.Forms.Control)this.gmGRC2).Tag = "2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmGRC2).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblOutput2).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblOutput2).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.lblOutput2).Font = new System.Drawing.Font("Crown SA Tight",7.5F);
            ((System.Windows.Forms.Control)this.lblOutput2).ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblOutput2).Location = new System.Drawing.Point(0, 113);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblOutput2).ManualOverrideAlert = false;
            ((System.Windows.Forms.Control)this.lblOutput2).Name = "lblOutput2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblOutput2).Size = new System.Drawing.Size(27, 10);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblOutput2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.lblOutput2).TabIndex = 189;
            ((System.Windows.Forms.Control)this.lblOutput2).TabStop = false;
            ((System.Windows.Forms.Control)this.lblOutput2).Text = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblOutput2).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblIndicator2).AllowWritableDragDrop = true;
            ((System.Windows.Forms.Control)this.lblIndicator2).Dock = System.Windows.Forms.DockStyle.Bottom;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblIndicator2).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.lblIndicator2).Font = new System.Drawing.Font("Crown SA Tight",7.5F);
            ((System.Windows.Forms.Control)this.lblIndicator2).ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblIndicator2).Location = new System.Drawing.Point(0, 179);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblIndicator2).ManualOverrideAlert = false;
            ((System.Windows.Forms.Control)this.lblIndicator2).Name = "lblIndicator2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblIndicator2).Size = new System.Drawing.Size(27, 10);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblIndicator2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.lblIndicator2).TabIndex = 188;
            ((System.Windows.Forms.Control)this.lblIndicator2).TabStop = false;
            ((System.Windows.Forms.Control)this.lblIndicator2).Text = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblIndicator2).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputRMS2).AllowWritableDragDrop = true;
            ((System.Windows.Forms.Control)this.gmOutputRMS2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS2.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputRMS2.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputRMS2.Border3DStyle=System.Windows.Forms.Border3DStyle.Adjust;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputRMS2).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.gmOutputRMS2).Font = new System.Drawing.Font("Verdana",5F);
            this.gmOutputRMS2.HighColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS2).Location = new System.Drawing.Point(0, 10);
            this.gmOutputRMS2.LowColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS2).ManualOverrideAlert = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputRMS2).MaxValue = 0D;
            this.gmOutputRMS2.MidColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputRMS2).MinValue = -40D;
            ((System.Windows.Forms.Control)this.gmOutputRMS2).Name = "gmOutputRMS2";
            this.gmOutputRMS2.PeakColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS2).Size = new System.Drawing.Size(10, 101);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputRMS2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.gmOutputRMS2).TabIndex = 181;
            ((System.Windows.Forms.Control)this.gmOutputRMS2).TabStop = false;
            ((System.Windows.Forms.Control)this.gmOutputRMS2).Tag = "2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS2).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilOutputClip2).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilOutputClip2).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip2).Location = new System.Drawing.Point(9, 0);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip2).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg17.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg17.MaxString = "0";
            minMaxImg17.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg18.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg18.MaxString = "1";
            minMaxImg18.MinString = "1";
            this.ilOutputClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg17,
            minMaxImg18};
            ((System.Windows.Forms.Control)this.ilOutputClip2).Name = "ilOutputClip2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip2).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilOutputClip2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilOutputClip2).TabIndex = 183;
            ((System.Windows.Forms.Control)this.ilOutputClip2).TabStop = false;
            ((System.Windows.Forms.Control)this.ilOutputClip2).Tag = "2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip2).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputPeak2).AllowWritableDragDrop = true;
            ((System.Windows.Forms.Control)this.gmOutputPeak2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak2.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputPeak2.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputPeak2.Border3DStyle=System.Windows.Forms.Border3DStyle.Adjust;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputPeak2).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.gmOutputPeak2).Font = new System.Drawing.Font("Verdana",5F);
            this.gmOutputPeak2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak2).Location = new System.Drawing.Point(11, 10);
            this.gmOutputPeak2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak2).ManualOverrideAlert = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputPeak2).MaxValue = 0D;
            this.gmOutputPeak2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputPeak2).MinValue = -40D;
            ((System.Windows.Forms.Control)this.gmOutputPeak2).Name = "gmOutputPeak2";
            this.gmOutputPeak2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak2).Size = new System.Drawing.Size(6, 101);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputPeak2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.gmOutputPeak2).TabIndex = 182;
            ((System.Windows.Forms.Control)this.gmOutputPeak2).TabStop = false;
            ((System.Windows.Forms.Control)this.gmOutputPeak2).Tag = "2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak2).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilReady2).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilReady2).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady2).Location = new System.Drawing.Point(9, 156);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady2).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg19.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg19.MaxString = "0";
            minMaxImg19.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg20.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg20.MaxString = "1";
            minMaxImg20.MinString = "1";
            this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg19,
            minMaxImg20};
            ((System.Windows.Forms.Control)this.ilReady2).Name = "ilReady2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady2).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilReady2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilReady2).TabIndex = 187;
            ((System.Windows.Forms.Control)this.ilReady2).TabStop = false;
            ((System.Windows.Forms.Control)this.ilReady2).Tag = "2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady2).ToolTipText = null;
            this.ilReady2.ValueEquation = "Or(P)";
            this.ilReady2.VEQSelection = Foundation.VEQSelect.Generic6;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLimit2).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLimit2).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit2).Location = new System.Drawing.Point(9, 134);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit2).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg21.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg21.MaxString = "0";
            minMaxImg21.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg22.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg22.MaxString = "0";
            minMaxImg22.MinString = "-20";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg23.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg23.MaxString = "-20";
            minMaxImg23.MinString = "-80";
            this.ilLimit2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg21,
            minMaxImg22,
            minMaxImg23};
            ((System.Windows.Forms.Control)this.ilLimit2).Name = "ilLimit2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit2).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLimit2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilLimit2).TabIndex = 185;
            ((System.Windows.Forms.Control)this.ilLimit2).TabStop = false;
            ((System.Windows.Forms.Control)this.ilLimit2).Tag = "2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit2).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLoad2).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLoad2).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad2).Location = new System.Drawing.Point(9, 145);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad2).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg24 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg24.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg24.MaxString = "Off";
            minMaxImg24.MinString = "Off";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg25 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg25.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg25.MaxString = "Normal";
            minMaxImg25.MinString = "Normal";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg26 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg26.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg26.MaxString = "Low";
            minMaxImg26.MinString = "Low";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg27 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg27.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg27.MaxString = "High";
            minMaxImg27.MinString = "High";
            this.ilLoad2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg24,
            minMaxImg25,
            minMaxImg26,
            minMaxImg27};
            ((System.Windows.Forms.Control)this.ilLoad2).Name = "ilLoad2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad2).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLoad2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilLoad2).TabIndex = 186;
            ((System.Windows.Forms.Control)this.ilLoad2).TabStop = false;
            ((System.Windows.Forms.Control)this.ilLoad2).Tag = "2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad2).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilThermal2).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilThermal2).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal2).Location = new System.Drawing.Point(9, 123);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal2).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg28 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg28.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg28.MaxString = "75";
            minMaxImg28.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg29 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg29.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg29.MaxString = "80";
            minMaxImg29.MinString = "75";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg30 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg30.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg30.MaxString = "255";
            minMaxImg30.MinString = "80";
            this.ilThermal2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg28,
            minMaxImg29,
            minMaxImg30};
            ((System.Windows.Forms.Control)this.ilThermal2).Name = "ilThermal2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal2).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilThermal2).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilThermal2).TabIndex = 184;
            ((System.Windows.Forms.Control)this.ilThermal2).TabStop = false;
            ((System.Windows.Forms.Control)this.ilThermal2).Tag = "2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal2).ToolTipText = null;
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).BackColor = System.Drawing.Color.Transparent;
            this.pnlOutputMeter1.BorderDraw = false;
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.ilFault1);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.gmGRC1);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.lblOutput1);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.lblIndicator1);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.gmOutputRMS1);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.ilOutputClip1);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.gmOutputPeak1);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.ilReady1);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.ilLimit1);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.ilLoad1);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Controls.Add(this.ilThermal1);
            this.pnlOutputMeter1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlOutputMeter1.ConvertToCustomDelegate = null;
            this.pnlOutputMeter1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlOutputMeter1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlOutputMeter1.Location = new System.Drawing.Point(0, 16);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).Name = "pnlOutputMeter1";
            this.pnlOutputMeter1.Size = new System.Drawing.Size(27, 189);
            ((System.Windows.Forms.Control)this.pnlOutputMeter1).TabIndex = 198;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilFault1).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilFault1).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilFault1).Location = new System.Drawing.Point(9, 167);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilFault1).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg31 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg31.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg31.MaxString = "0";
            minMaxImg31.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg32 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg32.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg32.MaxString = "1";
            minMaxImg32.MinString = "1";
            this.ilFault1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg31,
            minMaxImg32};
            ((System.Windows.Forms.Control)this.ilFault1).Name = "ilFault1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilFault1).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilFault1).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilFault1).TabIndex = 191;
            ((System.Windows.Forms.Control)this.ilFault1).TabStop = false;
            ((System.Windows.Forms.Control)this.ilFault1).Tag = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilFault1).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmGRC1).AllowWritableDragDrop = true;
            ((System.Windows.Forms.Control)this.gmGRC1).BackColor = System.Drawing.Color.Black;
            this.gmGRC1.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC1.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmGRC1).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.gmGRC1).Font = new System.Drawing.Font("Verdana",5F);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmGRC1).GainReduction = true;
            this.gmGRC1.HighColor = System.Drawing.Color.Red;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmGRC1).Location = new System.Drawing.Point(19, 10);
            this.gmGRC1.LowColor = System.Drawing.Color.Red;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmGRC1).ManualOverrideAlert = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmGRC1).MaxValue = 0D;
            this.gmGRC1.MidColor = System.Drawing.Color.Red;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmGRC1).MinValue = -40D;
            ((System.Windows.Forms.Control)this.gmGRC1).Name = "gmGRC1";
            this.gmGRC1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.VerticalDownward;
            this.gmGRC1.PeakColor = System.Drawing.Color.Red;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmGRC1).Size = new System.Drawing.Size(6, 101);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmGRC1).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.gmGRC1).TabIndex = 190;
            ((System.Windows.Forms.Control)this.gmGRC1).TabStop = false;
            ((System.Windows.Forms.Control)this.gmGRC1).Tag = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmGRC1).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblOutput1).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblOutput1).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.lblOutput1).Font = new System.Drawing.Font("Crown SA Tight",7.5F);
            ((System.Windows.Forms.Control)this.lblOutput1).ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblOutput1).Location = new System.Drawing.Point(0, 113);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblOutput1).ManualOverrideAlert = false;
            ((System.Windows.Forms.Control)this.lblOutput1).Name = "lblOutput1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblOutput1).Size = new System.Drawing.Size(27, 10);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblOutput1).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.lblOutput1).TabIndex = 189;
            ((System.Windows.Forms.Control)this.lblOutput1).TabStop = false;
            ((System.Windows.Forms.Control)this.lblOutput1).Text = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblOutput1).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblIndicator1).AllowWritableDragDrop = true;
            ((System.Windows.Forms.Control)this.lblIndicator1).Dock = System.Windows.Forms.DockStyle.Bottom;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblIndicator1).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.lblIndicator1).Font = new System.Drawing.Font("Crown SA Tight",7.5F);
            ((System.Windows.Forms.Control)this.lblIndicator1).ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblIndicator1).Location = new System.Drawing.Point(0, 179);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblIndicator1).ManualOverrideAlert = false;
            ((System.Windows.Forms.Control)this.lblIndicator1).Name = "lblIndicator1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblIndicator1).Size = new System.Drawing.Size(27, 10);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.lblIndicator1).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.lblIndicator1).TabIndex = 188;
            ((System.Windows.Forms.Control)this.lblIndicator1).TabStop = false;
            ((System.Windows.Forms.Control)this.lblIndicator1).Text = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.lblIndicator1).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputRMS1).AllowWritableDragDrop = true;
            ((System.Windows.Forms.Control)this.gmOutputRMS1).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS1.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputRMS1.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputRMS1.Border3DStyle=System.Windows.Forms.Border3DStyle.Adjust;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputRMS1).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.gmOutputRMS1).Font = new System.Drawing.Font("Verdana",5F);
            this.gmOutputRMS1.HighColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS1).Location = new System.Drawing.Point(0, 10);
            this.gmOutputRMS1.LowColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS1).ManualOverrideAlert = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputRMS1).MaxValue = 0D;
            this.gmOutputRMS1.MidColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputRMS1).MinValue = -40D;
            ((System.Windows.Forms.Control)this.gmOutputRMS1).Name = "gmOutputRMS1";
            this.gmOutputRMS1.PeakColor = System.Drawing.Color.DodgerBlue;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS1).Size = new System.Drawing.Size(10, 101);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputRMS1).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.gmOutputRMS1).TabIndex = 181;
            ((System.Windows.Forms.Control)this.gmOutputRMS1).TabStop = false;
            ((System.Windows.Forms.Control)this.gmOutputRMS1).Tag = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputRMS1).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilOutputClip1).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilOutputClip1).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip1).Location = new System.Drawing.Point(9, 0);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip1).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg33 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg33.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg33.MaxString = "0";
            minMaxImg33.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg34 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg34.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg34.MaxString = "1";
            minMaxImg34.MinString = "1";
            this.ilOutputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg33,
            minMaxImg34};
            ((System.Windows.Forms.Control)this.ilOutputClip1).Name = "ilOutputClip1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip1).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilOutputClip1).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilOutputClip1).TabIndex = 183;
            ((System.Windows.Forms.Control)this.ilOutputClip1).TabStop = false;
            ((System.Windows.Forms.Control)this.ilOutputClip1).Tag = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilOutputClip1).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputPeak1).AllowWritableDragDrop = true;
            ((System.Windows.Forms.Control)this.gmOutputPeak1).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak1.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputPeak1.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputPeak1.Border3DStyle=System.Windows.Forms.Border3DStyle.Adjust;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputPeak1).DrawControlHalo = false;
            ((System.Windows.Forms.Control)this.gmOutputPeak1).Font = new System.Drawing.Font("Verdana",5F);
            this.gmOutputPeak1.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak1).Location = new System.Drawing.Point(11, 10);
            this.gmOutputPeak1.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak1).ManualOverrideAlert = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputPeak1).MaxValue = 0D;
            this.gmOutputPeak1.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase)this.gmOutputPeak1).MinValue = -40D;
            ((System.Windows.Forms.Control)this.gmOutputPeak1).Name = "gmOutputPeak1";
            this.gmOutputPeak1.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak1).Size = new System.Drawing.Size(6, 101);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.gmOutputPeak1).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.gmOutputPeak1).TabIndex = 182;
            ((System.Windows.Forms.Control)this.gmOutputPeak1).TabStop = false;
            ((System.Windows.Forms.Control)this.gmOutputPeak1).Tag = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.gmOutputPeak1).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilReady1).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilReady1).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady1).Location = new System.Drawing.Point(9, 156);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady1).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg35 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg35.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg35.MaxString = "0";
            minMaxImg35.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg36 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg36.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg36.MaxString = "1";
            minMaxImg36.MinString = "1";
            this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg35,
            minMaxImg36};
            ((System.Windows.Forms.Control)this.ilReady1).Name = "ilReady1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady1).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilReady1).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilReady1).TabIndex = 187;
            ((System.Windows.Forms.Control)this.ilReady1).TabStop = false;
            ((System.Windows.Forms.Control)this.ilReady1).Tag = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilReady1).ToolTipText = null;
            this.ilReady1.ValueEquation = "Or(P)";
            this.ilReady1.VEQSelection = Foundation.VEQSelect.Generic6;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLimit1).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLimit1).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit1).Location = new System.Drawing.Point(9, 134);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit1).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg37 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg37.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg37.MaxString = "0";
            minMaxImg37.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg38 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg38.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg38.MaxString = "0";
            minMaxImg38.MinString = "-20";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg39 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg39.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg39.MaxString = "-20";
            minMaxImg39.MinString = "-80";
            this.ilLimit1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg37,
            minMaxImg38,
            minMaxImg39};
            ((System.Windows.Forms.Control)this.ilLimit1).Name = "ilLimit1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit1).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLimit1).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilLimit1).TabIndex = 185;
            ((System.Windows.Forms.Control)this.ilLimit1).TabStop = false;
            ((System.Windows.Forms.Control)this.ilLimit1).Tag = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLimit1).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLoad1).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLoad1).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad1).Location = new System.Drawing.Point(9, 145);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad1).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg40 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg40.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg40.MaxString = "Off";
            minMaxImg40.MinString = "Off";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg41 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg41.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg41.MaxString = "Normal";
            minMaxImg41.MinString = "Normal";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg42 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg42.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg42.MaxString = "Low";
            minMaxImg42.MinString = "Low";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg43 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg43.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg43.MaxString = "High";
            minMaxImg43.MinString = "High";
            this.ilLoad1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg40,
            minMaxImg41,
            minMaxImg42,
            minMaxImg43};
            ((System.Windows.Forms.Control)this.ilLoad1).Name = "ilLoad1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad1).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilLoad1).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.Windows.Forms.Control)this.ilLoad1).TabIndex = 186;
            ((System.Windows.Forms.Control)this.ilLoad1).TabStop = false;
            ((System.Windows.Forms.Control)this.ilLoad1).Tag = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilLoad1).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilThermal1).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.ilThermal1).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal1).Location = new System.Drawing.Point(9, 123);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal1).ManualOverrideAlert = false;

            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg44 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg44.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg44.MaxString = "75";
            minMaxImg44.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg45 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg45.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg45.MaxString = "80";
            minMaxImg45.MinString = "75";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg46 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg46.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg46.MaxString = "255";
            minMaxImg46.MinString = "80";
            this.ilThermal1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg44,
            minMaxImg45,
            minMaxImg46};
            ((System.Windows.Forms.Control)this.ilThermal1).Name = "ilThermal1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)this.ilThermal1).Size = new System.Drawing.Size(9, 7);
        }
    }
    
}
