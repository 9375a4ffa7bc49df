/*
 * Sets up the link indicator and the input meter panel, whose per-channel sub-panels each hold two
 * -40 to 0 gauges and a clip LED.
 */
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace CalnoRo
{
    public partial class ProductFormDCi : ZenreVo.ZenreVoProductForm
    {
        private void InitializeComponentPart11()
        {
            //
            // ilLinkAll
            //
            this.ilLinkAll.DrawControlHalo = false;
            this.ilLinkAll.Location = new System.Drawing.Point(12, 204);
            this.ilLinkAll.ManualOverrideAlert = false;
            this.ilLinkAll.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.Blank, MaxString = "0", MinString = "0" },
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.Link, MaxString = "1", MinString = "1" }};
            this.ilLinkAll.Name = "ilLinkAll";
            this.ilLinkAll.Size = new System.Drawing.Size(26, 15);
            this.ilLinkAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLinkAll.TabIndex = 162;
            this.ilLinkAll.TabStop = false;
            this.ilLinkAll.ToolTipText = null;
            this.ilLinkAll.ValueEquation = "Or(P)";
            this.ilLinkAll.VEQSelection = Foundation.VEQSelect.OrOfPresets;

            //
            // pnlInputMeters
            //
            this.pnlInputMeters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlInputMeters.BackColor = System.Drawing.Color.Transparent;
            this.pnlInputMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInputMeters.BorderDraw = true;
            this.pnlInputMeters.Controls.Add(this.lblBluLinkValidOut);
            this.pnlInputMeters.Controls.Add(this.ilBluLinkValidOut);
            this.pnlInputMeters.Controls.Add(this.lblBluLinkValidIn);
            this.pnlInputMeters.Controls.Add(this.lblBluLinkValid);
            this.pnlInputMeters.Controls.Add(this.ilBluLinkValidIn);
            this.pnlInputMeters.Controls.Add(this.lblInputClip);
            this.pnlInputMeters.Controls.Add(this.lblINTEXT);
            this.pnlInputMeters.Controls.Add(this.tmInputMeters);
            this.pnlInputMeters.Controls.Add(this.pnlInputMeter3);
            this.pnlInputMeters.Controls.Add(this.pnlInputMeter4);
            this.pnlInputMeters.Controls.Add(this.pnlInputMeter8);
            this.pnlInputMeters.Controls.Add(this.pnlInputMeter7);
            this.pnlInputMeters.Controls.Add(this.pnlInputMeter6);
            this.pnlInputMeters.Controls.Add(this.pnlInputMeter5);
            this.pnlInputMeters.Controls.Add(this.pnlInputMeter2);
            this.pnlInputMeters.Controls.Add(this.pnlInputMeter1);
            this.pnlInputMeters.Controls.Add(this.lblPSTempTEXT);
            this.pnlInputMeters.Controls.Add(this.ilPSTemp);
            this.pnlInputMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AutoConvert;
            this.pnlInputMeters.ConvertToCustomDelegate = null;
            this.pnlInputMeters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInputMeters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInputMeters.Location = new System.Drawing.Point(232, 3);
            this.pnlInputMeters.Name = "pnlInputMeters";
            this.pnlInputMeters.Size = new System.Drawing.Size(257, 176);
            this.pnlInputMeters.TabIndex = 152;

            //
            // lblInputClip
            //
            this.lblInputClip.AllowWritableDragDrop = true;
            this.lblInputClip.DrawControlHalo = false;
            this.lblInputClip.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInputClip.ForeColor = System.Drawing.Color.White;
            this.lblInputClip.Location = new System.Drawing.Point(107, 17);
            this.lblInputClip.ManualOverrideAlert = false;
            this.lblInputClip.Name = "lblInputClip";
            this.lblInputClip.Size = new System.Drawing.Size(42, 6);
            this.lblInputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputClip.TabIndex = 191;
            this.lblInputClip.TabStop = false;
            this.lblInputClip.Text = "CLIP";
            this.lblInputClip.ToolTipText = null;

            //
            // lblINTEXT
            //
            this.lblINTEXT.AllowWritableDragDrop = true;
            this.lblINTEXT.DrawControlHalo = false;
            this.lblINTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblINTEXT.ForeColor = System.Drawing.Color.White;
            this.lblINTEXT.Location = new System.Drawing.Point(107, 8);
            this.lblINTEXT.ManualOverrideAlert = false;
            this.lblINTEXT.Name = "lblINTEXT";
            this.lblINTEXT.Size = new System.Drawing.Size(42, 6);
            this.lblINTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblINTEXT.TabIndex = 16;
            this.lblINTEXT.TabStop = false;
            this.lblINTEXT.Text = "INPUT";
            this.lblINTEXT.ToolTipText = null;

            //
            // tmInputMeters
            //
            this.tmInputMeters.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
            this.tmInputMeters.DisplayLabels = true;
            this.tmInputMeters.DisplayTicks = true;
            this.tmInputMeters.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputMeters.ForeColor = System.Drawing.Color.White;
            this.tmInputMeters.HighMargin = 0;
            this.tmInputMeters.LabelOffset = 1;
            this.tmInputMeters.LeftMargin = 0;
            this.tmInputMeters.Location = new System.Drawing.Point(111, 21);
            this.tmInputMeters.LowMargin = 0;
            this.tmInputMeters.MajorTickColor = System.Drawing.Color.White;
            this.tmInputMeters.MajorTickCount = 5;
            this.tmInputMeters.MajorTickLength = 10;
            this.tmInputMeters.ManualOverrideAlert = false;
            this.tmInputMeters.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Horizontal;
            this.tmInputMeters.MinorSplit = true;
            this.tmInputMeters.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.tmInputMeters.MinorTickCount = 2;
            this.tmInputMeters.MinorTickLength = 5;
            this.tmInputMeters.Name = "tmInputMeters";
            this.tmInputMeters.RightMargin = 0;
            this.tmInputMeters.Size = new System.Drawing.Size(34, 118);
            this.tmInputMeters.TabIndex = 186;
            this.tmInputMeters.TabStop = false;
            this.tmInputMeters.TickLabels = new string[] {
            "0",
            "10",
            "20",
            "30",
            "40"};
            this.tmInputMeters.TickThickness = 1;
            this.tmInputMeters.ToolTipText = null;

            //
            // pnlInputMeter3
            //
            this.pnlInputMeter3.BackColor = System.Drawing.Color.Transparent;
            this.pnlInputMeter3.BorderDraw = false;
            this.pnlInputMeter3.Controls.Add(this.lblInput3);
            this.pnlInputMeter3.Controls.Add(this.gmInputRMS3);
            this.pnlInputMeter3.Controls.Add(this.gmInputPeak3);
            this.pnlInputMeter3.Controls.Add(this.ilInputClip3);
            this.pnlInputMeter3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AutoConvert;
            this.pnlInputMeter3.ConvertToCustomDelegate = null;
            this.pnlInputMeter3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInputMeter3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInputMeter3.Location = new System.Drawing.Point(60, 16);
            this.pnlInputMeter3.Name = "pnlInputMeter3";
            this.pnlInputMeter3.Size = new System.Drawing.Size(18, 124);
            this.pnlInputMeter3.TabIndex = 201;

            //
            // lblInput3
            //
            this.lblInput3.AllowWritableDragDrop = true;
            this.lblInput3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblInput3.DrawControlHalo = false;
            this.lblInput3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput3.ForeColor = System.Drawing.Color.White;
            this.lblInput3.Location = new System.Drawing.Point(0, 114);
            this.lblInput3.ManualOverrideAlert = false;
            this.lblInput3.Name = "lblInput3";
            this.lblInput3.Size = new System.Drawing.Size(18, 10);
            this.lblInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput3.TabIndex = 166;
            this.lblInput3.TabStop = false;
            this.lblInput3.Text = "1";
            this.lblInput3.ToolTipText = null;

            //
            // gmInputRMS3
            //
            this.gmInputRMS3.AllowWritableDragDrop = true;
            this.gmInputRMS3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS3.BackColor1 = System.Drawing.Color.Black;
            this.gmInputRMS3.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS3.DrawControlHalo = false;
            this.gmInputRMS3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS3.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS3.Location = new System.Drawing.Point(0, 10);
            this.gmInputRMS3.ManualOverrideAlert = false;
            this.gmInputRMS3.MaxValue = 0D;
            this.gmInputRMS3.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS3.MinValue = -40D;
            this.gmInputRMS3.Name = "gmInputRMS3";
            this.gmInputRMS3.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS3.Size = new System.Drawing.Size(10, 101);
            this.gmInputRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS3.TabIndex = 163;
            this.gmInputRMS3.TabStop = false;
            this.gmInputRMS3.Tag = "3";
            this.gmInputRMS3.ToolTipText = null;

            //
            // gmInputPeak3
            //
            this.gmInputPeak3.AllowWritableDragDrop = true;
            this.gmInputPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak3.BackColor1 = System.Drawing.Color.Black;
            this.gmInputPeak3.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak3.DrawControlHalo = false;
            this.gmInputPeak3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.Location = new System.Drawing.Point(11, 10);
            this.gmInputPeak3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.ManualOverrideAlert = false;
            this.gmInputPeak3.MaxValue = 0D;
            this.gmInputPeak3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.MinValue = -40D;
            this.gmInputPeak3.Name = "gmInputPeak3";
            this.gmInputPeak3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.Size = new System.Drawing.Size(6, 101);
            this.gmInputPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak3.TabIndex = 164;
            this.gmInputPeak3.TabStop = false;
            this.gmInputPeak3.Tag = "3";
            this.gmInputPeak3.ToolTipText = null;

            //
            // ilInputClip3
            //
            this.ilInputClip3.AllowWritableDragDrop = true;
            this.ilInputClip3.DrawControlHalo = false;
            this.ilInputClip3.Location = new System.Drawing.Point(5, 0);
            this.ilInputClip3.ManualOverrideAlert = false;
            this.ilInputClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilInputClip3.Name = "ilInputClip3";
            this.ilInputClip3.Size = new System.Drawing.Size(9, 7);
            this.ilInputClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip3.TabIndex = 165;
            this.ilInputClip3.TabStop = false;
            this.ilInputClip3.Tag = "3";
            this.ilInputClip3.ToolTipText = null;

            //
            // pnlInputMeter4
            //
            this.pnlInputMeter4.BackColor = System.Drawing.Color.Transparent;
            this.pnlInputMeter4.BorderDraw = false;
            this.pnlInputMeter4.Controls.Add(this.lblInput4);
            this.pnlInputMeter4.Controls.Add(this.gmInputRMS4);
            this.pnlInputMeter4.Controls.Add(this.gmInputPeak4);
            this.pnlInputMeter4.Controls.Add(this.ilInputClip4);
            this.pnlInputMeter4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AutoConvert;
            this.pnlInputMeter4.ConvertToCustomDelegate = null;
            this.pnlInputMeter4.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInputMeter4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInputMeter4.Location = new System.Drawing.Point(88, 16);
            this.pnlInputMeter4.Name = "pnlInputMeter4";
            this.pnlInputMeter4.Size = new System.Drawing.Size(18, 124);
            this.pnlInputMeter4.TabIndex = 200;

            //
            // lblInput4
            //
            this.lblInput4.AllowWritableDragDrop = true;
            this.lblInput4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblInput4.DrawControlHalo = false;
            this.lblInput4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput4.ForeColor = System.Drawing.Color.White;
            this.lblInput4.Location = new System.Drawing.Point(0, 114);
            this.lblInput4.ManualOverrideAlert = false;
            this.lblInput4.Name = "lblInput4";
            this.lblInput4.Size = new System.Drawing.Size(18, 10);
            this.lblInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput4.TabIndex = 166;
            this.lblInput4.TabStop = false;
            this.lblInput4.Text = "1";
            this.lblInput4.ToolTipText = null;

            //
            // gmInputRMS4
            //
            this.gmInputRMS4.AllowWritableDragDrop = true;
            this.gmInputRMS4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS4.BackColor1 = System.Drawing.Color.Black;
            this.gmInputRMS4.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputRMS4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS4.DrawControlHalo = false;
            this.gmInputRMS4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS4.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS4.Location = new System.Drawing.Point(0, 10);
            this.gmInputRMS4.ManualOverrideAlert = false;
            this.gmInputRMS4.MaxValue = 0D;
            this.gmInputRMS4.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS4.MinValue = -40D;
            this.gmInputRMS4.Name = "gmInputRMS4";
            this.gmInputRMS4.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS4.Size = new System.Drawing.Size(10, 101);
            this.gmInputRMS4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS4.TabIndex = 163;
            this.gmInputRMS4.TabStop = false;
            this.gmInputRMS4.Tag = "4";
            this.gmInputRMS4.ToolTipText = null;

            //
            // gmInputPeak4
            //
            this.gmInputPeak4.AllowWritableDragDrop = true;
            this.gmInputPeak4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak4.BackColor1 = System.Drawing.Color.Black;
            this.gmInputPeak4.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak4.DrawControlHalo = false;
            this.gmInputPeak4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak4.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.Location = new System.Drawing.Point(11, 10);
            this.gmInputPeak4.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.ManualOverrideAlert = false;
            this.gmInputPeak4.MaxValue = 0D;
            this.gmInputPeak4.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.MinValue = -40D;
            this.gmInputPeak4.Name = "gmInputPeak4";
            this.gmInputPeak4.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.Size = new System.Drawing.Size(6, 101);
            this.gmInputPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak4.TabIndex = 164;
            this.gmInputPeak4.TabStop = false;
            this.gmInputPeak4.Tag = "4";
            this.gmInputPeak4.ToolTipText = null;

            //
            // ilInputClip4
            //
            this.ilInputClip4.AllowWritableDragDrop = true;
            this.ilInputClip4.DrawControlHalo = false;
            this.ilInputClip4.Location = new System.Drawing.Point(5, 0);
            this.ilInputClip4.ManualOverrideAlert = false;
            this.ilInputClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilInputClip4.Name = "ilInputClip4";
            this.ilInputClip4.Size = new System.Drawing.Size(9, 7);
            this.ilInputClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip4.TabIndex = 165;
            this.ilInputClip4.TabStop = false;
            this.ilInputClip4.Tag = "4";
            this.ilInputClip4.ToolTipText = null;

            //
            // pnlInputMeter8
            //
            this.pnlInputMeter8.BackColor = System.Drawing.Color.Transparent;
            this.pnlInputMeter8.BorderDraw = false;
            this.pnlInputMeter8.Controls.Add(this.lblInput8);
            this.pnlInputMeter8.Controls.Add(this.gmInputRMS8);
            this.pnlInputMeter8.Controls.Add(this.gmInputPeak8);
            this.pnlInputMeter8.Controls.Add(this.ilInputClip8);
            this.pnlInputMeter8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AutoConvert;
            this.pnlInputMeter8.ConvertToCustomDelegate = null;
            this.pnlInputMeter8.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInputMeter8.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInputMeter8.Location = new System.Drawing.Point(234, 16);
            this.pnlInputMeter8.Name = "pnlInputMeter8";
            this.pnlInputMeter8.Size = new System.Drawing.Size(18, 124);
            this.pnlInputMeter8.TabIndex = 199;

            //
            // lblInput8
            //
            this.lblInput8.AllowWritableDragDrop = true;
            this.lblInput8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblInput8.DrawControlHalo = false;
            this.lblInput8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput8.ForeColor = System.Drawing.Color.White;
            this.lblInput8.Location = new System.Drawing.Point(0, 114);
            this.lblInput8.ManualOverrideAlert = false;
            this.lblInput8.Name = "lblInput8";
            this.lblInput8.Size = new System.Drawing.Size(18, 10);
            this.lblInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput8.TabIndex = 166;
            this.lblInput8.TabStop = false;
            this.lblInput8.Text = "1";
            this.lblInput8.ToolTipText = null;

            //
            // gmInputRMS8
            //
            this.gmInputRMS8.AllowWritableDragDrop = true;
            this.gmInputRMS8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS8.BackColor1 = System.Drawing.Color.Black;
            this.gmInputRMS8.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputRMS8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS8.DrawControlHalo = false;
            this.gmInputRMS8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS8.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS8.Location = new System.Drawing.Point(0, 10);
            this.gmInputRMS8.ManualOverrideAlert = false;
            this.gmInputRMS8.MaxValue = 0D;
            this.gmInputRMS8.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS8.MinValue = -40D;
            this.gmInputRMS8.Name = "gmInputRMS8";
            this.gmInputRMS8.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS8.Size = new System.Drawing.Size(10, 101);
            this.gmInputRMS8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS8.TabIndex = 163;
            this.gmInputRMS8.TabStop = false;
            this.gmInputRMS8.Tag = "8";
            this.gmInputRMS8.ToolTipText = null;

            //
            // gmInputPeak8
            //
            this.gmInputPeak8.AllowWritableDragDrop = true;
            this.gmInputPeak8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak8.BackColor1 = System.Drawing.Color.Black;
            this.gmInputPeak8.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputPeak8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak8.DrawControlHalo = false;
            this.gmInputPeak8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak8.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak8.Location = new System.Drawing.Point(11, 10);
            this.gmInputPeak8.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak8.ManualOverrideAlert = false;
            this.gmInputPeak8.MaxValue = 0D;
            this.gmInputPeak8.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak8.MinValue = -40D;
            this.gmInputPeak8.Name = "gmInputPeak8";
            this.gmInputPeak8.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak8.Size = new System.Drawing.Size(6, 101);
            this.gmInputPeak8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak8.TabIndex = 164;
            this.gmInputPeak8.TabStop = false;
            this.gmInputPeak8.Tag = "8";
            this.gmInputPeak8.ToolTipText = null;

            //
            // ilInputClip8
            //
            this.ilInputClip8.AllowWritableDragDrop = true;
            this.ilInputClip8.DrawControlHalo = false;
            this.ilInputClip8.Location = new System.Drawing.Point(5, 0);
            this.ilInputClip8.ManualOverrideAlert = false;
            this.ilInputClip8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilInputClip8.Name = "ilInputClip8";
            this.ilInputClip8.Size = new System.Drawing.Size(9, 7);
            this.ilInputClip8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip8.TabIndex = 165;
            this.ilInputClip8.TabStop = false;
            this.ilInputClip8.Tag = "8";
            this.ilInputClip8.ToolTipText = null;

            //
            // pnlInputMeter7
            //
            this.pnlInputMeter7.BackColor = System.Drawing.Color.Transparent;
            this.pnlInputMeter7.BorderDraw = false;
            this.pnlInputMeter7.Controls.Add(this.lblInput7);
            this.pnlInputMeter7.Controls.Add(this.gmInputRMS7);
            this.pnlInputMeter7.Controls.Add(this.gmInputPeak7);
            this.pnlInputMeter7.Controls.Add(this.ilInputClip7);
            this.pnlInputMeter7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AutoConvert;
            this.pnlInputMeter7.ConvertToCustomDelegate = null;
            this.pnlInputMeter7.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInputMeter7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInputMeter7.Location = new System.Drawing.Point(206, 16);
            this.pnlInputMeter7.Name = "pnlInputMeter7";
            this.pnlInputMeter7.Size = new System.Drawing.Size(18, 124);
            this.pnlInputMeter7.TabIndex = 198;

            //
            // lblInput7
            //
            this.lblInput7.AllowWritableDragDrop = true;
            this.lblInput7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblInput7.DrawControlHalo = false;
            this.lblInput7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput7.ForeColor = System.Drawing.Color.White;
            this.lblInput7.Location = new System.Drawing.Point(0, 114);
            this.lblInput7.ManualOverrideAlert = false;
            this.lblInput7.Name = "lblInput7";
            this.lblInput7.Size = new System.Drawing.Size(18, 10);
            this.lblInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput7.TabIndex = 166;
            this.lblInput7.TabStop = false;
            this.lblInput7.Text = "1";
            this.lblInput7.ToolTipText = null;

            //
            // gmInputRMS7
            //
            this.gmInputRMS7.AllowWritableDragDrop = true;
            this.gmInputRMS7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS7.BackColor1 = System.Drawing.Color.Black;
            this.gmInputRMS7.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputRMS7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS7.DrawControlHalo = false;
            this.gmInputRMS7.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS7.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS7.Location = new System.Drawing.Point(0, 10);
            this.gmInputRMS7.ManualOverrideAlert = false;
            this.gmInputRMS7.MaxValue = 0D;
            this.gmInputRMS7.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS7.MinValue = -40D;
            this.gmInputRMS7.Name = "gmInputRMS7";
            this.gmInputRMS7.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS7.Size = new System.Drawing.Size(10, 101);
            this.gmInputRMS7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS7.TabIndex = 163;
            this.gmInputRMS7.TabStop = false;
            this.gmInputRMS7.Tag = "7";
            this.gmInputRMS7.ToolTipText = null;

            //
            // gmInputPeak7
            //
            this.gmInputPeak7.AllowWritableDragDrop = true;
            this.gmInputPeak7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak7.BackColor1 = System.Drawing.Color.Black;
            this.gmInputPeak7.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputPeak7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak7.DrawControlHalo = false;
            this.gmInputPeak7.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak7.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak7.Location = new System.Drawing.Point(11, 10);
            this.gmInputPeak7.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak7.ManualOverrideAlert = false;
            this.gmInputPeak7.MaxValue = 0D;
            this.gmInputPeak7.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak7.MinValue = -40D;
            this.gmInputPeak7.Name = "gmInputPeak7";
            this.gmInputPeak7.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak7.Size = new System.Drawing.Size(6, 101);
            this.gmInputPeak7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak7.TabIndex = 164;
            this.gmInputPeak7.TabStop = false;
            this.gmInputPeak7.Tag = "7";
            this.gmInputPeak7.ToolTipText = null;

            //
            // ilInputClip7
            //
            this.ilInputClip7.AllowWritableDragDrop = true;
            this.ilInputClip7.DrawControlHalo = false;
            this.ilInputClip7.Location = new System.Drawing.Point(5, 0);
            this.ilInputClip7.ManualOverrideAlert = false;
            this.ilInputClip7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilInputClip7.Name = "ilInputClip7";
            this.ilInputClip7.Size = new System.Drawing.Size(9, 7);
            this.ilInputClip7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip7.TabIndex = 165;
            this.ilInputClip7.TabStop = false;
            this.ilInputClip7.Tag = "7";
            this.ilInputClip7.ToolTipText = null;

            //
            // pnlInputMeter6
            //
            this.pnlInputMeter6.BackColor = System.Drawing.Color.Transparent;
            this.pnlInputMeter6.BorderDraw = false;
            this.pnlInputMeter6.Controls.Add(this.lblInput6);
            this.pnlInputMeter6.Controls.Add(this.gmInputRMS6);
            this.pnlInputMeter6.Controls.Add(this.gmInputPeak6);
            this.pnlInputMeter6.Controls.Add(this.ilInputClip6);
            this.pnlInputMeter6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AutoConvert;
            this.pnlInputMeter6.ConvertToCustomDelegate = null;
            this.pnlInputMeter6.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInputMeter6.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInputMeter6.Location = new System.Drawing.Point(178, 16);
            this.pnlInputMeter6.Name = "pnlInputMeter6";
            this.pnlInputMeter6.Size = new System.Drawing.Size(18, 124);
            this.pnlInputMeter6.TabIndex = 197;

            //
            // lblInput6
            //
            this.lblInput6.AllowWritableDragDrop = true;
            this.lblInput6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblInput6.DrawControlHalo = false;
            this.lblInput6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput6.ForeColor = System.Drawing.Color.White;
            this.lblInput6.Location = new System.Drawing.Point(0, 114);
            this.lblInput6.ManualOverrideAlert = false;
            this.lblInput6.Name = "lblInput6";
            this.lblInput6.Size = new System.Drawing.Size(18, 10);
            this.lblInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput6.TabIndex = 166;
            this.lblInput6.TabStop = false;
            this.lblInput6.Text = "1";
            this.lblInput6.ToolTipText = null;

            //
            // gmInputRMS6
            //
            this.gmInputRMS6.AllowWritableDragDrop = true;
            this.gmInputRMS6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS6.BackColor1 = System.Drawing.Color.Black;
            this.gmInputRMS6.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputRMS6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS6.DrawControlHalo = false;
            this.gmInputRMS6.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS6.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS6.Location = new System.Drawing.Point(0, 10);
            this.gmInputRMS6.ManualOverrideAlert = false;
            this.gmInputRMS6.MaxValue = 0D;
            this.gmInputRMS6.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS6.MinValue = -40D;
            this.gmInputRMS6.Name = "gmInputRMS6";
            this.gmInputRMS6.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS6.Size = new System.Drawing.Size(10, 101);
            this.gmInputRMS6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS6.TabIndex = 163;
            this.gmInputRMS6.TabStop = false;
            this.gmInputRMS6.Tag = "6";
            this.gmInputRMS6.ToolTipText = null;

            //
            // gmInputPeak6
            //
            this.gmInputPeak6.AllowWritableDragDrop = true;
            this.gmInputPeak6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak6.BackColor1 = System.Drawing.Color.Black;
            this.gmInputPeak6.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputPeak6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak6.DrawControlHalo = false;
            this.gmInputPeak6.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak6.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak6.Location = new System.Drawing.Point(11, 10);
            this.gmInputPeak6.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak6.ManualOverrideAlert = false;
            this.gmInputPeak6.MaxValue = 0D;
            this.gmInputPeak6.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak6.MinValue = -40D;
            this.gmInputPeak6.Name = "gmInputPeak6";
            this.gmInputPeak6.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak6.Size = new System.Drawing.Size(6, 101);
            this.gmInputPeak6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak6.TabIndex = 164;
            this.gmInputPeak6.TabStop = false;
            this.gmInputPeak6.Tag = "6";
            this.gmInputPeak6.ToolTipText = null;

            //
            // ilInputClip6
            //
            this.ilInputClip6.AllowWritableDragDrop = true;
            this.ilInputClip6.DrawControlHalo = false;
            this.ilInputClip6.Location = new System.Drawing.Point(5, 0);
            this.ilInputClip6.ManualOverrideAlert = false;
            this.ilInputClip6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilInputClip6.Name = "ilInputClip6";
            this.ilInputClip6.Size = new System.Drawing.Size(9, 7);
            this.ilInputClip6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip6.TabIndex = 165;
            this.ilInputClip6.TabStop = false;
            this.ilInputClip6.Tag = "6";
            this.ilInputClip6.ToolTipText = null;

            //
            // pnlInputMeter5
            //
            this.pnlInputMeter5.BackColor = System.Drawing.Color.Transparent;
            this.pnlInputMeter5.BorderDraw = false;
            this.pnlInputMeter5.Controls.Add(this.lblInput5);
            this.pnlInputMeter5.Controls.Add(this.gmInputRMS5);
            this.pnlInputMeter5.Controls.Add(this.gmInputPeak5);
            this.pnlInputMeter5.Controls.Add(this.ilInputClip5);
            this.pnlInputMeter5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AutoConvert;
            this.pnlInputMeter5.ConvertToCustomDelegate = null;
            this.pnlInputMeter5.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInputMeter5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInputMeter5.Location = new System.Drawing.Point(150, 16);
            this.pnlInputMeter5.Name = "pnlInputMeter5";
            this.pnlInputMeter5.Size = new System.Drawing.Size(18, 124);
            this.pnlInputMeter5.TabIndex = 196;

            //
            // lblInput5
            //
            this.lblInput5.AllowWritableDragDrop = true;
            this.lblInput5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblInput5.DrawControlHalo = false;
            this.lblInput5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput5.ForeColor = System.Drawing.Color.White;
            this.lblInput5.Location = new System.Drawing.Point(0, 114);
            this.lblInput5.ManualOverrideAlert = false;
            this.lblInput5.Name = "lblInput5";
            this.lblInput5.Size = new System.Drawing.Size(18, 10);
            this.lblInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput5.TabIndex = 166;
            this.lblInput5.TabStop = false;
            this.lblInput5.Text = "1";
            this.lblInput5.ToolTipText = null;

            //
            // gmInputRMS5
            //
            this.gmInputRMS5.AllowWritableDragDrop = true;
            this.gmInputRMS5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS5.BackColor1 = System.Drawing.Color.Black;
            this.gmInputRMS5.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputRMS5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS5.DrawControlHalo = false;
            this.gmInputRMS5.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS5.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS5.Location = new System.Drawing.Point(0, 10);
            this.gmInputRMS5.ManualOverrideAlert = false;
            this.gmInputRMS5.MaxValue = 0D;
            this.gmInputRMS5.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS5.MinValue = -40D;
            this.gmInputRMS5.Name = "gmInputRMS5";
            this.gmInputRMS5.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS5.Size = new System.Drawing.Size(10, 101);
            this.gmInputRMS5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS5.TabIndex = 163;
            this.gmInputRMS5.TabStop = false;
            this.gmInputRMS5.Tag = "5";
            this.gmInputRMS5.ToolTipText = null;

            //
            // gmInputPeak5
            //
            this.gmInputPeak5.AllowWritableDragDrop = true;
            this.gmInputPeak5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak5.BackColor1 = System.Drawing.Color.Black;
            this.gmInputPeak5.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputPeak5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak5.DrawControlHalo = false;
            this.gmInputPeak5.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak5.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak5.Location = new System.Drawing.Point(11, 10);
            this.gmInputPeak5.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak5.ManualOverrideAlert = false;
            this.gmInputPeak5.MaxValue = 0D;
            this.gmInputPeak5.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak5.MinValue = -40D;
            this.gmInputPeak5.Name = "gmInputPeak5";
            this.gmInputPeak5.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak5.Size = new System.Drawing.Size(6, 101);
            this.gmInputPeak5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak5.TabIndex = 164;
            this.gmInputPeak5.TabStop = false;
            this.gmInputPeak5.Tag = "5";
            this.gmInputPeak5.ToolTipText = null;

            //
            // ilInputClip5
            //
            this.ilInputClip5.AllowWritableDragDrop = true;
            this.ilInputClip5.DrawControlHalo = false;
            this.ilInputClip5.Location = new System.Drawing.Point(5, 0);
            this.ilInputClip5.ManualOverrideAlert = false;
            this.ilInputClip5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
            new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilInputClip5.Name = "ilInputClip5";
            this.ilInputClip5.Size = new System.Drawing.Size(9, 7);
            this.ilInputClip5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip5.TabIndex = 165;
            this.ilInputClip5.TabStop = false;
            this.ilInputClip5.Tag = "5";
            this.ilInputClip5.ToolTipText = null;

            //
            // pnlInputMeter2
            //
            this.pnlInputMeter2.BackColor = System.Drawing.Color.Transparent;
            this.pnlInputMeter2.BorderDraw = false;
            this.pnlInputMeter2.Controls.Add(this.lblInput2);
            this.pnlInputMeter2.Controls.Add(this.gmInputRMS2);
            this.pnlInputMeter2.Controls.Add(this.gmInputPeak2);
        }
    }
}
