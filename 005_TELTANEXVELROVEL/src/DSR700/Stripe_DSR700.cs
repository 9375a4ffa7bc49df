/*
 * Builds the stripe for one channel of a device, with fixed-position controls for name, frequency,
 * preset, audio meter, battery and encryption, all added once in the constructor. AttachControls
 * picks the channel's objects and state variables by ChannelNr and binds each control to
 * StateVariableItems, each pairing an object with a state variable ID. DetachControls unbinds the
 * same controls. ShowNormalScreen shows or hides these controls together with whatever the base
 * class toggles.
 */
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.DSR700
{
    /// <summary>
    /// The stripe of a DSR700 channel: its name, frequency and preset, its audio meter with the
    /// mute, the battery of its transmitter and the transmission's encryption, each control on
    /// the channel's state variables.
    /// </summary>
    public class Stripe_DSR700 : VELROVELStripe
    {
        private readonly TextBoxName tbName = new TextBoxName();
        private readonly LabelFrequency lblFrequency = new LabelFrequency();
        private readonly LabelPreset lblPreset = new LabelPreset();
        private readonly SegMeterAF meterAF = new SegMeterAF();
        private readonly BatteryMeterDSR700 meterBattery = new BatteryMeterDSR700();
        private readonly VELROVELEncryptionDSR700 encryption = new VELROVELEncryptionDSR700();

        public Stripe_DSR700(Device_DSR700 device)
            : base(device)
        {
            Size = new Size(118, 300);
            BackColor = Color.FromArgb(80, 80, 80);
            tbName.SetBounds(5, 5, 108, 20);
            lblFrequency.SetBounds(5, 30, 108, 20);
            lblPreset.SetBounds(5, 55, 108, 20);
            meterAF.SetBounds(10, 85, 20, 150);
            meterBattery.SetBounds(40, 85, 70, 24);
            encryption.SetBounds(40, 115, 40, 24);
            // lblDeviceState comes from the base class. It is placed and bound here, but this
            // constructor does not add it to Controls.
            lblDeviceState.SetBounds(5, 275, 108, 16);
            tbName.BackColor = device.Color;
            tbName.ForeColor = device.ColorString;
            meterBattery.MaxValue = 7;
            meterBattery.MidThValue = "2";
            meterBattery.HighThValue = "4";
            lblFrequency.ForeColor = lblPreset.ForeColor = Color.White;
            Controls.AddRange(new Control[] { tbName, lblFrequency, lblPreset, meterAF, meterBattery, encryption });
            Init();
        }

        private Device_DSR700 Dsr
        {
            // Dsr is null when m_device is not a Device_DSR700, and AttachControls then binds only
            // what the base binds.
            get { return m_device as Device_DSR700; }
        }

        public override void AttachControls()
        {
            base.AttachControls();
            Device_DSR700 dev = Dsr;
            if (dev == null)
            {
                return;
            }
            VD_DSR700 vd = dev.Vd_DSR700;
            // ChannelNr 0 selects the CH1 objects and variables, and every other value selects
            // CH2.
            bool ch1 = dev.ChannelNr == 0;
            HodgeObject rf = ch1 ? (HodgeObject)vd.Obj_DSR_RF_CH1 : vd.Obj_DSR_RF_CH2;
            HodgeObject tx = ch1 ? (HodgeObject)vd.Obj_DSR_Tx_CH1 : vd.Obj_DSR_Tx_CH2;
            HodgeObject fx = ch1 ? (HodgeObject)vd.Obj_DSR_FX_CH1 : vd.Obj_DSR_FX_CH2;
            // The casts give both branches of each conditional one common type. For example, the
            // CH1 preset variable is cast to HodgeSV so that the CH2 one converts to the same
            // type.
            HodgeSV presetSV = ch1 ? (HodgeSV)vd.Obj_DSR_RF_CH1.SV_RF_Preset_CH1 : vd.Obj_DSR_RF_CH2.SV_RF_Preset_CH2;
            HodgeSV playTime = ch1 ? vd.Obj_DSR_Tx_CH1.SV_Rest_Play_Time_CH1 : vd.Obj_DSR_Tx_CH2.SV_Rest_Play_Time_CH2;
            HodgeSV batLow = ch1 ? vd.Obj_DSR_Tx_CH1.SV_BATLow_CH1 : vd.Obj_DSR_Tx_CH2.SV_BATLow_CH2;
            HodgeSV encrypted = ch1 ? (HodgeSV)vd.Obj_DSR_Tx_CH1.SV_Encrypted_Transmittion_CH1 : vd.Obj_DSR_Tx_CH2.SV_Encrypted_Transmission_CH2;
            HodgeSV encryptionError = ch1 ? vd.Obj_DSR_RF_CH1.SV_EncryptionError_CH1 : vd.Obj_DSR_RF_CH2.SV_EncryptionError_CH2;

            // The name box and the state label both bind to the name variable on its own parent
            // object, not on one of the channel objects.
            tbName.Attach(new StateVariableItem(dev.SV_Name.ParentObject, dev.SV_Name.ID));
            lblDeviceState.Attach(new StateVariableItem(dev.SV_Name.ParentObject, dev.SV_Name.ID));
            // The frequency uses the ID of the device's SV_RF_Freq but reads it on the channel's
            // RF object picked above.
            lblFrequency.Attach(new StateVariableItem(rf, dev.SV_RF_Freq.ID));
            lblPreset.Attach(new StateVariableItem(rf, presetSV.ID));
            // The meter takes two items: the level from the shared levels object and the mute flag
            // from the channel's FX object.
            meterAF.Attach(new StateVariableItem(vd.Obj_DSR_Levels, dev.SV_AF_Level.ID),
                           new StateVariableItem(fx, dev.SV_FX_Muted.ID));
            meterBattery.Attach(new StateVariableItem(tx, playTime.ID), new StateVariableItem(tx, batLow.ID));
            // Encryption pairs the transmitter object's encrypted flag with the RF object's
            // encryption error.
            encryption.Attach(new StateVariableItem(tx, encrypted.ID), new StateVariableItem(rf, encryptionError.ID));
        }

        public override void DetachControls()
        {
            base.DetachControls();
            // Each control bound in AttachControls is detached after the base has detached its
            // own.
            tbName.Detach();
            lblDeviceState.Detach();
            lblFrequency.Detach();
            lblPreset.Detach();
            meterAF.Detach();
            meterBattery.Detach();
            encryption.Detach();
        }

        public override bool HasDeviceNameFocus()
        {
            return tbName.HasFocus;
        }

        public override void ReloadDeviceName()
        {
            tbName.Text = tbName.SVString;
        }

        protected override void ShowNormalScreen(bool show)
        {
            base.ShowNormalScreen(show);
            foreach (Control c in new Control[] { tbName, lblFrequency, lblPreset, meterAF, meterBattery, encryption })
            {
                c.Visible = show;
            }
        }
    }
}
