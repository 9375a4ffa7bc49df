using Foundation;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// The on/off button of an SR4000/SR4500 stripe. It is attached to the receiver's device
    /// control (item 0) and device status (item 1): a click asks for the other power mode in the
    /// control, and the button shows the power mode the status reports.
    /// </summary>
    public class ButtonOnOffSR4000 : VELROVELButton
    {
        public override void ToogleButtonState()
        {
            SV_SR_DeviceControl control = StateVariableItems.Length > 0 ? StateVariableItems[0].SV as SV_SR_DeviceControl : null;
            if (control == null)
            {
                base.ToogleButtonState();
                return;
            }
            if (IsPressed)
            {
                return;
            }
            IsPressed = true;
            control.Flag_PowerMode = !IsOn;
            control.FireVELROVELChangeNotification(this, eSvChangeType.eValueSet);
        }

        public override void StateVariableValueChanged(Object obj, ushort svid)
        {
            VELROVELStateVariableValueChanged(obj, svid);
            SV_SR_DeviceStatus status = StateVariableItems.Length > 1 ? StateVariableItems[1].SV as SV_SR_DeviceStatus : null;
            if (status != null && status.ID == svid && obj == status.ParentObject)
            {
                IsOn = status.Flag_PowerMode;
            }
        }
    }
}
