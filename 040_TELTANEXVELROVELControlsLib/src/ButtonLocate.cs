/*
 * A locate toggle that writes a per-slot locate state variable on a HUB4000Q node manager and
 * shows on or off from its bound SVClassOnOff. Vd must be assigned from outside, because its first
 * device's SlotIndex picks which locate variable is written.
 */
#region Using directives

using System.ComponentModel;
using System.Windows.Forms;

using System;
using System.Drawing;
using TELTANEX.VELROVEL.Storage.Foundations;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

#endregion

namespace TELTANEX.VELROVEL.ControlsLib
{
	public class ButtonLocate : VELROVELButton
	{
		/// <summary>
		/// Device whose first entry's SlotIndex selects the locate variable; released on dispose.
		/// </summary>
		private VELROVELVirtualDevice m_vd;

		public VELROVELVirtualDevice Vd 
		{
			get 
			{
				return m_vd;
			}

			set
			{
				m_vd = value;
			}
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get
			{
				return "Button - Locate";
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
		
		public ButtonLocate():base(true)
		{
			InitializeComponent();
		}
		
		#region Component Designer generated code
		/// 
		/// Clean up any resources being used
		/// 
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				m_vd = null;

				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private System.ComponentModel.IContainer components;

		public override void ToogleButtonState()
		{
			if(StateVariableItems.GetLength(0) > 0)
			{
				HodgeSV sv = StateVariableItems[0].SV as HodgeSV;

				if(sv != null)
				{
					HodgeObject ho = sv.ParentObject as HodgeObject;

					if(ho != null)
					{
						VD_HUB4000Q vd = ho.Node.NodeManager as VD_HUB4000Q;

						if(vd != null && Vd != null)
						{
							// Slots are 1-based offsets from SV_Locate1, e.g. Locate1 ID 40 and
							// slot 3 give ID 42, while slot 1 maps to Locate1 itself.
							sv = vd.Obj_Locate.StateVariables[(ushort)(vd.Obj_Locate.SV_Locate1.ID + Vd.Devices[0].SlotIndex - 1)] as HodgeSV;
						
							// The write happens only while the device is on.
							if(Vd.Devices[0].IsOn && sv != null)
							{
								// Writes the inverse of the current display: on sends 0, off sends
								// 1. The notification below then pushes it.
								sv.Value = IsOn ? 0 : 1;
								sv.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.ACTION_NOTIFY);
							}
						}
					}
				}
			}
		}

		
		public override void StateVariableValueChanged(VALRIBEX.Storage.Object obj, ushort svid)
		{
			// The base handler runs first, then IsOn is overridden from the bound variable.
			base.StateVariableValueChanged(obj, svid);

			if(StateVariableItems.Length > 0)
			{
				SVClassOnOff sv = StateVariableItems[0].SV as SVClassOnOff;

				if(sv != null)
				{
					if(svid == sv.ID && obj == sv.ParentObject)
					{
						// Any nonzero unit value counts as on.
						if(sv.UnitValue == 0)
						{
							IsOn = false;
						}
						else
						{
							IsOn = true;
						}
					}
				}
			}
		}
		
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// ButtonLocate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ButtonColor = Color.FromArgb(182, 181, 181);
			this.ButtonColorDark = Color.FromArgb(112, 111, 110);
			this.Caption_Off = "Locate";
			this.Caption_On = "LOCATING";
			this.Color_Off = Color.FromArgb(182, 181, 181);
			this.Color_On = Color.FromArgb(145, 211, 55);
			this.Color_Pressed = Color.Black;
			this.ColorDark_Off = Color.FromArgb(112, 111, 110);
			this.ColorDark_On = Color.FromArgb(93,96,38);
			this.ColorDark_Pressed = Color.FromArgb(132,131,130);
			this.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F);
			this.Name = "ButtonLocate";
			this.Size = new System.Drawing.Size(56, 16);
			this.StateVariableItems = new VALRIBEX.Controls.StateVariableItem[] {
		};
			this.ToolTipText = "Locate Button";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
