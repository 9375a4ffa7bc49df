/*
 * Displays a low-cut frequency, read from the first state variable item, as text with two decimals
 * and an optional " Hz" suffix. StateVariableValueChanged rebuilds SluggedText from the item's
 * UnitValue each time it runs, and ShowUnits decides whether the suffix is added. Tooltip text is
 * routed to the parent container's shared tooltip. Loading from XML always leaves the label
 * enabled, whatever the stored setting.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using System.ComponentModel;
using TELTANEX.VALRIBEX.Controls;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Storage;
using System.Xml;

namespace TELTANEX.VELROVEL.ControlsLib
{
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class LabelLowCutFrequency : VELROVELLabel
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Defaults to true, so a new label appends the unit unless ShowUnits is turned off.
        /// </summary>
        private bool m_showUnits = true;

        #region Constructor /Destructor
        public LabelLowCutFrequency()
            :
            base()
        {
            // This call is required by the Windows.Forms Designer.
            this.InitializeComponent();
        }

        /// <summary>
        /// release the designer components
        /// </summary>
        /// <param name="disposing"></param>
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
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelLowCutFrequency
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ColorTextEnabled = System.Drawing.Color.Black;
            this.Format = "000.000";
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "LabelFrequency";
            this.ResetParamString = "to lowest freq";
            this.Size = new System.Drawing.Size(138, 24);
            this.StateVariableItems = new StateVariableItem[0];
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #region The ToolTip handling
        /// <summary>
        /// The tooltip
        /// </summary>
        public override String ToolTipText
        {
            set
            {
                // The base tooltip is cleared so only the container's shared tooltip shows.
                // Without a VELROVELDeviceContainer parent there is no tooltip at all.
                base.ToolTipText = "";
                if (this.Parent != null)
                {
                    VELROVELDeviceContainer parent = this.Parent as VELROVELDeviceContainer;
                    if (parent != null)
                    {
                        parent.VELROVELToolTip.SetToolTip(this, value);
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Properties

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "Label - Frequency";
            }
        }
        #region Properties to set the text
        [Category("\t\t\t\t\tAppearance"),
         Description("desides if 'MHz' is shown or not..."),
         DisplayName("Show Unit [MHz]"),
         DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool ShowUnits
        {
            get { return this.m_showUnits; }
            // Only stored here; the change shows up the next time StateVariableValueChanged runs.
            set { this.m_showUnits = value; }
        }
        #endregion

        #endregion

        /// <summary>
        /// Implementing the Math and the Painting the Frequency Label
        /// </summary>
        public override void StateVariableValueChanged()
        {
            // Without a bound item the previous text is kept.
            if (this.StateVariableItems.Length == 0)
            {
                return;
            }

            // The "#.00" format drops a leading zero and always gives two decimals: 80 becomes
            // "80.00" and 0.5 becomes ".50", so with units on the label reads "80.00 Hz".
            this.SluggedText = StateVariableItems[0].UnitValue.ToString("#.00");
            if (this.m_showUnits)
                this.SluggedText += " Hz";
        }
        
        public override void FromXml(XmlTextReader r)
        {
            // Enabled is forced after the base load, so a stored disabled state never takes effect
            // for this label.
            base.FromXml(r);
            //force IsEnabled
            this.IsEnabled = true;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get 
            {
                return 1.0;
            }
        }
    }
}
