/*
 * Maps the SST4 transmitter's RF output level between a list of level names and the device's RF
 * power value, whose byte 0 holds the chosen level and byte 1 the highest level. ToSV writes the
 * selected level, and with Ivm4Velrovel firmware it also writes a separate power state. FromSV
 * reads both back and refreshes ActiveIndex, MaxIndex and IsRFOn before it returns the level text.
 * The order of the constructor's list defines each index: 0 is off and 1 to 4 are rising levels.
 */
using Foundation;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.SST4
{
    public class Power_SST4 : AKGRFPower
    {
        #region constructor
        public Power_SST4()
        {
            // An entry's position in this list is the level index written to the device, so the
            // entries must stay in this order. With Ivm4Velrovel firmware, index 0 is handled as
            // RF off through the power state rather than being written as a level.
            m_powerTableEntries.Add("RF OFF");
            m_powerTableEntries.Add("10mW");
            m_powerTableEntries.Add("20mW");
            m_powerTableEntries.Add("50mW");
            m_powerTableEntries.Add("100mW");
        }

        public Power_SST4(byte[] data)
        {
            // Building from raw bytes is not supported, and any call throws.
            throw new VELROVELException("Power_SST4 constructor with parameter (byte[] data) is not implemented right now!");
        }
        #endregion constructor

        #region own functions
        #region IDevice-like functions
        /// <summary>
        /// With Ivm4Velrovel firmware, RF on/off is held in a separate power state. Level 0 is not
        /// written there: the device's stored level is read back and the power state is set to 2.
        /// Otherwise the level itself is written, so 0 turns RF off.
        /// </summary>
        public override void ToSV(VELROVELDevice device, bool onlyRFPowerSV)
        {
            if (device.FirmwareSupport == VELROVEL.Storage.enumFirmwareSupport.Ivm4Velrovel)
            {
                Device_SST4 sst4 = device as Device_SST4;
                SV_IVM_RF_PowerInfo RFPower = sst4.Vd_IVM4.Obj_Frequency.SV_RF_PowerInfo;
                SV_IVM_PowerState PowerState = sst4.Vd_IVM4.Obj_Display.SV_PowerState;

                byte[] value = RFPower.Value as byte[];

                if (this.ActiveIndex == 0)
                {
                    // The stored level replaces index 0 here, so after this call ActiveIndex no
                    // longer reads 0 and the shown level is the last one written, while power
                    // state 2 marks RF as off.
                    if (value != null)
                        this.ActiveIndex = (int)value[0];
                    if (!onlyRFPowerSV)
                        PowerState.UnitValue = 2;
                }
                else
                {
                    if (sst4 != null)
                    {
                        if (value != null)
                        {
                            // Only byte 0 changes, so the maximum level already stored in byte 1
                            // is kept.
                            value[0] = (byte)ActiveIndex;
                        }
                        else
                        {
                            // With no stored value yet, a two-byte value is created: for example,
                            // ActiveIndex 3 and MaxIndex 4 give [3, 4].
                            value = new byte[2];
                            value[0] = (byte)ActiveIndex;
                            value[1] = (byte)MaxIndex;

                            RFPower.Value = value;
                        }
                        if (!onlyRFPowerSV)
                            PowerState.UnitValue = 1;
                        RFPower.FireVELROVELChangeNotification(this, eSvChangeType.Set);
                    }
                }
                // The power state notification is sent for both the off and on cases, but only
                // when the caller asked for more than the RF power value.
                if (!onlyRFPowerSV)
                    PowerState.FireVELROVELChangeNotification(this, eSvChangeType.Set);
            }
            else
            {
                Device_SST4 sst4 = device as Device_SST4;
                SV_IVM_RF_PowerInfo RFPower = sst4.Vd_IVM4.Obj_Frequency.SV_RF_PowerInfo;

                byte[] value = RFPower.Value as byte[];

                if (sst4 != null)
                {
                    if (value != null)
                    {
                        value[0] = (byte)ActiveIndex;
                    }
                    else
                    {
                        value = new byte[2];
                        value[0] = (byte)ActiveIndex;
                        value[1] = (byte)MaxIndex;

                        RFPower.Value = value;
                    }
                    RFPower.FireVELROVELChangeNotification(this, eSvChangeType.Set);
                }
            }
        }

        /// <summary>
        /// Returns the text of the current level, or an empty string when the device is not an SST4
        /// or has no RF power value. With Ivm4Velrovel firmware, RF counts as on only when the
        /// power state is 1. Otherwise any level above 0 counts as on.
        /// </summary>
        public override string FromSV(VELROVELDevice device)
        {
            string _RFState = "";

            Device_SST4 sst4 = device as Device_SST4;
            if (sst4 != null)
            {
                SV_IVM_RF_PowerInfo RFPower = sst4.Vd_IVM4.Obj_Frequency.SV_RF_PowerInfo;
                if (RFPower != null)
                {
                    // The device values overwrite the local selection before ToString, so the
                    // returned text follows the device rather than an earlier ToSV selection.
                    ActiveIndex = (int)RFPower.SubData_RF_Power;
                    MaxIndex = (int)RFPower.SubData_RF_MaxPower;
                    _RFState = this.ToString();
                }
            }

            if (device.FirmwareSupport == VELROVEL.Storage.enumFirmwareSupport.Ivm4Velrovel)
            {
                if (sst4 != null)
                {
                    SV_IVM_PowerState PowerState = sst4.Vd_IVM4.Obj_Display.SV_PowerState;
                    // If the power state is missing, IsRFOn keeps its earlier value.
                    if (PowerState != null)
                        IsRFOn = PowerState.UnitValue == 1;
                }
            }
            else
            {
                // Without the separate power state, level 0 is the only off case.
                IsRFOn = ActiveIndex > 0;
            }
            return _RFState;
        }

        #endregion IDevice-like functions

        #endregion own functions
    }
}
