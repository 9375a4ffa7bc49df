/*
 * Lays out and styles the input meters, LED indicators, help panel and preset buttons.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;

using NortaVia.Properties;
#endregion

namespace NortaVia
{
    public partial class ProductFormITHD4Tabs : ProductFormELNERIO
    {
        /// <summary>
        /// The control fields used here must already be constructed; this only sets their
        /// properties and wires two click handlers.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(ProductFormITHD4Tabs));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.tmInputLevel.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
            this.tmInputLevel.DisplayLabels = true;
            this.tmInputLevel.DisplayTicks = true;
            this.tmInputLevel.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputLevel.ForeColor = System.Drawing.Color.White;
            this.tmInputLevel.HighMargin = 0;
            this.tmInputLevel.LabelOffset = 1;
            this.tmInputLevel.LeftMargin = 0;
            this.tmInputLevel.Location = new System.Drawing.Point(50, 17);
            this.tmInputLevel.LowMargin = 0;
            this.tmInputLevel.MajorTickColor = System.Drawing.Color.White;
            this.tmInputLevel.MajorTickCount = 6;
            this.tmInputLevel.MajorTickLength = 5;
            this.tmInputLevel.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.tmInputLevel.MinorSplit = true;
            this.tmInputLevel.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.tmInputLevel.MinorTickCount = 2;
            this.tmInputLevel.MinorTickLength = 4;
            this.tmInputLevel.Name = "tmInputLevel";
            this.tmInputLevel.RightMargin = 0;
            this.tmInputLevel.Size = new System.Drawing.Size(34, 182);
            this.tmInputLevel.TabIndex = 5;
            this.tmInputLevel.TabStop = false;
            this.tmInputLevel.TickLabels = new string[] {
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.tmInputLevel.TickThickness = 1;
            this.tmInputLevel.ToolTipText = null;
            // 
            // pnlIndicators
            // 
            this.pnlIndicators.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.pnlIndicators.BorderDraw = true;
            this.pnlIndicators.Controls.Add(this.teltaNexLabel5);
            this.pnlIndicators.Controls.Add(this.lblPSTempTEXT);
            this.pnlIndicators.Controls.Add(this.ilPSTemp);
            this.pnlIndicators.Controls.Add(this.lblInput4);
            this.pnlIndicators.Controls.Add(this.lblInput3);
            this.pnlIndicators.Controls.Add(this.lblInput2);
            this.pnlIndicators.Controls.Add(this.lblInput1);
            this.pnlIndicators.Controls.Add(this.gmInputRMS1);
            this.pnlIndicators.Controls.Add(this.gmInputPeak2);
            this.pnlIndicators.Controls.Add(this.ilInputClip2);
            this.pnlIndicators.Controls.Add(this.lblINTEXT);
            this.pnlIndicators.Controls.Add(this.gmInputRMS2);
            this.pnlIndicators.Controls.Add(this.gmInputPeak1);
            this.pnlIndicators.Controls.Add(this.ilInputClip1);
            this.pnlIndicators.Controls.Add(this.gmInputRMS3);
            this.pnlIndicators.Controls.Add(this.ilInputClip3);
            this.pnlIndicators.Controls.Add(this.gmInputPeak3);
            this.pnlIndicators.Controls.Add(this.gmInputRMS4);
            this.pnlIndicators.Controls.Add(this.ilInputClip4);
            this.pnlIndicators.Controls.Add(this.gmInputPeak4);
            this.pnlIndicators.Controls.Add(this.teltaNexTickMarker2);
            this.pnlIndicators.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlIndicators.ConvertToCustomDelegate = null;
            this.pnlIndicators.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlIndicators.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlIndicators.Location = new System.Drawing.Point(9, 235);
            this.pnlIndicators.Name = "pnlIndicators";
            this.pnlIndicators.Size = new System.Drawing.Size(135, 199);
            this.pnlIndicators.TabIndex = 152;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel5.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel5.Location = new System.Drawing.Point(55, 8);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(24, 6);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 179;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "CLIP";
            this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // lblPSTempTEXT
            // 
            this.lblPSTempTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPSTempTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblPSTempTEXT.ForeColor = System.Drawing.Color.White;
            this.lblPSTempTEXT.Location = new System.Drawing.Point(33, 144);
            this.lblPSTempTEXT.Name = "lblPSTempTEXT";
            this.lblPSTempTEXT.Size = new System.Drawing.Size(45, 6);
            this.lblPSTempTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPSTempTEXT.TabIndex = 176;
            this.lblPSTempTEXT.TabStop = false;
            this.lblPSTempTEXT.Text = "PS TEMP";
            this.lblPSTempTEXT.ToolTipText = null;
            // 
            // ilPSTemp
            // 
            this.ilPSTemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilPSTemp.Location = new System.Drawing.Point(92, 143);
            minMaxImg1.Image = Resources.greenLED_ON_9x7;
            minMaxImg1.MaxString = "75";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = Resources.yellowLED_ON_9x7;
            minMaxImg2.MaxString = "80";
            minMaxImg2.MinString = "75";
            minMaxImg3.Image = Resources.redLED_ON_9x7;
            minMaxImg3.MaxString = "255";
            minMaxImg3.MinString = "80";
            this.ilPSTemp.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3};
            this.ilPSTemp.Name = "ilPSTemp";
            this.ilPSTemp.Size = new System.Drawing.Size(9, 7);
            this.ilPSTemp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilPSTemp.TabIndex = 177;
            this.ilPSTemp.TabStop = false;
            this.ilPSTemp.ToolTipText = null;
            // 
            // lblInput4
            // 
            this.lblInput4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblInput4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput4.ForeColor = System.Drawing.Color.White;
            this.lblInput4.Location = new System.Drawing.Point(108, 122);
            this.lblInput4.Name = "lblInput4";
            this.lblInput4.Size = new System.Drawing.Size(10, 6);
            this.lblInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput4.TabIndex = 161;
            this.lblInput4.TabStop = false;
            this.lblInput4.Text = "4";
            this.lblInput4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInput4.ToolTipText = null;
            // 
            // lblInput3
            // 
            this.lblInput3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblInput3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput3.ForeColor = System.Drawing.Color.White;
            this.lblInput3.Location = new System.Drawing.Point(84, 122);
            this.lblInput3.Name = "lblInput3";
            this.lblInput3.Size = new System.Drawing.Size(10, 6);
            this.lblInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput3.TabIndex = 160;
            this.lblInput3.TabStop = false;
            this.lblInput3.Text = "3";
            this.lblInput3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInput3.ToolTipText = null;
            // 
            // lblInput2
            // 
            this.lblInput2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblInput2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput2.ForeColor = System.Drawing.Color.White;
            this.lblInput2.Location = new System.Drawing.Point(40, 122);
            this.lblInput2.Name = "lblInput2";
            this.lblInput2.Size = new System.Drawing.Size(10, 6);
            this.lblInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput2.TabIndex = 159;
            this.lblInput2.TabStop = false;
            this.lblInput2.Text = "2";
            this.lblInput2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInput2.ToolTipText = null;
            // 
            // lblInput1
            // 
            this.lblInput1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblInput1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput1.ForeColor = System.Drawing.Color.White;
            this.lblInput1.Location = new System.Drawing.Point(16, 122);
            this.lblInput1.Name = "lblInput1";
            this.lblInput1.Size = new System.Drawing.Size(10, 6);
            this.lblInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput1.TabIndex = 158;
            this.lblInput1.TabStop = false;
            this.lblInput1.Text = "1";
            this.lblInput1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInput1.ToolTipText = null;
            // 
            // gmInputRMS1
            // 
            this.gmInputRMS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS1.BackColor1 = System.Drawing.Color.Black;
            this.gmInputRMS1.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS1.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS1.Location = new System.Drawing.Point(9, 17);
            this.gmInputRMS1.MaxValue = 0;
            this.gmInputRMS1.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS1.MinValue = -40;
            this.gmInputRMS1.Name = "gmInputRMS1";
            this.gmInputRMS1.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS1.Size = new System.Drawing.Size(10, 101);
            this.gmInputRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS1.TabIndex = 146;
            this.gmInputRMS1.TabStop = false;
            this.gmInputRMS1.ToolTipText = null;
            // 
            // gmInputPeak2
            // 
            this.gmInputPeak2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak2.BackColor1 = System.Drawing.Color.Black;
            this.gmInputPeak2.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak2.Location = new System.Drawing.Point(47, 17);
            this.gmInputPeak2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak2.MaxValue = 0;
            this.gmInputPeak2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak2.MinValue = -40;
            this.gmInputPeak2.Name = "gmInputPeak2";
            this.gmInputPeak2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak2.Size = new System.Drawing.Size(6, 101);
            this.gmInputPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak2.TabIndex = 150;
            this.gmInputPeak2.TabStop = false;
            this.gmInputPeak2.ToolTipText = null;
            // 
            // ilInputClip2
            // 
            this.ilInputClip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilInputClip2.Location = new System.Drawing.Point(41, 7);
            minMaxImg4.Image = Resources.redLED_OFF_9x7;
            minMaxImg4.MaxString = "0";
            minMaxImg4.MinString = "0";
            minMaxImg5.Image = Resources.redLED_ON_9x7;
            minMaxImg5.MaxString = "1";
            minMaxImg5.MinString = "1";
            this.ilInputClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg4,
        minMaxImg5};
            this.ilInputClip2.Name = "ilInputClip2";
            this.ilInputClip2.Size = new System.Drawing.Size(9, 7);
            this.ilInputClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip2.TabIndex = 151;
            this.ilInputClip2.TabStop = false;
            this.ilInputClip2.ToolTipText = null;
            // 
            // lblINTEXT
            // 
            this.lblINTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblINTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblINTEXT.ForeColor = System.Drawing.Color.White;
            this.lblINTEXT.Location = new System.Drawing.Point(51, 0);
            this.lblINTEXT.Name = "lblINTEXT";
            this.lblINTEXT.Size = new System.Drawing.Size(32, 6);
            this.lblINTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblINTEXT.TabIndex = 16;
            this.lblINTEXT.TabStop = false;
            this.lblINTEXT.Text = "INPUT";
            this.lblINTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblINTEXT.ToolTipText = null;
            // 
            // gmInputRMS2
            // 
            this.gmInputRMS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS2.BackColor1 = System.Drawing.Color.Black;
            this.gmInputRMS2.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS2.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS2.Location = new System.Drawing.Point(36, 17);
            this.gmInputRMS2.MaxValue = 0;
            this.gmInputRMS2.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS2.MinValue = -40;
            this.gmInputRMS2.Name = "gmInputRMS2";
            this.gmInputRMS2.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS2.Size = new System.Drawing.Size(10, 101);
            this.gmInputRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS2.TabIndex = 149;
            this.gmInputRMS2.TabStop = false;
            this.gmInputRMS2.ToolTipText = null;
            // 
            // gmInputPeak1
            // 
            this.gmInputPeak1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak1.BackColor1 = System.Drawing.Color.Black;
            this.gmInputPeak1.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputPeak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak1.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak1.Location = new System.Drawing.Point(20, 17);
            this.gmInputPeak1.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak1.MaxValue = 0;
            this.gmInputPeak1.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak1.MinValue = -40;
            this.gmInputPeak1.Name = "gmInputPeak1";
            this.gmInputPeak1.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak1.Size = new System.Drawing.Size(6, 101);
            this.gmInputPeak1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak1.TabIndex = 147;
            this.gmInputPeak1.TabStop = false;
            this.gmInputPeak1.ToolTipText = null;
            // 
            // ilInputClip1
            // 
            this.ilInputClip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilInputClip1.Location = new System.Drawing.Point(14, 7);
            minMaxImg6.Image = Resources.redLED_OFF_9x7;
            minMaxImg6.MaxString = "0";
            minMaxImg6.MinString = "0";
            minMaxImg7.Image = Resources.redLED_ON_9x7;
            minMaxImg7.MaxString = "1";
            minMaxImg7.MinString = "1";
            this.ilInputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg6,
        minMaxImg7};
            this.ilInputClip1.Name = "ilInputClip1";
            this.ilInputClip1.Size = new System.Drawing.Size(9, 7);
            this.ilInputClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip1.TabIndex = 148;
            this.ilInputClip1.TabStop = false;
            this.ilInputClip1.ToolTipText = null;
            // 
            // gmInputRMS3
            // 
            this.gmInputRMS3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS3.BackColor1 = System.Drawing.Color.Black;
            this.gmInputRMS3.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS3.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS3.Location = new System.Drawing.Point(79, 17);
            this.gmInputRMS3.MaxValue = 0;
            this.gmInputRMS3.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS3.MinValue = -40;
            this.gmInputRMS3.Name = "gmInputRMS3";
            this.gmInputRMS3.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS3.Size = new System.Drawing.Size(10, 101);
            this.gmInputRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS3.TabIndex = 13;
            this.gmInputRMS3.TabStop = false;
            this.gmInputRMS3.ToolTipText = null;
            // 
            // ilInputClip3
            // 
            this.ilInputClip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilInputClip3.Location = new System.Drawing.Point(84, 7);
            minMaxImg8.Image = Resources.redLED_OFF_9x7;
            minMaxImg8.MaxString = "0";
            minMaxImg8.MinString = "0";
            minMaxImg9.Image = Resources.redLED_ON_9x7;
            minMaxImg9.MaxString = "1";
            minMaxImg9.MinString = "1";
            this.ilInputClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg8,
        minMaxImg9};
            this.ilInputClip3.Name = "ilInputClip3";
            this.ilInputClip3.Size = new System.Drawing.Size(9, 7);
            this.ilInputClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip3.TabIndex = 15;
            this.ilInputClip3.TabStop = false;
            this.ilInputClip3.ToolTipText = null;
            // 
            // gmInputPeak3
            // 
            this.gmInputPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak3.BackColor1 = System.Drawing.Color.Black;
            this.gmInputPeak3.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.Location = new System.Drawing.Point(90, 17);
            this.gmInputPeak3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.MaxValue = 0;
            this.gmInputPeak3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.MinValue = -40;
            this.gmInputPeak3.Name = "gmInputPeak3";
            this.gmInputPeak3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.Size = new System.Drawing.Size(6, 101);
            this.gmInputPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak3.TabIndex = 14;
            this.gmInputPeak3.TabStop = false;
            this.gmInputPeak3.ToolTipText = null;
            // 
            // gmInputRMS4
            // 
            this.gmInputRMS4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS4.BackColor1 = System.Drawing.Color.Black;
            this.gmInputRMS4.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputRMS4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS4.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS4.Location = new System.Drawing.Point(103, 17);
            this.gmInputRMS4.MaxValue = 0;
            this.gmInputRMS4.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS4.MinValue = -40;
            this.gmInputRMS4.Name = "gmInputRMS4";
            this.gmInputRMS4.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS4.Size = new System.Drawing.Size(10, 101);
            this.gmInputRMS4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS4.TabIndex = 18;
            this.gmInputRMS4.TabStop = false;
            this.gmInputRMS4.ToolTipText = null;
            // 
            // ilInputClip4
            // 
            this.ilInputClip4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilInputClip4.Location = new System.Drawing.Point(108, 7);
            minMaxImg10.Image = Resources.redLED_OFF_9x7;
            minMaxImg10.MaxString = "0";
            minMaxImg10.MinString = "0";
            minMaxImg11.Image = Resources.redLED_ON_9x7;
            minMaxImg11.MaxString = "1";
            minMaxImg11.MinString = "1";
            this.ilInputClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg10,
        minMaxImg11};
            this.ilInputClip4.Name = "ilInputClip4";
            this.ilInputClip4.Size = new System.Drawing.Size(9, 7);
            this.ilInputClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip4.TabIndex = 20;
            this.ilInputClip4.TabStop = false;
            this.ilInputClip4.ToolTipText = null;
            // 
            // gmInputPeak4
            // 
            this.gmInputPeak4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak4.BackColor1 = System.Drawing.Color.Black;
            this.gmInputPeak4.BackColor2 = System.Drawing.Color.Gray;
            this.gmInputPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak4.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.Location = new System.Drawing.Point(114, 17);
            this.gmInputPeak4.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.MaxValue = 0;
            this.gmInputPeak4.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.MinValue = -40;
            this.gmInputPeak4.Name = "gmInputPeak4";
            this.gmInputPeak4.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.Size = new System.Drawing.Size(6, 101);
            this.gmInputPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak4.TabIndex = 19;
            this.gmInputPeak4.TabStop = false;
            this.gmInputPeak4.ToolTipText = null;
            // 
            // teltaNexTickMarker2
            // 
            this.teltaNexTickMarker2.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
            this.teltaNexTickMarker2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTickMarker2.DisplayLabels = true;
            this.teltaNexTickMarker2.DisplayTicks = true;
            this.teltaNexTickMarker2.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTickMarker2.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker2.HighMargin = 0;
            this.teltaNexTickMarker2.LabelOffset = 1;
            this.teltaNexTickMarker2.LeftMargin = 0;
            this.teltaNexTickMarker2.Location = new System.Drawing.Point(55, 13);
            this.teltaNexTickMarker2.LowMargin = 0;
            this.teltaNexTickMarker2.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker2.MajorTickCount = 5;
            this.teltaNexTickMarker2.MajorTickLength = 10;
            this.teltaNexTickMarker2.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker2.MinorSplit = true;
            this.teltaNexTickMarker2.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker2.MinorTickCount = 2;
            this.teltaNexTickMarker2.MinorTickLength = 5;
            this.teltaNexTickMarker2.Name = "teltaNexTickMarker2";
            this.teltaNexTickMarker2.RightMargin = 0;
            this.teltaNexTickMarker2.Size = new System.Drawing.Size(24, 118);
            this.teltaNexTickMarker2.TabIndex = 178;
            this.teltaNexTickMarker2.TabStop = false;
            this.teltaNexTickMarker2.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40"};
            this.teltaNexTickMarker2.TickThickness = 1;
            this.teltaNexTickMarker2.ToolTipText = null;
            // 
            // lblOmniDrive
            // 
            this.lblOmniDrive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblOmniDrive.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblOmniDrive.BackgroundImage")));
            this.lblOmniDrive.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOmniDrive.ForeColor = System.Drawing.Color.White;
            this.lblOmniDrive.Location = new System.Drawing.Point(223, 485);
            this.lblOmniDrive.Name = "lblOmniDrive";
            this.lblOmniDrive.Size = new System.Drawing.Size(88, 13);
            this.lblOmniDrive.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOmniDrive.TabIndex = 88;
            this.lblOmniDrive.TabStop = false;
            this.lblOmniDrive.Text = "";
            this.lblOmniDrive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOmniDrive.ToolTipText = null;
            // 
            // btnApplyToOthers
            // 
            this.btnApplyToOthers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnApplyToOthers.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Very_Fast_100;
            this.btnApplyToOthers.EnableFlashing = false;
            this.btnApplyToOthers.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem29.BackingImage = null;
            stateIndicationItem29.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnApplyToOthers.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = null;
            stateIndicationItem30.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnApplyToOthers.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnApplyToOthers.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApplyToOthers.Location = new System.Drawing.Point(731, 14);
            this.btnApplyToOthers.Name = "btnApplyToOthers";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem31.LabelText = "APPLY TO OTHERS";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnApplyToOthers.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem32.LabelText = "APPLY TO OTHERS";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnApplyToOthers.OnStateIndicationItem = stateIndicationItem32;
            this.btnApplyToOthers.OverrideAlert = true;
            this.btnApplyToOthers.Size = new System.Drawing.Size(95, 20);
            this.btnApplyToOthers.StateButtonIndicationItem = stateIndicationItem32;
            this.btnApplyToOthers.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnApplyToOthers.TabIndex = 87;
            this.btnApplyToOthers.TextOffset = new System.Drawing.Point(2, 5);
            this.btnApplyToOthers.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off_0;
            this.btnApplyToOthers.ToolTipText = null;
            this.btnApplyToOthers.Click += new System.EventHandler(this.ApplyToOthers_Click);
            // 
            // btnPresetManager
            // 
            this.btnPresetManager.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPresetManager.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Very_Fast_100;
            this.btnPresetManager.EnableFlashing = false;
            this.btnPresetManager.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem33.BackingImage = null;
            stateIndicationItem33.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnPresetManager.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = null;
            stateIndicationItem34.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnPresetManager.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnPresetManager.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetManager.Location = new System.Drawing.Point(630, 14);
            this.btnPresetManager.Name = "btnPresetManager";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem35.LabelText = "PRESET MANAGER";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnPresetManager.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem36.LabelText = "PRESET MANAGER";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnPresetManager.OnStateIndicationItem = stateIndicationItem36;
            this.btnPresetManager.OverrideAlert = true;
            this.btnPresetManager.Size = new System.Drawing.Size(95, 20);
            this.btnPresetManager.StateButtonIndicationItem = stateIndicationItem36;
            this.btnPresetManager.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetManager.TabIndex = 83;
            this.btnPresetManager.TextOffset = new System.Drawing.Point(2, 5);
            this.btnPresetManager.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off_0;
            this.btnPresetManager.ToolTipText = null;
            this.btnPresetManager.Click += new System.EventHandler(this.PresetManager_Click);
            // 
            // pnlActiveHelp
            // 
            this.pnlActiveHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlActiveHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlActiveHelp.BackgroundImage")));
            this.pnlActiveHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlActiveHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlActiveHelp.BorderDraw = true;
            this.pnlActiveHelp.Controls.Add(this.lblHelp);
            this.pnlActiveHelp.Controls.Add(this.lblModelName);
            this.pnlActiveHelp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlActiveHelp.ConvertToCustomDelegate = null;
            this.pnlActiveHelp.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlActiveHelp.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlActiveHelp.Location = new System.Drawing.Point(9, 511);
            this.pnlActiveHelp.Name = "pnlActiveHelp";
            this.pnlActiveHelp.Size = new System.Drawing.Size(302, 40);
            this.pnlActiveHelp.TabIndex = 85;
            // 
            // lblHelp
            // 
            this.lblHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHelp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.Location = new System.Drawing.Point(3, 4);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(296, 18);
            this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHelp.TabIndex = 0;
            this.lblHelp.TabStop = false;
            this.lblHelp.Text = "Example Sound Ltd.";
            this.lblHelp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHelp.ToolTipText = null;
            // 
            // lblModelName
            // 
            this.lblModelName.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelName.Location = new System.Drawing.Point(3, 19);
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new System.Drawing.Size(296, 18);
            this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblModelName.TabIndex = 1;
            this.lblModelName.TabStop = false;
            this.lblModelName.Text = "Default Amp Type";
            this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblModelName.ToolTipText = null;
            // 
            // btnPresetStore
            // 
            this.btnPresetStore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Very_Fast_100;
            this.btnPresetStore.EnableFlashing = false;
            this.btnPresetStore.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = null;
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = null;
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnPresetStore.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetStore.ForeColor = System.Drawing.Color.White;
            this.btnPresetStore.Location = new System.Drawing.Point(579, 14);
            this.btnPresetStore.Name = "btnPresetStore";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem39.LabelText = "STORE";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnPresetStore.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem40.LabelText = "STORE";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnPresetStore.OnStateIndicationItem = stateIndicationItem40;
            this.btnPresetStore.OnValue = "0.0";
            this.btnPresetStore.OverrideAlert = true;
            this.btnPresetStore.Size = new System.Drawing.Size(45, 20);
            this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem40;
            this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetStore.TabIndex = 82;
            this.btnPresetStore.TextOffset = new System.Drawing.Point(5, 4);
            this.btnPresetStore.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off_0;
            this.btnPresetStore.ToolTipText = null;
            // 
            // btnPresetRecall
            // 
            this.btnPresetRecall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Very_Fast_100;
            this.btnPresetRecall.EnableFlashing = false;
            this.btnPresetRecall.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = null;
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = null;
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnPresetRecall.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
            this.btnPresetRecall.Location = new System.Drawing.Point(532, 14);
            this.btnPresetRecall.Name = "btnPresetRecall";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem43.LabelText = "RECALL";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem44.LabelText = "RECALL";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem44;
            this.btnPresetRecall.OnValue = "0.0";
            this.btnPresetRecall.OverrideAlert = true;
            this.btnPresetRecall.Size = new System.Drawing.Size(45, 20);
            this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem44;
            this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetRecall.TabIndex = 81;
            this.btnPresetRecall.TextOffset = new System.Drawing.Point(2, 4);
            this.btnPresetRecall.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off_0;
            this.btnPresetRecall.ToolTipText = null;
            // 
            // pnlPresetQuick
            // 
            this.pnlPresetQuick.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
        }
    }
}
