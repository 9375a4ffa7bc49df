using System;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.DSR700
{
    /// <summary>
    /// Device Interface Class for the deviceVersions
    /// </summary>
    [Serializable]
    public class Device_DSR700_CH2 : Device_DSR700, IDisposable
    {
        /// <summary>
        /// Gets whether the device is able to receive messages about used channels from other devices when scanning the spectrum.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance [can get used to scan]; otherwise, <c>false</c>.
        /// </value>
        public override bool CanGetUsedToScan
        {
            // Only channel 1 takes part in spectrum scans, so this channel never receives
            // used-channel messages.
            get { return false; }
        }

        /// <summary>
        /// Gets an identifier which describes the device's channel number. (e.g. 0=A... or 0=main...)
        /// </summary>
        /// <value>The channel nr.</value>
        public override byte ChannelNr
        {
            // This is the second channel of the receiver; channel 1 returns 0.
            get { return 1; }
        }

        /// <summary>
        /// Gets the match state. If one channel has no match the other has not aswell.
        /// If the match state differs from the one of the first channel, a match state
        /// change with the first channel's value is fired.
        /// </summary>
        public override enumMatch Match
        {
            get
            {
                // Devices[0] is channel 1, which adds itself to the list before it creates this
                // channel. While the two states differ, every read fires a change carrying channel
                // 1's state, but the value returned is still this channel's own.
                if (Vd != null && base.Match != Vd.Devices[0].Match)
                {
                    FireDeviceMatchStateChanged(Vd.Devices[0].Match, "", "", "", "");
                }
                return base.Match;
            }
        }

        /// <summary>
        /// Gets the Hodge SV of the devices name;
        /// </summary>
        /// <value>The SV_ name.</value>
        public override HodgeSV SV_Name
        {
            get { return Vd_DSR700.Obj_DSR_CH2.SV_Name_CH2; }
        }

        /// <summary>
        /// Gets the hodge SV of the RF frequency;
        /// </summary>
        /// <value>The SV_ RF_ freq.</value>
        public override HodgeSV SV_RF_Freq
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Frequency_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the active transmitter frequency;
        /// </summary>
        /// <value>The SV_ tx_ freq.</value>
        public override HodgeSV SV_Tx_Freq
        {
            get { return Vd_DSR700.Obj_DSR_Tx_CH2.SV_Freq_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the transmitters Audio level;
        /// </summary>
        /// <value>The SV_ AF_ level.</value>
        public override HodgeSV SV_AF_Level
        {
            get { return Vd_DSR700.Obj_DSR_Levels.SV_AF_Level_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the RF signal strenght;
        /// </summary>
        /// <value>The SV_ RF_ level.</value>
        public override HodgeSV SV_RF_Level
        {
            get { return Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the receivers muted state;
        /// </summary>
        /// <value>The SV_ FX_ muted.</value>
        public override HodgeSV SV_FX_Muted
        {
            get { return Vd_DSR700.Obj_DSR_FX_CH2.SV_Muted_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the encryption error;
        /// </summary>
        /// <value>The SV_ encryption_ error.</value>
        public override HodgeSV SV_Encryption_Error
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH2.SV_EncryptionError_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the diversity error;
        /// </summary>
        /// <value>The SV_ diversity_ error.</value>
        public override HodgeSV SV_Diversity_Error
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH2.SV_Diversity_Error_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the bit errors;
        /// </summary>
        /// <value>The SV_ bit error info.</value>
        public override HodgeSV SV_BitErrorInfo
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH2.SV_BitErrorInfo_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the interference error;
        /// </summary>
        /// <value>The SV_ interference_ error.</value>
        public override HodgeSV SV_Interference_Error
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH2.SV_InterferenceError_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the low signal error
        /// </summary>
        /// <value>The SV_ RF_ low.</value>
        public override HodgeSV SV_RF_Low
        {
            get { return Vd_DSR700.Obj_DSR_RF_CH2.SV_RFLow_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the transmitter muted state;
        /// </summary>
        /// <value>The SV_ TX_ muted.</value>
        public override HodgeSV SV_Tx_Muted
        {
            get { return Vd_DSR700.Obj_DSR_Tx_CH2.SV_Transmitter_Muted_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the transmitters mute lock;
        /// </summary>
        /// <value>The SV_ TX_ mute lock.</value>
        public override HodgeSV SV_Tx_MuteLock
        {
            get { return Vd_DSR700.Obj_DSR_Tx_CH2.SV_Mute_Lock_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the network sync;
        /// </summary>
        /// <value>The SV_ TX_ sync.</value>
        public override HodgeSV SV_Tx_Sync
        {
            get { return Vd_DSR700.Obj_DSR_Tx_CH2.SV_Sync_Transmitter_CH2; }
        }

        /// <summary>
        /// Gets the Hodge SV of the network sync lock;
        /// </summary>
        /// <value>The SV_ TX_ sync_ lock.</value>
        public override HodgeSV SV_Tx_SyncLock
        {
            get { return Vd_DSR700.Obj_DSR_Tx_CH2.SV_Sync_Lock_CH2; }
        }

        /// <summary>
        /// Secondary Device Konstruktor.
        /// </summary>
        /// <param name="vd">Reference to the owning EquipmentObject.</param>
        public Device_DSR700_CH2(VD_DSR700 vd)
            : base(vd)
        {
            // This constructor only sets the name. Channel 1's Init creates this channel, gives it
            // its power object and adds it to Vd.Devices. An instance built any other way is not
            // in that list.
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
            Name = "DSR700 CH2";
        }
        #endregion

        /// <summary>
        /// Sends all audio stuff to the device.
        /// </summary>
        public void ToSV_Audio()
        {
            // Every HodgeSV of the channel 2 audio block is re-sent with an Init notification.
            // Values are not changed, and entries of other StateVariable types are skipped.
            foreach (TELTANEX.VALRIBEX.Storage.StateVariable sv in Vd_DSR700.Obj_DSR_FX_CH2.StateVariables.Collection)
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
            // Order: name first, then tune mode before either preset or frequency, so the mode the
            // device gets matches what follows. Only one of preset or frequency is sent. With no
            // RFPreset, neither of them nor the mode goes out. An exception in any step stops the
            // rest, is passed to HandleException and leaves SyncSend unchanged.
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
                Vd_DSR700.Obj_DSR_Tx_CH2.SV_Encrypted_Transmission_CH2.FireChangeNotification( this, Foundation.eSvChangeType.Init);
                // SyncSend is cleared only after every step above has run.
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
            // Name, preset and frequency are read in that order, and RFPreset.FromSV runs last so
            // it sees the values just read. If the preset lookup fails, RFPreset.IsActive stays
            // false here.
            FromSV_DeviceName();
            FromSV_RFPreset();
            FromSV_RFFrequency();
            if (RFPreset != null)
            {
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
            // Country, group and channel are compared in that order, and all three must match. A
            // null RFPreset, any mismatch, or any exception (including a failed cast to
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
                        // The group is read through the preset object, not straight from an SV.
                        int iSVActiveChannelGroup = ((Presets_DSR7x0)RFPreset).FromSv_GetGroupNumber(this);
                        if (iSVActiveChannelGroup == iSvSetNumber)
                        {
                            if (Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Preset_CH2.SubData_DSR_RF_Channel == iSvPresetNumber)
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
            // The SV holds Hz and RF holds MHz, e.g. 550125000 / 1E+06 = 550.125.
            bool bRetVal = (RF.RFFrequencyActual == Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Frequency_CH2.UnitValue / 1E+06);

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
            // Tune mode 0 means preset mode and any other value means manual. The result is true
            // when RFPreset.IsActive agrees with the SV.
            bool bRetVal = (RFPreset.IsActive == (Vd_DSR700.Obj_DSR_RF_CH2.SV_Tune_Mode_Active_CH2.UnitValue == 0));

            return bRetVal;
        }
        #region ToSV-Functions - therefore use the respective Sub-SV.

        /// <summary>
        /// Writes the device Name into its SV
        /// </summary>
        public override void ToSV_DeviceName()
        {
            // Side effect: Name itself is replaced by its toRtms form, and after the second write
            // the SV holds that form.
            string sRtmsName = TrimDeviceName(Name, e_CharacterConversion.toRtms);

            //first send shorter name
            Vd_DSR700.Obj_DSR_CH2.SV_Name_CH2.Value = TrimDeviceName(Name, e_CharacterConversion.toSV);
            Vd_DSR700.Obj_DSR_CH2.SV_Name_CH2.FireChangeNotification(this, Foundation.eSvChangeType.Init);

            //rtms is a fixed length char array, must be zero-padded
            Name = sRtmsName;

            Vd_DSR700.Obj_DSR_CH2.SV_Name_CH2.Value = Name;
            // The second write raises an app notification instead of a change notification.
            Vd_DSR700.Obj_DSR_CH2.SV_Name_CH2.FireAppNotification(this, Foundation.eSvChangeType.Init);
        }

        /// <summary>
        /// Writes the RF-frequency-value from the frequ.Value into the SV.
        /// </summary>
        public override void ToSV_RFFrequency()
        {
            // Converts MHz to Hz, e.g. 550.125 * 1E+06 = 550125000.
            Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Frequency_CH2.Value = RF.RFFrequencyActual * 1E+06;
            Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Frequency_CH2.FireChangeNotification(this, Foundation.eSvChangeType.Init);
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
            // IsActive true is written as 0 (preset) and false as 1 (manual). The check and read
            // methods use the same mapping.
            Vd_DSR700.Obj_DSR_RF_CH2.SV_Tune_Mode_Active_CH2.UnitValue = (RFPreset.IsActive) ? 0 : 1;
            Vd_DSR700.Obj_DSR_RF_CH2.SV_Tune_Mode_Active_CH2.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.Init);
        }

        /// <summary>
        /// Requires a non-null RFPreset; the caller in this class checks it first. After the base
        /// send, the active country is set again by its own name, and a country change is fired
        /// with true.
        /// </summary>
        public override void ToSV_RFPreset()
        {
            base.ToSV_RFPreset();
            RFPreset.SetActiveCountry(RFPreset.GetActiveCountry().Name);
            FireCountryChanged(RFPreset.GetActiveCountry(), true);
        }

        #endregion

        #region FromSV-Functions - therefore use the respective Sub-SV

        /// <summary>
        /// Reads the Device Name in the Set from its SV 
        /// name set to SVname set.
        /// </summary>
        public override string FromSV_DeviceName()
        {
            string name = Vd_DSR700.Obj_DSR_CH2.SV_Name_CH2.Value.ToString();
            // Name is replaced by the fromSV-trimmed form of the stored name.
            Name = TrimDeviceName(name, e_CharacterConversion.fromSV);
            return Name;
        }

        /// <summary>
        /// Sets up the RF frequency Value via SV into the set, 
        /// then convert the valur into the others RFFrequency members
        /// </summary>
        public override double FromSV_RFFrequency()
        {
            // Converts Hz to MHz, e.g. 550125000 / 1E+06 = 550.125. RF.RFFrequencyActual is
            // overwritten whatever the tune mode.
            RF.RFFrequencyActual = Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Frequency_CH2.UnitValue / 1E+06;

            return RF.RFFrequencyActual;
        }


        /// <summary>
        /// Checks the RF preset values against the preset values of the preset mngr
        /// </summary>
        public override bool FromSV_RFPreset()
        {
            // IsActive is cleared first, so any failed step leaves preset mode off. Country, group
            // and channel are set in order, each only if the one before succeeded. The method
            // returns true only when all three succeed, and only then is IsActive taken from the
            // tune mode.
            bool bRetVal = false;
            if (RFPreset != null)
            {
                RFPreset.IsActive = false;
                if (RFPreset.SetActiveCountryViaSV((int)Vd_DSR700.Obj_DSR_General.SV_Country.UnitValue))
                {
                    int iGroupNumber = ((Presets_DSR7x0)RFPreset).FromSv_GetGroupNumber(this);

                    if (RFPreset.SetActiveGroup(iGroupNumber))
                    {
                        if (RFPreset.SetActiveChannel((int)Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Preset_CH2.SubData_DSR_RF_Channel))
                        {
                            RFPreset.IsActive = (Vd_DSR700.Obj_DSR_RF_CH2.SV_Tune_Mode_Active_CH2.UnitValue == 0);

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
            // Returns IsActive, so false means either no RFPreset or manual mode.
            bool bRetVal = false;
            if (RFPreset != null)
            {
                RFPreset.IsActive = (Vd_DSR700.Obj_DSR_RF_CH2.SV_Tune_Mode_Active_CH2.UnitValue == 0);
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
            // Writes 0 and fires an Init change notification so the cleared flag is passed on. RF
            // low and diversity error below are cleared the same way.
            double value = 0;
            Vd_DSR700.Obj_DSR_FX_CH2.SV_AudioClip_CH2.UnitValue = value;
            Vd_DSR700.Obj_DSR_FX_CH2.SV_AudioClip_CH2.FireChangeNotification(this, Foundation.eSvChangeType.Init);
        }

        /// <summary>
        /// Resets the RF low state.
        /// </summary>
        public override void ClearRFLow()
        {
            double value = 0;
            Vd_DSR700.Obj_DSR_RF_CH2.SV_RFLow_CH2.UnitValue = value;
            Vd_DSR700.Obj_DSR_RF_CH2.SV_RFLow_CH2.FireChangeNotification(this, Foundation.eSvChangeType.Init);
        }

        /// <summary>
        /// Resets the diversity error state.
        /// </summary>
        public override void ClearDivError()
        {
            double value = 0;
            Vd_DSR700.Obj_DSR_RF_CH2.SV_Diversity_Error_CH2.UnitValue = value;
            Vd_DSR700.Obj_DSR_RF_CH2.SV_Diversity_Error_CH2.FireChangeNotification(this, Foundation.eSvChangeType.Init);
        }

    }
}
