/*
 * Vertical slider that sends its tooltip to the shared tooltip of a parent VELROVELDeviceContainer
 * and refreshes it from its first bound HodgeSV. When that state variable changes on its own
 * parent object, the tooltip becomes ToolTipTextVELROVEL, then " : ", then the value and " dB".
 * The ToolTipText setter clears the base tooltip and passes the text on only when the parent is
 * such a container, so text set before the slider has that parent is lost. ConvertToCustom is only
 * stored here and is not read anywhere in this class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// Summary description for Slider.
    /// </summary>
    [Designer(typeof(TeltaNexBaseDesigner)),
    ToolboxNameAttribute("VELROVELSliderV"), ToolboxOrderAttribute(35), TeltaNexControlAttribute]					
    public class VELROVELSliderV : TELTANEX.VALRIBEX.Controls.TeltaNexSliderV
    {
        private bool m_convertToCustom = true;
        #region Designer Code
        private System.ComponentModel.IContainer components;
        private string m_toolTipTextVELROVEL;
        #endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Category("\t\t\t\t\tAppearance")]
        [DisplayName("ToolTipText - VELROVEL")]
        [Description("ToolTipText will be a combination of 'ToolTipTextVELROVEL' + ' - PresetName'.")]
        [DefaultValue("")]
        public string ToolTipTextVELROVEL
        {
            get
            {
                return m_toolTipTextVELROVEL;
            }
            set
            {
                // Only stored here. The combined tooltip is built in StateVariableValueChanged, so
                // a new prefix shows after the next matching change.
                m_toolTipTextVELROVEL = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("If TRUE - This Slider will be converted to custom.")]
        [DisplayName("Convert this Slider to Custom")]
        [Category("\t\t\t\t\tGeneral")]
        [DefaultValue(null)]
        public bool ConvertToCustom
        {
            get
            {
                return m_convertToCustom;
            }
            set
            {
                m_convertToCustom = value;
            }
        }
        /// <summary>
        /// The text goes to the shared tooltip of the parent VELROVELDeviceContainer, and the base
        /// tooltip is always emptied. Outside such a container the text is dropped. Only the setter
        /// is overridden; reads use the base getter.
        /// </summary>
        public override string ToolTipText
        {
            set
            {
                base.ToolTipText = "";
                if (Parent != null)
                {
                    VELROVELDeviceContainer velrovelContainer = Parent as VELROVELDeviceContainer;
                    if (velrovelContainer != null)
                    {
                        velrovelContainer.VELROVELToolTip.SetToolTip(this, value);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "VELROVELSliderV";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override double Version
        {
            get
            {
                return 1.0;
            }
        }

        public VELROVELSliderV()
        {
            // During construction Parent is still null, so this only clears the base tooltip.
            ToolTipText = ToolTipTextVELROVEL;
        }

        #region Designer Code

         protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		private void InitializeComponent()
		{
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // VELROVELSliderV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "VELROVELSliderV";
            this.Size = new System.Drawing.Size(63, 20);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, UInt16 svid)
        {
            // Base handling runs first. After that, only a change of the first bound HodgeSV on
            // its own parent object rewrites the tooltip.
            base.StateVariableValueChanged(obj, svid);
            try
            {
                if (this.StateVariableItems.Length > 0)
                {
                    HodgeSV sv = this.StateVariableItems[0].SV as HodgeSV;
                    if (sv != null && svid == sv.ID && obj == sv.ParentObject)
                    {
                        // With prefix "Gain" and Value 6 the text is "Gain : 6 dB". A null prefix
                        // concatenates as empty, giving " : 6 dB". A null Value throws, and the
                        // catch below handles it.
                        ToolTipText = ToolTipTextVELROVEL + " : " + sv.Value.ToString() + " dB";
                    }
                }


            }
            catch (System.Exception exc)
            {
                VELROVELException.HandleException(exc);
            }

        }
        #endregion
    }
}
