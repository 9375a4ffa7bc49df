/*
 * A Windows Forms control that draws a vertical numeric scale. It places integer labels and tick
 * marks between a minimum at the bottom and a maximum at the top, and adds a caption, all aligned
 * to the control's left or right edge. Comma-separated text set on the value and tick properties
 * is parsed into integer lists, and DrawFast reads those lists on every paint. Draw composes the
 * background, the base drawing and the scale in an off-screen bitmap and copies it to the target
 * in one call. Every property round-trips through XML attributes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Xml;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VELROVEL.ControlsLib
{
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class Scale : TELTANEX.VALRIBEX.Controls.TeltaNexSVControl, TELTANEX.VALRIBEX.Controls.IDrawFastControl
    {
        private Color m_color = Color.Black;
        private double m_maximum;
        private double m_minimum;
        private bool m_onRightSide = true;
        private string m_scaleValues;
        private string m_ticksValues;
        private string m_labelString;
        protected Color m_colorTextEnabled;
        /// <summary>
        /// Parsed scale labels and tick positions in scale units, in the reversed order
        /// AddStringsToList produces; DrawFast iterates both on each paint.
        /// </summary>
        private List<int> m_valuesList = new List<int>();
        private List<int> m_ticksList = new List<int>();
        /// <summary>
        /// Fixed pixel Y of the caption, measured from the top and independent of Height; 80 until
        /// set.
        /// </summary>
        private int m_labelStringPosY = 80;
        private bool m_isEnabled = true;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(null)]
        [Category("\t\t\t\t\tAppearance")]
        [DisplayName("Color")]
        [Description("Color of Scale.")]
        public Color Color
        {
            get 
            {
                return this.m_color;
            }
            set 
            {
                this.m_color = value;
                this.InvalidateEx();
            }
        }

        [Description("Shouldd scale be on right side of neighbour control.")]
        [DefaultValue(null)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DisplayName("On right side")]
        [Category("\t\t\t\t\tAppearance")]
        public bool OnRightSide
        {
            get 
            {
                return this.m_onRightSide;
            }
            set 
            {
                this.m_onRightSide = value;
                this.InvalidateEx();
            }
        }

        [Description("Minimum value of scale.")]
        [Category("\t\t\t\t\tAppearance")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DisplayName("Minimum value")]
        [DefaultValue(null)]
        public Double Minimum
        {
            get
            {
                return this.m_minimum;
            }
            // The result depends on the current m_maximum, which defaults to 0: with that default,
            // setting 5 fails the first check and hits the third, so Minimum becomes -1. With
            // Maximum 100, setting -20000 is first stored, then clamped to -10000. With Maximum
            // 100, setting 150 gives 99.
            set
            {
                if (value < this.m_maximum)
                {
                    this.m_minimum = value;
                }
                if (value <= -10000)
                {
                    this.m_minimum = -10000;
                }
                if (value >= this.m_maximum)
                {
                    this.m_minimum = this.m_maximum - 1;
                }
                this.InvalidateEx();
            }
        }

        [Category("\t\t\t\t\tAppearance")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DisplayName("Maximum value")]
        [Description("Maximum value of scale.")]
        [DefaultValue(null)]
        public Double Maximum
        {
            get
            {
                return this.m_maximum;
            }
            // Values of 10000 or more are stored as 10000, for example 25000 becomes 10000.
            set
            {
                this.m_maximum = value;
                if (value >= 10000)
                {
                    this.m_maximum = 10000;
                }
                this.InvalidateEx();
            }
        }

        [Description("String with Values of Scale seperated through a ',' values should be smaller then Maximum and greater than Minimum of Scale.")]
        [Category("\t\t\t\t\tAppearance")]
        [DisplayName("Values")]
        [DefaultValue(null)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ScaleValues
        {
            get
            {
                return m_scaleValues;
            }
            set
            {
                // If the text holds a non-integer part, Convert.ToInt32 throws inside the parser
                // before anything is assigned, so the previous text and list stay in place.
                List<int> parsedValues;
                AddStringsToList(value, out parsedValues);
                m_scaleValues = value;
                // The list field is replaced by the list parsed above, once the text is stored.
                if (m_valuesList == null)
                {
                    m_valuesList = new List<int>();
                }
                else
                {
                    m_valuesList.Clear();
                }
                m_valuesList = parsedValues;
                this.InvalidateEx();
            }
        }

        [DisplayName("Ticks")]
        [Category("\t\t\t\t\tAppearance")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("String with Ticks of Scale seperated through a ',' Values should be smaller then Maximum and greater than Minimum of Scale.")]
        [DefaultValue(null)]
        public string TicksValues
        {
            get
            {
                return m_ticksValues;
            }
            set
            {
                List<int> parsedTicks;
                AddStringsToList(value, out parsedTicks);
                m_ticksValues = value;
                if (m_ticksList == null)
                {
                    m_ticksList = new List<int>();
                }
                else
                {
                    m_ticksList.Clear();
                }
                m_ticksList = parsedTicks;
                this.InvalidateEx();
            }
        }

        /// <summary>
        /// Splits from the end of the string: each pass takes the text after the last comma,
        /// converts it, then cuts the string at that comma. For "0,50,100" the list becomes [100,
        /// 50, 0]. An empty part, as in "1,,2", throws a FormatException. Null or empty input
        /// yields an empty list and no repaint.
        /// </summary>
        private void AddStringsToList(string strings, out List<int> list)
        {
            List<int> valuesList = new List<int>();
            if (!string.IsNullOrEmpty(strings))
            {
                bool loop = true;
                string values = strings;
                string valuesString = "";
                values.Trim();

                while (loop)
                {
                    if (values.Contains(","))
                    {
                        // This substring starts at the comma itself, so the check below strips
                        // that leading comma before conversion.
                        valuesString = values.Substring(values.LastIndexOf(","), values.Length - values.LastIndexOf(","));
                        string CutOff = valuesString.Substring(0, 1);
                        if (CutOff == ",")
                        {
                            valuesString = valuesString.Substring(1);
                        }
                    }
                    else
                    {
                        valuesString = values;
                        loop = false;
                    }
                    valuesList.Add(Convert.ToInt32(valuesString));
                    if (loop)
                    {
                        // Drops the part just converted and its comma, so the next pass finds the
                        // previous comma or, when none is left, takes the remainder as the final
                        // value.
                        values = values.Substring(0, values.LastIndexOf(","));
                    }
                }
                this.InvalidateEx();
            }
            list = valuesList;
        }

        [Category("\t\t\t\t\tAppearance")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DisplayName("Label")]
        [Description("LabelString of Scale.")]
        [DefaultValue(null)]
        public string LabelString
        {
            get
            {
                return m_labelString;
            }
            set
            {
                m_labelString = value;
                this.InvalidateEx();
            }
        }

        [DefaultValue(null)]
        [Category("\t\t\t\t\tAppearance")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DisplayName("Position of Label")]
        [Description("Y - Position of labelString.")]
        public int LabelStringPosY
        {
            get
            {
                return this.m_labelStringPosY;
            }
            set
            {
                m_labelStringPosY = value;
                this.InvalidateEx();
            }
        }

        /// <summary>
        /// Pairs the font with a custom type converter and the standard font editor; reading and
        /// writing go straight to the base.
        /// </summary>
        [TypeConverter(typeof(TeltaNexFontContverter))]
        [Editor(typeof(FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        public virtual bool IsEnabled
        {
            // Switches the foreground between the colour captured in the constructor and a gray.
            // DrawFast paints text and ticks with that foreground, so this greys the whole scale.
            get 
            { 
                return this.m_isEnabled; 
            }
            set 
            { 
                this.m_isEnabled = value;
                if (m_isEnabled)
                {
                    ForeColor = m_colorTextEnabled;
                }
                else
                {
                    ForeColor = VELROVELColors.Gray3;
                }
                this.InvalidateEx();
            }
        }

        /// <summary>
        /// Both overrides return constants: the class name "Scale" and version 1.0.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get { return "Scale"; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get { return 1.0; }
        }
		
		#region " Constructor/Destructor "

        public Scale()
            : base()
        {
            // Label and tick positions are computed from Width and Height, so a resize must
            // trigger a repaint.
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            Name = "Scale";
            InitializeComponent();
            // Captured after InitializeComponent, so IsEnabled restores the foreground the control
            // had at the end of construction.
            m_colorTextEnabled = this.ForeColor;
        }

        protected override void Dispose(bool disposing)
        {
            // Both lists are cleared and set to null only on an explicit dispose; any later paint
            // would find no lists to draw.
            if (disposing)
            {
                if (m_valuesList != null)
                {
                    m_valuesList.Clear();
                    m_valuesList = null;
                }
                if (m_ticksList != null)
                {
                    m_ticksList.Clear();
                    m_ticksList = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		
        #endregion " Constructor/Destructor "
		
        #region " Event Handlers "
        #endregion " Event Handlers "

        #region "  Draw Methods "

        public override void Draw(Graphics gr)
        {
            UndoExTransparentStyle();

            // A 32-bit premultiplied-alpha bitmap the size of the control. Background, base
            // drawing and scale are layered here, then copied to gr unscaled in a single call.
            Bitmap bmp = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            Graphics dc = Graphics.FromImage(bmp);
            DrawBackground(bmp, dc);
            base.Draw(dc);
            DrawFast(dc);
            gr.DrawImageUnscaled(bmp, 0, 0, Width, Height );

            // The bitmap and its Graphics are created on each call and released here, after the
            // copy.
            dc.Dispose();
            bmp.Dispose();
        }

        #region IDrawFastControl Members

        public void DrawFast(Graphics dc)
        {
            // The fast background is drawn only at run time; in the designer the scale is drawn
            // over what Draw already composed.
            if (!DesignMode)
            {
                DrawFastBackground(dc);
            }
            int marginT = 4;
            int marginB = 4;
            // A value maps to y = heightValues * (1 - (v - min) / (max - min)) + marginT. With
            // Height 108 (heightValues 100), Minimum 0 and Maximum 100, the value 25 lands at 100
            // * 0.75 + 4 = 79. Maximum lands at 4 and Minimum at Height - 4.
            int heightValues = Height - marginB - marginT;
            int posXOffset = 2;
            int posX;
            int labelOffset = 2;
            int posY;
            string value;
            Brush sb = new SolidBrush(ForeColor);
            SizeF teSi;
            //Values
            foreach (int iValues in m_valuesList)
            {
                double yPosFrac = ((iValues - m_minimum) / (m_maximum - m_minimum));
                yPosFrac = heightValues * (1-yPosFrac) + marginT;
                value = iValues.ToString();
                teSi = dc.MeasureString(value, Font);

                // Right-side scale: labels equal to Minimum or Maximum sit flush at x = 0, and
                // positive ones get a "+" prefix. Other labels are indented by 4 px.
                if (this.OnRightSide)
                {
                    if (iValues == m_maximum || iValues == m_minimum)
                    {
                        posX = 0;
                        if (iValues > 0)
                        {
                            value = "+" + iValues.ToString();
                        }
                    }
                    else
                    {
                        posX = posXOffset + labelOffset;
                    }
                }
                else
                {
                    // Left-side scale: labels are right-aligned. The text is measured again after
                    // adding "+", so the wider string still ends at the control's right edge.
                    if (iValues == m_maximum || iValues == m_minimum)
                    {
                        if (iValues > 0)
                        {
                            value = "+" + iValues.ToString();
                            teSi = dc.MeasureString(value, Font);
                        }
                        posX = posX = this.Width - Convert.ToInt16(teSi.Width);
                    }
                    else
                    {
                        posX = this.Width - posXOffset - Convert.ToInt16(teSi.Width) - labelOffset;
                    }
                }
                // The label's vertical midpoint is centred on the computed y by subtracting half
                // the measured text height.
                dc.DrawString(value, this.Font, sb, new Point(posX, (int)(yPosFrac) - (int)(teSi.Height / 2)));
            }
            //Ticks
            int tick1, tick2;
            foreach (int iTicks in m_ticksList)
            {
                // Tick marks are left out at Minimum and at Maximum whenever the value list also
                // holds that bound. Convert.ToInt32 rounds the double bound for the lookup, while
                // the tick is compared with the unrounded bound.
                if (!m_valuesList.Contains(Convert.ToInt32(m_minimum)) || iTicks != m_minimum)
                {
                    if (!m_valuesList.Contains(Convert.ToInt32(m_maximum)) || iTicks != m_maximum)
                    {
                        double yPosFrac = ((iTicks - m_minimum) / (m_maximum - m_minimum));
                        yPosFrac = heightValues * (1 - yPosFrac) + marginT;
                        if (this.OnRightSide)
                        {
                            tick1 = 0;
                            tick2 = posXOffset;
                        }
                        else
                        {
                            tick1 = this.Width - posXOffset - 1;
                            tick2 = this.Width;
                        }
                        dc.DrawLine(new Pen(new SolidBrush(ForeColor)), new Point(tick1, (int)yPosFrac), new Point(tick2, (int)yPosFrac));
                    }
                }
            }
            //Label
            
            teSi = dc.MeasureString(this.m_labelString, Font);
            // The caption uses the same horizontal offset as the non-endpoint labels, but its Y is
            // the fixed LabelStringPosY.
            if (this.OnRightSide)
            {
                posX = posXOffset + labelOffset;
            }
            else
            {
                posX = this.Width - posXOffset - Convert.ToInt16(teSi.Width) - labelOffset;
            }
            dc.DrawString(this.LabelString, Font, sb, new Point(posX, m_labelStringPosY));
        }
        #endregion
        #endregion " Draw Methods "

        #region " Methods "

        #endregion " Methods "

        #region " Overrides "
        #endregion

        #region serialization methods

        /// <summary>
        /// XmlTextReader.GetAttribute returns null for a missing attribute, so ScaleValues and
        /// TicksValues then parse to empty lists. The numeric and colour attributes are passed with
        /// the current value as the fallback. The base class reads its own attributes last.
        /// </summary>
        public override void FromXml(XmlTextReader r)
        {
            Color = Utilities.Safe.ToColor(r.GetAttribute("Color"), Color);
            OnRightSide = Utilities.Safe.ToBool(r.GetAttribute("OnRightSide"), OnRightSide);
            // Maximum is applied before Minimum, so Minimum is clamped against the loaded Maximum.
            Maximum = Utilities.Safe.ToDouble(r.GetAttribute("Maximum"), Maximum);
            Minimum = Utilities.Safe.ToDouble(r.GetAttribute("Minimum"), Minimum);
            ScaleValues = r.GetAttribute("ScaleValues");
            TicksValues = r.GetAttribute("TicksValues");
            LabelString = r.GetAttribute("LabelString");
            LabelStringPosY = Utilities.Safe.ToInt(r.GetAttribute("LabelStringPosY"), LabelStringPosY);
            base.FromXml(r);
        }

        /// <summary>
        /// Attribute order does not matter when reading, because FromXml looks each attribute up by
        /// name and sets Maximum before Minimum whatever order they were written in.
        /// </summary>
        public override void ToXml(XmlTextWriter w)
        {
            w.WriteAttributeString("Color", Utilities.Safe.FromColor(Color));
            w.WriteAttributeString("OnRightSide", OnRightSide.ToString());
            w.WriteAttributeString("Minimum", Minimum.ToString());
            w.WriteAttributeString("Maximum", Maximum.ToString());
            w.WriteAttributeString("ScaleValues",  ScaleValues);
            w.WriteAttributeString("TicksValues", TicksValues);
            w.WriteAttributeString("LabelString", LabelString);
            w.WriteAttributeString("LabelStringPosY", Convert.ToString(LabelStringPosY));
            base.ToXml(w);
        }
        #endregion

        #region IFrameworkVisible Members

        /// <summary>
        /// Adds this control's property names to the list obtained from the base class and returns
        /// that list. ForeColor is among them; IsEnabled sets it.
        /// </summary>
        public override ArrayList HiddenProperties
        {
            get
            {
                ArrayList hiddenList = base.HiddenProperties;
                hiddenList.Add("HasSV");
                hiddenList.Add("ApplicationSettings");
                hiddenList.Add("DataBindings");
                hiddenList.Add("BackgroundImage");
                hiddenList.Add("ToolTipText");
                hiddenList.Add("TabIndexStop");
                hiddenList.Add("TabStop");
                hiddenList.Add("Cursor");
                hiddenList.Add("ForeColor");
                hiddenList.Add("RightToLeft");
                hiddenList.Add("Tag");
                hiddenList.Add("AccessibleDescription");
                hiddenList.Add("AccessibleName");
                hiddenList.Add("AccessibleRole");
                hiddenList.Add("CausesValidation");
                hiddenList.Add("Anchor");
                hiddenList.Add("AutoScroll");
                hiddenList.Add("AutoScrollMargin");
                hiddenList.Add("AutoScrollMinSize");
                hiddenList.Add("Dock");
                hiddenList.Add("AllowDrop");
                hiddenList.Add("Enabled");
                hiddenList.Add("ImeMode");
                hiddenList.Add("Visible");

                return hiddenList;
            }
        }

        /// <summary>
        /// Adds nothing; returns the base class list as it is.
        /// </summary>
        public override ArrayList FactoryHiddenProperties
        {
            get
            {
                ArrayList hiddenList = base.FactoryHiddenProperties;

                return hiddenList;
            }
        }
        #endregion
		
        #region " Component Designer generated code "

        /// <summary>
        /// Sets the initial look: transparent background, 63 x 20 size, DPI-based auto-scaling and
        /// an empty state-variable array. It runs between BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // Scale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "Scale";
            this.Size = new System.Drawing.Size(63, 20);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;

        #endregion
    }
}
