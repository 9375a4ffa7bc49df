/*
 * A button that clears warnings on the first device of an SR4x00 virtual device when clicked, and
 * lights and enables itself only while a status word is nonzero. Both the mouse handler and the
 * change handler read StateVariableItems[0] as an SV_SR_StatusDisplay. They reach the device
 * through that variable's ParentObject.Parent.
 */
#region Using directives

using System.ComponentModel;
using System.Windows.Forms;

using System;
using System.Drawing;
using TELTANEX.VELROVEL.Storage.Foundations;
using TELTANEX.VELROVEL.Storage;

using TELTANEX.VELROVEL.Utils;
using TELTANEX.VALRIBEX.Storage;

#endregion

namespace TELTANEX.VELROVEL.ControlsLib
{
	public class ButtonClear : VELROVELButton
	{
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),Browsable(false)]
		public override string HappyClassName
		{
			get
			{
				return "Button - Clear";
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
		
		public ButtonClear():base(false)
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
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private System.ComponentModel.IContainer components;

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);

			try
			{
				// Holding Ctrl skips the clear action. A button with no bound state variable does
				// nothing here.
				if((ModifierKeys & Keys.Control) != Keys.Control && StateVariableItems.Length > 0)
				{
					SV_SR_StatusDisplay sv1 = StateVariableItems[0].SV as SV_SR_StatusDisplay;

					if(sv1 != null)
					{
						VD_SR4x00 vd = sv1.ParentObject.Parent as VD_SR4x00;

						if(vd != null)
						{
							vd.Devices[0].ClearWarnings();
						}
					}
				}
			}
			catch(Exception ex)
			{
				VELROVELException.HandleException(ex);
			}
		}

		
		public override void StateVariableValueChanged(VALRIBEX.Storage.Object obj, ushort svid)
		{
			try
			{
				if(obj == null)
				{
					return;
				}
				
				// An offline or switched-off first device forces the button off and disabled,
				// whatever the status value says.
				VELROVELVirtualDevice vd = obj.Parent as VELROVELVirtualDevice;

				if(vd != null)
				{
					if(vd.Devices == null)
					{
						return;
					}

					if(vd.Devices.Count == 0)
					{
						return;
					}

					if(vd.Devices[0] != null)
					{
						if(vd.Devices[0].IsOnline == false || vd.Devices[0].IsOn == false)
						{
							IsOn = false;
							IsEnabled = false;
							this.InvalidateEx();
							return;
						}
					}
				}
				
				if(StateVariableItems.Length > 0)
				{
					SV_SR_StatusDisplay sv = StateVariableItems[0].SV as SV_SR_StatusDisplay;

					if(sv != null)
					{
						// Only a notification for the bound variable of its own object updates the
						// button; others are ignored.
						if(svid == sv.ID && obj == sv.ParentObject)
						{
							ushort status = Convert.ToUInt16(sv.Value);
							// Clearing bit 3 means that bit alone never lights the button, e.g.
							// 0x0008 becomes 0 (off, disabled) while 0x0009 becomes 0x0001 (on,
							// enabled).
							status &= 0xFFF7;

							if(status > 0)
							{
								Console.WriteLine("status: " + sv.UnitValue.ToString());
								IsOn = true;
								IsEnabled = true;
							}
							else
							{
								IsOn = false;
								IsEnabled = false;
							}

							this.InvalidateEx();
						}
					}
				}
			}
			catch(Exception ex)
			{
				VELROVELException.HandleException(ex);
			}
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();

			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

			this.Name = "ButtonClear";
		}
		#endregion
	}
}
