/*
 * Clears warnings on an SR4x00 device and shows the button as on only while the bound status value
 * has bits set other than 0x8. On a mouse press without Ctrl, the code goes from the first bound
 * state variable (an SV_SR_StatusDisplay) to its parent VD_SR4x00 and calls ClearWarnings there.
 * StateVariableValueChanged first checks power: if the owning device is offline or switched off,
 * the button is turned off and disabled. Otherwise, for a change of that same state variable on
 * its own object, it recomputes on/off from the status value. Exceptions on both paths are passed
 * to VELROVELException.HandleException.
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
    public class ButtonClear : TELTANEX.VELROVEL.ControlsLib.VELROVELButton
    {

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
			this.Name = "ButtonClear";

		}
		#endregion

		#endregion
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "Button - Clear";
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
        public ButtonClear()
            : base(false)
        {
            InitializeComponent();
        }

        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseDown(e);
            try
            {
                // Holding Ctrl skips the clear. With no bound state variable nothing is sent, but
                // the base press handling above still runs.
                if ((ModifierKeys & Keys.Control) != Keys.Control && StateVariableItems.Length > 0)
                {
                    SV_SR_StatusDisplay sv = StateVariableItems[0].SV as SV_SR_StatusDisplay;
                    if (sv != null)
                    {
                        VD_SR4x00 vd = sv.ParentObject.Parent as VD_SR4x00;
                        if (vd != null)
                        {
                            // Only the first entry of the device list receives the clear.
                            vd.Devices[0].ClearWarnings();
                        }
                    }
                }
            }
            catch (System.Exception exc)
            {
                // Any exception goes to VELROVELException.HandleException and does not leave the
                // mouse handler.
                VELROVELException.HandleException(exc);
            }
        }

        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            try
            {

                //is power on
                if (obj == null)
                    return;
                // If obj has no VELROVELVirtualDevice parent, the power check is skipped. A null
                // or empty device list ends the update with no change.
                VELROVELVirtualDevice vd = obj.Parent as VELROVELVirtualDevice;
                if (vd != null)
                {
                    if (vd.Devices == null)
                        return;
                    if (vd.Devices.Count == 0)
                        return;
                    // A null first device entry skips the power check, and the status evaluation
                    // below still runs.
                    if (vd.Devices[0] != null)
                    {
                        // Being offline or switched off is enough to turn the button off and
                        // disable it. The return stops the status value below from turning it back
                        // on.
                        if (!vd.Devices[0].IsOnline || !vd.Devices[0].IsOn)
                        {
                            //off
                            this.IsOn = false;
                            this.IsEnabled = false;
                            this.InvalidateEx();
                            return;
                        }
                    }

                }

                if (this.StateVariableItems.Length > 0)
                {
                    SV_SR_StatusDisplay sv = StateVariableItems[0].SV as SV_SR_StatusDisplay;
                    // Notifications for other state variables or other objects fall through with
                    // no change and no repaint.
                    if (sv != null && svid == sv.ID && obj == sv.ParentObject)
                    {
                        // Bit 0x8 is masked out before the test. A value of 0x8 alone gives 0, so
                        // the button is off and disabled; 0x9 gives 0x1, so it is on and enabled.
                        // If the value cannot be converted to a ushort, the conversion throws and
                        // the catch handles it.
                        if ((System.Convert.ToUInt16(sv.Value) & (~0x8)) > 0)
                        {
                            Console.WriteLine("status: " + sv.UnitValue.ToString());
                            this.IsOn = true;
                            this.IsEnabled = true;

                        }
                        else
                        {
                            this.IsOn = false;
                            this.IsEnabled = false;
                        }
                        this.InvalidateEx();
                    }
                }
            }
            catch (System.Exception exc)
            {
                VELROVELException.HandleException(exc);
            }

        }
	
    }
}
