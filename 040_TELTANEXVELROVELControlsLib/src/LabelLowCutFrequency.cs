using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VELROVEL.Controls;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class LabelLowCutFrequency : VELROVELLabel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        

        // 'Show Unit' toggle member variable
        private bool m_showUnits = true;

        /// <summary>
        /// Only the setter is overridden. The base text is cleared and the tip goes to the
        /// container's shared tooltip. Outside a VELROVELDeviceContainer the text is dropped.
        /// </summary>
        public override string ToolTipText
        {
            set
            {
                // If the Tooltip has been set by mfg control via MenuToolTipText,
                // clear it, so we don't have two overlapping tool tips
                base.ToolTipText = "";

                // Note that with respect to localizing the VELROVEL Tooltips, there are controls (Buttons, GAIN etc...) that use the 
                // ToolTipText and a ContextMenu / MenuToolTipText, so these need to be localized as well !!
                if (Parent != null)
                {
                    VELROVELDeviceContainer container = Parent as VELROVELDeviceContainer;
                    if (container != null)
                    {
                        container.VELROVELToolTip.SetToolTip(this, value);
                    }
                }
            }
        }


        [DisplayName("Show Unit [MHz]")]
        [Category("\t\t\t\t\tAppearance")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("desides if 'MHz' is shown or not...")]
        [DefaultValue(null)]
        public bool ShowUnits
        {
            get
            {
                return this.m_showUnits;
            }
            set
            {
                this.m_showUnits = value;               
            }
        }
        
        #region Happy Label Methods
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "Label - Frequency";
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get
            {
                return 1;
            }
        }

        #endregion


        public LabelLowCutFrequency()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// With no bound items the shown text stays unchanged.
        /// </summary>
        public override void StateVariableValueChanged()
        {
            if (this.StateVariableItems.Length == 0)
            {
                return;
            }

            // Text gets set on the visual only
            this.SluggedText = this.StateVariableItems[0].UnitValue.ToString("#.00");

            // 'Show' the Unit 'Hz' or not
            if (this.m_showUnits)
            {
                this.SluggedText += " Hz";
            }
        }


        public override void FromXml(XmlTextReader r)
        {
            base.FromXml(r);
            // A loaded label is always enabled, whatever state the XML held.
            this.IsEnabled = true;
        }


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
            this.StateVariableItems = new StateVariableItem[] {};
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
