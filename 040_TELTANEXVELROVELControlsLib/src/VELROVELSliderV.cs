/*
 * A vertical slider that routes its tooltip through the shared tooltip of a parent
 * VELROVELDeviceContainer. When its bound HodgeSV changes, the tooltip shows the
 * ToolTipTextVELROVEL prefix followed by the value in dB. ConvertToCustom is only stored and
 * exposed to the designer here.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Storage.Foundations;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

#endregion

namespace TELTANEX.VELROVEL.ControlsLib
{
    [ToolboxOrder(35)]
	[ToolboxName("VELROVELSliderV")]
    [Designer(typeof(TeltaNexBaseDesigner))]
	[TeltaNexControl()]
	public class VELROVELSliderV : TeltaNexSliderV
	{
		private string m_toolTipTextVELROVEL;
        /// <summary>
        /// Defaults to true; only read back through ConvertToCustom.
        /// </summary>
        private bool m_convertToCustom = true;
		
		[Category("\t\t\t\t\tAppearance"),
			Description("ToolTipText will be a combination of 'ToolTipTextVELROVEL' + ' - PresetName'."),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), 
			DisplayName("ToolTipText - VELROVEL"),
			DefaultValue("")]
		public string ToolTipTextVELROVEL
		{
			get
			{
				return m_toolTipTextVELROVEL;
			}

			set
			{
				m_toolTipTextVELROVEL = value;
			}
		}

        [Category("\t\t\t\t\tGeneral"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        DisplayName("Convert this Slider to Custom"),
        Description("If TRUE - This Slider will be converted to custom."),
        DefaultValue(null)]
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
		/// Only a setter is overridden. It blanks the base tooltip and hands the text to the
		/// container's ToolTip, and the text is dropped when the parent is not a
		/// VELROVELDeviceContainer.
		/// </summary>
		public override string ToolTipText
		{
			set
			{
				base.ToolTipText = "";

				if(this.Parent != null)
				{
					VELROVELDeviceContainer devCon = this.Parent as VELROVELDeviceContainer;
					if(devCon != null)
					{
                        devCon.VELROVELToolTip.SetToolTip(this, value);
					}
				}
			}
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get
			{
				return "VELROVELSliderV";
			}
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get
			{
				return 1.0;
			}
		}

		public VELROVELSliderV(): base()
		{
			// In the constructor Parent is still null, so this only blanks the base tooltip; the
			// prefix field is also still null.
			ToolTipText = ToolTipTextVELROVEL;
		}

		
		#region Component Designer generated code
		/// 
		/// Clean up any resources being used
		/// 
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private System.ComponentModel.IContainer components;

		public override void StateVariableValueChanged(VALRIBEX.Storage.Object obj, ushort svid)
		{
			// The base handler runs first; the tooltip update below is extra.
			base.StateVariableValueChanged (obj, svid);
			
			try
			{
				if(this.StateVariableItems.Length > 0)
				{
					HodgeSV sv = this.StateVariableItems[0].SV as HodgeSV;

					if(sv != null)
					{
						// Only the bound variable of its own object changes the tooltip.
						if(svid == sv.ID && obj == sv.ParentObject)
						{
                            // For example, prefix "Gain" and value -6 give "Gain : -6 dB"; a null
                            // prefix gives " : -6 dB".
                            this.ToolTipText = this.ToolTipTextVELROVEL + " : " + sv.Value.ToString() + " dB";
						}
					}
				}
			}
			catch(Exception err)
			{
				VELROVELException.HandleException(err);
			}
		}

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
			this.StateVariableItems = new StateVariableItem[0];
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
		}		
		#endregion
	}
}
