using System;
using System.Collections.Generic;
using System.Xml;
using System.Threading;

using Foundation;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.MCFS.mcfs;
using TELTANEX.VELROVEL.ACP32;
using TELTANEX.VELROVEL.UDD;

namespace TELTANEX.VELROVEL.DSR700
{
    /// <summary>
    /// Device class DMS800
    /// </summary>
    [Serializable]
    public abstract class Device_DSR700 : VELROVELDevice, IDisposable
    {
        #region StaticDeclarations
        /// <summary>
        /// List with search parameters for this device type, for Import MCFS from band plan.
        /// </summary>
        private static List<MCFS_SearchPara> m_MCFS_searchParaList;
        private static List<FCalc_SearchPara> m_FCalc_searchParaList;

        /// <summary>
        /// Firmware table keyed by the first three dot-separated fields of the SW version string.
        /// Each entry gives the text shown as the new firmware, the hub version that must be
        /// present, and the support state to use. SV_DeviceInfo_SvChanged looks the device version
        /// up here, and when the lookup misses it takes the major number of the first key it
        /// enumerates as the threshold for offering an update.
        /// </summary>
        private static Dictionary<string, FirmwareVersionInfo> m_firmwareVersions = new Dictionary<string, FirmwareVersionInfo>{
            {"18.22.18" , new FirmwareVersionInfo("2.0t1", "03.07.08.06", enumFirmwareSupport.Defect)},
            {"19.22.19" , new FirmwareVersionInfo("2.0t2", "03.07.08.06", enumFirmwareSupport.Defect)},
            {"20.22.20" , new FirmwareVersionInfo("2.0", "03.07.08.06", enumFirmwareSupport.Defect)},          
            {"21.22.21" , new FirmwareVersionInfo("2.1", "03.07.08.06", enumFirmwareSupport.Defect)},       
            {"22.22.22" , new FirmwareVersionInfo("2.1.1", "03.07.08.06", enumFirmwareSupport.Defect)}
        };

        #endregion

        #region Fields
        /// <summary>
        /// Guards the five general-object subscriptions (country, power mode, RF version, SW
        /// version, serial), so Init attaches them at most once and Dispose detaches them only when
        /// they were attached.
        /// </summary>
        private bool m_svHandlerAttached = false;
        /// <summary>
        /// One-second timer whose Elapsed handler switches the power mode to Off; the constructor
        /// leaves it disabled and non-repeating.
        /// </summary>
        private System.Timers.Timer m_powertimer = new System.Timers.Timer(1000.0);
        #endregion

        #region Events
        /// <summary>
        /// Scan data available
        /// </summary>
        public override event VELROVELDevice.dgtScanDataAvaiable evScanDataAvaiable;
        /// <summary>
        /// Warnings. If updated devie connected
        /// </summary>
        public override event VELROVELDevice.dgtWarningStateChanged evWarningStateChanged;
        #endregion
        /// <summary>
        /// RF Data
        /// </summary>
        public Dictionary<string, Device_UDD> UpdateableDevices = new Dictionary<string, Device_UDD>();

        #region StateVariableDefinitions
        /// <summary>
        /// Device Name
        /// </summary>
        public abstract HodgeSV SV_Name { get; }
        /// <summary>
        /// Device Radio Frequency
        /// </summary>
        public abstract HodgeSV SV_RF_Freq { get; }
        /// <summary>
        /// Device Tx Radio Frequency
        /// </summary>
        public abstract HodgeSV SV_Tx_Freq { get; }
        /// <summary>
        /// Device AF Level
        /// </summary>
        public abstract HodgeSV SV_AF_Level { get; }
        /// <summary>
        /// Device Efx Mute
        /// </summary>
        public abstract HodgeSV SV_FX_Muted { get; }
        /// <summary>
        /// Device contains bit SV_Tx_Muted which contains the state of StatusLED 'TxMute' on the device. This state is updated continuously.
        /// </summary>
        public abstract HodgeSV SV_Tx_Muted { get; }
        /// <summary>
        /// Device contains bit SV_Tx_MuteLock which contains the state of the merged power mute setting: Saved device power-down mute option or menu tx mute adjustments (ALL-on-Mute, Individual Mute).
        /// </summary>
        public abstract HodgeSV SV_Tx_MuteLock { get; }
        /// <summary>
        /// Device contains bit SV_Tx_Sync which contains the state of StatusLED 'Sync'. 
        /// </summary>
        public abstract HodgeSV SV_Tx_Sync { get; }
        /// <summary>
        /// Device Sync Lock
        /// </summary>
        public abstract HodgeSV SV_Tx_SyncLock { get; }
        /// <summary>
        /// Status Led RF Level
        /// </summary>
        public abstract HodgeSV SV_RF_Level { get; }
        /// <summary>
        /// Status Led RF Low
        /// </summary>
        public abstract HodgeSV SV_RF_Low { get; }
        /// <summary>
        /// Status Led Div. Error
        /// </summary>
        public abstract HodgeSV SV_Diversity_Error { get; }
        /// <summary>
        /// Status Led Interferenec Error
        /// </summary>
        public abstract HodgeSV SV_Interference_Error { get; }
        /// <summary>
        /// Status Led Encryption Error
        /// </summary>
        public abstract HodgeSV SV_Encryption_Error { get; }
        /// <summary>
        /// Bit Error Rate
        /// </summary>
        public abstract HodgeSV SV_BitErrorInfo { get; }
        #endregion

        #region Methods

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="vd">virtual device</param>
        public Device_DSR700(VD_DSR700 vd)
            : base(vd, vd.Index)
        {
            // Both type fields start as DMS800; the serial handler, DeviceIsReady,
            // DeviceCreatedOffline and a known firmware version can later switch m_deviceType to
            // Device_UHF_Offline.
            Vd.Name = "DSR700";
            m_deviceType = enumDeviceType.DMS800;
            m_deviceFamilyType = enumDeviceFamilyType.DMS800;

            
            // With AutoReset false, each time Enabled is set to true it produces exactly one
            // Elapsed event after 1000 ms, and the handler clears Enabled again.
            m_powertimer.Enabled = false;
            m_powertimer.AutoReset = false;
            m_powertimer.Elapsed += new System.Timers.ElapsedEventHandler(m_powertimer_Elapsed);
 
            // Init runs after the base constructor has stored the virtual device, because every
            // subscription goes through Vd_DSR700, which casts that stored device.
            Init();
        }

        /// <summary>
        /// 
        /// </summary>
        public override void Dispose()
        {
            // Vd_DSR700 is null when the stored virtual device is not a VD_DSR700; then no
            // unsubscription is attempted and only the preset, power and timer cleanup below runs.
            if (Vd_DSR700 != null)
            {
                // Removal with a newly created delegate works because delegates compare equal when
                // target and method match, so each line undoes the matching subscription made in
                // Init.
                Vd_DSR700.Obj_DSR_CH1.SV_Name_CH1.SvChanged -= new SvChangeHandler(SV_DeviceName_SvChanged);
                Vd_DSR700.Obj_DSR_CH2.SV_Name_CH2.SvChanged -= new SvChangeHandler(SV_DeviceName_SvChanged);


                Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Frequency_CH1.SvChanged -= new SvChangeHandler(SV_Frequency_SvChanged);
                Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Frequency_CH2.SvChanged -= new SvChangeHandler(SV_Frequency_SvChanged);


                Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Preset_CH1.SvChanged -= new SvChangeHandler(SV_PresetInfo_SvChanged);
                Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Preset_CH2.SvChanged -= new SvChangeHandler(SV_PresetInfo_SvChanged);


                Vd_DSR700.Obj_DSR_RF_CH1.SV_Tune_Mode_Active_CH1.SvChanged -= new SvChangeHandler(SV_TuneMode_SvChanged);
                Vd_DSR700.Obj_DSR_RF_CH2.SV_Tune_Mode_Active_CH2.SvChanged -= new SvChangeHandler(SV_TuneMode_SvChanged);


                Vd_DSR700.Obj_DSR_FX_CH1.SV_AudioClip_CH1.SvChanged -= new SvChangeHandler(SV_AudioClip_SvChanged);
                Vd_DSR700.Obj_DSR_FX_CH2.SV_AudioClip_CH2.SvChanged -= new SvChangeHandler(SV_AudioClip_SvChanged);


                Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH1.SvChanged -= new SvChangeHandler(SV_RF_Level_SvChanged);
                Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH2.SvChanged -= new SvChangeHandler(SV_RF_Level_SvChanged);

                Vd_DSR700.Obj_DSR_Tx_CH1.SV_Transmitter_Muted_CH1.SvChanged -= new SvChangeHandler(SV_Transmitter_Muted_SvChanged);
                Vd_DSR700.Obj_DSR_Tx_CH2.SV_Transmitter_Muted_CH2.SvChanged -= new SvChangeHandler(SV_Transmitter_Muted_SvChanged);
                // The general-object handlers are removed only when Init attached them, and the
                // flag is cleared so a second Dispose does not try to remove them again.
                if (m_svHandlerAttached)
                {
                    Vd_DSR700.Obj_DSR_General.SV_Country.SvChanged -= new SvChangeHandler(SV_CountryCode_SvChanged);
                    Vd_DSR700.Obj_DSR_General.SV_Powermode.SvChanged -= new SvChangeHandler(SV_PowerState_SvChanged);
                    Vd_DSR700.Obj_DSR_General.SV_RF_Version.SvChanged -= new SvChangeHandler(SV_FreqVersion_SvChanged);
                    Vd_DSR700.Obj_DSR_General.SV_SW_Version.SvChanged -= new SvChangeHandler(SV_DeviceInfo_SvChanged);
                    Vd_DSR700.Obj_DSR_General.SV_Serial.SvChanged -= new SvChangeHandler(SV_Serial_SvChanged);
                    m_svHandlerAttached = false;
                }
            }
            // Setting RFPreset and RFPower to null after disposing them makes later handlers that
            // check for null skip their preset or power work.
            if (RFPreset != null)
            {
                RFPreset.Dispose();
                RFPreset = null;
            }
            if (RFPower != null)
            {
                RFPower.Dispose();
                RFPower = null;
            }

            // The timer's handler is detached so a pending Elapsed cannot switch the power mode
            // after disposal.
            m_powertimer.Elapsed -= new System.Timers.ElapsedEventHandler(m_powertimer_Elapsed);

            // The base is disposed last, after every subscription that refers to this instance has
            // been removed.
            base.Dispose();
        }
        #region SetGet

        /// <summary>
        /// is called when the devicename has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_DeviceName_SvChanged( object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                // Each channel's name variable is wired to this handler on both channel instances;
                // these two checks drop the other channel's variable, while a Device_DSR700 that
                // is neither subclass accepts both.
                if (this is Device_DSR700_CH1 && sv is SV_Name_CH2)
                {
                    return;
                }
                if (this is Device_DSR700_CH2 && sv is SV_Name_CH1)
                {
                    return;
                }

                string sDeviceName = sv.StringValue;

                // TrimDeviceName applies the base conversion and then cuts the result to 10
                // characters, so a converted name of 12 characters keeps only its first 10.
                sDeviceName = TrimDeviceName(sDeviceName, e_CharacterConversion.HexByteToState);

                Name = sDeviceName;
                // When trimming changed the text, the trimmed name is written back through
                // ToSV_DeviceName so the variable and Name agree.
                if (sv.StringValue != Name)
                {
                    ToSV_DeviceName();
                }
                //do not send the new version waiting for acknowledge state!
                SettingsSync = enumSettingsSync.DeviceName;
            }
            catch (Exception ex)
            {
                // Exceptions are passed to the shared handler, so a failing name update does not
                // propagate to the code raising the notification.
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// is called when the radio-frequency has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_Frequency_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                // Only value-set notifications are processed; other change types leave the
                // frequency and SettingsSync untouched.
                if (type == Foundation.eSvChangeType.eValueSet)
                {
                    if (this is Device_DSR700_CH1 && sv is SV_RF_Frequency_CH2)
                    {
                        return;
                    }
                    if (this is Device_DSR700_CH2 && sv is SV_RF_Frequency_CH1)
                    {
                        return;
                    }


                // GetNextValidRFFreq(0) returns 0 without preset settings; otherwise 0 lies below
                // every block, so it returns the lowest enabled tunable block start, capped at
                // 1000. A lowest block starting at 500.0 gives a default of 500,000,000.
                sv.DefaultValue = GetNextValidRFFreq(0) * 1000000;
                    // The frequency is read from the variable only while the RF settings are not
                    // yet initialised; FromSV_RFFrequency returns 0 in this class and channel
                    // subclasses may override it.
                    if (!RF.InitDone)
                    {
                        FromSV_RFFrequency();
                    }

                    //do not send the new version waiting for acknowledge state!
                    SettingsSync = enumSettingsSync.RF_Freq;
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// is called when the product version has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        public void SV_DeviceInfo_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            // Handles SW version updates; only value-set notifications count, and any other change
            // type leaves firmware state and match reporting untouched.
            if ( type == Foundation.eSvChangeType.eValueSet)
            {
                // The handler is attached only to SV_SW_Version, but the cast still guards against
                // other variables by returning.
                SV_SW_Version svSwVersion = sv as SV_SW_Version;
                if (svSwVersion == null) { return; }
                    // An offline device with an empty version string skips parsing and is marked
                    // Defect; an online device is parsed even when the string is empty.
                    if (IsOnline || svSwVersion.Value as string != "")
                    {
                        try
                        {
                            // The version must split into exactly six parts on '.' and '_'. For
                            // example "1.2.3.4.5_X" gives six parts and firmwareStr "1.2.3"; once
                            // "_OFFLINE" has been appended the same value has seven parts and the
                            // whole firmware block is skipped.
                            string[] sw = ((string)svSwVersion.Value).Split('.', '_');
                            if (sw.Length == 6)
                            {
                                string firmwareStr = sw[0] + "." + sw[1] + "." + sw[2];

                            //Set the downloaded firmeware version to the member variable
                            FirmwareVersion = firmwareStr;

                            //update firmware version
                            if (m_firmwareVersions.ContainsKey(firmwareStr))
                            {
                                //exchange device type DMS800 to 'no updatable device' to avoid another firmware update request
                                m_deviceType = enumDeviceType.Device_UHF_Offline;
                                // On a table hit the device version is replaced by the table's
                                // text, and support depends on whether the parent node has the hub
                                // version the entry requires.
                                FirmwareVersionNew = m_firmwareVersions[firmwareStr].PMText;
                                // When the hub check passes, the table's support state applies and
                                // warnings are enabled; otherwise the state is AsDeviceMatchState
                                // and warnings are disabled.
                                if (UpdateHelper.CorrectHubVersion(ParentNode, m_firmwareVersions[firmwareStr].HubVersionNeeded))
                                {
                                    FirmwareSupport = m_firmwareVersions[firmwareStr].FirmwareSupport;
                                    WarningSupport = true;
                                }
                                else
                                {
                                    FirmwareSupport = enumFirmwareSupport.AsDeviceMatchState;
                                    WarningSupport = false;
                                }
                            }
                            else
                            {
                                // If the downloaded firmware is newer than the soft bank one,
                                // Persuade the user to update the Softbanks otherwise
                                // offer a firmware update
                                ushort MajorVersion = 0;
                                // The loop stops after one key, so only the major number of the
                                // first key enumerated is used. Convert.ToUInt16 throws on a
                                // non-numeric field, and the catch then skips setting
                                // m_firmwareVersionReady.
                                foreach (string key in m_firmwareVersions.Keys)
                                {
                                    MajorVersion = Convert.ToUInt16(key.Split('.', '_')[0]);
                                    break;
                                }
                                // An unknown version whose major number is below the threshold is
                                // shown as the new version with AsUpdateDeviceFirmware. For
                                // example, device major 17 against threshold 18 offers an update,
                                // while 25 leaves "--" and NotDefined.
                                if (Convert.ToUInt16(sw[0]) < MajorVersion)
                                {
                                    FirmwareVersionNew = firmwareStr;
                                    FirmwareSupport = enumFirmwareSupport.AsUpdateDeviceFirmware;
                                }
                                else
                                {
                                    FirmwareVersionNew = "--";
                                    FirmwareSupport = enumFirmwareSupport.NotDefined;
                                }
                            }
                            }

                        // Readiness is set even when the string did not have six parts, so a
                        // seven-part offline-tagged value still counts as ready and still fires
                        // the events below.
                        m_firmwareVersionReady = true;
                        // GetStammnummer returns a fixed string in this class, so this event
                        // always carries the same value for DSR700 devices.
                        FireStammnummerChanged(GetStammnummer());
                        //fire delegate to update M1 when undefined devices become defined
                        (Vd.Node as VELROVELNode).FireDeviceReady(Vd_DSR700);
                    }
                    catch (Exception ex)
                    {
                        VELROVELException.HandleException(ex);
                    }
                }
                else
                {
                    // Reached only when the device is offline and reports an empty version; the
                    // SyncQuery checks below then run with support Defect.
                    FirmwareSupport = enumFirmwareSupport.Defect;
                }


                // During a sync query the handler never calls the parameterless
                // FireDeviceMatchStateChanged; it either reports a mismatch or clears SyncQuery
                // and returns. Only with SyncQuery false does it reach the final match-state call.
                if (SyncQuery)
                {
                    if (SyncSend)
                    {
                        // While sending settings, any support state other than Defect ends the
                        // query and raises NoMatch "not supported" on every device of the virtual
                        // device; Defect only clears SyncQuery so validation waits for later
                        // variables.
                        if (FirmwareSupport != enumFirmwareSupport.Defect)
                        {
                            SyncQueryClear();
                            foreach (VELROVELDevice device in Vd_DSR700.Devices)
                            {
                                device.FireDeviceMatchStateChanged(enumMatch.NoMatch, DeviceType.ToString() + " 'Send To'", "not supported", enumDeviceType.DMS800.ToString() + " 'Send To'", "not supported");
                            }
                            return;
                        }
                        else
                        {
                            //wait for other state variables before validation of SYNC
                            this.SyncQuery = false;
                            return;
                        }
                    }
                    else
                    {
                        // A query that is not part of a send just ends here, with no match state
                        // raised for this update.
                        this.SyncQuery = false;
                        return;
                    }
                }
                // Outside a sync query, each value-set update of the SW version re-evaluates the
                // match state.
                FireDeviceMatchStateChanged();
            }
        }

        /// <summary>
        /// is called when the power-state has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_PowerState_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                // Power-mode changes only flag PowerState for settings sync; other change types
                // and variables of another type are ignored.
                if (type == Foundation.eSvChangeType.eValueSet)
                {
                    SV_Powermode svState = sv as SV_Powermode;
                    if (svState != null)
                    {
                        //do not send the new version waiting for acknowledge state!
                        SettingsSync = enumSettingsSync.PowerState;
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// is called when the country code has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_CountryCode_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                // Reacts to every change type of the country variable; the preset is reloaded from
                // the variables only while it is not initialised.
                if (RFPreset != null && !RFPreset.InitDone)
                {
                    FromSV_RFPreset();
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }


        private void SV_FreqVersion_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                // Notifications whose sender is this device are ignored, so the re-announcements
                // this device makes with itself as sender do not rerun this handler on it.
                if (Sender == this)
                {
                    return;
                }
                if (type == eSvChangeType.eValueSet)
                {
                    SV_RF_Version state = sv as SV_RF_Version;

                    if (state != null)
                    {
                        string MasterVersionUnitValue = state.StringValue;
                        // The RF version is expected as at least four '_'-separated parts.
                        // "B_V_M_X" gives band "B", band variant "B.V" and master version "M", and
                        // the variable is rewritten to those four parts, which drops extra
                        // suffixes such as "_OFFLINE".
                        string[] parameters = MasterVersionUnitValue.Split('_');
                        
                        string sBand = "";
                        string sBandVariant = "";
                        string sMasterVersion = ""; 

                        
                        // With ReInitCounter at zero the value is parsed even with fewer than four
                        // parts; indexing a missing part then throws and the exception goes to
                        // HandleException.
                        if (parameters.Length >= 4 || base.ReInitCounter == 0)
                        {
                            sBand = parameters[0];
                            sBandVariant = parameters[0] + "." + parameters[1];
                            sMasterVersion = parameters[2];
                            state.StringValue = parameters[0] + '_' + parameters[1] + '_' + parameters[2] + '_' + parameters[3];
                        }
                        else
                        {
                            // A short value with retries left uses one retry, restarts the sync
                            // query and asks the device again for the RF version; the next
                            // value-set notification runs this handler again.
                            base.ReInitCounter--;
                            SyncQueryClear();
                            SyncQuery = true;
                            ((IQMessaging)ParentNode.Messaging).SendMultiSvGet(new ushort[] { Vd_DSR700.Obj_DSR_General.SV_RF_Version.ID }, Vd_DSR700.Obj_DSR_General.SV_RF_Version.ParentObject.IQAddress);
                            return;
                        }

                        //Band variant changed - load bandmap from hex file
                        if (RFPreset == null)
                        {
                            // The first valid RF version loads a preset image from the hex file
                            // chosen by class ID, band variant and master version; if none is
                            // found RFPreset stays null and the checks below mark the band variant
                            // and presets for sync.
                            TELTANEX.VELROVEL.Storage.RFPresetReader reader = new TELTANEX.VELROVEL.Storage.RFPresetReader();

                            byte[] preset = reader.GetFromHexFile((int)base.Vd.ClassID, sBandVariant, sMasterVersion);

                            if (preset != null)
                            {
                                // The whole image is parsed from offset 0, and SyncQuery is then
                                // set so the comparison below validates the new preset against the
                                // reported version.
                                RFPreset = new Presets_DSR7x0(preset, 0, TELTANEX.VELROVEL.SST4.Presets_SST4Base.enumSST4EEPROMPart.All, 0);

                                
                                SyncQuery = true;
                                // The RF version is re-announced with this device as sender, so
                                // other listeners see the rewritten four-part value.
                                Vd_DSR700.Obj_DSR_General.SV_RF_Version.FireAppNotification(this, eSvChangeType.eValueSet);
                            }
                        }


                        //band variant or master version changed
                        if (SyncQuery)
                        {
                            // Comparison order: adopt the reported band when the preset has no
                            // band name, then compare band, then band variant and master version
                            // together; the first difference raises NoMatch on every device.
                            if (RFPreset != null)
                            {
                                if (RFPreset.Band.Name == null)
                                {
                                    RFPreset.Band.Name = sBand;
                                }
                                if (sBand == RFPreset.Band.Name)
                                {
                                    // When the preset matches, the firmware is checked next: if
                                    // support is still NotDefined the SW version is requested from
                                    // the device, otherwise the current value is re-announced so
                                    // its listeners re-validate.
                                    if (RFPreset.BandVariant == sBandVariant && RFPreset.MasterVersion == sMasterVersion)
                                    {
                                        //PresetList matches to the master version, if the firmware version matches too, the device is ok!
                                        if (FirmwareSupport == enumFirmwareSupport.NotDefined)
                                        {
                                            ((IQMessaging)ParentNode.Messaging).SendMultiSvGet(new ushort[] { Vd_DSR700.Obj_DSR_General.SV_SW_Version.ID }, Vd_DSR700.Obj_DSR_General.SV_SW_Version.ParentObject.IQAddress);
                                        }
                                        else
                                        {
                                            Vd_DSR700.Obj_DSR_General.SV_SW_Version.FireAppNotification(this, eSvChangeType.eValueSet);
                                        }
                                    }
                                    else
                                    {
                                        // Variant or master-version mismatch: the query ends and
                                        // each device shows the preset's values against the
                                        // reported ones, for example "Band B.V (M)" against "Band
                                        // B.W (N)".
                                        SyncQueryClear();
                                        foreach (VELROVELDevice device in Vd_DSR700.Devices)
                                        {
                                            device.FireDeviceMatchStateChanged(enumMatch.NoMatch, enumDeviceType.DMS800.ToString(), " - Band " + RFPreset.BandVariant + " (" + RFPreset.MasterVersion + ")",
                                                                                                      enumDeviceType.DMS800.ToString(), " - Band " + sBandVariant + " (" + sMasterVersion + ")");
                                        }
                                    }
                                }
                                else
                                {
                                    // A different band ends the query without comparing variant or
                                    // master version.
                                    SyncQueryClear();
                                    foreach (VELROVELDevice device in Vd_DSR700.Devices)
                                    {
                                        device.FireDeviceMatchStateChanged(enumMatch.NoMatch, enumDeviceType.DMS800.ToString(), " - Band " + RFPreset.Band.Name,
                                                                                                  enumDeviceType.DMS800.ToString(), " - Band " + sBand);
                                    }
                                }
                            }
                            else
                            {
                                // Without a preset the query cannot be validated, so it ends and
                                // band variant and presets are marked to be sent.
                                SyncQuery = false;
                                SettingsSync = enumSettingsSync.RF_BandVariant | enumSettingsSync.RF_Presets;
                            }
                        }
                        else
                        {
                            // Outside a sync query a missing preset is only flagged for sync, and
                            // the match state is re-evaluated either way.
                            if (RFPreset == null)
                            {
                                SettingsSync = enumSettingsSync.RF_BandVariant | enumSettingsSync.RF_Presets;
                            }
                            FireDeviceMatchStateChanged();
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// is called when the tune mode has been turned on
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_TuneMode_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                // Tune-mode changes are not filtered by channel, so a change on either channel
                // reloads the preset if needed and marks group and channel for sync on both
                // instances; nothing happens without a preset.
                if (RFPreset != null)
                {
                    if (!RFPreset.InitDone)
                    {
                        FromSV_RFPreset();
                    }


                    //do not send the new version waiting for acknowledge state!
                    SettingsSync = enumSettingsSync.Unknown | enumSettingsSync.RF_GroupAndChannel;
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// is called when the preset info has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_PresetInfo_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                // Preset changes of the other channel are dropped; the rest mirrors the tune-mode
                // handler.
                if (this is Device_DSR700_CH1 && sv is SV_RF_Preset_CH2)
                {
                    return;
                }
                if (this is Device_DSR700_CH2 && sv is SV_RF_Preset_CH1)
                {
                    return;
                }
                


                if (RFPreset != null)
                {
                    if (!RFPreset.InitDone)
                    {
                        FromSV_RFPreset();
                    }

                    //do not send the new version waiting for acknowledge state!
                    SettingsSync = enumSettingsSync.Unknown | enumSettingsSync.RF_GroupAndChannel;
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// is called when the serial number has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_Serial_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            // Non-serial variables are ignored; the serial string also sets ProductionDate.
            SV_Serial state = sv as SV_Serial;

            if (state != null)
            {
                SerialNumber = state.StringValue;
                // "OFFLINE_V2" is the marker that DeviceCreatedOffline writes; it switches the
                // device to the offline type, marks the firmware Defect and raises both channels'
                // encryption maximum to 2, the same steps DeviceIsReady takes.
                if (SerialNumber.Equals("OFFLINE_V2"))
                {
                    ProductionDate = "Not Available";
                    m_deviceType = enumDeviceType.Device_UHF_Offline;
                    FirmwareSupport = enumFirmwareSupport.Defect;
                    Vd_DSR700.Obj_DSR_Tx_CH1.SV_Encrypted_Transmittion_CH1.Max = 2;
                    Vd_DSR700.Obj_DSR_Tx_CH2.SV_Encrypted_Transmission_CH2.Max = 2;
                }
                else if (state.StringValue.Length > 4)
                {
                    // The first four characters give year and week. For serial "1942ABC",
                    // characters 0–1 are "19" and 2–3 are "42", giving "W 42 2019". Serials of
                    // four characters or fewer get "Not Available".
                    ProductionDate = "W " + state.StringValue.Substring(2, 2) + " 20" + state.StringValue.Substring(0, 2);
                }
                else
                {
                    ProductionDate = "Not Available";
                }
            }
        }

        /// <summary>
        /// is called when the audioclip warning state has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_AudioClip_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            // Clip changes are not filtered by channel, so a clip on either channel updates the
            // clip state of both channel instances.
            if (type != Foundation.eSvChangeType.eValueSet)
            {
                return;
            }

            // Any positive unit value counts as clipping; zero or negative clears it.
            if (sv.UnitValue > 0)
            {
                FireWarningStateChanged(enumWarningState.AudioClipOn);
            }
            else
            {
                FireWarningStateChanged(enumWarningState.AudioClipOff);
            }
        }
        /// <summary>
        /// is called when the tx-power has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_Transmittion_Power_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                // A null RFPower, before creation or after Dispose, makes this a no-op.
                if (RFPower == null)
                {
                    return;
                }
                FromSV_RFPower();
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// is called when the rf-level state has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_RF_Level_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            // Only value-set notifications of this instance's own channel update the monitor
            // values.
            if (type == Foundation.eSvChangeType.eValueSet)
            {
                if (this is Device_DSR700_CH1 && sv is SV_RF_Level_CH2)
                {
                    return;
                }
                if (this is Device_DSR700_CH2 && sv is SV_RF_Level_CH1)
                {
                    return;
                }

                // The level is stored as-is in A, with B fixed at 1000 on every update.
                m_RFMonitorValueA = sv.UnitValue;
                m_RFMonitorValueB = 1000;
            }
        }


        /// <summary>
        /// is called when the TxMute warning state has been changed
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void SV_Transmitter_Muted_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            if (type == Foundation.eSvChangeType.eValueSet)
            {
                if (this is Device_DSR700_CH1 && sv is SV_Transmitter_Muted_CH2)
                {
                    return;
                }
                if (this is Device_DSR700_CH2 && sv is SV_Transmitter_Muted_CH1)
                {
                    return;
                }

                // Any nonzero unit value counts as muted, only zero as unmuted.
                m_RFMonitorMuteTx = (sv.UnitValue != 0);
            }
        }
        #endregion

        #region Init
        /// <summary>
        /// 
        /// </summary>
        private void Init()
        {
            // Init marks the RF as analog; DefineSystemParameter, when called, sets the same
            // filter and PLL options but marks it digital.
            RF.FilterType = AKGRF.enumFilterType.Digital;
            RF.IsAnalogOrDigitalDevice = AKGRF.enumAnalogDigital.Analog;
            RF.HasPLLOrFixFreqs = AKGRF.enumPLLFixFreq.PLLorDigital;

            // Each handler is attached to both channel variables, and the handlers decide which
            // channel applies to the instance.
            Vd_DSR700.Obj_DSR_CH1.SV_Name_CH1.SvChanged += new SvChangeHandler(SV_DeviceName_SvChanged);
            Vd_DSR700.Obj_DSR_CH2.SV_Name_CH2.SvChanged += new SvChangeHandler(SV_DeviceName_SvChanged);

            Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Frequency_CH1.SvChanged += new SvChangeHandler(SV_Frequency_SvChanged);
            Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Frequency_CH2.SvChanged += new SvChangeHandler(SV_Frequency_SvChanged);


            Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Preset_CH1.SvChanged += new SvChangeHandler(SV_PresetInfo_SvChanged);
            Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Preset_CH2.SvChanged += new SvChangeHandler(SV_PresetInfo_SvChanged);


            Vd_DSR700.Obj_DSR_RF_CH1.SV_Tune_Mode_Active_CH1.SvChanged += new SvChangeHandler(SV_TuneMode_SvChanged);
            Vd_DSR700.Obj_DSR_RF_CH2.SV_Tune_Mode_Active_CH2.SvChanged += new SvChangeHandler(SV_TuneMode_SvChanged);


            Vd_DSR700.Obj_DSR_FX_CH1.SV_AudioClip_CH1.SvChanged += new SvChangeHandler(SV_AudioClip_SvChanged);
            Vd_DSR700.Obj_DSR_FX_CH2.SV_AudioClip_CH2.SvChanged += new SvChangeHandler(SV_AudioClip_SvChanged);




            // The transmit-power handler is attached here but not removed in Dispose.
            Vd_DSR700.Obj_DSR_Tx_CH1.SV_Transmittion_Power_CH1.SvChanged += new SvChangeHandler(SV_Transmittion_Power_SvChanged);
            Vd_DSR700.Obj_DSR_Tx_CH2.SV_Transmittion_Power_CH2.SvChanged += new SvChangeHandler(SV_Transmittion_Power_SvChanged);


            Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH1.SvChanged += new SvChangeHandler(SV_RF_Level_SvChanged);
            Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH2.SvChanged += new SvChangeHandler(SV_RF_Level_SvChanged);

            Vd_DSR700.Obj_DSR_Tx_CH1.SV_Transmitter_Muted_CH1.SvChanged += new SvChangeHandler(SV_Transmitter_Muted_SvChanged);
            Vd_DSR700.Obj_DSR_Tx_CH2.SV_Transmitter_Muted_CH2.SvChanged += new SvChangeHandler(SV_Transmitter_Muted_SvChanged);
            // The general-object variables are shared by both channels; the flag keeps one
            // instance from subscribing twice.
            if (!m_svHandlerAttached)
            {
                Vd_DSR700.Obj_DSR_General.SV_Country.SvChanged += new SvChangeHandler(SV_CountryCode_SvChanged);
                Vd_DSR700.Obj_DSR_General.SV_Powermode.SvChanged += new SvChangeHandler(SV_PowerState_SvChanged);
                Vd_DSR700.Obj_DSR_General.SV_RF_Version.SvChanged += new SvChangeHandler(SV_FreqVersion_SvChanged);
                Vd_DSR700.Obj_DSR_General.SV_SW_Version.SvChanged += new SvChangeHandler(SV_DeviceInfo_SvChanged);
                Vd_DSR700.Obj_DSR_General.SV_Serial.SvChanged += new SvChangeHandler(SV_Serial_SvChanged);
                m_svHandlerAttached = true;
            }
            
            // The device counts as switched on once its handlers are in place.
            IsOn = true;
        }
        #endregion

        /// <summary>
        /// Tries to find the best fit out of the database. Performed when device has no valid hexfile EEPROM information
        /// </summary>
        /// <param name="preset"></param>
        public void FindCorrectPresetDatabaseEntry(TELTANEX.VELROVEL.Storage.RFPresets preset)
        {
            try
            {
                // A preset without a band name cannot be matched, so nothing changes.
                if (preset.Band.Name == null) { return; }

                TELTANEX.VELROVEL.Storage.RFPresetReader reader = new TELTANEX.VELROVEL.Storage.RFPresetReader();
                byte[] presetHex = null;
                bool cont = true;

                List<string> hexVariants = this.DeviceVariants;
                List<string> relatedVariants = new List<string>();
                string bandVariant = preset.Band.Name;

                // The constructor sets the DMS800 family, so the band name goes through the SR4000
                // conversion unless the family was changed later.
                if (base.DeviceFamilyType == enumDeviceFamilyType.DMS800)
                {
                    bandVariant = TELTANEX.VELROVEL.Utils.VELROVELUtils.ConvertFromSR4000BandVariant(preset.Band.Name);
                }

                // An unconvertible band marks the preset's variant as not valid and flags band
                // variant, presets, group and channel for sync.
                if (bandVariant == null)
                {
                    preset.BandVariant = VELROVELUtils.notValid;
                    SettingsSync = enumSettingsSync.RF_BandVariant | enumSettingsSync.RF_Presets | enumSettingsSync.RF_GroupAndChannel;
                    return;
                }
                
                // Candidates are chosen by prefix. A converted band "X" selects "X.1" and "X.2",
                // and also any variant such as "X2.1" that starts with the same text.
                foreach (string variant in hexVariants)
                {
                    if (variant.StartsWith(bandVariant))
                    {
                        relatedVariants.Add(variant);
                    }
                }

                foreach (string test in relatedVariants)
                {
                    // Every master version of every candidate variant is tried in turn until one
                    // hex image matches the preset's raw data.
                    List<string> hexMasterVersions = reader.GetVersions((int)Vd_DSR700.ClassID, test);

                    foreach (string mVersion in hexMasterVersions)
                    {

                        presetHex = reader.GetFromHexFile((int)Vd_DSR700.ClassID, test, mVersion);

                        cont = true;
                        // The comparison starts at offset 16 in the hex image for SR4000 devices
                        // and at 64 otherwise.
                        int pos = (this.DeviceType == enumDeviceType.SR4000) ? 16 : 64;

                        // Compares rawData from rawDataHeader onward, leaving out the last 192
                        // bytes. With length 1000 and header 8, 800 bytes are compared:
                        // rawData[8..807] against presetHex[64..863]. If length minus header is
                        // 192 or less, nothing is compared and the first version tried is
                        // accepted.
                        for (int i = 0; i < preset.rawData.Length - preset.rawDataHeader - 192; i++)
                        {
                            if (preset.rawData[preset.rawDataHeader + i] != presetHex[pos + i])
                            {
                                cont = false;
                                break;
                            }
                        }

                        if (cont == false)
                        {
                            continue;
                        }

                        // SR4000 devices store the variant converted back to SR4000 form; all
                        // others store the hex variant name directly.
                        if (this.DeviceType == enumDeviceType.SR4000)
                        {
                            preset.BandVariant = TELTANEX.VELROVEL.Utils.VELROVELUtils.ConvertToSR4000BandVariant(test);
                        }
                        else
                        {
                            preset.BandVariant = test; 
                        }

                        preset.MasterVersion = mVersion;

                        string lowBand;
                        string HighBand;
                        reader.GetLowAndHighBandInfos((int)Vd_DSR700.ClassID, test, mVersion, out lowBand, out HighBand);

                        preset.Band.MaxFreq = System.Convert.ToDouble(TELTANEX.VELROVEL.Utils.Converter.FormatInCurrentLocale(HighBand));
                        preset.Band.MinFreq = System.Convert.ToDouble(TELTANEX.VELROVEL.Utils.Converter.FormatInCurrentLocale(lowBand));
                        
                        // For an online device that already matches, the search stops once band
                        // variant, master version and limits are set.
                        if (IsOnline && Match != enumMatch.NoMatch) { break; }

                        List<int> FreqBlocks = reader.GetFrequencyLimits((int)Vd_DSR700.ClassID, test, mVersion);
                        
                        foreach(int blockID in FreqBlocks)
                        {
                            double minFreq;
                            double MaxFreq;
                            double stepSize;
                            reader.GetFrequencyLimitInfos((int)Vd_DSR700.ClassID, test, mVersion, blockID, out minFreq, out MaxFreq, out stepSize);
                        }

                        // The first matching master version ends the inner loop, and the outer
                        // check stops at the variant that matched.
                        break;
                    }
                    if (cont == true) { break; }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// handles an environment scan message and fires the received scan data
        /// </summary>
        public void CustomMessage_EnviromentScan(byte[] Payload, enumEnviroScanCmds command, string errorString)
        {
            try
            {
                // The null payload exception is caught below and handed to HandleException, so
                // callers never see it.
                if (Payload == null)
                {
                    throw new VELROVELException("payload is null");
                }
                // A non-empty error string is reported as a scan error and the payload is not
                // decoded.
                if (errorString != "")
                {
                    FireDeviceScanError(this, command, errorString);
                    return;
                }

                switch (command)
                {
                    case enumEnviroScanCmds.VersionAndStatusQuery:
                        {
                            Console.WriteLine("VersionAndStatusQuery received from: " + Name);
                            break;
                        }
                    case enumEnviroScanCmds.ScanSingle:
                        {
                            Console.WriteLine("ScanSingle received from: " + Name);
                            break;
                        }
                    case enumEnviroScanCmds.ScanRange:
                        {
                            Console.WriteLine("ScanRange received from: " + Name);
                            break;
                        }
                    case enumEnviroScanCmds.GetLevel:
                        {
                            // GetLevel replies carry a sample count in byte 5 and then 8-byte
                            // samples from byte 6: a 4-byte frequency followed by a 4-byte level,
                            // both big-endian. Sample 1, for example, has its frequency in bytes
                            // 14–17 and its level in bytes 18–21.
                            byte sample_cnt = Payload[5];

                            for (int i = 0; i < sample_cnt; i++)
                            {
                                byte[] arr_freq = new byte[4];
                                // rearrange data. S060q has motorola byte order, Converter methods
                                // are compatible with intel byte order.
                                for (int k = 0; k < 4; k++)
                                {
                                    // Bytes are written in reverse order so the little-endian
                                    // converter reads the big-endian level correctly.
                                    arr_freq[3 - k] = Payload[i * 8 + k + 10];
                                }
                                UInt32 uintfreq = Converter.ByteToUInt32(arr_freq);
                                // The four level bytes are taken as the bit pattern of a float,
                                // not as an integer value.
                                float rflevelS060Q = Converter.UInt32ToFloat(uintfreq);
                                for (int k = 0; k < 4; k++)
                                {
                                    arr_freq[3 - k] = Payload[i * 8 + k + 6];
                                }
                                UInt32 uintRFFreq = Converter.ByteToUInt32(arr_freq);
                                double rfFrequency = Convert.ToDouble(uintRFFreq);
                                // Every stripe gets the frequency divided by 1,000,000, so
                                // 500,000,000 becomes 500, while the event below gets the unscaled
                                // value.
                                foreach (VELROVELStripe stripe in Stripes.Values)
                                {
                                    stripe.EnvScanFreq = rfFrequency / 1000000;
                                }
                                // A level of exactly zero is reported as -110.
                                if (rflevelS060Q == 0)
                                {
                                    rflevelS060Q = -110;
                                }
                                // One scan-data event is raised per sample; a payload shorter than
                                // the sample count implies throws inside the loop, and
                                // HandleException handles it.
                                FireDeviceScanDataAvailable(this, rfFrequency, Convert.ToDouble(rflevelS060Q));
                            }
                            break;
                        }
                    case enumEnviroScanCmds.ScanStop:
                        {
                            Console.WriteLine("ScanStop received from: " + Name);
                            break;
                        }
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                TELTANEX.VELROVEL.Utils.VELROVELException.HandleException(ex);
            }
        }



        #region Persistence
        /// <summary>
        /// reads the device-information from xml
        /// </summary>
        /// <param name="r">XmlTextReader</param>
        /// <param name="version">Storage-File-Version</param>
        public override void FromXml(System.Xml.XmlTextReader r, enum_VELROVEL_XMLVersion version)
        {
            try
            {
                // The base state is read first, then the preset element that follows it in the
                // stream.
                base.FromXml(r, version);

                LoadPresetInfosFromXML(r);

                // After loading, every error and warning variable of both channels and the device
                // error variable are set to 0, so a device restored from a file starts with none
                // active.
                Vd_DSR700.Obj_DSR_RF_CH1.SV_BitErrorInfo_CH1.UnitValue = 0;
                Vd_DSR700.Obj_DSR_RF_CH1.SV_Diversity_Error_CH1.UnitValue = 0;
                Vd_DSR700.Obj_DSR_RF_CH1.SV_EncryptionError_CH1.UnitValue = 0;
                Vd_DSR700.Obj_DSR_RF_CH1.SV_InterferenceError_CH1.UnitValue = 0;
                Vd_DSR700.Obj_DSR_RF_CH1.SV_PLL_Error_CH1.UnitValue = 0;
                Vd_DSR700.Obj_DSR_Tx_CH1.SV_BATLow_CH1.UnitValue = 0;
                Vd_DSR700.Obj_DSR_FX_CH1.SV_AudioClip_CH1.UnitValue = 0;
                Vd_DSR700.Obj_DSR_FX_CH1.SV_Muted_CH1.UnitValue = 0;
                Vd_DSR700.Obj_DSR_FX_CH1.SV_Muted_Global_CH1.UnitValue = 0;

                Vd_DSR700.Obj_DSR_RF_CH2.SV_BitErrorInfo_CH2.UnitValue = 0;
                Vd_DSR700.Obj_DSR_RF_CH2.SV_Diversity_Error_CH2.UnitValue = 0;
                Vd_DSR700.Obj_DSR_RF_CH2.SV_EncryptionError_CH2.UnitValue = 0;
                Vd_DSR700.Obj_DSR_RF_CH2.SV_InterferenceError_CH2.UnitValue = 0;
                Vd_DSR700.Obj_DSR_RF_CH2.SV_PLL_Error_CH2.UnitValue = 0;
                Vd_DSR700.Obj_DSR_Tx_CH2.SV_BATLow_CH2.UnitValue = 0;
                Vd_DSR700.Obj_DSR_FX_CH2.SV_AudioClip_CH2.UnitValue = 0;
                Vd_DSR700.Obj_DSR_FX_CH2.SV_Muted_CH2.UnitValue = 0;
                Vd_DSR700.Obj_DSR_FX_CH2.SV_Muted_Global_CH2.UnitValue = 0;

                Vd_DSR700.Obj_DSR_General.SV_DeviceErrors.UnitValue = 0;

            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

        }


        public override void ToXml(XmlTextWriter w)
        {
            // Adds nothing to the base output; the preset information that LoadPresetInfosFromXML
            // reads is not written here.
            base.ToXml(w);
        }


        public override void LoadPresetInfosFromXML(XmlTextReader r)
        {
            byte[] hexData = null;
            int header = 0;
            string band = null;
            string version = null;
            // An empty parent element has no child, so nothing is read.
            if (r.IsEmptyElement) { return; }
            // Reads one node and expects the RF-data element there; any other node leaves all
            // presets unchanged.
            r.Read();
            if (r.Name == "VELROVEL_RFDATA")
            {
                band = r.GetAttribute("Band");
                version = r.GetAttribute("Version");
                string sHeader = r.GetAttribute("Header");
                // Convert.ToInt32 throws on a non-numeric Header attribute, and this method has no
                // catch of its own.
                if (sHeader != null) { header = Convert.ToInt32(sHeader); }
                
                // An empty VELROVEL_RFDATA element means the preset comes from the hex file, named
                // by the Band and Version attributes. Header defaults to 0 when the attribute is
                // absent.
                if (r.IsEmptyElement)
                {
                    TELTANEX.VELROVEL.Storage.RFPresetReader reader = new TELTANEX.VELROVEL.Storage.RFPresetReader();
          
                    hexData = reader.GetFromHexFile((int)Vd_DSR700.ClassID, band, version);
                    // Every device of the virtual device gets its own preset from the same image
                    // and header. A preset whose band variant differs from the Band attribute is
                    // discarded, leaving that device without a preset.
                    foreach (VELROVELDevice device in Vd_DSR700.Devices)
                    {
                        device.RFPreset = new Presets_DSR7x0(hexData, header, TELTANEX.VELROVEL.SST4.Presets_SST4Base.enumSST4EEPROMPart.All, 0);
                        if (device.RFPreset != null && device.RFPreset.BandVariant != band)
                        {
                            device.RFPreset = null;
                        }
                    }
                }
                else
                {
                    // A non-empty VELROVEL_RFDATA element is skipped up to its end element without
                    // being used.
                    while (r.Name != "VELROVEL_RFDATA")
                    {
                        r.Read();
                    }
                    while (r.NodeType != XmlNodeType.EndElement)
                    {
                        r.Read();
                    }
                }
            }
        }

        protected override void DeviceIsReady()
        {
            // Repeats the offline-marker handling of the serial handler when the device becomes
            // ready, before the base readiness steps run.
            if (SerialNumber != null && SerialNumber.Equals("OFFLINE_V2"))
            {
                ProductionDate = "Not Available";
                m_deviceType = enumDeviceType.Device_UHF_Offline;
                FirmwareSupport = enumFirmwareSupport.Defect;
                Vd_DSR700.Obj_DSR_Tx_CH1.SV_Encrypted_Transmittion_CH1.Max = 2;
                Vd_DSR700.Obj_DSR_Tx_CH2.SV_Encrypted_Transmission_CH2.Max = 2;
            }
            base.DeviceIsReady();
        }
        #endregion

        #region Properties

        public VD_DSR700 Vd_DSR700
        {
            get
            {
                // Null when the stored virtual device is of another type; most members here
                // dereference it without checking.
                return Vd as VD_DSR700;
            }
        }

        public override string ProductExtension
        {
            get
            {
                // Reports the dual-receiver extension for every DSR700 channel device.
                return enumDeviceExtensions.DualRX.ToString();
            }
        }

        public override bool IsOnline
        {
            set
            {
                try
                {
                    // Only the setter is overridden; the getter is inherited from the base.
                    base.IsOnline = value;

                    // A CH1 instance passes the new state to the device at index 1 of the virtual
                    // device's list, so it assumes that list holds at least two devices.
                    if (this is Device_DSR700_CH1)
                    {
                        Vd_DSR700.Devices[1].IsOnline = value;
                    }

                    //Reset device info when set to offline
                    if (value == false)
                    {

                        // Versions are tagged only when they contain at least one '_' and do not
                        // already end in "OFFLINE". "B_V_M_X" becomes "B_V_M_X_OFFLINE", and a
                        // repeated call, such as the one passed on from CH1, leaves it as it is.
                        string[] check = Vd_DSR700.Obj_DSR_General.SV_RF_Version.StringValue.Split ('_');

                        if ((check.Length > 1) && (check[check.Length - 1] != "OFFLINE"))
                        {
                            Vd_DSR700.Obj_DSR_General.SV_RF_Version.StringValue += "_OFFLINE";
                            Vd_DSR700.Obj_DSR_General.SV_SW_Version.StringValue += "_OFFLINE";
                        }
                        
                        // Going offline sets AF level, RF level and remaining play time of both
                        // channels to their minimums and then announces each one with this device
                        // as sender.
                        Vd_DSR700.Obj_DSR_Levels.SV_AF_Level_CH1.Value = Vd_DSR700.Obj_DSR_Levels.SV_AF_Level_CH1.Min;
                        Vd_DSR700.Obj_DSR_Levels.SV_AF_Level_CH2.Value = Vd_DSR700.Obj_DSR_Levels.SV_AF_Level_CH2.Min;
                        Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH1.Value = Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH1.Min;
                        Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH2.Value = Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH2.Min;
                        Vd_DSR700.Obj_DSR_Tx_CH1.SV_Rest_Play_Time_CH1.Value = Vd_DSR700.Obj_DSR_Tx_CH1.SV_Rest_Play_Time_CH1.Min;
                        Vd_DSR700.Obj_DSR_Tx_CH2.SV_Rest_Play_Time_CH2.Value = Vd_DSR700.Obj_DSR_Tx_CH2.SV_Rest_Play_Time_CH2.Min;

                        Vd_DSR700.Obj_DSR_Levels.SV_AF_Level_CH1.FireAppNotification(this, eSvChangeType.eValueSet);
                        Vd_DSR700.Obj_DSR_Levels.SV_AF_Level_CH2.FireAppNotification(this, eSvChangeType.eValueSet);
                        Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH1.FireAppNotification(this, eSvChangeType.eValueSet);
                        Vd_DSR700.Obj_DSR_Levels.SV_RF_Level_CH2.FireAppNotification(this, eSvChangeType.eValueSet);
                        Vd_DSR700.Obj_DSR_Tx_CH1.SV_Rest_Play_Time_CH1.FireAppNotification(this, eSvChangeType.eValueSet);
                        Vd_DSR700.Obj_DSR_Tx_CH2.SV_Rest_Play_Time_CH2.FireAppNotification(this, eSvChangeType.eValueSet);
                    }

                }
                catch (Exception ex)
                {
                    VELROVELException.HandleException(ex);
                }
            }
        }

        public override double Threshold
        {
            get
            {
                // A fixed threshold of -100, independent of band and preset.
                return -100;
            }
        }        

        /// <summary>
        /// Device Status
        /// </summary>
        public HodgeSV SV_DeviceStatus { get { return Vd_DSR700.Obj_DSR_General.SV_DeviceStatus; } }
        #endregion

        #region MCFS
        /// <summary>
        /// Adds search parameters. method is called in D_UHFDevice for initializsation
        /// of search for device type DMS800
        /// </summary>
        /// <returns></returns>
        public static int MCFS_DefineSearchParameters()
        {
            
                // The list is rebuilt on each call and is static, so all DSR700 devices share it;
                // MCFS_GetSearchParameter needs it to have been built at least once.
                m_MCFS_searchParaList = new List<MCFS_SearchPara>();
                MCFS_SearchPara tmpSearchPara = null;
                // Parameter sets come from XML resources embedded in the executing assembly.
                System.Reflection.Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();

                // Resources are tried in a fixed order, and one that yields null is skipped, so
                // list indexes follow load order. When all five load, index 0 is VeryRobust and
                // index 4 is MostFrequencies.
                tmpSearchPara = MCFS_SearchPara.LoadXMLDataFromResource(thisExe.GetManifestResourceStream("TELTANEX.VELROVEL.Devices.DMS700.Resources.VeryRobust.xml"));
                if (tmpSearchPara != null)
                {
                    m_MCFS_searchParaList.Add(tmpSearchPara);
                }

                tmpSearchPara = MCFS_SearchPara.LoadXMLDataFromResource(thisExe.GetManifestResourceStream("TELTANEX.VELROVEL.Devices.DMS700.Resources.Robust.xml"));
                if (tmpSearchPara != null)
                {
                    m_MCFS_searchParaList.Add(tmpSearchPara);
                }

                tmpSearchPara = MCFS_SearchPara.LoadXMLDataFromResource(thisExe.GetManifestResourceStream("TELTANEX.VELROVEL.Devices.DMS700.Resources.Medium.xml"));
                if (tmpSearchPara != null)
                {
                    m_MCFS_searchParaList.Add(tmpSearchPara);
                }

                tmpSearchPara = MCFS_SearchPara.LoadXMLDataFromResource(thisExe.GetManifestResourceStream("TELTANEX.VELROVEL.Devices.DMS700.Resources.MoreFrequencies.xml"));
                if (tmpSearchPara != null)
                {
                    m_MCFS_searchParaList.Add(tmpSearchPara);
                }

                tmpSearchPara = MCFS_SearchPara.LoadXMLDataFromResource(thisExe.GetManifestResourceStream("TELTANEX.VELROVEL.Devices.DMS700.Resources.MostFrequencies.xml"));
                if (tmpSearchPara != null)
                {
                    m_MCFS_searchParaList.Add(tmpSearchPara);
                }

            // The count returned is the number of parameter sets that actually loaded, which can
            // be fewer than five.
            return m_MCFS_searchParaList.Count;
        }

        /// <summary>
        /// Gets the Search para for MCFS calculation for device type DMS800. Default para is very robust.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="index"></param>
        public override string MCFS_GetSearchParameter(ref McfsSystem system, int index, ref string info)
        {
            // Without a preset the method returns "not defined" and leaves system and info as they
            // were.
            string name = "not defined";
            if (RFPreset != null)
            {
                // A null system is replaced by a new fixed-filter system named after the device
                // type; a supplied system is filled in place.
                if (system == null)
                {
                    system = new McfsFixedFilterSystem();
                    system.Name = DeviceType.ToString();
                }

                // Indexes past the end are clamped to the last set, so index 7 with five sets uses
                // set 4; negative indexes are not clamped.
                if (index >= m_MCFS_searchParaList.Count)
                {
                    index = m_MCFS_searchParaList.Count - 1;
                }
                system.Method = m_MCFS_searchParaList[index].Method;
                VELROVELBand.FreqLimitBlock FLBlock = null;
            
                // The step size is taken from the first enabled limit block in list order; if no
                // block is enabled the method throws.
                foreach(VELROVELBand.FreqLimitBlock block in RFPreset.Band.FreqLimitBlocks)
                {
                    if(block.IsEnabled)
                    {
                        FLBlock = block;
                        break;
                    }
                }
                if(FLBlock == null) //we need a step size 
                {
                    throw new VELROVELException("No Flimit Block enabled - no stepsize!");
                }
                system.Fincr = FLBlock.StepSize;
                // Minimum distance and the five deltas come from the selected parameter set,
                // independent of the preset.
                system.Mindist = m_MCFS_searchParaList[index].Mindist;
                system.Delta1 = m_MCFS_searchParaList[index].Delta1;
                system.Delta2 = m_MCFS_searchParaList[index].Delta2;
                system.Delta3 = m_MCFS_searchParaList[index].Delta3;
                system.Delta4 = m_MCFS_searchParaList[index].Delta4;
                system.Delta5 = m_MCFS_searchParaList[index].Delta5;
                name = m_MCFS_searchParaList[index].Name;
                info = m_MCFS_searchParaList[index].Info;

                // The hardware band's pass range is the preset's full band, and its permitted
                // ranges are the enabled limit blocks, added in list order.
                McfsBandHWFixedFilter band = new McfsBandHWFixedFilter();
                (band as McfsBandHWFixedFilter).FilterSelectivityLow = m_MCFS_searchParaList[index].SelLow;
                (band as McfsBandHWFixedFilter).FilterSelectivityHigh = m_MCFS_searchParaList[index].SelHigh;

                (band as McfsBandHW).Name = RFPreset.Band.Name;
                (band as McfsBandHW).FPass = new McfsFrequencyRange(RFPreset.Band.MinFreq, RFPreset.Band.MaxFreq);

                foreach(VELROVELBand.FreqLimitBlock flblock in RFPreset.Band.FreqLimitBlocks)
                {
                    if(flblock.IsEnabled)
                    {
                        (band as McfsBandHW).PermittedRanges.Append(new McfsFrequencyRange(flblock.MinFreq, flblock.MaxFreq));
                    }
                }

                (system as McfsFixedFilterSystem).BandHWItems.Add(band);

            }
            // Returns the selected parameter set's name; info has been set through the ref
            // parameter.
            return name;
        }
        #endregion

        public override void CheckOfflineVsOnline()
        {
            // Starts a sync query so the next RF version value is validated against the loaded
            // preset.
            SyncQueryClear();
            SyncQuery = true;

            // Versions are tagged "_OFFLINE" unless they already contain the text anywhere;
            // SV_FreqVersion_SvChanged drops the tag when it keeps only four parts.
            if (!Vd_DSR700.Obj_DSR_General.SV_RF_Version.StringValue.Contains("OFFLINE"))
            {
                Vd_DSR700.Obj_DSR_General.SV_RF_Version.StringValue += "_OFFLINE";
                Vd_DSR700.Obj_DSR_General.SV_SW_Version.StringValue += "_OFFLINE";
            }
            
            ((IQMessaging)ParentNode.Messaging).SendMultiSvGet(new ushort[] { Vd_DSR700.Obj_DSR_General.SV_RF_Version.ID }, Vd_DSR700.Obj_DSR_General.SV_RF_Version.ParentObject.IQAddress);
        }


        public override void SendDownSettings(bool onlyRfPower)
        {
            // Sends channel settings for every device of the virtual device and clears each
            // device's SyncSend; onlyRfPower is not used. Each entry must be a Device_DSR700 or
            // the foreach cast throws.
            foreach (Device_DSR700 device in Vd_DSR700.Devices)
            {
                device.SendDownChannelSettings();
                device.SyncSend = false;
            }
        }

        /// <summary>
        /// Empty here; channel subclasses supply the actual transfer.
        /// </summary>
        public virtual void SendDownChannelSettings()
        {
            //Implemted in channelspecific classes
        }
        public virtual void ReceiveChannelSettings()
        {
            //Implemted in channelspecific classes
        }

        void m_powertimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Disables the timer first so the handler runs once per start, then switches the power
            // mode to Off and pushes it.
            m_powertimer.Enabled = false;
            Vd_DSR700.Obj_DSR_General.SV_Powermode.UnitValue = (int)enumPowerState.Off;
            ToSV_PowerMode();
        }

        public override void ReceiveSettings()
        {
            // Forwards the receive request to every channel device of the virtual device.
            foreach(Device_DSR700 device in Vd_DSR700.Devices)
            {
                device.ReceiveChannelSettings();
            }
        }

        public override double GetNextValidRFFreq(double activeFreq)
        {
            // Returns 0 when no block yields a value, for example when the frequency lies in a gap
            // between blocks.
            double nextFreq = 0;

            // The low limit starts at 1000, so it takes only block minimums below 1000; the high
            // limit starts at 0.
            double lowLimit = 1000;
            double highLimit = 0;

            try
            {
                // Without preset settings the input is returned unchanged.
                if (!HasRFPresetSettings()) { return activeFreq; };

                if (RFPreset.Band.FreqLimitBlocks != null)
                {
                    foreach (VELROVELBand.FreqLimitBlock block in RFPreset.Band.FreqLimitBlocks)
                    {
                        // Only blocks that are both tunable and enabled are considered; when
                        // blocks overlap, the last one containing the frequency sets the result.
                        if (block.IsTuneAble && block.IsEnabled)
                        {
                            if (block.MinFreq < lowLimit)
                            {
                                lowLimit = block.MinFreq;
                            }

                            if (block.MaxFreq > highLimit)
                            {
                                highLimit = block.MaxFreq;
                            }

                            if (activeFreq >= block.MinFreq && activeFreq <= block.MaxFreq)
                            {
                                // Values are scaled by 1000 to whole numbers and snapped down to
                                // the step grid. For a block from 500.000 with step 0.025, 510.037
                                // gives 500000 + (10037 / 25) × 25 = 510025, so 510.025. A zero
                                // step makes the division throw, and the result stays 0.
                                uint minFreq = Convert.ToUInt32(block.MinFreq * 1000);
                                uint currFreq = Convert.ToUInt32(activeFreq * 1000);
                                uint resFreq = Convert.ToUInt32(block.StepSize * 1000);

                                nextFreq = Convert.ToDouble(minFreq + (currFreq - minFreq) / resFreq * resFreq) / 1000;
                            }
                        }
                    }
                }

                // Outside every block, a frequency below the lowest block start goes to the lowest
                // start and one above the highest block end goes to the highest end.
                if (nextFreq == 0)
                {
                    if (activeFreq < lowLimit)
                    {
                        nextFreq = lowLimit;
                    }
                    else if (activeFreq > highLimit)
                    {
                        nextFreq = highLimit;
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            return nextFreq;
        }

        public override RFPresets.PresetInfo GetNextValidRFPreset(double activeFreq, bool SearchAllGroups)
        {
            // Without a preset there is nothing to search, so null is returned.
            if (RFPreset == null)
            {
                return null;
            }

            RFPresets.PresetInfo nextPreset = null;
            try
            {
                if (!SearchAllGroups)
                {
                    // Without SearchAllGroups the preset's own search is used.
                    nextPreset = RFPreset.GetNextValidRFPreset(activeFreq);
                }
                else
                {
                    int group;
                    int subGroup;
                    int preset;
                    RFPreset.ReturnActiveIndices(out group, out subGroup, out preset);

                    RFPresets.PresetInfo low = null;
                    RFPresets.PresetInfo high = null;

                    // Walks the sorted list: high becomes the first preset above the frequency and
                    // low the last one at or below it.
                    foreach (RFPresets.PresetInfo pp in RFPreset.SortedPresetList)
                    {
                        if (activeFreq < pp.Frequency)
                        {
                            high = pp;
                            break;
                        }
                        else
                        {
                            low = pp;
                        }
                    }

                    // A frequency below the first preset or at or above the last one has no
                    // neighbour on one side, so null is returned.
                    if (high != null && low != null)
                    {

                        // The nearer neighbour wins and a tie goes to high. With low 500, high 510
                        // and frequency 505, both distances are 5, so high is chosen.
                        if ((activeFreq - low.Frequency) < (high.Frequency - activeFreq))
                        {
                            nextPreset = low;
                        }
                        else
                        {
                            nextPreset = high;
                        }
                    }
                    else
                    {
                        return null;
                    }


                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            return nextPreset;
        }



        public override double GetRFFreqquency()
        {
            // Returns the frequency cached in the RF settings, not a value read from the state
            // variables.
            return RF.RFFrequencyActual;
        }

        public override bool CheckActiveRFPresetSettingsAgainstSVs()
        {
            //DSR700 has no activ RFPreset
            return false;
        }

        public override bool CheckActiveRFCountrySettingsAgainstSVs()
        {
            // The result is false without a preset or when reading the indices throws.
            bool countryCode = false;
            int g = -1;
            int sg = -1;
            int p = -1;

            try
            {
                if (RFPreset != null)
                {
                    RFPreset.ReturnActiveIndices(out g, out sg, out p);
                    // The country value must equal the active group index; country 2 with active
                    // group 2 gives true.
                    countryCode = (Vd_DSR700.Obj_DSR_General.SV_Country.UnitValue == g);
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            return countryCode;
        }

        public override bool CheckActiveRFFreqSettingAgainstSV()
        {
            return false;
        }

        public override bool CheckActiveRFPresetModeSettingAgainstSV()
        {
            return false;
        }

        public override void Mute(bool mute)
        {

        }

        public override void MuteToggle()
        {

        }

        public override string GetFirmwareVersion()
        {
            // Returns the text before the first '_', so "1.2.3.4.5_X" gives "1.2.3.4.5" and an
            // offline-tagged value loses its tag.
            string[] firmwareArr = (Vd_DSR700.Obj_DSR_General.SV_SW_Version.StringValue).Split('_');
            return firmwareArr[0];
        }

        public override bool IsUpdateAble
        {
            get
            {
                    // DSR700 devices always count as updatable.
                    return true;
            }
        }

        public override string GetStammnummer()
        {
            return "3155";
        }

        #region WarningHandling


        /// <summary>
        /// 
        /// </summary>
        public override void ClearWarnings()
        {
            // Resets audio clip, RF low, diversity, battery low, encryption and interference for
            // both channels to 0 and raises a value-set notification after each write so listeners
            // see the cleared state.
            double val = 0;

            Vd_DSR700.Obj_DSR_FX_CH1.SV_AudioClip_CH1.UnitValue = val;
            Vd_DSR700.Obj_DSR_FX_CH1.SV_AudioClip_CH1.FireChangeNotification(this, eSvChangeType.eValueSet);

            Vd_DSR700.Obj_DSR_FX_CH2.SV_AudioClip_CH2.UnitValue = val;
            Vd_DSR700.Obj_DSR_FX_CH2.SV_AudioClip_CH2.FireChangeNotification(this, eSvChangeType.eValueSet);

            Vd_DSR700.Obj_DSR_RF_CH1.SV_RFLow_CH1.UnitValue = val;
            Vd_DSR700.Obj_DSR_RF_CH1.SV_RFLow_CH1.FireChangeNotification(this, eSvChangeType.eValueSet);

            Vd_DSR700.Obj_DSR_RF_CH2.SV_RFLow_CH2.UnitValue = val;
            Vd_DSR700.Obj_DSR_RF_CH2.SV_RFLow_CH2.FireChangeNotification(this, eSvChangeType.eValueSet);

            Vd_DSR700.Obj_DSR_RF_CH1.SV_Diversity_Error_CH1.UnitValue = val;
            Vd_DSR700.Obj_DSR_RF_CH1.SV_Diversity_Error_CH1.FireChangeNotification(this, eSvChangeType.eValueSet);

            Vd_DSR700.Obj_DSR_RF_CH2.SV_Diversity_Error_CH2.UnitValue = val;
            Vd_DSR700.Obj_DSR_RF_CH2.SV_Diversity_Error_CH2.FireChangeNotification(this, eSvChangeType.eValueSet);

            Vd_DSR700.Obj_DSR_Tx_CH1.SV_BATLow_CH1.UnitValue = val;
            Vd_DSR700.Obj_DSR_Tx_CH1.SV_BATLow_CH1.FireChangeNotification(this, eSvChangeType.eValueSet);

            Vd_DSR700.Obj_DSR_Tx_CH2.SV_BATLow_CH2.UnitValue = val;
            Vd_DSR700.Obj_DSR_Tx_CH2.SV_BATLow_CH2.FireChangeNotification(this, eSvChangeType.eValueSet);

            Vd_DSR700.Obj_DSR_RF_CH1.SV_EncryptionError_CH1.UnitValue = val;
            Vd_DSR700.Obj_DSR_RF_CH1.SV_EncryptionError_CH1.FireChangeNotification(this, eSvChangeType.eValueSet);
            
            Vd_DSR700.Obj_DSR_RF_CH2.SV_EncryptionError_CH2.UnitValue = val;
            Vd_DSR700.Obj_DSR_RF_CH2.SV_EncryptionError_CH2.FireChangeNotification(this, eSvChangeType.eValueSet);
            
            Vd_DSR700.Obj_DSR_RF_CH1.SV_InterferenceError_CH1.UnitValue = val;
            Vd_DSR700.Obj_DSR_RF_CH1.SV_InterferenceError_CH1.FireChangeNotification(this, eSvChangeType.eValueSet);

            Vd_DSR700.Obj_DSR_RF_CH2.SV_InterferenceError_CH2.UnitValue = val;
            Vd_DSR700.Obj_DSR_RF_CH2.SV_InterferenceError_CH2.FireChangeNotification(this, eSvChangeType.eValueSet);
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual void ClearAudioClip()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual void ClearRFLow()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual void ClearDivError()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="activate"></param>
        public override void ActivateAudioPeakWarning(bool activate)
        {
            // Writes only the CH1 show-warning variable, whichever channel instance calls it; the
            // next three methods follow the same pattern.
            double val = 0;
            if (activate)
            {
                val = 1;
            }

            ((StateVariable)Vd_DSR700.Obj_DSR_CH1.SV_Show_AudioClip_Warning_CH1).UnitValue = val;
            ((StateVariable)Vd_DSR700.Obj_DSR_CH1.SV_Show_AudioClip_Warning_CH1).FireChangeNotification(this, eSvChangeType.eValueSet);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="activate"></param>
        public override void ActivateRFLowWarning(bool activate)
        {
            double val = 0;
            if (activate)
            {
                val = 1;
            }

            ((StateVariable)Vd_DSR700.Obj_DSR_CH1.SV_Show_RFLow_Warning_CH1).Value = val;
            ((StateVariable)Vd_DSR700.Obj_DSR_CH1.SV_Show_RFLow_Warning_CH1).FireChangeNotification(this, eSvChangeType.eValueSet);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="activate"></param>
        public override void ActivateBattLowWarning(bool activate)
        {
            double val = 0;
            if (activate)
            {
                val = 1;
            }

            ((StateVariable)Vd_DSR700.Obj_DSR_CH1.SV_Show_BATLow_Warning_CH1).Value = val;
            ((StateVariable)Vd_DSR700.Obj_DSR_CH1.SV_Show_BATLow_Warning_CH1).FireChangeNotification(this, eSvChangeType.eValueSet);
        }

        /// <summary>
        /// sets the divError warning on or off
        /// </summary>
        /// <param name="activate"></param>
        public override void ActivateDivErrorWarning(bool activate)
        {
            double val = 0;
            if (activate)
            {
                val = 1;
            }

            ((StateVariable)Vd_DSR700.Obj_DSR_CH1.SV_Show_DivError_CH1).Value = val;
            ((StateVariable)Vd_DSR700.Obj_DSR_CH1.SV_Show_DivError_CH1).FireChangeNotification(this, eSvChangeType.eValueSet);
        }
        #endregion
        #region NotImplemted
        public override void Cstm_CallbackRFPreset(byte[] Payload)
        {
            //ignored for feature time being.
        }

        public override void Cstm_CallbackRFSquelchTable(byte[] Payload)
        {
            //implemented in down devices!
        }

        public override void Cstm_CallbackEnviromentScan(byte[] Payload, enumEnviroScanCmds command, string errorString)
        {
            //used by S060Q, S040Q
        }



        public override void ToSV_PowerMode()
        {
            // Any power mode above On and up to PauseLow is normalised to On before the change is
            // announced; other values are announced as they are.
            if (Vd_DSR700.Obj_DSR_General.SV_Powermode.UnitValue > (int)enumPowerState.On && Vd_DSR700.Obj_DSR_General.SV_Powermode.UnitValue <= (int)enumPowerState.PauseLow)
            {
                Vd_DSR700.Obj_DSR_General.SV_Powermode.UnitValue = (int)enumPowerState.On;
            }
            
            Vd_DSR700.Obj_DSR_General.SV_Powermode.FireChangeNotification(this, eSvChangeType.eValueSet);
        }

        public override void ToSV_Mute()
        {

        }

        public override void ToSV_RFSquelch()
        {

        }

        public override void ToSV_RFPower(bool onlyRFPowerSV)
        {
            // Delegates to RFPower, so RFPower must not be null here.
            RFPower.ToSV(this, onlyRFPowerSV);
        }

        public override void ToSV_RFPreset()
        {
            // Without a preset nothing is written.
            if (RFPreset == null) { return; }

            // An offline device takes its frequency from the preset's active setting, because no
            // device report supplies it, and pushes that frequency before the preset values.
            if (!IsOnline)
            {
                RF.RFFrequencyActual = RFPreset.GetFrequencyOfActiveSetting();
                ToSV_RFFrequency();
            }

            RFPreset.ToSV(this);
        }

        public override void ToSV_DeviceName()
        {
           
        }

        public override void ToSV_RFPresetMode()
        {

        }

        public override void ToSV_RFFrequency()
        {

        }

        public override string FromSV_DeviceName()
        {
            return "";
        }

        public override bool FromSV_RFPreset()
        {
            return false;
        }

        public override double FromSV_RFFrequency()
        {
            return 0;
        }

        public override bool FromSV_RFPresetMode()
        {
            return false;
        }

        public override string FromSV_RFSquelch()
        {
            string s = "--";
            return s;
        }

        public override string FromSV_RFPower()
        {
            string s = "--";
            // The "--" default is always replaced by RFPower's value, so RFPower must exist.
            s = RFPower.FromSV(this);

            return s;
        }

        #endregion

        #region DSR700Specific
        
        public override void DefineSystemParameter()
        {
            // Marks the RF as digital with digital filter and PLL options, unlike Init, which
            // marks it as analog.
            RF.FilterType = AKGRF.enumFilterType.Digital;
            RF.IsAnalogOrDigitalDevice = AKGRF.enumAnalogDigital.Digital;
            RF.HasPLLOrFixFreqs = AKGRF.enumPLLFixFreq.PLLorDigital;
        }
        #endregion

        private void FireDeviceScanDataAvailable(VELROVELDevice device, double frequency, double rfLevel)
        {
            // Raises scan data only when there is at least one subscriber.
            if (evScanDataAvaiable != null)
            {
                evScanDataAvaiable.Invoke(device, frequency, rfLevel);
            }
        }
        private void FireWarningStateChanged(enumWarningState warningState)
        {
            // Stores the latest on or off state for each warning category, then forwards every
            // state, including those outside the cases below, to subscribers with this device as
            // sender.
            switch (warningState)
            {
                case enumWarningState.AudioClipOn:
                case enumWarningState.AudioClipOff:
                    {
                        m_clipState = warningState;
                        break;
                    }
                case enumWarningState.RFLowOn:
                case enumWarningState.RFLowOff:
                    {
                        m_rfLowState = warningState;
                        break;
                    }
                case enumWarningState.DiversityErrorOn:
                case enumWarningState.DiversityErrorOff:
                    {
                        m_diversityErrorState = warningState;
                        break;
                    }
                case enumWarningState.LowBatteryOn:
                case enumWarningState.LowBatteryOff:
                    {
                        m_lowBatteryState = warningState;
                        break;
                    }
                case enumWarningState.TxMuteOn:
                case enumWarningState.TxMuteOff:
                    {
                        m_txMuteState = warningState;
                        break;
                    }
            }
            if (evWarningStateChanged != null)
            {
                evWarningStateChanged.Invoke(this, warningState);
            }
        }
        #region ASCII Mapping

        /// <summary>
        /// Character table returned through DEVICE_ASCII; each entry pairs a character with itself
        /// and covers space, digits, uppercase letters and ": - / !".
        /// </summary>
        static List<char[]> DMS700_ASCII = new List<char[]>()
        {
            new char[]{' ',' '}, new char[]{'0','0'}, new char[]{'1','1'}, new char[]{'2','2'}, new char[]{'3','3'}, new char[]{'4','4'}, new char[]{'5','5'}, new char[]{'6','6'},
            new char[]{'7','7'}, new char[]{'8','8'}, new char[]{'9','9'}, new char[]{'A','A'}, new char[]{'B','B'}, new char[]{'C','C'}, new char[]{'D','D'}, new char[]{'E','E'},
            new char[]{'F','F'}, new char[]{'G','G'}, new char[]{'H','H'}, new char[]{'I','I'}, new char[]{'J','J'}, new char[]{'K','K'}, new char[]{'L','L'}, new char[]{'M','M'},
            new char[]{'N','N'}, new char[]{'O','O'}, new char[]{'P','P'}, new char[]{'Q','Q'}, new char[]{'R','R'}, new char[]{'S','S'}, new char[]{'T','T'}, new char[]{'U','U'},
            new char[]{'V','V'}, new char[]{'W','W'}, new char[]{'X','X'}, new char[]{'Y','Y'}, new char[]{'Z','Z'},
            new char[]{':',':'},new char[]{'-','-'},new char[]{'/','/'},new char[]{'!','!'},
        };

        public override List<char[]> DEVICE_ASCII { get { return DMS700_ASCII; } }
        #endregion
        public override void DeviceCreatedOffline(string bandInfo)
        {
            // Creates a device with no hardware attached: the base runs first, then the band text
            // becomes the RF version and the serial gets the "OFFLINE_V2" marker that the serial
            // handler and DeviceIsReady recognise.
            base.DeviceCreatedOffline(bandInfo);
            Vd_DSR700.Obj_DSR_General.SV_RF_Version.StringValue = bandInfo;
            Vd_DSR700.Obj_DSR_General.SV_Serial.StringValue = "OFFLINE_V2";

            //Allow to change also 2ch devices to OFFLINE capable
                Vd_DSR700.Obj_DSR_Tx_CH1.SV_Encrypted_Transmittion_CH1.Max = 2;
                Vd_DSR700.Obj_DSR_Tx_CH2.SV_Encrypted_Transmission_CH2.Max = 2;

            // Both channels' encryption maximum is raised to 2 above, and the device type switches
            // to offline.
            m_deviceType = enumDeviceType.Device_UHF_Offline;
        }

        /// <summary>
        /// A planned receiver is in the country its state variable names (the first by default),
        /// whose frequency limits its band takes, as an online one's when it reports its country.
        /// </summary>
        public override void PresetsCreatedOffline()
        {
            base.PresetsCreatedOffline();
            if (RFPreset != null)
            {
                // The country value is truncated to an int and used as the active country; without
                // a preset nothing changes.
                RFPreset.SetActiveCountryViaSV(Convert.ToInt32(Vd_DSR700.Obj_DSR_General.SV_Country.UnitValue));
            }
        }

        public override string TrimDeviceName(string DeviceName, VELROVELDevice.e_CharacterConversion convert)
        {
            // Applies the base conversion first, then limits the result to 10 characters, so
            // "ABCDEFGHIJKL" becomes "ABCDEFGHIJ" and shorter names are returned unchanged.
            string s = base.TrimDeviceName(DeviceName, convert);

            // DMS700 Deviec Name -> Max 10 Characters...
            if (s.Length > 10)
            {
                s = s.Substring(0, 10);
            }
            return s;
        }
        

        #endregion
    }

}
