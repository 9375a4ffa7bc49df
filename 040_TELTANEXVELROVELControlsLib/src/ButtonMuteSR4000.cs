/*
 * A mute indicator for an SR4000 receiver. It is lit when mute is forced or when the audio mute,
 * squelch mute or TCSQ mute flag is set. It is disabled while a squelch-type mute is active or
 * while the device is off or offline. StateVariableItems[1] is read as the AF status and [2] as
 * the RF status. Value changes, the IsEnabled setter and the ForceMute setter with false all
 * recompute from these flags. ForceMute set to true lights the button directly.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.Storage.Foundations;

using TELTANEX.VALRIBEX.Storage;

#endregion

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Description of ButtonMuteSR4000.
	/// </summary>
	public class ButtonMuteSR4000 : VELROVELButton
	{
        /// <summary>
        /// Also consulted by CheckMuteStates, so a forced mute survives later flag updates.
        /// </summary>
        private bool m_forceMute = false;
        public bool ForceMute
        {
            get 
            {
                return m_forceMute;
            }

            set
            {
                m_forceMute = value;

                // Forcing lights the button without looking at any flags; releasing recomputes
                // IsOn from the three flags, and leaves it unchanged if fewer than three items are
                // bound.
                if(value == true)
                {
                    IsOn = true;
                }
                else
                {
                    if(StateVariableItems.Length > 2)
                    {
                        SV_SR_AF_Status sv1 = StateVariableItems[1].SV as SV_SR_AF_Status;
                        SV_SR_RF_Status sv2 = StateVariableItems[2].SV as SV_SR_RF_Status;

                        if(sv2 != null && sv1 != null)
                        {
                            if(sv1.Flag_AudioMute == true || sv2.Flag_SquelchMute == true || sv2.Flag_TCSQMute == true)
                            {
                                IsOn = true;
                            }
                            else
                            {
                                IsOn = false;
                            }
                        }
                    }
                }
            }
        }

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get
			{
                return "Button - Mute - SR4000";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public override double Version
		{
			get
			{
				return 1.0;
			}
		}

        public override bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }

            // The assigned value is ignored; any assignment reruns CheckMuteStates with no
            // variable filter, so the enabled state is always derived from device state and flags.
            set
            {
                // overriden so to set IsEnabled independent of whether device is online or not
                CheckMuteStates(false, 0);
            }
        }

		public ButtonMuteSR4000():base(true)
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

		
		public override void StateVariableValueChanged(VALRIBEX.Storage.Object obj, ushort svid)
		{
			if(obj == null)
			{
				return;
			}
			
			VELROVELVirtualDevice vd = obj.Parent as VELROVELVirtualDevice;
			
			// Offline shows as muted and unusable; a device that is online but off is handled the
			// same way inside CheckMuteStates.
			if(vd != null && vd.Devices.Count > 0 && vd.Devices[0] != null && vd.Devices[0].IsOnline == false)
			{
				IsOn = true;
				IsEnabled = false;
				this.InvalidateEx();
				return;
			}
			
			CheckMuteStates(true, svid);

			this.InvalidateEx();
		}
		
		private void CheckMuteStates(bool sv_check, ushort svid)
		{
			// Fewer than three bound items leaves the button untouched; item 0 is not read here.
			if(StateVariableItems.Length < 3)
			{
				return;
			}
			
			SV_SR_AF_Status sv1 = StateVariableItems[1].SV as SV_SR_AF_Status;
			SV_SR_RF_Status sv2 = StateVariableItems[2].SV as SV_SR_RF_Status;
			
			if(sv1 == null || sv2 == null)
			{
				return;
			}
			
			VD_SR4x00 vd = sv1.ParentObject.Parent as VD_SR4x00;
			
			if(vd.Devices.Count == 0)
			{
				return;
			}

			VELROVELDevice dev = vd.Devices[0];

			if(dev == null)
			{
				return;
			}

			// Device state is checked before the variable filter, so an off or offline device
			// forces muted and disabled even on unrelated notifications.
			if(dev.IsOn == false || dev.IsOnline == false)
			{
				IsOn = true;
				base.IsEnabled = false;
				return;
			}
			
			// When filtering, only the AF or RF variable IDs pass; the parent object is not
			// compared.
			if(sv_check == true && sv1.ID != svid && sv2.ID != svid)
			{
				return;
			}
			
			if(m_forceMute == true || sv2.Flag_SquelchMute == true || sv2.Flag_TCSQMute == true || sv1.Flag_AudioMute == true)
			{
				IsOn = true;
			}
			else
			{
				IsOn = false;
			}
			
			// Only squelch-type mutes disable the button, e.g. audio mute alone gives IsOn true
			// and enabled true.
			if(sv2.Flag_SquelchMute == true || sv2.Flag_TCSQMute == true)
			{
				base.IsEnabled = false;
			}
			else
			{
				base.IsEnabled = true;
			}
		}

		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ButtonMuteSR4000";
		}
		#endregion
	}
}
