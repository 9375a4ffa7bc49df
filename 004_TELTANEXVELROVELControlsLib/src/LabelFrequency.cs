using System;
using System.Windows.Forms;

namespace TELTANEX.VELROVEL.ControlsLib
{
    using TELTANEX.VELROVEL.Storage;
    using TELTANEX.VELROVEL.Utils;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Storage;
    using System.Xml;

    /// <summary>
    /// label for displaying a frequency
    /// </summary>
    [global::System.ComponentModel.Designer(typeof(TeltaNexBaseDesigner))]
    public class LabelFrequency : VELROVELLabel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// maximum length (in chars) of the string being displayed
        /// </summary>
        uint m_maxStringLength = 6;

        /// <summary>
        /// can be overwritten to perform style updates.
        /// shadow parents behavior
        /// </summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }

        /// <summary>
        /// the text of the tooltip to be used
        /// </summary>
        public override string ToolTipText
        {
            set
            {
                // The label keeps no tooltip of its own. The text is registered with the parent
                // container's tooltip component, and if the parent is not a
                // VELROVELDeviceContainer the value is dropped.
                base.ToolTipText = "";
                if (this.Parent != null)
                {
                    // set the tooltip TO THE PARENT
                    var parent = this.Parent as VELROVELDeviceContainer;
                    if (parent != null)
                        parent.VELROVELToolTip.SetToolTip(this, value);
                }
            }
        }

        /// <summary>
        /// max length of string
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Category("\t\t\t\t\tAppearance")]
        [global::System.ComponentModel.DisplayName("MaxLength of string")]
        [global::System.ComponentModel.Description("Maximum length of string.")]
        public uint MaxStringLength
        {
            get { return m_maxStringLength; }
            set { m_maxStringLength = value; }
        }

        /// <summary>
        /// dsciedes if 'MHz' is shown or not...
        /// </summary>
        bool m_showUnits = true;

        /// <summary>
        /// desides if 'MHz' is shown or not...
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(
           global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.ComponentModel.Category("\t\t\t\t\tAppearance")]
        [global::System.ComponentModel.DisplayName("Show Unit [MHz]")]
        [global::System.ComponentModel.Description("desides if 'MHz' is shown or not...")]
        public bool ShowUnits
        {
            get
            {
                return m_showUnits;
            }

            set
            {
                m_showUnits = value;
            }
        }
        /// <summary>
        /// displayable name of HappyClass
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "Label - Frequency";
            }
        }

        /// <summary>
        /// Version of the control -> increased for each update
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get
            {
                return 1.0d;
            }
        } // Version

        #region construcor/destructor/misc

        /// <summary>
        /// constructor
        /// </summary>
        public LabelFrequency()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
        } // constructor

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

        } // Dispose

        #endregion

        /// <summary>
        /// displays the value of the state variable as frequency in MHz
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            if (obj == null) return;
            // Any exception below is swallowed, and the previously displayed text stays.
            try
            {
                if (this.StateVariables == null) return;
                if (StateVariableItems.Length == 0) return;
                // Only item 0 is read, and it must be a HodgeSV. With no items or another type,
                // the event is ignored. Events for other variables or objects also leave the text
                // unchanged.
                if (this.StateVariableItems[0].SV as HodgeSV == null) return;

                var SVUnitPosition = (this.StateVariableItems[0].SV as HodgeSV);


                // find out if the changed value is really ours
                if ((SVUnitPosition.ID == svid) && (SVUnitPosition.ParentObject == obj))
                {
                    // display Unit in MHz
                    double valMHz = SVUnitPosition.UnitValue / 1000000;

                    // if the value is out of range (not between 0-4000 MHz)
                    // the SLUGs are DISPLAYED
                    string stateVarValue = "---" + Application.CurrentCulture.NumberFormat.NumberDecimalSeparator + "---";

                    // if we ARE ONLINE (valid frequency) value is displayed
                    if ((valMHz > 0) && (valMHz < 4000))
                    {
                        // Reached only for 0 < valMHz < 4000. Exactly 0 or 4000 keeps the
                        // "---.---" placeholder, whose separator follows the current culture.
                        stateVarValue = valMHz.ToString();

                        // let the label take care of formatting to a xxx.xxx string
                        stateVarValue = FormatInCurrentLocale(stateVarValue);
                        // Short results are padded to seven characters to match the "000.000"
                        // Format. "470" becomes "470" + separator + "000" = "470.000", and "470.2"
                        // becomes "470.200". Results of seven or more characters are left as they
                        // are.
                        if (stateVarValue.Length < 7)
                        {
                            // adjust to 7 characters...
                            if (stateVarValue.Length == 3)
                                stateVarValue += Application.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                            stateVarValue = stateVarValue.PadRight(7, '0');
                        }
                    }
                    this.SluggedText = stateVarValue;
                    if (m_showUnits)
                    {
                        // show the MHz unit, unless the label is very small
                        string movedString = " MHz";
                        // Below 70 pixels of width the unit is dropped and only the number is
                        // shown. The width is checked when a value arrives, so resizing does not
                        // change the text until the next update.
                        if (this.Width < 70)
                        {
                            movedString = "";
                        }
                        this.SluggedText = this.SluggedText + movedString;
                    }
                }
            }
            catch (Exception)
            {
            }
        } // StateVariableValueChanged


        public override void FromXml(XmlTextReader r)
        {
            base.FromXml(r);
            // Whatever state the XML held, the label always ends up enabled after the base class
            // has restored its settings.
            this.IsEnabled = true;
        }

        #region Component Designer generated code
        #pragma warning disable 1591
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelFrequency
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ColorTextEnabled = System.Drawing.Color.Black;
            this.Format = "000.000";
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "LabelFrequency";
            this.ResetParamString = "to lowest freq";
            this.Size = new System.Drawing.Size(138, 24);
            this.StateVariableItems = new StateVariableItem[0] {};
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #pragma warning restore 1591
        #endregion
    } // class LabelFrequency
} // namespace
