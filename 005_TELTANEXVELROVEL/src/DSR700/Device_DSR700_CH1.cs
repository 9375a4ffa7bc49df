using System;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.DSR700
{
    /// <summary>
    /// Device Interface Class for the deviceVersions
    /// </summary>
    [Serializable]
    public class Device_DSR700_CH1 : Device_DSR700, IDisposable
    {
        /// <summary>
        /// Gets whether the device is able to receive messages about used channels from other devices when scanning the spectrum.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance [can get used to scan]; otherwise, <c>false</c>.
        /// </value>
        public override bool CanGetUsedToScan
        {
            // Only this channel takes part in spectrum scans and receives the scan callbacks.
            get { return true; }
        }

        /// <summary>
        /// Gets an identifier which describes the device's channel number. (e.g. 0=A... or 0=main...)
        /// </summary>
        /// <value>The channel nr.</value>
        public override byte ChannelNr
        {
            // This is the first channel; channel 2 returns 1.
            get { return 0; }
        }


        /// <summary>
        /// Gets the Hodge SV of the devices name;
        /// </summary>
        /// <value>The SV_ name.</value>
        public override HodgeSV SV_Name
        {
            get { return Vd_DSR700.Obj_DSR_CH1.SV_Name_CH1; }
        }

        /// <summary>
        /// Gets the hodge SV of the RF frequency;
        /// </summary>
        /// <value>The SV_ RF_ freq.</value>
        public override HodgeSV SV_RF_Freq
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Frequency_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the active transmitter frequency;
        /// </summary>
        /// <value>The SV_ tx_ freq.</value>
        public override HodgeSV SV_Tx_Freq
        {
            get { return Vd_DSR700.Obj_DSR_Tx_CH1.SV_Freq_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the transmitters Audio level;
        /// </summary>
        /// <value>The SV_ AF_ level.</value>
        public override HodgeSV SV_AF_Level
        {
            get { return Vd_DSR700.Obj_DSR_Levels.SV_AF_Level_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the RF signal strenght;
        /// </summary>
        /// <value>The SV_ RF_ level.</value>
        public override HodgeSV SV_RF_Level
        {
            get { return Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the receivers muted state;
        /// </summary>
        /// <value>The SV_ FX_ muted.</value>
        public override HodgeSV SV_FX_Muted
        {
            get { return Vd_DSR700.Obj_DSR_FX_CH1.SV_Muted_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the encryption error;
        /// </summary>
        /// <value>The SV_ encryption_ error.</value>
        public override HodgeSV SV_Encryption_Error
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH1.SV_EncryptionError_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the diversity error;
        /// </summary>
        /// <value>The SV_ diversity_ error.</value>
        public override HodgeSV SV_Diversity_Error
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH1.SV_Diversity_Error_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the bit errors;
        /// </summary>
        /// <value>The SV_ bit error info.</value>
        public override HodgeSV SV_BitErrorInfo
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH1.SV_BitErrorInfo_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the interference error;
        /// </summary>
        /// <value>The SV_ interference_ error.</value>
        public override HodgeSV SV_Interference_Error
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH1.SV_InterferenceError_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the low signal error
        /// </summary>
        /// <value>The SV_ RF_ low.</value>
        public override HodgeSV SV_RF_Low
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH1.SV_RFLow_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the transmitter muted state;
        /// </summary>
        /// <value>The SV_ TX_ muted.</value>
        public override HodgeSV SV_Tx_Muted
        {
            get { return Vd_DSR700.Obj_DSR_Tx_CH1.SV_Transmitter_Muted_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the transmitters mute lock;
        /// </summary>
        /// <value>The SV_ TX_ mute lock.</value>
        public override HodgeSV SV_Tx_MuteLock
        {
            get { return Vd_DSR700.Obj_DSR_Tx_CH1.SV_Mute_Lock_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the network sync;
        /// </summary>
        /// <value>The SV_ TX_ sync.</value>
        public override HodgeSV SV_Tx_Sync
        {
            get { return Vd_DSR700.Obj_DSR_Tx_CH1.SV_Sync_Transmitter_CH1; }
        }

        /// <summary>
        /// Gets the Hodge SV of the network sync lock;
        /// </summary>
        /// <value>The SV_ TX_ sync_ lock.</value>
        public override HodgeSV SV_Tx_SyncLock
        {
            get { return Vd_DSR700.Obj_DSR_Tx_CH1.SV_Sync_Lock_CH1; }
        }


        /// <summary>
        /// Primaere Device Konstruktor.
        /// </summary>
        /// <param name="vd">Reference to the owning EquipmentObject.</param>
        public Device_DSR700_CH1(VD_DSR700 vd)
            : base(vd)
        {

            Init();
        }

        #region IDisposable Members
        /// <summary>
        /// Baustelle! Kein Dispose-Pattern;
        /// </summary>
        public override void Dispose()
        {
            VD_DSR700 vdObj = Vd_DSR700;
            base.Dispose();

        }

        #endregion

        #region Initialize

        /// <summary>
        /// Device-class initialization.
        /// </summary>
        private void Init()
        {
            // Order matters: this channel adds itself first so that it is Devices[0], which
            // channel 2's Match compares against. Channel 2 is then created, given a new
            // Power_DSR700 and added second, so constructing channel 1 always creates channel 2 as
            // well.
            Vd.Devices.Add(this);

            Name = "DSR700 CH1";
            VELROVELDevice dev = new Device_DSR700_CH2(Vd as VD_DSR700);
            dev.RFPower = new Power_DSR700();
            Vd.Devices.Add(dev);
        }

        /// <summary>
        /// Reflects StateVariables update to the device domain.
        /// </summary>
        /// <param name="Sender">The sender.</param>
        /// <param name="sv">The sv.</param>
        /// <param name="type">The type.</param>
        private void SV_FBlock_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
        }


        #endregion
        /// <summary>
        /// Sends all audio stuff to the device.
        /// </summary>
        public void ToSV_Audio()
        {
            // Re-sends each HodgeSV of the channel 1 audio block with an Init notification. Values
            // stay as they are, and other StateVariable types are skipped.
            foreach (TELTANEX.VALRIBEX.Storage.StateVariable sv in Vd_DSR700.Obj_DSR_FX_CH1.StateVariables.Collection)
            {
                HodgeSV hodgeSV = sv as HodgeSV;
                if (hodgeSV != null)
                {
                    hodgeSV.FireChangeNotification(this, Foundation.eSvChangeType.Init);
                }
            }
        }


        /// <summary>
        /// Sends all down channel settings to the passed set Hardware coresponding to this device.
        /// Also triggers channelSelectState with the value ChannelSelect.ToDevice
        /// </summary>
        public override void SendDownChannelSettings()
        {
            // Order: name first, then tune mode before either preset or frequency, so the device
            // gets the mode before the value that depends on it. Only one of preset or frequency
            // is sent, and with no RFPreset none of the three goes out. An exception stops the
            // remaining steps, goes to HandleException and leaves SyncSend as it was.
            try
            {
                ToSV_DeviceName();
                if (RFPreset != null)
                {
                    ToSV_RFPresetMode();
                    if (RFPreset.IsActive)
                    {
                        ToSV_RFPreset();
                    }
                    else
                    {
                        ToSV_RFFrequency();
                    }
                }
                ToSV_RFPower(true);
                ToSV_Audio();
                ToSV_PowerMode();
                // The encryption state is re-sent with its current value; nothing is written to
                // it.
                Vd_DSR700.Obj_DSR_Tx_CH1.SV_Encrypted_Transmittion_CH1.FireChangeNotification( this, Foundation.eSvChangeType.Init);
                // SyncSend is reset only when every step above completed.
                SyncSend = false;
            }
            catch (System.Exception aexception)
            {
                VELROVELException.HandleException(aexception);
            }
        }

        private void m_powertimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
        }

        /// <summary>
        /// Receives all settings from received device-Hardware.
        /// </summary>
        public override void ReceiveChannelSettings()
        {
            // FromSV_RFPresetMode runs after FromSV_RFPreset. IsActive therefore ends up matching
            // the tune mode SV even when the country, group or channel lookup failed and cleared
            // it.
            FromSV_DeviceName();
            FromSV_RFPreset();
            FromSV_RFFrequency();
            FromSV_RFPresetMode();
            if (RFPreset != null)
            {
                // This runs last so it sees the name, preset, frequency and mode just read.
                RFPreset.FromSV(this);
            }
        }

        /// <summary>
        /// Checks if the active channel against the SVs in the set prefix set.
        /// The sync state is not checked!
        /// </summary>
        /// <returns>True if the active channel in the active set is equal to the SVs in the active set prefix set.</returns>
        public override bool CheckActiveRFPresetSettingsAgainstSVs()
        {
            // Country, group and channel must all match, and they are compared in that order. A
            // null RFPreset, a mismatch, or any exception (such as RFPreset not being a
            // Presets_DSR7x0) gives false.
            bool bRetVal = false;
            int iSvCuntryNumber = -1, iSvSetNumber = -1, iSvPresetNumber = -1;
            //vom db packer kommen bei der STR unkorrekte werte, daher groupNumber überprüfen

            try
            {
                if (RFPreset != null)
                {
                    RFPreset.ReturnActiveIndices(out iSvCuntryNumber, out iSvSetNumber, out iSvPresetNumber);

                    if (Vd_DSR700.Obj_DSR_General.SV_Country.UnitValue == iSvCuntryNumber)
                    {
                            // The group number comes from the preset object reading the SVs, not
                            // from a single SV field.
                            int iSVActiveChannelGroup = ((Presets_DSR7x0)RFPreset).FromSv_GetGroupNumber(this);
                            if (iSVActiveChannelGroup == iSvSetNumber)
                        {
                            if (Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Preset_CH1.SubData_DSR_RF_Channel == iSvPresetNumber)
                            {
                                bRetVal = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return bRetVal;
        }

        /// <summary>
        /// Checks the active frequency against the SV of the device.
        /// </summary>
        /// <returns>True if the active frequency in the active device is equal to the the SV in the device.</returns>
        public override bool CheckActiveRFFreqSettingAgainstSV()
        {
            // The SV is in Hz and RF is in MHz, e.g. 470000000 / 1E+06 = 470.
            bool bRetVal = (RF.RFFrequencyActual == Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Frequency_CH1.UnitValue / 1E+06);

            return bRetVal;
        }

        /// <summary>
        /// Checks the active mode preset/manual against the SV in the device.
        /// </summary>
        /// <returns>True if the active frequency mode preset/manual  in the active device is equal to the the SV in the device.</returns>
        public override bool CheckActiveRFPresetModeSettingAgainstSV()
        {
            if (RFPreset == null)
            {
                return false;
            }
            // A tune mode of 0 stands for preset mode. The result is true when that agrees with
            // RFPreset.IsActive, and false with no RFPreset.
            bool bRetVal = (RFPreset.IsActive == (Vd_DSR700.Obj_DSR_RF_CH1.SV_Tune_Mode_Active_CH1.UnitValue == 0));

            return bRetVal;
        }

        /// <summary>
        /// Identifies the callback message and stores the payload in scandata object( important: CH1 only!). 
        /// Also fires command complete event with errorString.
        /// </summary>
        /// <param name="Payload">The payload.</param>
        /// <param name="command">The command.</param>
        /// <param name="errorString">The error string.</param>
        public override void Cstm_CallbackEnviromentScan(byte[] Payload, 
                                                    enumEnviroScanCmds command, 
                                                    string errorString)
        {
            // Scan data is handled only on this channel. The payload, command and error string are
            // forwarded unchanged.
            CustomMessage_EnviromentScan(Payload, command, errorString);
        }

        #region ToSV-Functions - therefore use the respective Sub-SV.

        /// <summary>
        /// Writes the device Name into its SV
        /// </summary>
        public override void ToSV_DeviceName()
        {
            // Side effect: Name is overwritten with its toRtms form, and after the second write
            // the SV holds that form as well.
            string sRtmsName = TrimDeviceName(Name, e_CharacterConversion.toRtms);

            //first send shorter name
            Vd_DSR700.Obj_DSR_CH1.SV_Name_CH1.Value = TrimDeviceName(Name, e_CharacterConversion.toSV);
            Vd_DSR700.Obj_DSR_CH1.SV_Name_CH1.FireChangeNotification(this, Foundation.eSvChangeType.Init);

            //rtms is a fixed length char array, must be zero-padded
            Name = sRtmsName;

            Vd_DSR700.Obj_DSR_CH1.SV_Name_CH1.Value = Name;
            // This write raises an app notification, not the change notification used for the
            // first write.
            Vd_DSR700.Obj_DSR_CH1.SV_Name_CH1.FireAppNotification(this, Foundation.eSvChangeType.Init);
        }

        /// <summary>
        /// Writes the RF-frequency-value from the frequ.Value into the SV.
        /// </summary>
        public override void ToSV_RFFrequency()
        {
            // Converts MHz to Hz, e.g. 470 * 1E+06 = 470000000.
            Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Frequency_CH1.Value = RF.RFFrequencyActual * 1E+06;
            Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Frequency_CH1.FireChangeNotification(this, Foundation.eSvChangeType.Init);
        }

        /// <summary>
        /// Writes the device preset mode Active = 0 into its SV
        /// </summary>
        public override void ToSV_RFPresetMode()
        {
            if (RFPreset == null)
            {
                return;
            }
            // Preset mode (IsActive true) is written as 0 and manual as 1, matching the checks and
            // reads in this class.
            Vd_DSR700.Obj_DSR_RF_CH1.SV_Tune_Mode_Active_CH1.UnitValue = (RFPreset.IsActive) ? 0 : 1;
            Vd_DSR700.Obj_DSR_RF_CH1.SV_Tune_Mode_Active_CH1.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.Init);
        }

        #endregion

        #region FromSV-Functions - therefore use the respective Sub-SV

        /// <summary>
        /// Reads the Device Name in the Set from its SV 
        /// name set to SVname set.
        /// </summary>
        public override string FromSV_DeviceName()
        {
            // Reads StringValue of the name SV. Name is replaced by its fromSV-trimmed form.
            string name = Vd_DSR700.Obj_DSR_CH1.SV_Name_CH1.StringValue;
            Name = TrimDeviceName(name, e_CharacterConversion.fromSV);
            return Name;
        }

        /// <summary>
        /// Sets up the RF frequency Value via SV into the set, 
        /// then convert the valur into the others RFFrequency members
        /// </summary>
        public override double FromSV_RFFrequency()
        {
            // Converts Hz to MHz, e.g. 470000000 / 1E+06 = 470. RF.RFFrequencyActual is
            // overwritten in either tune mode.
            RF.RFFrequencyActual = Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Frequency_CH1.UnitValue / 1E+06;

            return RF.RFFrequencyActual;
        }


        /// <summary>
        /// Checks the RF preset values against the preset values of the preset mngr
        /// </summary>
        public override bool FromSV_RFPreset()
        {
            // IsActive is set false before any lookup, so a failure leaves preset mode off.
            // Country, then group, then channel are set, each only after the previous one
            // succeeded. True comes back only when all three were accepted, and only then does
            // IsActive follow the tune mode SV.
            bool bRetVal = false;
            if (RFPreset != null)
            {
                RFPreset.IsActive = false;
                if (RFPreset.SetActiveCountryViaSV((int)Vd_DSR700.Obj_DSR_General.SV_Country.UnitValue))
                {
                    int iGroupNumber = ((Presets_DSR7x0)RFPreset).FromSv_GetGroupNumber(this);

                    if (RFPreset.SetActiveGroup(iGroupNumber))
                    {
                        if (RFPreset.SetActiveChannel((int)Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Preset_CH1.SubData_DSR_RF_Channel))
                        {
                            RFPreset.IsActive = (Vd_DSR700.Obj_DSR_RF_CH1.SV_Tune_Mode_Active_CH1.UnitValue == 0);

                            bRetVal = true;
                        }
                    }

                }
            }
            return bRetVal;
        }

        /// <summary>
        /// Checks the TuneMode against the preset values of the preset mngr
        /// </summary>
        public override bool FromSV_RFPresetMode()
        {
            // Returns IsActive, so false covers both a missing RFPreset and manual mode.
            bool bRetVal = false;
            if (RFPreset != null)
            {
                RFPreset.IsActive = (Vd_DSR700.Obj_DSR_RF_CH1.SV_Tune_Mode_Active_CH1.UnitValue == 0);
                bRetVal = RFPreset.IsActive;
            }
            return bRetVal;
        }
        #endregion

        /// <summary>
        /// Resets the audio clip state.
        /// </summary>
        public override void ClearAudioClip()
        {
            // Writing 0 with an Init change notification passes the cleared flag on. RF low and
            // diversity error below follow the same pattern.
            double value = 0;
            Vd_DSR700.Obj_DSR_FX_CH1.SV_AudioClip_CH1.UnitValue = value;
            Vd_DSR700.Obj_DSR_FX_CH1.SV_AudioClip_CH1.FireChangeNotification(this, Foundation.eSvChangeType.Init);
        }

        /// <summary>
        /// Resets the RF low state.
        /// </summary>
        public override void ClearRFLow()
        {
            double value = 0;
            Vd_DSR700.Obj_DSR_RF_CH1.SV_RFLow_CH1.UnitValue = value;
            Vd_DSR700.Obj_DSR_RF_CH1.SV_RFLow_CH1.FireChangeNotification(this, Foundation.eSvChangeType.Init);
        }

        /// <summary>
        /// Resets the diversity error state.
        /// </summary>
        public override void ClearDivError()
        {
            double value = 0;
            Vd_DSR700.Obj_DSR_RF_CH1.SV_Diversity_Error_CH1.UnitValue = value;
            Vd_DSR700.Obj_DSR_RF_CH1.SV_Diversity_Error_CH1.FireChangeNotification(this, Foundation.eSvChangeType.Init);
        }
    }
}
