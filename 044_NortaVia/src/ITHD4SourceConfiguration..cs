/*
 * Sets up the meters, LED indicators, labels, selectors and the analog panel's child controls for
 * this form.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZenreVo;
using TELTANEX.VALRIBEX.Controls;
using NortaVia.Properties;
using NortaVia;
namespace NortaVia
{
    public partial class ITHD4SourceConfiguration : CrownEVVANEXControlForm
    {
        /// <summary>
        /// Each meter spans -40 to 0, and each LED shows its off image for "0" and its on image for
        /// "1".
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.teltaNexTickMarker1.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker1.MajorTickCount = 5;
            this.teltaNexTickMarker1.MajorTickLength = 10;
            this.teltaNexTickMarker1.ManualOverrideAlert = false;
            this.teltaNexTickMarker1.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Right;
            this.teltaNexTickMarker1.MinorSplit = true;
            this.teltaNexTickMarker1.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker1.MinorTickCount = 5;
            this.teltaNexTickMarker1.MinorTickLength = 6;
            this.teltaNexTickMarker1.Name = "teltaNexTickMarker1";
            this.teltaNexTickMarker1.RightMargin = 0;
            this.teltaNexTickMarker1.Size = new System.Drawing.Size(35, 141);
            this.teltaNexTickMarker1.TabIndex = 72;
            this.teltaNexTickMarker1.TabStop = false;
            this.teltaNexTickMarker1.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40"};
            this.teltaNexTickMarker1.TickThickness = 1;
            this.teltaNexTickMarker1.ToolTipText = null;
            // 
            // gmCNetRMS2
            // 
            this.gmCNetRMS2.AllowWritableDragDrop = true;
            this.gmCNetRMS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.gmCNetRMS2.BackColor1 = System.Drawing.Color.Black;
            this.gmCNetRMS2.BackColor2 = System.Drawing.Color.Gray;
            this.gmCNetRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmCNetRMS2.DrawControlHalo = false;
            this.gmCNetRMS2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmCNetRMS2.HighColor = System.Drawing.Color.Lime;
            this.gmCNetRMS2.Location = new System.Drawing.Point(38, 44);
            this.gmCNetRMS2.ManualOverrideAlert = false;
            this.gmCNetRMS2.MaxValue = 0;
            this.gmCNetRMS2.MidColor = System.Drawing.Color.Lime;
            this.gmCNetRMS2.MinValue = -40;
            this.gmCNetRMS2.Name = "gmCNetRMS2";
            this.gmCNetRMS2.PeakColor = System.Drawing.Color.Lime;
            this.gmCNetRMS2.Size = new System.Drawing.Size(10, 120);
            this.gmCNetRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmCNetRMS2.TabIndex = 75;
            this.gmCNetRMS2.TabStop = false;
            this.gmCNetRMS2.ToolTipText = null;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.AllowWritableDragDrop = true;
            this.teltaNexLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel3.DrawControlHalo = false;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel3.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel3.Location = new System.Drawing.Point(42, 167);
            this.teltaNexLabel3.ManualOverrideAlert = false;
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(10, 5);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 78;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "2";
            this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // ilCnetClip1
            // 
            this.ilCnetClip1.AllowWritableDragDrop = true;
            this.ilCnetClip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilCnetClip1.DrawControlHalo = false;
            this.ilCnetClip1.Location = new System.Drawing.Point(22, 34);
            this.ilCnetClip1.ManualOverrideAlert = false;
            TELTANEX.VALRIBEX.Controls.MinMaxImg minmaximg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minmaximg1.Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7;
            minmaximg1.MaxString = "0";
            minmaximg1.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minmaximg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minmaximg2.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minmaximg2.MaxString = "1";
            minmaximg2.MinString = "1";
            this.ilCnetClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minmaximg1,
        minmaximg2};
            this.ilCnetClip1.Name = "ilCnetClip1";
            this.ilCnetClip1.Size = new System.Drawing.Size(9, 7);
            this.ilCnetClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCnetClip1.TabIndex = 68;
            this.ilCnetClip1.TabStop = false;
            this.ilCnetClip1.ToolTipText = null;
            // 
            // gmCNetPeak3
            // 
            this.gmCNetPeak3.AllowWritableDragDrop = true;
            this.gmCNetPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.gmCNetPeak3.BackColor1 = System.Drawing.Color.Black;
            this.gmCNetPeak3.BackColor2 = System.Drawing.Color.Gray;
            this.gmCNetPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmCNetPeak3.DrawControlHalo = false;
            this.gmCNetPeak3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmCNetPeak3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak3.Location = new System.Drawing.Point(99, 44);
            this.gmCNetPeak3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak3.ManualOverrideAlert = false;
            this.gmCNetPeak3.MaxValue = 0;
            this.gmCNetPeak3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak3.MinValue = -40;
            this.gmCNetPeak3.Name = "gmCNetPeak3";
            this.gmCNetPeak3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak3.Size = new System.Drawing.Size(6, 120);
            this.gmCNetPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmCNetPeak3.TabIndex = 71;
            this.gmCNetPeak3.TabStop = false;
            this.gmCNetPeak3.ToolTipText = null;
            // 
            // gmCNetPeak2
            // 
            this.gmCNetPeak2.AllowWritableDragDrop = true;
            this.gmCNetPeak2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.gmCNetPeak2.BackColor1 = System.Drawing.Color.Black;
            this.gmCNetPeak2.BackColor2 = System.Drawing.Color.Gray;
            this.gmCNetPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmCNetPeak2.DrawControlHalo = false;
            this.gmCNetPeak2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmCNetPeak2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak2.Location = new System.Drawing.Point(49, 44);
            this.gmCNetPeak2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak2.ManualOverrideAlert = false;
            this.gmCNetPeak2.MaxValue = 0;
            this.gmCNetPeak2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak2.MinValue = -40;
            this.gmCNetPeak2.Name = "gmCNetPeak2";
            this.gmCNetPeak2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak2.Size = new System.Drawing.Size(6, 120);
            this.gmCNetPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmCNetPeak2.TabIndex = 76;
            this.gmCNetPeak2.TabStop = false;
            this.gmCNetPeak2.ToolTipText = null;
            // 
            // gmCNetRMS3
            // 
            this.gmCNetRMS3.AllowWritableDragDrop = true;
            this.gmCNetRMS3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.gmCNetRMS3.BackColor1 = System.Drawing.Color.Black;
            this.gmCNetRMS3.BackColor2 = System.Drawing.Color.Gray;
            this.gmCNetRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmCNetRMS3.DrawControlHalo = false;
            this.gmCNetRMS3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmCNetRMS3.HighColor = System.Drawing.Color.Lime;
            this.gmCNetRMS3.Location = new System.Drawing.Point(88, 44);
            this.gmCNetRMS3.ManualOverrideAlert = false;
            this.gmCNetRMS3.MaxValue = 0;
            this.gmCNetRMS3.MidColor = System.Drawing.Color.Lime;
            this.gmCNetRMS3.MinValue = -40;
            this.gmCNetRMS3.Name = "gmCNetRMS3";
            this.gmCNetRMS3.PeakColor = System.Drawing.Color.Lime;
            this.gmCNetRMS3.Size = new System.Drawing.Size(10, 120);
            this.gmCNetRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmCNetRMS3.TabIndex = 70;
            this.gmCNetRMS3.TabStop = false;
            this.gmCNetRMS3.ToolTipText = null;
            // 
            // gmCNetPeak1
            // 
            this.gmCNetPeak1.AllowWritableDragDrop = true;
            this.gmCNetPeak1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.gmCNetPeak1.BackColor1 = System.Drawing.Color.Black;
            this.gmCNetPeak1.BackColor2 = System.Drawing.Color.Gray;
            this.gmCNetPeak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmCNetPeak1.DrawControlHalo = false;
            this.gmCNetPeak1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmCNetPeak1.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak1.Location = new System.Drawing.Point(28, 44);
            this.gmCNetPeak1.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak1.ManualOverrideAlert = false;
            this.gmCNetPeak1.MaxValue = 0;
            this.gmCNetPeak1.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak1.MinValue = -40;
            this.gmCNetPeak1.Name = "gmCNetPeak1";
            this.gmCNetPeak1.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmCNetPeak1.Size = new System.Drawing.Size(6, 120);
            this.gmCNetPeak1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmCNetPeak1.TabIndex = 67;
            this.gmCNetPeak1.TabStop = false;
            this.gmCNetPeak1.ToolTipText = null;
            // 
            // gmCNetRMS4
            // 
            this.gmCNetRMS4.AllowWritableDragDrop = true;
            this.gmCNetRMS4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.gmCNetRMS4.BackColor1 = System.Drawing.Color.Black;
            this.gmCNetRMS4.BackColor2 = System.Drawing.Color.Gray;
            this.gmCNetRMS4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmCNetRMS4.DrawControlHalo = false;
            this.gmCNetRMS4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmCNetRMS4.HighColor = System.Drawing.Color.Lime;
            this.gmCNetRMS4.Location = new System.Drawing.Point(109, 44);
            this.gmCNetRMS4.ManualOverrideAlert = false;
            this.gmCNetRMS4.MaxValue = 0;
            this.gmCNetRMS4.MidColor = System.Drawing.Color.Lime;
            this.gmCNetRMS4.MinValue = -40;
            this.gmCNetRMS4.Name = "gmCNetRMS4";
            this.gmCNetRMS4.PeakColor = System.Drawing.Color.Lime;
            this.gmCNetRMS4.Size = new System.Drawing.Size(10, 120);
            this.gmCNetRMS4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmCNetRMS4.TabIndex = 79;
            this.gmCNetRMS4.TabStop = false;
            this.gmCNetRMS4.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.AllowWritableDragDrop = true;
            this.teltaNexLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel4.DrawControlHalo = false;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel4.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel4.Location = new System.Drawing.Point(92, 167);
            this.teltaNexLabel4.ManualOverrideAlert = false;
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(10, 5);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 74;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "3";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // ilCnetClip4
            // 
            this.ilCnetClip4.AllowWritableDragDrop = true;
            this.ilCnetClip4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilCnetClip4.DrawControlHalo = false;
            this.ilCnetClip4.Location = new System.Drawing.Point(113, 34);
            this.ilCnetClip4.ManualOverrideAlert = false;
            TELTANEX.VALRIBEX.Controls.MinMaxImg minmaximg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minmaximg3.Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7;
            minmaximg3.MaxString = "0";
            minmaximg3.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minmaximg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minmaximg4.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minmaximg4.MaxString = "1";
            minmaximg4.MinString = "1";
            this.ilCnetClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minmaximg3,
        minmaximg4};
            this.ilCnetClip4.Name = "ilCnetClip4";
            this.ilCnetClip4.Size = new System.Drawing.Size(9, 7);
            this.ilCnetClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCnetClip4.TabIndex = 81;
            this.ilCnetClip4.TabStop = false;
            this.ilCnetClip4.ToolTipText = null;
            // 
            // ilCnetClip3
            // 
            this.ilCnetClip3.AllowWritableDragDrop = true;
            this.ilCnetClip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilCnetClip3.DrawControlHalo = false;
            this.ilCnetClip3.Location = new System.Drawing.Point(92, 34);
            this.ilCnetClip3.ManualOverrideAlert = false;
            TELTANEX.VALRIBEX.Controls.MinMaxImg minmaximg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minmaximg5.Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7;
            minmaximg5.MaxString = "0";
            minmaximg5.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minmaximg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minmaximg6.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minmaximg6.MaxString = "1";
            minmaximg6.MinString = "1";
            this.ilCnetClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minmaximg5,
        minmaximg6};
            this.ilCnetClip3.Name = "ilCnetClip3";
            this.ilCnetClip3.Size = new System.Drawing.Size(9, 7);
            this.ilCnetClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCnetClip3.TabIndex = 73;
            this.ilCnetClip3.TabStop = false;
            this.ilCnetClip3.ToolTipText = null;
            // 
            // teltaNexLabel26
            // 
            this.teltaNexLabel26.AllowWritableDragDrop = true;
            this.teltaNexLabel26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel26.DrawControlHalo = false;
            this.teltaNexLabel26.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel26.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel26.Location = new System.Drawing.Point(22, 167);
            this.teltaNexLabel26.ManualOverrideAlert = false;
            this.teltaNexLabel26.Name = "teltaNexLabel26";
            this.teltaNexLabel26.Size = new System.Drawing.Size(5, 5);
            this.teltaNexLabel26.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel26.TabIndex = 69;
            this.teltaNexLabel26.TabStop = false;
            this.teltaNexLabel26.Text = "1";
            this.teltaNexLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel26.ToolTipText = null;
            // 
            // teltaNexLabel27
            // 
            this.teltaNexLabel27.AllowWritableDragDrop = true;
            this.teltaNexLabel27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel27.DrawControlHalo = false;
            this.teltaNexLabel27.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel27.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel27.Location = new System.Drawing.Point(113, 167);
            this.teltaNexLabel27.ManualOverrideAlert = false;
            this.teltaNexLabel27.Name = "teltaNexLabel27";
            this.teltaNexLabel27.Size = new System.Drawing.Size(10, 5);
            this.teltaNexLabel27.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel27.TabIndex = 82;
            this.teltaNexLabel27.TabStop = false;
            this.teltaNexLabel27.Text = "4";
            this.teltaNexLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel27.ToolTipText = null;
            // 
            // teltaNexLabel9
            // 
            this.teltaNexLabel9.AllowWritableDragDrop = true;
            this.teltaNexLabel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel9.DrawControlHalo = false;
            this.teltaNexLabel9.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel9.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel9.Location = new System.Drawing.Point(17, 338);
            this.teltaNexLabel9.ManualOverrideAlert = false;
            this.teltaNexLabel9.Name = "teltaNexLabel9";
            this.teltaNexLabel9.Size = new System.Drawing.Size(40, 5);
            this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel9.TabIndex = 42;
            this.teltaNexLabel9.TabStop = false;
            this.teltaNexLabel9.Text = "INPUT 2";
            this.teltaNexLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel9.ToolTipText = null;
            this.teltaNexLabel9.Visible = false;
            // 
            // teltaNexLabel10
            // 
            this.teltaNexLabel10.AllowWritableDragDrop = true;
            this.teltaNexLabel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel10.DrawControlHalo = false;
            this.teltaNexLabel10.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel10.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel10.Location = new System.Drawing.Point(17, 317);
            this.teltaNexLabel10.ManualOverrideAlert = false;
            this.teltaNexLabel10.Name = "teltaNexLabel10";
            this.teltaNexLabel10.Size = new System.Drawing.Size(40, 5);
            this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel10.TabIndex = 41;
            this.teltaNexLabel10.TabStop = false;
            this.teltaNexLabel10.Text = "INPUT 1";
            this.teltaNexLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel10.ToolTipText = null;
            this.teltaNexLabel10.Visible = false;
            // 
            // lblCobraNetInputLabelCaption
            // 
            this.lblCobraNetInputLabelCaption.AllowWritableDragDrop = true;
            this.lblCobraNetInputLabelCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblCobraNetInputLabelCaption.DrawControlHalo = false;
            this.lblCobraNetInputLabelCaption.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCobraNetInputLabelCaption.ForeColor = System.Drawing.Color.White;
            this.lblCobraNetInputLabelCaption.Location = new System.Drawing.Point(60, 300);
            this.lblCobraNetInputLabelCaption.ManualOverrideAlert = false;
            this.lblCobraNetInputLabelCaption.Name = "lblCobraNetInputLabelCaption";
            this.lblCobraNetInputLabelCaption.Size = new System.Drawing.Size(120, 5);
            this.lblCobraNetInputLabelCaption.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCobraNetInputLabelCaption.TabIndex = 40;
            this.lblCobraNetInputLabelCaption.TabStop = false;
            this.lblCobraNetInputLabelCaption.Text = "COBRANET INPUT LABELS";
            this.lblCobraNetInputLabelCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCobraNetInputLabelCaption.ToolTipText = null;
            this.lblCobraNetInputLabelCaption.Visible = false;
            // 
            // tbCNet2
            // 
            this.tbCNet2.AllowWritableDragDrop = true;
            this.tbCNet2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.tbCNet2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbCNet2.DrawControlHalo = false;
            this.tbCNet2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCNet2.Location = new System.Drawing.Point(63, 332);
            this.tbCNet2.ManualOverrideAlert = false;
            this.tbCNet2.MaxLength = 31;
            this.tbCNet2.Name = "tbCNet2";
            this.tbCNet2.Size = new System.Drawing.Size(240, 18);
            this.tbCNet2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbCNet2.TabIndex = 39;
            this.tbCNet2.Text = "tbCNet2";
            this.tbCNet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCNet2.ToolTipText = null;
            this.tbCNet2.Visible = false;
            // 
            // tbCNet1
            // 
            this.tbCNet1.AllowWritableDragDrop = true;
            this.tbCNet1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.tbCNet1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbCNet1.DrawControlHalo = false;
            this.tbCNet1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCNet1.Location = new System.Drawing.Point(63, 310);
            this.tbCNet1.ManualOverrideAlert = false;
            this.tbCNet1.MaxLength = 31;
            this.tbCNet1.Name = "tbCNet1";
            this.tbCNet1.Size = new System.Drawing.Size(240, 18);
            this.tbCNet1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbCNet1.TabIndex = 38;
            this.tbCNet1.Text = "tbCNet1";
            this.tbCNet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCNet1.ToolTipText = null;
            this.tbCNet1.Visible = false;
            // 
            // cbSlotCNetIN2
            // 
            this.cbSlotCNetIN2.AllowWritableDragDrop = true;
            this.cbSlotCNetIN2.DrawControlHalo = false;
            this.cbSlotCNetIN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlotCNetIN2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.cbSlotCNetIN2.ForeColor = System.Drawing.Color.Black;
            this.cbSlotCNetIN2.Location = new System.Drawing.Point(197, 242);
            this.cbSlotCNetIN2.ManualOverrideAlert = false;
            this.cbSlotCNetIN2.Name = "cbSlotCNetIN2";
            this.cbSlotCNetIN2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlotCNetIN2.Size = new System.Drawing.Size(58, 16);
            this.cbSlotCNetIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlotCNetIN2.TabIndex = 30;
            this.cbSlotCNetIN2.ToolTipText = null;
            this.cbSlotCNetIN2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "1", Value = "B1" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "2", Value = "B2" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "3", Value = "B3" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "4", Value = "B4" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "5", Value = "B5" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "6", Value = "B6" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "7", Value = "B7" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "8", Value = "B8" }};
            // 
            // cbSlotCNetIN1
            // 
            this.cbSlotCNetIN1.AllowWritableDragDrop = true;
            this.cbSlotCNetIN1.DrawControlHalo = false;
            this.cbSlotCNetIN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlotCNetIN1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.cbSlotCNetIN1.ForeColor = System.Drawing.Color.Black;
            this.cbSlotCNetIN1.Location = new System.Drawing.Point(137, 242);
            this.cbSlotCNetIN1.ManualOverrideAlert = false;
            this.cbSlotCNetIN1.Name = "cbSlotCNetIN1";
            this.cbSlotCNetIN1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlotCNetIN1.Size = new System.Drawing.Size(58, 16);
            this.cbSlotCNetIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlotCNetIN1.TabIndex = 28;
            this.cbSlotCNetIN1.ToolTipText = null;
            this.cbSlotCNetIN1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "No Audio", Value = "No Audio" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "A1", Value = "A1" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "A2", Value = "A2" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "A3", Value = "A3" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "A4", Value = "A4" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "A5", Value = "A5" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "A6", Value = "A6" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "A7", Value = "A7" },
        new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "A8", Value = "A8" }};
            // 
            // lblSlot
            // 
            this.lblSlot.AllowWritableDragDrop = true;
            this.lblSlot.DrawControlHalo = false;
            this.lblSlot.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlot.ForeColor = System.Drawing.Color.White;
            this.lblSlot.Location = new System.Drawing.Point(103, 248);
            this.lblSlot.ManualOverrideAlert = false;
            this.lblSlot.Name = "lblSlot";
            this.lblSlot.Size = new System.Drawing.Size(28, 5);
            this.lblSlot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot.TabIndex = 29;
            this.lblSlot.TabStop = false;
            this.lblSlot.Text = "SLOT";
            this.lblSlot.ToolTipText = null;
            // 
            // spBundleCNetIN2
            // 
            this.spBundleCNetIN2.AllowWritableDragDrop = true;
            this.spBundleCNetIN2.ArrowWidth = 0.65;
            this.spBundleCNetIN2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spBundleCNetIN2.DrawControlHalo = false;
            this.spBundleCNetIN2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.spBundleCNetIN2.Increment = 1;
            this.spBundleCNetIN2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IncreaseDecrease;
            this.spBundleCNetIN2.Location = new System.Drawing.Point(28, 215);
            this.spBundleCNetIN2.ManualOverrideAlert = false;
            this.spBundleCNetIN2.Name = "spBundleCNetIN2";
            this.spBundleCNetIN2.RelativePos = 0.5;
            this.spBundleCNetIN2.Size = new System.Drawing.Size(48, 18);
            this.spBundleCNetIN2.SpinnerPosition = 0.28;
            this.spBundleCNetIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spBundleCNetIN2.TabIndex = 27;
            this.spBundleCNetIN2.ToolTipText = null;
            // 
            // spBundleCNetIN1
            // 
            this.spBundleCNetIN1.AllowWritableDragDrop = true;
            this.spBundleCNetIN1.ArrowWidth = 0.65;
            this.spBundleCNetIN1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spBundleCNetIN1.DrawControlHalo = false;
            this.spBundleCNetIN1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.spBundleCNetIN1.Increment = 1;
            this.spBundleCNetIN1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IncreaseDecrease;
            this.spBundleCNetIN1.Location = new System.Drawing.Point(28, 193);
            this.spBundleCNetIN1.ManualOverrideAlert = false;
            this.spBundleCNetIN1.Name = "spBundleCNetIN1";
            this.spBundleCNetIN1.RelativePos = 0.5;
            this.spBundleCNetIN1.Size = new System.Drawing.Size(48, 18);
            this.spBundleCNetIN1.SpinnerPosition = 0.28;
            this.spBundleCNetIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spBundleCNetIN1.TabIndex = 25;
            this.spBundleCNetIN1.ToolTipText = null;
            // 
            // lblBundle
            // 
            this.lblBundle.AllowWritableDragDrop = true;
            this.lblBundle.DrawControlHalo = false;
            this.lblBundle.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBundle.ForeColor = System.Drawing.Color.White;
            this.lblBundle.Location = new System.Drawing.Point(33, 184);
            this.lblBundle.ManualOverrideAlert = false;
            this.lblBundle.Name = "lblBundle";
            this.lblBundle.Size = new System.Drawing.Size(39, 5);
            this.lblBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBundle.TabIndex = 26;
            this.lblBundle.TabStop = false;
            this.lblBundle.Text = "BUNDLE";
            this.lblBundle.ToolTipText = null;
            // 
            // ilActiveIN2
            // 
            this.ilActiveIN2.AllowWritableDragDrop = true;
            this.ilActiveIN2.DrawControlHalo = false;
            this.ilActiveIN2.Location = new System.Drawing.Point(88, 221);
            this.ilActiveIN2.ManualOverrideAlert = false;
            TELTANEX.VALRIBEX.Controls.MinMaxImg minmaximg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minmaximg7.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minmaximg7.MaxString = "0";
            minmaximg7.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minmaximg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minmaximg8.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minmaximg8.MaxString = "1";
            minmaximg8.MinString = "1";
            this.ilActiveIN2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minmaximg7,
        minmaximg8};
            this.ilActiveIN2.Name = "ilActiveIN2";
            this.ilActiveIN2.Size = new System.Drawing.Size(9, 7);
            this.ilActiveIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilActiveIN2.TabIndex = 23;
            this.ilActiveIN2.TabStop = false;
            this.ilActiveIN2.ToolTipText = null;
            // 
            // lblStatus
            // 
            this.lblStatus.AllowWritableDragDrop = true;
            this.lblStatus.DrawControlHalo = false;
            this.lblStatus.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStatus.ForeColor = System.Drawing.Color.White;
            this.lblStatus.Location = new System.Drawing.Point(80, 184);
            this.lblStatus.ManualOverrideAlert = false;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(41, 5);
            this.lblStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStatus.TabIndex = 24;
            this.lblStatus.TabStop = false;
            this.lblStatus.Text = "STATUS";
            this.lblStatus.ToolTipText = null;
            // 
            // ilActiveIN1
            // 
            this.ilActiveIN1.AllowWritableDragDrop = true;
            this.ilActiveIN1.DrawControlHalo = false;
            this.ilActiveIN1.Location = new System.Drawing.Point(88, 199);
            this.ilActiveIN1.ManualOverrideAlert = false;
            TELTANEX.VALRIBEX.Controls.MinMaxImg minmaximg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minmaximg9.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minmaximg9.MaxString = "0";
            minmaximg9.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minmaximg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minmaximg10.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minmaximg10.MaxString = "1";
            minmaximg10.MinString = "1";
            this.ilActiveIN1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minmaximg9,
        minmaximg10};
            this.ilActiveIN1.Name = "ilActiveIN1";
            this.ilActiveIN1.Size = new System.Drawing.Size(9, 7);
            this.ilActiveIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilActiveIN1.TabIndex = 22;
            this.ilActiveIN1.TabStop = false;
            this.ilActiveIN1.ToolTipText = null;
            // 
            // lblCNetInputs
            // 
            this.lblCNetInputs.AllowWritableDragDrop = true;
            this.lblCNetInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblCNetInputs.DrawControlHalo = false;
            this.lblCNetInputs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCNetInputs.ForeColor = System.Drawing.Color.White;
            this.lblCNetInputs.Location = new System.Drawing.Point(11, 11);
            this.lblCNetInputs.ManualOverrideAlert = false;
            this.lblCNetInputs.Name = "lblCNetInputs";
            this.lblCNetInputs.Size = new System.Drawing.Size(120, 12);
            this.lblCNetInputs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCNetInputs.TabIndex = 0;
            this.lblCNetInputs.TabStop = false;
            this.lblCNetInputs.Text = "CobraNet Inputs";
            this.lblCNetInputs.ToolTipText = null;
            // 
            // pnlAnalog
            // 
            this.pnlAnalog.BackColor = System.Drawing.Color.Transparent;
            this.pnlAnalog.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAnalog.BorderDraw = true;
            this.pnlAnalog.Controls.Add(this.teltaNexLabel16);
            this.pnlAnalog.Controls.Add(this.teltaNexLabel17);
            this.pnlAnalog.Controls.Add(this.tbAnalog4);
            this.pnlAnalog.Controls.Add(this.tbAnalog3);
            this.pnlAnalog.Controls.Add(this.gmAnalogPeak4);
            this.pnlAnalog.Controls.Add(this.btnMuteAnalogIN4);
            this.pnlAnalog.Controls.Add(this.lblAnalog4);
            this.pnlAnalog.Controls.Add(this.gmAnalogRMS4);
            this.pnlAnalog.Controls.Add(this.ilAnalogClip4);
            this.pnlAnalog.Controls.Add(this.gmAnalogPeak1);
            this.pnlAnalog.Controls.Add(this.btnMuteAnalogIN1);
            this.pnlAnalog.Controls.Add(this.ilAnalogClip1);
            this.pnlAnalog.Controls.Add(this.gmAnalogRMS1);
            this.pnlAnalog.Controls.Add(this.teltaNexLabel15);
            this.pnlAnalog.Controls.Add(this.teltaNexLabel8);
            this.pnlAnalog.Controls.Add(this.teltaNexLabel7);
            this.pnlAnalog.Controls.Add(this.lblAnalogInputLabelCaption);
            this.pnlAnalog.Controls.Add(this.tbAnalog2);
            this.pnlAnalog.Controls.Add(this.tbAnalog1);
            this.pnlAnalog.Controls.Add(this.lblDefaultSet);
            this.pnlAnalog.Controls.Add(this.btnDefaultSet);
            this.pnlAnalog.Controls.Add(this.rbFixedGain);
            this.pnlAnalog.Controls.Add(this.gmAnalogPeak2);
            this.pnlAnalog.Controls.Add(this.pnlCustomControls);
            this.pnlAnalog.Controls.Add(this.cbMaxInput);
            this.pnlAnalog.Controls.Add(this.gmAnalogPeak3);
            this.pnlAnalog.Controls.Add(this.btnMuteAnalogIN3);
            this.pnlAnalog.Controls.Add(this.lblMaxInput);
            this.pnlAnalog.Controls.Add(this.btnMuteAnalogIN2);
            this.pnlAnalog.Controls.Add(this.lblInputSensitivity);
            this.pnlAnalog.Controls.Add(this.lblAnalogInputs);
            this.pnlAnalog.Controls.Add(this.ilAnalogClip2);
            this.pnlAnalog.Controls.Add(this.gmAnalogRMS2);
            this.pnlAnalog.Controls.Add(this.lblAnalog2);
            this.pnlAnalog.Controls.Add(this.lblAnalog3);
            this.pnlAnalog.Controls.Add(this.gmAnalogRMS3);
            this.pnlAnalog.Controls.Add(this.ilAnalogClip3);
            this.pnlAnalog.Controls.Add(this.tmAnalogMeters);
            this.pnlAnalog.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Continue;
            this.pnlAnalog.ConvertToCustomDelegate = null;
            this.pnlAnalog.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAnalog.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalog.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAnalog.Location = new System.Drawing.Point(0, 0);
            this.pnlAnalog.Name = "pnlAnalog";
            this.pnlAnalog.Size = new System.Drawing.Size(319, 327);
            this.pnlAnalog.TabIndex = 5;
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.AllowWritableDragDrop = true;
            this.teltaNexLabel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel16.DrawControlHalo = false;
            this.teltaNexLabel16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel16.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel16.Location = new System.Drawing.Point(16, 400);
            this.teltaNexLabel16.ManualOverrideAlert = false;
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.Size = new System.Drawing.Size(40, 5);
            this.teltaNexLabel16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel16.TabIndex = 51;
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "INPUT 4";
            this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel16.ToolTipText = null;
            this.teltaNexLabel16.Visible = false;
            // 
            // teltaNexLabel17
            // 
            this.teltaNexLabel17.AllowWritableDragDrop = true;
            this.teltaNexLabel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel17.DrawControlHalo = false;
            this.teltaNexLabel17.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel17.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel17.Location = new System.Drawing.Point(16, 379);
            this.teltaNexLabel17.ManualOverrideAlert = false;
            this.teltaNexLabel17.Name = "teltaNexLabel17";
            this.teltaNexLabel17.Size = new System.Drawing.Size(40, 5);
            this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel17.TabIndex = 50;
            this.teltaNexLabel17.TabStop = false;
            this.teltaNexLabel17.Text = "INPUT 3";
            this.teltaNexLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel17.ToolTipText = null;
            this.teltaNexLabel17.Visible = false;
            // 
            // tbAnalog4
            // 
            this.tbAnalog4.AllowWritableDragDrop = true;
            this.tbAnalog4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.tbAnalog4.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbAnalog4.DrawControlHalo = false;
            this.tbAnalog4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAnalog4.Location = new System.Drawing.Point(62, 394);
            this.tbAnalog4.ManualOverrideAlert = false;
            this.tbAnalog4.MaxLength = 31;
            this.tbAnalog4.Name = "tbAnalog4";
            this.tbAnalog4.Size = new System.Drawing.Size(240, 18);
            this.tbAnalog4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbAnalog4.TabIndex = 49;
            this.tbAnalog4.Text = "tbAnalog4";
            this.tbAnalog4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbAnalog4.ToolTipText = null;
            this.tbAnalog4.Visible = false;
            // 
            // tbAnalog3
            // 
            this.tbAnalog3.AllowWritableDragDrop = true;
            this.tbAnalog3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
        }
    }
}
