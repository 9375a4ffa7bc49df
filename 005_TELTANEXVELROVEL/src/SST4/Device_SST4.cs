/*
 * Ties one SST4 receiver slot to its VD_IVM4 virtual device and keeps the two in step through
 * state variables (SVs). Handlers subscribed in Init read incoming SVs into device properties such
 * as Name, firmware support, power and the RF preset. The ToSV_ methods push settings back by
 * writing SVs and firing change notifications. The FromSV_ methods read the current SVs into the
 * device model. Frequency-version SVs load RF preset data from hex files and, while SyncQuery is
 * set, compare the stored preset against the hardware to report mismatches. Static members hold
 * the firmware table, the vd ID list and MCFS search parameters, and all instances share them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using System.Reflection;

using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;

using TELTANEX.VELROVEL.Utils;
namespace TELTANEX.VELROVEL.SST4
{
    /// <summary>
    /// SST4 device object. It owns the RF preset and RF power helpers, which Dispose releases. It
    /// also owns a one-shot timer that SendDownSettings uses to simulate switching off on older
    /// firmware.
    /// </summary>
    [Serializable]
    public class Device_SST4 : VELROVELDevice, IDisposable
    {
        /// <summary>
        /// Maps the firmware number, as parsed from the digits after the first two characters of
        /// the version string, to the hub version it needs and the support level it gets. Numbers
        /// missing here but at least 332 are rated as not supported.
        /// </summary>
        static Dictionary<string, FirmwareVersionInfo> m_firmwareVersions = new Dictionary<string, FirmwareVersionInfo>()
        {
            {"400",new FirmwareVersionInfo("4.00","03.07.08.07",enumFirmwareSupport.IncompatibleUseEmulation)},
            {"500",new FirmwareVersionInfo("5.00","03.07.08.07",enumFirmwareSupport.IncompatibleUseEmulation)},
            {"501",new FirmwareVersionInfo("5.01","03.07.08.10",enumFirmwareSupport.IncompatibleUseEmulation)}
        };

        /// <summary>
        /// Static list of vd IDs used to match RF preset hex files. Init rebuilds it on every
        /// construction, so all instances use the list of the device created last.
        /// </summary>
        static List<int> m_VdIDs = null;
        /// <summary>
        /// Filled by MCFS_DefineSearchParameters in resource order. MCFS_GetSearchParameter indexes
        /// into it and reads it without a null check, so the define call must run first.
        /// </summary>
        static List<MCFS_SearchPara> m_MCFS_searchParaList = null;
        static List<FCalc_SearchPara> m_FCalc_searchParaList = null;

        /// <summary>
        /// Typed view of Vd via an as-cast. It is null when Vd is not a VD_IVM4, and every SV
        /// access below goes through it.
        /// </summary>
        public VD_IVM4 Vd_IVM4
        {
            get
            {
                return Vd as VD_IVM4;
            }
        }

        public override string ProductExtension
        {
            get { return enumDeviceExtensions.DEVICE_EXT_IWTR.ToString(); }
        }

        /// <summary>
        /// Going offline resets the left and right audio meters and both gain-reduction meters to
        /// their minimum, then notifies the application so displays do not keep showing the last
        /// values. Going online only updates the base state.
        /// </summary>
        public override bool IsOnline
        {
            set
            {
                base.IsOnline = value;

                if (value == false)
                {
                    Vd_IVM4.Obj_Levelmeters.SV_AudioLeft.Value = Vd_IVM4.Obj_Levelmeters.SV_AudioLeft.Min;
                    Vd_IVM4.Obj_Levelmeters.SV_AudioRight.Value = Vd_IVM4.Obj_Levelmeters.SV_AudioRight.Min;
                    Vd_IVM4.Obj_Levelmeters.SV_CompGainRed.Value = Vd_IVM4.Obj_Levelmeters.SV_CompGainRed.Min;
                    Vd_IVM4.Obj_Levelmeters.SV_LimitGainRed.Value = Vd_IVM4.Obj_Levelmeters.SV_LimitGainRed.Min;

                    Vd_IVM4.Obj_Levelmeters.SV_AudioLeft.FireAppNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
                    Vd_IVM4.Obj_Levelmeters.SV_AudioRight.FireAppNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
                    Vd_IVM4.Obj_Levelmeters.SV_CompGainRed.FireAppNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
                    Vd_IVM4.Obj_Levelmeters.SV_LimitGainRed.FireAppNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
                }
            }
        }

        public override double Threshold
        {
            get { return -100; }
        }

        /// <summary>
        /// One-shot timer, one second long. SendDownSettings starts it after sending power state 1,
        /// and its Elapsed handler then sends 0. Because no SynchronizingObject is set, Elapsed
        /// runs on a thread-pool thread.
        /// </summary>
        System.Timers.Timer m_powertimer = new System.Timers.Timer(1000);

        public override List<string> DeviceVariants
        {
            get
            {
                // Built once from the preset reader and then cached. It uses the same two IDs that
                // Init stores in m_VdIDs.
                if (m_listDeviceVariants == null)
                {
                    RFPresetReader msr = new RFPresetReader();
                    List<int> vdIDs = new List<int>() { (int)Vd.ClassID, 100001 };
                    m_listDeviceVariants = msr.GetDeviceVariants(vdIDs);
                }
                return m_listDeviceVariants;
            }
        }

        /// <summary>
        /// Registers this device in the vd's device list and names the vd after the slot. For
        /// example, slot 3 gives "SST4 Slot 3". The timer is configured before Init subscribes the
        /// SV handlers.
        /// </summary>
        public Device_SST4(VD_IVM4 vd)
            : base(vd, vd.Index)
        {
            m_deviceType = enumDeviceType.Device_SST4;
            m_deviceFamilyType = enumDeviceFamilyType.Device_SST4Family;
            vd.Devices.Add(this);
            vd.Name = "SST4 Slot " + SlotIndex.ToString();
            m_powertimer.Enabled = false;
            m_powertimer.AutoReset = false;
            m_powertimer.Elapsed += new System.Timers.ElapsedEventHandler(m_powertimer_Elapsed);
            // Init must run last because it reads Vd_IVM4 and subscribes the handlers that may
            // immediately touch the state set above.
            Init();
        }

        /// <summary>
        /// Unsubscribes the same handler methods that Init added. Removing works because a new
        /// delegate on the same target and method compares equal to the subscribed one. Handlers
        /// are removed before the presets are disposed, so no late SV change reaches a disposed
        /// preset.
        /// </summary>
        public override void Dispose()
        {
            if (Vd_IVM4 != null)
            {
                Vd_IVM4.Obj_General.SV_DeviceName.SvChanged -= new SvChangeHandler(SV_DeviceName_SvChanged);
                Vd_IVM4.Obj_Frequency.SV_Frequency.SvChanged -= new SvChangeHandler(SV_Frequency_SvChanged);
                Vd_IVM4.Obj_General.SV_DeviceInfo.SvChanged -= new SvChangeHandler(SV_DeviceInfo_SvChanged);
                Vd_IVM4.Obj_Display.SV_PowerState.SvChanged -= new SvChangeHandler(SV_PowerState_SvChanged);
                Vd_IVM4.Obj_Frequency.SV_FreqVersion.SvChanged -= new SvChangeHandler(SV_FreqVersion_SvChanged);
                Vd_IVM4.Obj_Frequency.SV_TuneMode.SvChanged -= new SvChangeHandler(SV_TuneMode_SvChanged);
                Vd_IVM4.Obj_Frequency.SV_RF_PowerInfo.SvChanged -= new SvChangeHandler(SV_PowerInfo_SvChanged);
                Vd_IVM4.Obj_Frequency.SV_CountryCode.SvChanged -= new SvChangeHandler(SV_CountryCode_SvChanged);
                Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.SvChanged -= new SvChangeHandler(SV_RF_PresetInfo_SvChanged);
            }
            // RFPreset and RFPower are set to null after disposal, so calling Dispose again skips
            // them.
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

            m_powertimer.Elapsed -= new System.Timers.ElapsedEventHandler(m_powertimer_Elapsed);

            base.Dispose();
        }
        #region state variable handling

        //called if firmware version SV changed
        public void SV_DeviceInfo_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            // Only data changes are handled. Other change types are ignored, and the match-state
            // event is not raised for them either.
            if (type == Foundation.eSvChangeType.StateOfDataChanged)
            {
                SV_IVM_DeviceInfo svInfo = sv as SV_IVM_DeviceInfo;
                // Offline with an empty version string, the slot falls back to emulation. Online
                // with an empty string, the slot is rated Unknown further down.
                if (IsOnline || svInfo.SubData_Version_Number != "")
                {
                    try
                    {
                        string firmwareString = svInfo.SubData_Version_Number;

                        if (firmwareString != "")
                        {
                            // Example: "12345" gives FirmwareVersion "12.345" after removing
                            // spaces and inserting a dot at position 2. Substring(2) of the raw
                            // string gives 345, which is at least 332 but is not in the table, so
                            // support is Not.
                            FirmwareVersion = firmwareString.Replace(" ", "").Insert(2, ".");
                            FirmwareVersionNew = FirmwareVersion;
                            // Convert.ToUInt16 throws on non-digits or on values above 65535. The
                            // catch below then handles it, and the serial number and production
                            // date are skipped.
                            ushort iFW = Convert.ToUInt16(firmwareString.Substring(2));
                            if (iFW < 332)
                            {
                                FirmwareSupport = enumFirmwareSupport.Not;
                            }
                            else if (m_firmwareVersions.ContainsKey(iFW.ToString()))
                            {
                                // A known firmware keeps its table support level only if the
                                // parent hub has the hub version the table lists. Otherwise the
                                // slot is flagged as needing an update.
                                if (UpdateHelper.CorrectHubVersion(ParentNode, m_firmwareVersions[iFW.ToString()].HubVersionNeeded))
                                {
                                    FirmwareSupport = m_firmwareVersions[iFW.ToString()].FirmwareSupport;
                                }
                                else
                                {
                                    FirmwareSupport = enumFirmwareSupport.NeedToUpdateDiffcultlyToChange;
                                }
                            }
                            else
                            {
                                FirmwareSupport = enumFirmwareSupport.Not;
                            }
                        }
                        else
                        {
                            FirmwareSupport = enumFirmwareSupport.Unknown;
                        }
                        // Marks the firmware as evaluated. It is set even when support is Unknown.
                        m_firmwareVersionReady = true;
                        SerialNumber = "Not Available";
                        if (svInfo.SubData_Serialstring.ToString() != "")
                        {
                            SerialNumber = svInfo.SubData_Serialstring.ToString();
                        }
                        ProductionDate = "Not Available";
                        // The production date field is split into its bytes in machine byte order.
                        // Only a 4-byte value is formatted.
                        byte[] date = BitConverter.GetBytes(svInfo.SubData_ProdDateBCD);
                        if (date.Length == 4)
                        {
                            // Each byte is printed as two hex digits in the order
                            // byte1.byte0.byte3byte2. On a little-endian machine the value
                            // 0x11223344 gives "33.44.1122".
                            ProductionDate = string.Format("{0:x2}", date[1]) + "." +
                                string.Format("{0:x2}", date[0]) + "." +
                                string.Format("{0:x2}", date[3]) + string.Format("{0:x2}", date[2]);
                        }
                        // The serial number and date are set first, so listeners of the
                        // base-number event see up-to-date device info.
                        FireStammnummerChanged(GetStammnummer());
                    }
                    catch (Exception ex)
                    {
                        VELROVELException.HandleException(ex);
                    }
                }
                else
                {
                    FirmwareSupport = enumFirmwareSupport.IncompatibleUseEmulation;
                }

                // During a sync query, the match state is reported by the frequency-version
                // handler instead.
                if (!SyncQuery)
                {
                    FireDeviceMatchStateChanged();
                }
            }
        }

        void SV_DeviceName_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                // Changes whose sender is a device object, such as ToSV_DeviceName passing this,
                // are ignored. Only changes from elsewhere update Name and flag a name sync.
                if (Sender is VELROVELDevice)
                {
                    return;
                }

                // Converts the name to ASCII with the device table and cuts it to six characters
                // (see TrimDeviceName).
                Name = TrimDeviceName(sv.StringValue, e_CharacterConversion.Map_Des_ASCII);

                SettingsSync = enumSettingsSync.DeviceName; //set flag SyncName
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        void SV_Frequency_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                if (type == Foundation.eSvChangeType.StateOfDataChanged)
                {
                    // With 0 as input, GetNextValidRFFreq returns the lowest enabled, tunable band
                    // frequency in MHz. Times 1,000,000 this becomes the SV default in Hz. It
                    // returns 0 when no preset settings exist.
                    sv.DefaultValue = GetNextValidRFFreq(0) * 1000000;
                    FromSV_RFFrequency();
                    SettingsSync = enumSettingsSync.Frequency; // to send it to the hub  
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        void SV_PowerState_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                if (type == Foundation.eSvChangeType.StateOfDataChanged)
                {
                    SV_IVM_PowerState svIVMPowerState = sv as SV_IVM_PowerState;
                    if (svIVMPowerState != null)
                    {
                        // Power state 0 means off and unlocked, 3 means on and locked, and any
                        // other value means on and unlocked.
                        if (svIVMPowerState.UnitValue == 0)
                        {
                            IsOn = false;
                            Locked = false;
                        }
                        else if (svIVMPowerState.UnitValue == 3)
                        {
                            Locked = true;
                            IsOn = true;
                        }
                        else
                        {
                            IsOn = true;
                            Locked = false;
                        }

                        // The RF power sync flag is set before the power SVs are read into
                        // RFPower.
                        SettingsSync = enumSettingsSync.RFPower;
                        FromSV_RFPower();
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        void SV_FreqVersion_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                if (type == Foundation.eSvChangeType.StateOfDataChanged)
                {
                    SV_IVM_FreqVersion svFreqInfo = sv as SV_IVM_FreqVersion; // for abbreviation only
                    if (svFreqInfo != null)
                    {
                        enumDeviceType newDeviceType = enumDeviceType.Device_SST4;
                        byte[] rfPresetData;
                        RFPresetReader msr = new RFPresetReader();

                        // The band is the character code of the band number. The variant adds the
                        // high and low bytes of the band index as two characters. For example,
                        // number 0x41 with index 0x4243 gives "A" and "A.BC".
                        string band = Convert.ToChar(svFreqInfo.SubData_Freq_Bandnumber).ToString(); // convert to string
                        string bandVariant = band + "." + Convert.ToChar((svFreqInfo.SubData_Freq_Bandindex >> 8) & 0xff).ToString() + Convert.ToChar(svFreqInfo.SubData_Freq_Bandindex & 0xff).ToString();
                        // The master version is built from three nibbles of the set version. For
                        // example, 0x123 gives "1" + "." + "2" + "3" = "1.23".
                        string masterVersion = ((svFreqInfo.SubData_FreqSet_Version >> 8) & 0xF).ToString() + "." + ((svFreqInfo.SubData_FreqSet_Version >> 4) & 0xF).ToString() + (svFreqInfo.SubData_FreqSet_Version & 0xF).ToString();

                        // With no preset yet, the hex file found for this band variant becomes the
                        // device's preset and sets its device type. The app is then notified that
                        // preset info changed. If no file is found, RFPreset stays null.
                        if (RFPreset == null)
                        {
                            msr = new RFPresetReader();
                            rfPresetData = msr.GetFromHexFile(m_VdIDs, bandVariant, masterVersion);

                            if (rfPresetData != null)
                            {
                                Presets_SST4 presSST4 = new Presets_SST4(rfPresetData, 0, Presets_SST4Base.enumSST4EEPROMPart.All, 0);
                                m_deviceType = presSST4.DeviceType;
                                RFPreset = presSST4;
                            }
                            // else stays  enumDeviceType.Device_SST4 so far

                            //fire Event
                            Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.FireAppNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
                        }
                        else
                        {
                            // With a preset already present, a temporary preset is built only to
                            // read the device type of the hardware's band variant. The stored
                            // preset is not replaced.
                            rfPresetData = msr.GetFromHexFile(m_VdIDs, bandVariant, masterVersion);

                            if (rfPresetData != null)
                            {
                                Presets_SST4 samePresSST4 = new Presets_SST4(rfPresetData, 0, Presets_SST4Base.enumSST4EEPROMPart.All, 0);
                                if (samePresSST4 != null)
                                {
                                    newDeviceType = samePresSST4.DeviceType;
                                    samePresSST4.Dispose();
                                    samePresSST4= null;
                                }
                            }
                            // else stays  enumDeviceType.Device_SST4 so far
                        }

                        msr = null;
                        rfPresetData = null;

                        // In a sync query, the stored preset (offline data) is compared with the
                        // band and version just reported by the hardware.
                        if (SyncQuery)
                        {
                            if (RFPreset != null)
                            {
                                // A stored preset without a band name takes the reported band, so
                                // the comparison below compares equal strings.
                                if (RFPreset.Band.Name == null)
                                {
                                    RFPreset.Band.Name = band;  // now we can be sure to have  a name 
                                }

                                if (band == RFPreset.Band.Name)
                                {
                                    // Same band, but a different variant or master version, gives
                                    // a Variant mismatch event with the stored and reported
                                    // descriptions. Nothing is sent here.
                                    if ((RFPreset.BandVariant != bandVariant) || (RFPreset.MasterVersion != masterVersion))
                                    {
                                        SyncQueryClear();
                                        FireDeviceMatchStateChanged(enumMatch.Variant,
                                            enumDeviceType.Device_SST4.ToString(),
                                            " - Band " + RFPreset.BandVariant + " (" + RFPreset.MasterVersion + ")",
                                            newDeviceType.ToString(), " - Band " + bandVariant + " (" + masterVersion + ")");

                                        //Don't send! The hardware might be the same see the next Freq Version SV. For send only the wrong case which is checked when the second SV received. This SV is the defining one because sent as last one.
                                    }
                                    else
                                    {
                                        SyncQuery = false;
                                        //No differences, no sending needed, no queueing
                                    }
                                }
                                else
                                {
                                    // A different band is also reported as a Variant mismatch, but
                                    // it names only the two bands.
                                    SyncQueryClear();
                                    FireDeviceMatchStateChanged(enumMatch.Variant, enumDeviceType.Device_SST4.ToString(), " - Band " + RFPreset.Band.Name, newDeviceType.ToString(), " - Band " + band);
                                }
                            }
                            else
                            {
                                // With no stored preset, there is nothing to compare. The query
                                // ends and all settings are flagged to be taken over and saved.
                                SyncQuery = false;
                                SettingsSync = enumSettingsSync.AllAndSave;
                            }
                        }
                        else
                        {
                            // Outside a sync query, a missing preset also flags a full sync. The
                            // device is then announced as ready to the node.
                            if (RFPreset == null)
                            {
                                SettingsSync = enumSettingsSync.AllAndSave;
                            }

                            /// DeviceReady Event
                            (Vd.Node as VELROVELNode).FireDeviceReady(Vd_IVM4);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        void SV_PowerInfo_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {

                // Runs for every change type, unlike most handlers here. It reads the power SVs
                // into RFPower, which must not be null.
                FromSV_RFPower();

            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        void SV_TuneMode_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                // The tune-mode, country-code and preset-info handlers all retry loading the
                // active preset from SVs until the preset reports InitDone. After that they leave
                // it alone.
                if (RFPreset != null)
                {
                    if (!RFPreset.InitDone) // is and stays false if preset not found
                    {
                        FromSV_RFPreset();
                    }
                }

            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        void SV_RF_PresetInfo_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {

                if (RFPreset != null)
                {
                    if (!RFPreset.InitDone) // is and stays false if preset not found
                    {
                        FromSV_RFPreset();
                    }

                    // Any preset-info change flags a sync of tune mode, frequency search and gain,
                    // even when the preset was already initialised.
                    SettingsSync = enumSettingsSync.TuneModeFrequencySearchGain;
                }

            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        void SV_CountryCode_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            try
            {
                if (RFPreset != null)
                {
                    if (!RFPreset.InitDone) // is and stays false if preset not found
                    {
                        FromSV_RFPreset();
                    }
                }

            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        #endregion

        /// <summary>
        /// Sets the RF model to an analog PLL device with a raw filter. The same values are set in
        /// DefineSystemParameter. It then subscribes to every SV handler that Dispose removes.
        /// </summary>
        private void Init()
        {
            RF.FilterType = AKGRF.enumFilterType.RawFilter;
            RF.IsAnalogOrDigitalDevice = AKGRF.enumAnalogDigital.Analog;
            RF.HasPLLOrFixFreqs = AKGRF.enumPLLFixFreq.HasPLL;

            Vd_IVM4.Obj_General.SV_DeviceName.SvChanged += new SvChangeHandler(SV_DeviceName_SvChanged);
            Vd_IVM4.Obj_General.SV_DeviceInfo.SvChanged += new SvChangeHandler(SV_DeviceInfo_SvChanged);
            Vd_IVM4.Obj_Display.SV_PowerState.SvChanged += new SvChangeHandler(SV_PowerState_SvChanged);

            Vd_IVM4.Obj_Frequency.SV_Frequency.SvChanged += new SvChangeHandler(SV_Frequency_SvChanged);
            Vd_IVM4.Obj_Frequency.SV_FreqVersion.SvChanged += new SvChangeHandler(SV_FreqVersion_SvChanged);
            Vd_IVM4.Obj_Frequency.SV_TuneMode.SvChanged += new SvChangeHandler(SV_TuneMode_SvChanged);
            Vd_IVM4.Obj_Frequency.SV_RF_PowerInfo.SvChanged += new SvChangeHandler(SV_PowerInfo_SvChanged);
            Vd_IVM4.Obj_Frequency.SV_CountryCode.SvChanged += new SvChangeHandler(SV_CountryCode_SvChanged);
            Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.SvChanged += new SvChangeHandler(SV_RF_PresetInfo_SvChanged);

            // Any nonzero power state counts as on. This matches SV_PowerState_SvChanged except
            // that Locked is not touched.
            IsOn = (Vd_IVM4.Obj_Display.SV_PowerState.UnitValue > 0) ? true : false;  // init our state

            // init Vd IDs  of this device to compare with the RFPresetFiles.ID fields. 
            List<int> vdIDs = new List<int>() { (int)Vd.ClassID, 100001 };
            // Overwrites the shared static list. Every SST4 instance then matches hex files by
            // this vd's class ID plus the second fixed ID.
            m_VdIDs = vdIDs;
        }

        public override void FromXml(XmlTextReader r, enum_VELROVEL_XMLVersion version)
        {
            try
            {
                // The base state is read first. LoadPresetInfosFromXML then continues from the
                // reader position the base leaves.
                base.FromXml(r, version);

                LoadPresetInfosFromXML(r);

            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// Only base data is written. The preset is rebuilt on load from the band and version
        /// attributes together with the hex files, not from saved preset bytes.
        /// </summary>
        public override void ToXml(XmlTextWriter w)
        {
            base.ToXml(w);
        }


        /// <summary>
        /// Reads Band and Version from a VELROVEL_RFDATA child and loads the matching hex file into
        /// a new Presets_SST4. For an empty element, or another child, band and version stay null
        /// and are still passed to GetFromHexFile. Any existing RFPreset is replaced without being
        /// disposed here.
        /// </summary>
        public override void LoadPresetInfosFromXML(XmlTextReader r)
        { 
            byte[] rfPresetFile = null;
            string band = null;
            string version = null;
            int header;

            // if it is emptyElement => use default values prepared by constructor
            if (!r.IsEmptyElement)
            {
                // Steps into the first child. Only a VELROVEL_RFDATA element gives band and
                // version. The reader is left on an end element for the caller.
                r.Read();
                if (r.Name == "VELROVEL_RFDATA")
                {
                    band = r.GetAttribute("Band");
                    version = r.GetAttribute("Version");
                    string hidden = r.GetAttribute("Header");
                    // The header value is parsed only when the attribute exists. Convert.ToInt32
                    // throws on non-numeric text, and FromXml's catch handles that.
                    if (hidden != null)
                        header = Convert.ToInt32(hidden);

                    while (r.Name != "VELROVEL_RFDATA") r.Read(); // move to end of current element

                    //check end of file
                    while (r.NodeType != System.Xml.XmlNodeType.EndElement) r.Read(); // move until end of file part to leave and to continue from there
                }
            }

            // get Band from hex-File
            RFPresetReader rid = new RFPresetReader();
            // The device type follows the loaded preset only when a file is found. Otherwise it
            // keeps its current value.
            rfPresetFile = rid.GetFromHexFile(m_VdIDs, band, version);
            if (rfPresetFile != null)
            {
                RFPreset = new Presets_SST4(rfPresetFile, 0, Presets_SST4Base.enumSST4EEPROMPart.All, 0);
                m_deviceType = (RFPreset as Presets_SST4).DeviceType;
            }

            rid = null;
        }
        #region Equalise Device and Virtual Device
        /// <summary>
        /// Resends every audio SV that is a HodgeSV. It does this by firing a change notification
        /// with this device as sender, without changing any value.
        /// </summary>
        public void ToSV_Audio()
        {
            foreach (StateVariable sv in Vd_IVM4.Obj_Audio.StateVariables.Collection)
            {
                HodgeSV hodgeSV = sv as HodgeSV;
                if (hodgeSV != null)
                {
                    hodgeSV.FireChangeNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
                }
            }
        }
        #endregion

        /// <summary>
        /// Caps the audio mode at 3 before the base ready handling runs. DeviceCreatedOffline sets
        /// the same cap.
        /// </summary>
        protected override void DeviceIsReady()
        {
            Vd_IVM4.Obj_Audio.SV_AudioMode.Max = 3;
            base.DeviceIsReady();
        }

        #region MCFS handling

        /// <summary>        
        /// fills the MCFSSearchPara List. 
        /// </summary>
        /// <returns>Count of used Parameters</returns>
        public static int MCFS_DefineSearchParameters()
        { 
            // The list is rebuilt on every call. The XML resources are loaded in a fixed order,
            // and this order sets the index used by MCFS_GetSearchParameter. A resource that loads
            // as null is skipped, so the indices shift down.
            m_MCFS_searchParaList = new List<MCFS_SearchPara>();

            MCFS_SearchPara pInfo = null;
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();

            pInfo = MCFS_SearchPara.LoadXMLDataFromResource(assembly.GetManifestResourceStream("TELTANEX.VELROVEL.Devices.SST4.Resources.VeryRobust.xml"));
            if (pInfo != null) { m_MCFS_searchParaList.Add(pInfo); }

            pInfo = MCFS_SearchPara.LoadXMLDataFromResource(assembly.GetManifestResourceStream("TELTANEX.VELROVEL.Devices.SST4.Resources.Robust.xml"));
            if (pInfo != null) { m_MCFS_searchParaList.Add(pInfo); }

            pInfo = MCFS_SearchPara.LoadXMLDataFromResource(assembly.GetManifestResourceStream("TELTANEX.VELROVEL.Devices.SST4.Resources.Medium.xml"));
            if (pInfo != null) { m_MCFS_searchParaList.Add(pInfo); }

            pInfo = MCFS_SearchPara.LoadXMLDataFromResource(assembly.GetManifestResourceStream("TELTANEX.VELROVEL.Devices.SST4.Resources.MoreFrequencies.xml"));
            if (pInfo != null) { m_MCFS_searchParaList.Add(pInfo); }

            pInfo = MCFS_SearchPara.LoadXMLDataFromResource(assembly.GetManifestResourceStream("TELTANEX.VELROVEL.Devices.SST4.Resources.MostFrequencies.xml"));
            if (pInfo != null) { m_MCFS_searchParaList.Add(pInfo); }


            return m_MCFS_searchParaList.Count;
        }

        /// <summary>
        /// Fills an MCFS fixed-filter system from the search parameters at index and the preset
        /// band. It returns the parameter set name and sets info. Without a preset it returns "not
        /// defined" and leaves system and info unchanged.
        /// </summary>
        public override string MCFS_GetSearchParameter(ref MCFS.mcfs.McfsSystem system, int index, ref string info)
        {
            string MCFSName = "not defined";
            if (RFPreset != null)
            {
                // create and fill with static data
                if (system == null)
                {
                    system = new MCFS.mcfs.McfsFixedFilterSystem();
                    system.Name = DeviceType.ToString();
                }
                // An index past the end is clamped to the last entry. For example, index 7 with 5
                // entries uses entry 4.
                if (index >= m_MCFS_searchParaList.Count) index = m_MCFS_searchParaList.Count - 1;


                system.Method = m_MCFS_searchParaList[index].Method;
                VELROVELBand.FreqLimitBlock fLimit = null;
                // The step size comes from the first enabled limit block only. Later blocks may
                // have other steps.
                foreach (VELROVELBand.FreqLimitBlock fLimitItem in RFPreset.Band.FreqLimitBlocks)
                {
                    if (fLimitItem.IsEnabled)
                    {
                        fLimit = fLimitItem;
                        break;
                    }
                }
                // Throws when no limit block is enabled, because the step size cannot be set.
                if (fLimit == null) throw new VELROVELException("No Flimit Block enabled - no stepsize!");

                system.Fincr = fLimit.StepSize;
                system.Mindist = m_MCFS_searchParaList[index].Mindist;
                system.Delta1 = m_MCFS_searchParaList[index].Delta1;
                system.Delta2 = m_MCFS_searchParaList[index].Delta2;
                system.Delta3 = m_MCFS_searchParaList[index].Delta3;
                system.Delta4 = m_MCFS_searchParaList[index].Delta4;
                system.Delta5 = m_MCFS_searchParaList[index].Delta5;
                MCFSName = m_MCFS_searchParaList[index].Name;
                info = m_MCFS_searchParaList[index].Info;
                // create and fill with static data
                MCFS.mcfs.McfsBandHWFixedFilter bandHWItem = new MCFS.mcfs.McfsBandHWFixedFilter();
                bandHWItem.FilterSelectivityLow = m_MCFS_searchParaList[index].SelLow;
                bandHWItem.FilterSelectivityHigh = m_MCFS_searchParaList[index].SelHigh;
                // fill with preset variant specific data;
                bandHWItem.Name = RFPreset.Band.Name;
                // The pass range covers the whole band. The permitted ranges below add one range
                // per enabled limit block, in block order.
                bandHWItem.FPass = new MCFS.mcfs.McfsFrequencyRange(RFPreset.Band.MinFreq, RFPreset.Band.MaxFreq);
                foreach (VELROVELBand.FreqLimitBlock fLimitItem in RFPreset.Band.FreqLimitBlocks)
                {
                    if (fLimitItem.IsEnabled)
                    {
                        bandHWItem.PermittedRanges.Append(new MCFS.mcfs.McfsFrequencyRange(fLimitItem.MinFreq, fLimitItem.MaxFreq));
                    }
                }
                (system as MCFS.mcfs.McfsFixedFilterSystem).BandHWItems.Add(bandHWItem);
            }
            return MCFSName;
        }

        /// <summary>
        /// Returns false only for the four band names listed and true for any other name, null
        /// included.
        /// </summary>
        bool IsBandin3to6(string Name)
        {
            switch (Name)
            {
                case "7.U0": return false;
                case "8.U0": return false;
                case "7.E5": return false;
                case "8.E5": return false;
                default: return true;
            }
        }
        #endregion

        #region Abstract Methods
        /// <summary>
        /// Starts the offline/online comparison. SyncQuery is set, and only the frequency-version
        /// SV is requested. The reply arrives in SV_FreqVersion_SvChanged, which decides whether
        /// there is a mismatch.
        /// </summary>
        public override void CheckOfflineVsOnline()
        {
            SyncQueryClear(); // must NOT  reseted in SyncQueryClear since we are in process!
            SyncQuery = true; // set flag also to be sure

            //query Freqversion SV
            IQMessaging msg = ParentNode.Messaging;
            msg.SendMultiSvGet(new ushort[] { Vd_IVM4.Obj_Frequency.SV_FreqVersion.ID }, Vd_IVM4.Obj_Frequency.SV_FreqVersion.ParentObject.IQAddress);
        }

        /// <summary>
        /// Sends settings in order: name, then either the preset (when active) or the plain
        /// frequency, then RF power, audio and finally the power mode. The power mode depends on
        /// the firmware.
        /// </summary>
        public override void SendDownSettings(bool onlyRfPower)
        {
            try
            {
                ToSV_DeviceName();
                if (RFPreset != null)
                {
                    if (RFPreset.IsActive)
                    {
                        ToSV_RFPreset();
                    }
                    else
                    {
                        ToSV_RFFrequency();
                    }
                }
                // onlyRfPower is passed on to RFPower.ToSV. Nothing is sent when RFPower is null.
                ToSV_RFPower(onlyRfPower); // because saved at Firmware 3_32 for SST4
                ToSV_Audio();

                // this check is necessary because all other SST devices dont support cmd 0x4C (up state variable is unkown device types) but aswell no version 3.32. Only SST4 support it.
                if (!(FirmwareVersion.Contains("n.a.")))
                {
                    // Substring(3) skips the two leading characters and the inserted dot. For
                    // example, "12.345" gives 345. Firmware below 332 cannot be switched off
                    // directly.
                    ushort iFW = Convert.ToUInt16(FirmwareVersion.Substring(3));
                    if (iFW < 332)
                    {
                        if (IsOn)
                        {
                            ToSV_PowerMode();

                        }
                        else
                        {
                            //simulate off with sending a power state SV value of  1 and then after 1 second to 0!
                            Vd_IVM4.Obj_Display.SV_PowerState.UnitValue = 1; // = use power button value !
                            // For old firmware, switching off is done as two steps. Power state 1
                            // is sent now, and the timer sends 0 one second later.
                            Vd_IVM4.Obj_Display.SV_PowerState.FireChangeNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
                        
                            m_powertimer.Enabled = true;
                        }
                    }
                    else
                    {
                        ToSV_PowerMode();
                    }
                }
                else
                {
                    ToSV_PowerMode();
                }
                // Cleared after all sends. If an exception is thrown, the catch runs and the flag
                // stays set.
                SyncSend = false; // reset saying no   send actions should be done any more
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// Disables the one-shot timer, sets power state 0 and sends it. This completes the off
        /// sequence started by SendDownSettings.
        /// </summary>
        void m_powertimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            m_powertimer.Enabled = false;
            Vd_IVM4.Obj_Display.SV_PowerState.UnitValue = 0; // = use power button value !
            ToSV_PowerMode();
        }

      

        /// <summary>
        /// Reads name, power, preset, frequency and preset mode from the SVs. Preset mode comes
        /// last, so it overwrites the IsActive value that FromSV_RFPreset set.
        /// </summary>
        public override void ReceiveSettings()
        {
            FromSV_DeviceName();
            FromSV_RFPower();
            FromSV_RFPreset();
            FromSV_RFFrequency();
            FromSV_RFPresetMode();
        }

        /// <summary>
        /// Snaps activeFreq (MHz) down onto the step grid of an enabled, tunable limit block that
        /// contains it. If no block contains it, the frequency is clamped to the overall minimum or
        /// maximum.
        /// </summary>
        public override double GetNextValidRFFreq(double activeFreq)
        {
            double retVal = 0;
            double min = 1000; // will reveal wrong result if something goes wrong
            double max = 0;

            try
            {
                // Without preset settings, the input comes back unchanged.
                if (!HasRFPresetSettings())
                {
                    return activeFreq;
                }
                else
                {
                    if (RFPreset.Band.FreqLimitBlocks != null)
                    {
                        foreach (VELROVELBand.FreqLimitBlock fl in RFPreset.Band.FreqLimitBlocks)
                        {
                            // If several blocks contain activeFreq, the last one wins. Min and max
                            // are collected over all enabled, tunable blocks.
                            if (fl.IsTuneAble && fl.IsEnabled)
                            {

                                if (fl.MinFreq < min) { min = fl.MinFreq; }
                                if (fl.MaxFreq > max) { max = fl.MaxFreq; }

                                if ((activeFreq >= fl.MinFreq) && (activeFreq <= fl.MaxFreq))
                                {	//use decimal point as retval is a double-value
                                    UInt32 min32 = Convert.ToUInt32(fl.MinFreq * 1000);
                                    UInt32 freqVal32 = Convert.ToUInt32(activeFreq * 1000);
                                    UInt32 step32 = Convert.ToUInt32(fl.StepSize * 1000);
                                    // The calculation works in kHz integers, so division truncates
                                    // to whole steps. For example, block min 500 MHz, step 0.025
                                    // and input 500.037 give 500000 + (37/25)*25 = 500025, which
                                    // is 500.025 MHz.
                                    retVal = (double)(min32 + ((freqVal32 - min32) / step32) * step32) / 1000;
                                }
                            }
                        }
                    }
                    // A result of 0 means no block matched. Below the range gives min, above gives
                    // max, and a value inside a gap keeps 0. With no qualifying block, min stays
                    // 1000 and max stays 0, so inputs below 1000 return 1000 and inputs above 1000
                    // return 0.
                    if (retVal == 0)
                    {//no limitblock match
                        if (activeFreq < min) { retVal = min; }				//so take min value of range
                        else if (activeFreq > max) { retVal = max; }		//so take max value of range
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            return retVal;
        }

        /// <summary>
        /// Without SearchAllGroups, the search is left to the preset. With it, the method picks the
        /// nearer of the neighbours around activeFreq in the sorted preset list.
        /// </summary>
        public override RFPresets.PresetInfo GetNextValidRFPreset(double activeFreq, bool SearchAllGroups)
        {
            if (RFPreset == null)
            {
                return null;
            }
            RFPresets.PresetInfo retVal = null;

            try
            {
                if (!SearchAllGroups)
                {
                    retVal = RFPreset.GetNextValidRFPreset(activeFreq);
                }
                else
                {
                    int activeCountry;
                    int activeGroup;
                    int activeChannel;
                    RFPreset.ReturnActiveIndices(out activeCountry, out activeGroup, out activeChannel);

                    RFPresets.PresetInfo nextInfo = null;
                    RFPresets.PresetInfo prevInfo = null;

                    // Stops at the first preset above activeFreq. prevInfo is the last preset at
                    // or below it.
                    foreach (RFPresets.PresetInfo info in RFPreset.SortedPresetList)
                    {
                        if (activeFreq < info.Frequency)
                        {
                            nextInfo = info;
                            break;
                        }
                        prevInfo = info;
                    }
                    // Returns null when activeFreq is below the first preset or at or above the
                    // last one. A tie in distance goes to the higher preset. For example, 500 and
                    // 510 around 505 give 510.
                    if (nextInfo == null || prevInfo == null) return null;
                    if (activeFreq - prevInfo.Frequency < nextInfo.Frequency - activeFreq)
                    {
                        retVal = prevInfo;
                    }
                    else
                    {
                        retVal = nextInfo;
                    }

                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return retVal;
        }

        /// <summary>
        /// Converts the frequency SV from Hz to MHz.
        /// </summary>
        public override double GetRFFreqquency()
        {
            return Vd_IVM4.Obj_Frequency.SV_Frequency.UnitValue / 1000000;	//unit is hertz (Hz)
        }

        public override bool CheckActiveRFPresetSettingsAgainstSVs()
        {
            bool retval = false;
            int activeCountry = -1;
            int activeGroup = -1;
            int activeChannel = -1;
            try
            {
                if (RFPreset != null)
                {
                    RFPreset.ReturnActiveIndices(out activeCountry, out activeGroup, out activeChannel);
                    // The SVs count country, group and channel from 1, while the preset indices
                    // count from 0. Country 2, group 1, channel 3 in SVs therefore match indices
                    // 1, 0, 2.
                    if (
                        (Vd_IVM4.Obj_Frequency.SV_CountryCode.UnitValue == activeCountry + 1) &&
                        (Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.SubData_RF_GrpChn_Group == activeGroup + 1) &&
                        (Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.SubData_RF_GrpChn_Channel == activeChannel + 1))
                    {
                        retval = true;
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            return retval;
        }

        /// <summary>
        /// Compares only the country, with the same offset of 1.
        /// </summary>
        public override bool CheckActiveRFCountrySettingsAgainstSVs()
        {
            bool retval = false;
            int activeCountry = -1;
            int activeGroup = -1;
            int activeChannel = -1;
            try
            {
                if (RFPreset != null)
                {
                    RFPreset.ReturnActiveIndices(out activeCountry, out activeGroup, out activeChannel);
                    retval = (Vd_IVM4.Obj_Frequency.SV_CountryCode.UnitValue == activeCountry + 1);
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            return retval;
        }

        /// <summary>
        /// Exact double comparison of MHz values after dividing the Hz SV by 1,000,000.0.
        /// </summary>
        public override bool CheckActiveRFFreqSettingAgainstSV()
        {
            return (RF.RFFrequencyActual == (Vd_IVM4.Obj_Frequency.SV_Frequency.UnitValue / 1000000.0));
        }

        public override bool CheckActiveRFPresetModeSettingAgainstSV()
        {
            if (RFPreset == null)
            {
                return false;
            }
            else
            {
                // Tune mode 0 means preset mode is active. The check is true when the preset's
                // IsActive agrees with that.
                return (RFPreset.IsActive == ((Vd_IVM4.Obj_Frequency.SV_TuneMode.UnitValue == 0) ? true : false));
            }
        }

        /// <summary>
        /// Intentionally has no effect for this device.
        /// </summary>
        public override void Mute(bool mute)
        {
        }

        public override void MuteToggle()
        {
            // dont't influence since already depending on set parameters
        }

        /// <summary>
        /// Returns the raw version string from the device-info SV, without the dot that
        /// SV_DeviceInfo_SvChanged inserts.
        /// </summary>
        public override string GetFirmwareVersion()
        {
            string version = "";
            version = Vd_IVM4.Obj_General.SV_DeviceInfo.SubData_Version_Number;
            return version;
        }

    

        public override bool IsUpdateAble
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns an empty string when the typed vd is missing. Otherwise it decodes the device ID
        /// field of the device-info SV.
        /// </summary>
        public override string GetStammnummer()
        {
            string Stammnummer = "";
            if (Vd_IVM4 != null)
            {
                Stammnummer = DecodeStammnummerSV(Vd_IVM4.Obj_General.SV_DeviceInfo.SubData_DeviceID);
            }
            return Stammnummer;
        }


        public override void ClearWarnings()
        {
            
        }

        public override void ActivateAudioPeakWarning(bool activate)
        {
        
        }

        public override void ActivateRFLowWarning(bool activate)
        {
         
        }

        public override void ActivateBattLowWarning(bool activate)
        {
           
        }

        public override void ActivateDivErrorWarning(bool activate)
        {

        }

        public override void Cstm_CallbackRFPreset(byte[] Payload)
        {
        }

        public override void Cstm_CallbackRFSquelchTable(byte[] Payload)
        {
        }

        public override void Cstm_CallbackEnviromentScan(byte[] Payload, enumEnviroScanCmds command, string errorString)
        {
        }

        public override void ToSV_DeviceName()
        {
            // Converts the name with the device table and cuts it to six characters before writing
            // the SV. Firing the notification with this as sender makes the name handler ignore
            // it.
            Vd_IVM4.Obj_General.SV_DeviceName.Value = TrimDeviceName(Name, e_CharacterConversion.ASCII_Map_Des);
            Vd_IVM4.Obj_General.SV_DeviceName.FireChangeNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
        }

        /// <summary>
        /// Sends whatever the power state SV holds. The value itself is set by the caller, for
        /// example the timer handler.
        /// </summary>
        public override void ToSV_PowerMode()
        {
            Vd_IVM4.Obj_Display.SV_PowerState.FireChangeNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
        }

        public override void ToSV_Mute()
        {
        }

        public override void ToSV_RFSquelch()
        {
        }

        /// <summary>
        /// Nothing is sent without an RFPower helper.
        /// </summary>
        public override void ToSV_RFPower(bool onlyRFPowerSV)
        { 
            if (RFPower != null)
            {
                RFPower.ToSV(this,  onlyRFPowerSV);
            }
        }

        public override void ToSV_RFPreset()
        {
            if (RFPreset == null) return;
            // Offline, the frequency is first taken from the active preset setting and written to
            // the SVs, so the frequency SV matches the preset before the preset SVs are written.
            if (!IsOnline)
            {
                RF.RFFrequencyActual = RFPreset.GetFrequencyOfActiveSetting(); // to get the correct on from card data (EEPROM)
                ToSV_RFFrequency();
            }

            RFPreset.ToSV(this);
        }

        public override void ToSV_RFPresetMode()
        {
            if (RFPreset == null) return;
            // Writes tune mode only while offline: 0 for an active preset, 1 otherwise. Online it
            // does nothing.
            if (!IsOnline)
            { 
                if (RFPreset.IsActive)
                {
                    Vd_IVM4.Obj_Frequency.SV_TuneMode.UnitValue = 0;
                }
                else
                {
                    Vd_IVM4.Obj_Frequency.SV_TuneMode.UnitValue = 1;
                }
                Vd_IVM4.Obj_Frequency.SV_TuneMode.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
            }
        }

        /// <summary>
        /// Reads RFPreset without a null check. The callers shown here reach it only with a preset
        /// set. The country SV is written 1-based before the frequency.
        /// </summary>
        public override void ToSV_RFFrequency()
        {
            RFPresets.Country country = RFPreset.GetActiveCountry();
            if (country != null)
            {
                 Vd_IVM4.Obj_Frequency.SV_CountryCode.Value = country.Index + 1;
                Vd_IVM4.Obj_Frequency.SV_CountryCode.FireChangeNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
            }
            // RF.RFFrequencyActual is in MHz and the SV is in Hz. For example, 500.025 becomes
            // 500025000.
            Vd_IVM4.Obj_Frequency.SV_Frequency.Value = RF.RFFrequencyActual * 1000000; // assume MHz value but local in Hz
            Vd_IVM4.Obj_Frequency.SV_Frequency.FireChangeNotification(this, Foundation.eSvChangeType.StateOfDataChanged);
        }

        public override string FromSV_DeviceName()
        {
            string deviceName = "";
            try
            {
                string str = Vd_IVM4.Obj_General.SV_DeviceName.Value.ToString();
                Name = TrimDeviceName(str, e_CharacterConversion.Map_Des_ASCII);
                // Vd.Name is updated together with Name, so the vd and the device show the same
                // name.
                Vd.Name = Name;     //to change name of device is Vd name must also changed together!
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            deviceName = Name;
            return deviceName;

        }

        public override string FromSV_RFSquelch()
        {
            return "--";
        }

        /// <summary>
        /// Returns whatever RFPower reports. RFPower must exist, because it is dereferenced without
        /// a check.
        /// </summary>
        public override string FromSV_RFPower()
        {
            string rfPower = "--";
            rfPower = RFPower.FromSV(this);

            return rfPower;
        }

        public override bool FromSV_RFPreset()
        {
            bool retVal = false;
            if (RFPreset != null)
            {
                // IsActive is cleared before the indices are set. It becomes true again only if
                // country, group and channel all succeed and tune mode is 0.
                RFPreset.IsActive = false; //Necessary because inside SetActiveChannel not all checkfunctions of isActive will be done
                // SVs are 1-based and are shifted to 0-based indices. The && chain stops at the
                // first setter that fails, so later indices are not applied.
                if (
                    RFPreset.SetActiveCountryViaSV((int)Vd_IVM4.Obj_Frequency.SV_CountryCode.UnitValue - 1) &&
                    RFPreset.SetActiveGroup(Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.SubData_RF_GrpChn_Group - 1) &&
                    RFPreset.SetActiveChannel(Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.SubData_RF_GrpChn_Channel - 1)
                    )
                {
                    RFPreset.IsActive = ((Vd_IVM4.Obj_Frequency.SV_TuneMode.UnitValue == 0) ? true : false);
                    retVal = true;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Reads the Hz SV and stores it as MHz in the RF model.
        /// </summary>
        public override double FromSV_RFFrequency()
        {
            RF.RFFrequencyActual = (double)(Vd_IVM4.Obj_Frequency.SV_Frequency.UnitValue / 1000000);	//unit is hertz (Hz)
            return RF.RFFrequencyActual;
        }

        /// <summary>
        /// Returns false both when no preset exists and when tune mode is nonzero.
        /// </summary>
        public override bool FromSV_RFPresetMode()
        {
            bool retVal = false;
            if (RFPreset != null)
            {
                RFPreset.IsActive = (Vd_IVM4.Obj_Frequency.SV_TuneMode.UnitValue == 0) ? true : false;
                retVal = RFPreset.IsActive;
            }
            return retVal;
        }

        /// <summary>
        /// Sets the same RF model properties as Init: analog, PLL-tuned, raw filter.
        /// </summary>
        public override void DefineSystemParameter()
        {
            RF.FilterType = AKGRF.enumFilterType.RawFilter;
            RF.IsAnalogOrDigitalDevice = AKGRF.enumAnalogDigital.Analog;
            RF.HasPLLOrFixFreqs = AKGRF.enumPLLFixFreq.HasPLL;
        }
        #endregion
        #region defining device specific ASCII-ASCII table

        //Source:IVMFirmware\Firmware_Generic\Source\DisplayDriver.c, @Line 722  (VERSION: 02.05.06.01)
        static List<char[]> IVM4_ASCII = new List<char[]>
        {
            new char[]{' ',' '},	//0x00
            new char[]{'0','0'},	//0x01
            new char[]{'1','1'},	//0x02
            new char[]{'2','2'},	//0x03
            new char[]{'3','3'},	//0x04
            new char[]{'4','4'},	//0x05
            new char[]{'5','5'},	//0x06
            new char[]{'6','6'},	//0x07
            new char[]{'7','7'},	//0x08
            new char[]{'8','8'},	//0x09
            new char[]{'9','9'},	//0x0A
            new char[]{'A','A'},	//0x0B
            new char[]{'B','B'},	//0x0C
            new char[]{'C','C'},	//0x0D
            new char[]{'D','D'},	//0x0E
            new char[]{'E','E'},	//0x0F
            new char[]{'F','F'},	//0x10
            new char[]{'G','G'},	//0x11
            new char[]{'H','H'},	//0x12
            new char[]{'I','I'},	//0x13
            new char[]{'J','J'},	//0x14
            new char[]{'K','K'},	//0x15
            new char[]{'L','L'},	//0x16
            new char[]{'M','M'},	//0x17
            new char[]{'N','N'},	//0x18
            new char[]{'O','O'},	//0x19
            new char[]{'P','P'},	//0x1A
            new char[]{'Q','Q'},	//0x1B
            new char[]{'R','R'},	//0x1C
            new char[]{'S','S'},	//0x1D
            new char[]{'T','T'},	//0x1E
            new char[]{'U','U'},	//0x1F
            new char[]{'V','V'},	//0x20
            new char[]{'W','W'},	//0x21
            new char[]{'X','X'},	//0x22
            new char[]{'Y','Y'},	//0x23
            new char[]{'Z','Z'},	//0x24
            new char[]{'_','.'},	//0x25
            new char[]{'(','('},	//0x26
            new char[]{')',')'},	//0x27
            new char[]{'*','*'},	//0x28
            new char[]{'+','+'},	//0x29
            new char[]{'-','-'},	//0x2A
            new char[]{'<','<'},	//0x2B
            new char[]{'>','>'},	//0x2C
            new char[]{'\\','\\'},	//0x2D
            new char[]{'\"','\"'},	//0x2E
            new char[]{'$','$'},	//0x2F
            new char[]{'/','/'},	//0x30
            new char[]{'?',','},	//0x31
            new char[]{'´','\''},	//0x32
            new char[]{'`','&'},	//0x33
            new char[]{'!','#'},	//0x34
            new char[]{'°','°'},	//0x35
            new char[]{'¯','¯'},	//0x36
            new char[]{'\'','!'},	//0x37
        };

        /// <summary>
        /// Character table used by the base name conversion. Each pair maps one character between
        /// the two directions used for the device's display set.
        /// </summary>
        public override List<char[]> DEVICE_ASCII
        {
            get { return IVM4_ASCII; }
        }
        #endregion

        /// <summary>
        /// Caps the audio mode at 3 for devices created offline, as DeviceIsReady does for devices
        /// coming online.
        /// </summary>
        public override void DeviceCreatedOffline(string bandInfo)
        {
            base.DeviceCreatedOffline(bandInfo);
            Vd_IVM4.Obj_Audio.SV_AudioMode.Max = 3;
            
            
        }

        /// <summary>
        /// Takes the device type from the offline-created preset. RFPreset must be a Presets_SST4,
        /// or the cast yields null and the read throws.
        /// </summary>
        public override void PresetsCreatedOffline()
        { 
            m_deviceType = (RFPreset as Presets_SST4).DeviceType;
        }

        public override string TrimDeviceName(string DeviceName, e_CharacterConversion convert)
        {
            string strtmp = DeviceName;
            DeviceName = base.TrimDeviceName(strtmp, convert);
            // After the base conversion, names are cut to six characters. For example, "ABCDEFGH"
            // becomes "ABCDEF".
            if (DeviceName.Length > 6)
                DeviceName = DeviceName.Substring(0, 6);
            return DeviceName;
        }
    }
}
