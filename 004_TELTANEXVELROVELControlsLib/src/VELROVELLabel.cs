/*
 * Draws a text label that switches its text color when its enabled state changes, and saves that
 * color to XML. The first ForeColor assigned after construction is kept as the original color.
 * IsEnabled then shows ColorTextEnabled while enabled and the original color while disabled.
 * HiddenProperties extends the base list of property names, and FromXml and ToXml handle the
 * ColorTextEnabled attribute before handing on to the base.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// VELROVEL Custom control - label
    /// </summary>
    [Designer(typeof(TeltaNexBaseDesigner))]
    [TeltaNexControlAttribute]
    [ToolboxNameAttribute("VELROVELLabel")]
    [ToolboxOrderAttribute(35)]
    public class VELROVELLabel : TeltaNexLabel
    {
        private bool m_isEnabled = true;
        /// <summary>
        /// Color.Empty means no enabled color is set, and IsEnabled then leaves the original color
        /// in place.
        /// </summary>
        private Color m_colorTextEnabled = Color.Empty;
        /// <summary>
        /// First ForeColor assigned; the ForeColor setter fills it only while it is still
        /// Color.Empty, so later assignments, including those from IsEnabled, never replace it.
        /// </summary>
        private Color m_OrigForeColor = Color.Empty;
        private bool m_hasSV = true;
        private bool m_convertToCustom = true;
        private System.ComponentModel.IContainer components;

        #region Public Properties

        /// <summary>
        /// Gets or sets the enabled text color.
        /// </summary>
        /// <value>The color of the enabled text.</value>
        [Category("\tText Attributes"),
        Description("The color of the text if enabled."),
        DisplayName("Text Color Enabled")]
        public Color ColorTextEnabled
        {
            get { return m_colorTextEnabled; }
            // Only repaints; ForeColor changes to this color the next time IsEnabled is set.
            set
            {
                m_colorTextEnabled = value;
                InvalidateEx();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this label is enabled.
        /// </summary>
        /// <value><c>true</c> if enabled; otherwise, <c>false</c>.</value>
        [BrowsableAttribute(true),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool IsEnabled
        {
            get
            {
                return m_isEnabled;
            }
            // Resets to the original color first, then picks by state; for example, original Black
            // and enabled Blue give Blue when true and Black when false. With no original color
            // recorded, ForeColor is left alone.
            set
            {
                m_isEnabled = value;
                base.Enabled = value;
                if (m_OrigForeColor != Color.Empty)
                {
                    ForeColor = m_OrigForeColor;

                    if (m_colorTextEnabled != Color.Empty)
                    {
                        ForeColor = (m_isEnabled) ? m_colorTextEnabled : m_OrigForeColor;
                    }
                }

                InvalidateEx();
            }
        }

        /// <summary>
        /// Has SV
        /// </summary>
        [Category("\t\t\t\t\tAppearance"),
        BrowsableAttribute(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        DefaultValue(true),
        DisplayName("Has label a SV"),
        Description("If FALSE - This label will not be attached to any SV.")]
        public bool HasSV
        {
            get {return m_hasSV; }
            set { m_hasSV = value; }
        }

        /// <summary>
        /// Gets or sets the font to display the text.
        /// </summary>
        /// <value>The text's font.</value>
        [Editor(typeof(System.Drawing.Design.FontEditor), typeof(UITypeEditor)),
        TypeConverterAttribute(typeof(TeltaNexFontContverter))]
        public override Font Font
        {
            // Passes straight through to the base; only the editor and converter attributes
            // differ.
            get { return base.Font; }
            set { base.Font = value; }
        }

        /// <summary>
        /// Gets or sets whether this label is converted to custom.
        /// </summary>
        /// <value><c>true</c> if this label is converted to custom.</value>
        [Category("\t\t\t\t\tGeneral"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        DisplayName("Convert this Label to Custom"),
        Description("If TRUE - This Label will be converted to custom."),
        DefaultValue(null)]
        public bool ConvertToCustom
        {
            get { return m_convertToCustom; }
            set { m_convertToCustom = value; }
        }

        [BrowsableAttribute(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "VELROVELLabel";
            }
        }

        [BrowsableAttribute(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get
            {
                return (double)1;
            }
        }

        #endregion
        #region Public Methods

        public VELROVELLabel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);

            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Field initializers run before the base constructor, so any ForeColor assigned during
            // base construction or InitializeComponent would already have gone through the
            // override and been recorded; resetting here makes the first later assignment the
            // original color.
            m_colorTextEnabled = Color.Empty;

            m_OrigForeColor = Color.Empty;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                // Assigning Color.Empty leaves the original unset, so the next non-empty
                // assignment is recorded instead.
                if (m_OrigForeColor == Color.Empty)
                {
                    m_OrigForeColor = value;
                }

                base.ForeColor = value;
            }
        }

        public override ArrayList HiddenProperties
        {
            get
            {
                // Adds names to the list the base returns; Enabled and ForeColor are among them,
                // since this class sets them through IsEnabled and ColorTextEnabled.
                ArrayList hp = base.HiddenProperties;
                hp.Add("HasSV");

                hp.Add("ApplicationSettings");
                hp.Add("DataBindings");
                hp.Add("BackgroundImage");
                hp.Add("ToolTipText");
                hp.Add("TabIndexStop");
                hp.Add("TabStop");
                hp.Add("Cursor");
                hp.Add("ForeColor");
                hp.Add("RightToLeft");
                hp.Add("Tag");
                hp.Add("AccessibleDescription");
                hp.Add("AccessibleName");
                hp.Add("AccessibleRole");
                hp.Add("CausesValidation");
                hp.Add("Anchor");
                hp.Add("AutoScroll");
                hp.Add("AutoScrollMargin");
                hp.Add("AutoScrollMinSize");
                hp.Add("Dock");
                hp.Add("AllowDrop");
                hp.Add("Enabled");
                hp.Add("ImeMode");
                hp.Add("Visible");

                return hp;
            }
        }

        public override ArrayList FactoryHiddenProperties
        {
            get
            {
                // Returned as the base gives it, with nothing added.
                ArrayList hp = base.FactoryHiddenProperties;

                return hp;
            }
        }

        /// <summary>
        /// A number written with a dot before the decimals, in the current culture's form.
        /// </summary>
        protected string FormatInCurrentLocale(string number)
        {
            return Converter.FormatInCurrentLocale(number);
        }

        public override void FromXml(XmlTextReader r)
        {
            // Read before the base reads the rest; the current value is passed to Safe.ToColor as
            // the fallback.
            ColorTextEnabled = Safe.ToColor(r.GetAttribute("ColorTextEnabled"), ColorTextEnabled);
            base.FromXml(r);
        }

        public override void ToXml(XmlTextWriter w)
        {
            // Written before base.ToXml, because an XmlTextWriter accepts attributes for an
            // element only until content is written to it.
            w.WriteAttributeString("ColorTextEnabled", Safe.FromColor(ColorTextEnabled));
            base.ToXml(w);
        }

        #endregion

        #region Component Designer generated code


        /// <summary> 
        /// Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // VELROVELLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "VELROVELLabel";
            this.Size = new System.Drawing.Size(117, 23);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
