/*
 * Mute indicator for an SR4000 receiver. It needs at least three bound state variables: an
 * SV_SR_AF_Status at index 1 and an SV_SR_RF_Status at index 2. The button is on when ForceMute is
 * set or any of the audio, squelch or TCSQ mute flags is set. It is disabled while a squelch or
 * TCSQ mute is active. CheckMuteStates holds this logic and is called by StateVariableValueChanged
 * for matching notifications and by the IsEnabled setter on every assignment; an offline or
 * switched-off device shows the button on and disabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;


namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// Summary description for Button.
    /// </summary>
    public class ButtonMuteSR4000 : TELTANEX.VELROVEL.ControlsLib.VELROVELButton
    {
        /// <summary>
        /// Read again by every CheckMuteStates run, so a forced mute stays on through later flag
        /// changes.
        /// </summary>
        private bool m_forceMute;

        /// <summary>
        /// sets set-button on. no stateVariales have to be
        /// attached to this control.
        /// </summary>
        public bool ForceMute
        {
            get
            {
                return m_forceMute;
            }
            set
            {
                m_forceMute = value;
                // Setting true turns the button on at once without reading any flags. Setting
                // false recomputes only IsOn from the flags. If there are fewer than three items,
                // or they are of the wrong types, IsOn is left as it was.
                if (value == true)
                {
                    IsOn = true;
                    return;
                }
                if (this.StateVariableItems.Length > 2)
                {
                    SV_SR_AF_Status svAF = this.StateVariableItems[1].SV as SV_SR_AF_Status;
                    SV_SR_RF_Status svRF = this.StateVariableItems[2].SV as SV_SR_RF_Status;
                    if (svRF != null && svAF != null)
                    {
                        if (svAF.Flag_AudioMute || svRF.Flag_SquelchMute || svRF.Flag_TCSQMute)
                        {
                            this.IsOn = true;
                            return;
                        }
                        this.IsOn = false;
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
                return "Button - Mute - SR4000";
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

        public override bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }
            set
            {
                // The assigned value is ignored. Every assignment recomputes the state from the
                // device and flags without filtering by ID. CheckMuteStates writes base.IsEnabled,
                // so this setter is not entered again.
                CheckMuteStates(false, 0);
            }
        }

        public ButtonMuteSR4000()
            : base(true)
        {
            InitializeComponent();
        }

		#region Designer Code

		private System.ComponentModel.Container components = null;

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
    
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ButtonMuteSR4000";

		}
		#endregion

		#endregion

        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            //is power on
            if (obj == null)
                return;
            VELROVELVirtualDevice vd = obj.Parent as VELROVELVirtualDevice;
            // Only an offline first device takes this branch. A device that is online but switched
            // off is handled in CheckMuteStates.
            if (vd != null && vd.Devices.Count > 0 && vd.Devices[0] != null && !vd.Devices[0].IsOnline)
            {
                this.IsOn = true;
                // This assignment goes through the overridden setter, which runs CheckMuteStates.
                // For an offline device, that call itself sets the button on and disabled.
                this.IsEnabled = false;
                this.InvalidateEx();
                return;
            }
            CheckMuteStates(true, svid);
            this.InvalidateEx();
        }

        private void CheckMuteStates(bool sv_check, ushort svid)
        {
            if (this.StateVariableItems.Length < 3)
                return;

            SV_SR_AF_Status svAF = this.StateVariableItems[1].SV as SV_SR_AF_Status;
            SV_SR_RF_Status svRF = this.StateVariableItems[2].SV as SV_SR_RF_Status;
            if (svAF == null || svRF == null)
                return;

            VD_SR4x00 sr = svAF.ParentObject.Parent as VD_SR4x00;
            // Only the first device is checked. An empty device list returns with the state
            // unchanged.
            VELROVELDevice dev = sr.Devices.Count > 0 ? sr.Devices[0] : null;
            if (dev == null)
            {
                return;
            }
            else if (!dev.IsOn || !dev.IsOnline)
            {
                this.IsOn = true;
                base.IsEnabled = false;
                return;
            }

            // The ID filter comes after the power check, so power state is refreshed even on
            // unrelated notifications.
            if (sv_check && svAF.ID != svid && svRF.ID != svid)
                return;


            // ForceMute or any one of the three mute flags shows the button as on.
            if (m_forceMute || svRF.Flag_SquelchMute || svRF.Flag_TCSQMute || svAF.Flag_AudioMute)
            {
                this.IsOn = true;
            }
            else
            {
                this.IsOn = false;
            }

            // An audio mute alone leaves the button enabled. With AudioMute set and both RF flags
            // clear, the button is on and enabled; with SquelchMute set, it is on and disabled.
            if (svRF.Flag_SquelchMute || svRF.Flag_TCSQMute)
            {
                base.IsEnabled = false;
            }
            else
            {
                base.IsEnabled = true;
            }
           
        }
        
}
}
