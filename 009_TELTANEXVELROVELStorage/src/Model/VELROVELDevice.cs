using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.MCFS.mcfs;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.Storage
{
    /// <summary>
    /// A wireless device in a slot of the hub: a receiver channel, an in-ear transmitter, the
    /// update interface or an ident module. It lives on the slot's virtual device, keeps its
    /// state (on, online, matched with the planned device, located, its warnings and sync), its RF
    /// settings (preset, power, squelch) and its RF monitor samples, and tells its followers
    /// (the stripes, the device manager) of each change. The device families fill in how their
    /// settings go to and come from the state variables.
    /// </summary>
    [Serializable]
    public abstract class VELROVELDevice : IDisposable
    {
        #region Types
        public enum enumDeviceType
        {
            AllDevices,
            SR4000,
            SR4100,
            SR40x0,
            SR4500,
            SR45x0,
            DMS800,
            Device_SST4,
            IVM_4,
            T400,
            Device_UDD,
            Device_UHF_Offline,
            LOOP
        }

        public enum enumDeviceFamilyType
        {
            SR4x00Family,
            SR4x00 = SR4x00Family,
            Device_SST4Family,
            DMS800,
            DSR7x0 = DMS800,
            GSX_family,
            Jaguar
        }

        public enum enumDeviceExtensions
        {
            None,
            SR4000,
            SR4500,
            DualRX,
            DEVICE_EXT_IWTR,
            UDD,
            RADIO
        }

        /// <summary>
        /// How a device name is converted between the device's character set and text.
        /// </summary>
        public enum e_CharacterConversion
        {
            NoConvert,
            toSV,
            fromSV,
            toRtms,
            HexByteToState,
            GET_FO2_DEVICENAME,
            TO_CONVERED,
            TO_NONCONVERED,
            CONVERT_ASCII_TO_MCS_STANDART,
            CONVERT_MCS_TO_ASCII,
            ASCII_Map_Des,
            Map_Des_ASCII
        }

        public delegate void dgtStateChanged(VELROVELDevice device);
        public delegate void dgtOnStateChanged(bool isOn);
        public delegate void dgtOnlineStateChanged(bool isOnline);
        public delegate void dgtLockedStateChanged(bool locked);
        public delegate void dgtScanDeviceChanged(bool isScanDevice);
        public delegate void dgtMatchStateChanged(enumMatch match);
        public delegate void dgtStammnummerChanged(string stammnummer);
        public delegate void dgtCountryChanged(RFPresets.Country country, bool fromDevice);
        public delegate void dgtScanDataAvaiable(VELROVELDevice device, double frequency, double rfLevel);
        public delegate void dgtScanError(VELROVELDevice device, enumEnviroScanCmds command, string errorString);
        public delegate void dgtWarningStateChanged(VELROVELDevice device, enumWarningState warningState);
        #endregion

        #region Fields
        protected enumDeviceType m_deviceType = enumDeviceType.AllDevices;
        protected enumDeviceFamilyType m_deviceFamilyType;
        protected bool m_firmwareVersionReady;
        protected bool m_hasRFPresetQueryFirstTime;
        protected List<string> m_listDeviceVariants;

        protected enumWarningState m_clipState = enumWarningState.NoClip;
        protected enumWarningState m_rfLowState = enumWarningState.NoRFLow;
        protected enumWarningState m_diversityErrorState = enumWarningState.NoDiversityError;
        protected enumWarningState m_lowBatteryState = enumWarningState.NoLowBattery;
        protected enumWarningState m_txMuteState = enumWarningState.NoTxMute;

        /// <summary>
        /// The levels of antenna A and B and the transmitter mute the RF monitor samples.
        /// </summary>
        protected double m_RFMonitorValueA;
        protected double m_RFMonitorValueB;
        protected bool m_RFMonitorMuteTx;

        private readonly VELROVELVirtualDevice m_vd;
        private readonly byte m_slotIndex;
        private string m_name = string.Empty;
        private bool m_isOn;
        private bool m_isOnline;
        private bool m_locked;
        private bool m_isScanDevice;
        private bool m_isLocated;
        private enumMatch m_match = enumMatch.Match;
        private System.Threading.Timer m_rfMonitorTimer;
        private readonly List<AKGRFDataPoint> m_rfMonitorData = new List<AKGRFDataPoint>();
        #endregion

        #region Events
        public event dgtStateChanged evStateChanged;
        public event dgtOnStateChanged evOnStateChanged;
        public event dgtOnlineStateChanged evOnlineStateChanged;
        public event dgtLockedStateChanged evLockedStateChanged;
        public event dgtScanDeviceChanged evScanDeviceChanged;
        public event dgtMatchStateChanged evMatchStateChanged;
        public event dgtStammnummerChanged evStammnummerChanged;
        public event dgtCountryChanged evCountryChanged;
        public event dgtScanError evScanError;
        public virtual event dgtScanDataAvaiable evScanDataAvaiable;
        public virtual event dgtWarningStateChanged evWarningStateChanged;
        #endregion

        #region Construction
        /// <summary>
        /// The device of the virtual device in the given slot of the hub.
        /// </summary>
        protected VELROVELDevice(VELROVELVirtualDevice vd, byte slotIndex)
        {
            m_vd = vd;
            m_slotIndex = slotIndex;
            RF = new AKGRF();
            Color = VELROVELColors.Gray10;
            ColorString = Color.Black;
            RFMonitorSvChangesPerSecond = 4;
            RFMonitorMaxTime = 300;
            RFMonitorZoomFactor = 1;
            RFMonitorSmallGraphRegionOffset = -1;
            ReInitCounter = 3;
            FirmwareVersion = FirmwareVersionNew = "--";
            FirmwareSupport = enumFirmwareSupport.NotDefined;
        }

        /// <summary>
        /// A device with no virtual device (as an update interface is before its slot reports).
        /// </summary>
        protected VELROVELDevice(string name, AKGRF rf)
            : this(null, 0)
        {
            m_name = name ?? string.Empty;
            RF = rf;
        }

        public virtual void Dispose()
        {
            RFMonitorStop();
            Stripes.Clear();
        }
        #endregion

        #region Identity
        public VELROVELVirtualDevice Vd
        {
            get { return m_vd; }
        }

        /// <summary>
        /// The hub slot of the device (its virtual device's index).
        /// </summary>
        public byte SlotIndex
        {
            get { return m_slotIndex; }
        }

        public VELROVELNode ParentNode
        {
            get { return m_vd == null ? null : m_vd.Node as VELROVELNode; }
        }

        public virtual string Name
        {
            get { return m_name; }
            set
            {
                m_name = value ?? string.Empty;
                FireStateChanged();
            }
        }

        public enumDeviceType DeviceType
        {
            get { return m_deviceType; }
        }

        public enumDeviceFamilyType DeviceFamilyType
        {
            get { return m_deviceFamilyType; }
        }

        /// <summary>
        /// The channel of a device with several (0 for the first).
        /// </summary>
        public virtual byte ChannelNr
        {
            get { return 0; }
        }

        public virtual string ProductExtension
        {
            get { return enumDeviceExtensions.None.ToString(); }
        }

        /// <summary>
        /// The band variants of the family the preset database holds.
        /// </summary>
        public virtual List<string> DeviceVariants
        {
            get { return m_listDeviceVariants ?? (m_listDeviceVariants = new RFPresetReader().GetDeviceVariants(m_vd == null ? new List<int>() : new List<int> { m_vd.ClassID })); }
        }

        /// <summary>
        /// The device's character table: each entry the character shown and the one the device
        /// stores.
        /// </summary>
        public virtual List<char[]> DEVICE_ASCII
        {
            get { return new List<char[]>(); }
        }

        public Color Color { get; set; }
        public Color ColorString { get; set; }

        /// <summary>
        /// The stripes that show the device, by their key.
        /// </summary>
        public Hashtable Stripes { get; } = new Hashtable();
        #endregion

        #region State
        public bool IsOn
        {
            get { return m_isOn; }
            set
            {
                if (m_isOn == value)
                {
                    return;
                }
                m_isOn = value;
                evOnStateChanged?.Invoke(value);
                FireStateChanged();
            }
        }

        public virtual bool IsOnline
        {
            get { return m_isOnline; }
            set
            {
                if (m_isOnline == value)
                {
                    return;
                }
                m_isOnline = value;
                evOnlineStateChanged?.Invoke(value);
                FireStateChanged();
            }
        }

        public bool Locked
        {
            get { return m_locked; }
            set
            {
                if (m_locked == value)
                {
                    return;
                }
                m_locked = value;
                evLockedStateChanged?.Invoke(value);
            }
        }

        public virtual enumMatch Match
        {
            get { return m_match; }
        }

        public bool IsLocated
        {
            get { return m_isLocated; }
            set
            {
                m_isLocated = value;
                FireStateChanged();
            }
        }

        /// <summary>
        /// Set when the programming guide has programmed the device.
        /// </summary>
        public bool PGSuccess { get; set; }

        public virtual bool CanGetUsedToScan
        {
            get { return false; }
        }

        public virtual bool IsScanDevice
        {
            get { return m_isScanDevice; }
            set
            {
                m_isScanDevice = value;
                evScanDeviceChanged?.Invoke(value);
            }
        }

        /// <summary>
        /// Set while the device runs an environment scan.
        /// </summary>
        public bool IsScanning { get; set; }

        public virtual bool IsUpdateAble
        {
            get { return false; }
        }

        /// <summary>
        /// The RF level below which the receiver mutes.
        /// </summary>
        public virtual double Threshold
        {
            get { return 0; }
        }

        /// <summary>
        /// What the frequency coordination has to do for the device.
        /// </summary>
        public enumDeviceFreqState FreqState { get; set; }
        public bool MCFS_UsedByUser { get; set; }
        public bool MCFS_ChangeNeeded { get; set; }

        /// <summary>
        /// How often a missing answer is asked for again before the device is given up.
        /// </summary>
        public int ReInitCounter { get; set; }
        #endregion

        #region Firmware and identity from the device
        public string FirmwareVersion { get; set; }
        public string FirmwareVersionNew { get; set; }
        public enumFirmwareSupport FirmwareSupport { get; set; }
        public bool WarningSupport { get; set; }
        public string SerialNumber { get; set; }
        public string ProductionDate { get; set; }

        /// <summary>
        /// The device code a device-info state variable holds in BCD (0x3200 gives "3200").
        /// </summary>
        public string DecodeStammnummerSV(uint value)
        {
            return value == 0 ? string.Empty : value.ToString("X4");
        }

        public virtual string GetStammnummer()
        {
            return string.Empty;
        }

        public virtual string GetFirmwareVersion()
        {
            return FirmwareVersion;
        }

        protected void FireStammnummerChanged(string stammnummer)
        {
            evStammnummerChanged?.Invoke(stammnummer);
        }
        #endregion

        #region RF settings
        public AKGRF RF { get; protected set; }
        public RFPresets RFPreset { get; set; }

        /// <summary>
        /// The planned preset kept while the device's own is asked for.
        /// </summary>
        public RFPresets RFPresetOffline { get; set; }
        public AKGRFPower RFPower { get; set; }
        public AKGRFSquelchTable RFSquelchTable { get; set; }

        /// <summary>
        /// True when the device has a preset with a band and countries.
        /// </summary>
        public bool HasRFPresetSettings()
        {
            return RFPreset != null && RFPreset.Band != null && RFPreset.Countries.Count > 0;
        }
        #endregion

        #region Sync with the planned device
        private enumSettingsSync m_settingsSync = enumSettingsSync.Unknown;

        /// <summary>
        /// The setting the device last reported; the planned device compares against it.
        /// </summary>
        public enumSettingsSync SettingsSync
        {
            get { return m_settingsSync; }
            set { m_settingsSync = value; }
        }

        /// <summary>
        /// Set while the planned settings are checked against the device's (SyncSend: while they
        /// are sent to it).
        /// </summary>
        public bool SyncQuery { get; set; }
        public bool SyncSend { get; set; }

        public void SyncQueryClear()
        {
            SyncQuery = false;
            SyncSend = false;
        }

        /// <summary>
        /// Tells the followers the match state again, unchanged.
        /// </summary>
        public void FireDeviceMatchStateChanged()
        {
            evMatchStateChanged?.Invoke(m_match);
            FireStateChanged();
        }

        /// <summary>
        /// The device matches the planned one (or not): what was planned and what was found.
        /// </summary>
        public void FireDeviceMatchStateChanged(enumMatch match, string plannedType, string plannedInfo, string foundType, string foundInfo)
        {
            m_match = match;
            MatchInfo = match == enumMatch.Match ? string.Empty : plannedType + plannedInfo + " / " + foundType + foundInfo;
            FireDeviceMatchStateChanged();
        }

        /// <summary>
        /// What was planned and what was found at the last mismatch.
        /// </summary>
        public string MatchInfo { get; private set; }

        protected void FireCountryChanged(RFPresets.Country country, bool fromDevice)
        {
            evCountryChanged?.Invoke(country, fromDevice);
        }

        protected void FireDeviceScanError(VELROVELDevice device, enumEnviroScanCmds command, string errorString)
        {
            evScanError?.Invoke(device, command, errorString);
        }

        protected void FireStateChanged()
        {
            evStateChanged?.Invoke(this);
        }
        #endregion

        #region Warnings
        public enumWarningState ClipState
        {
            get { return m_clipState; }
        }

        public enumWarningState RfLowState
        {
            get { return m_rfLowState; }
        }

        public enumWarningState DiversityErrorState
        {
            get { return m_diversityErrorState; }
        }

        public enumWarningState LowBatteryState
        {
            get { return m_lowBatteryState; }
        }

        public enumWarningState TxMuteState
        {
            get { return m_txMuteState; }
        }

        public virtual void ClearWarnings() { }
        public virtual void ClearAudioClip() { }
        public virtual void ClearRFLow() { }
        public virtual void ClearDivError() { }
        public virtual void ActivateAudioPeakWarning(bool activate) { }
        public virtual void ActivateRFLowWarning(bool activate) { }
        public virtual void ActivateBattLowWarning(bool activate) { }
        public virtual void ActivateDivErrorWarning(bool activate) { }
        #endregion

        #region RF monitor
        /// <summary>
        /// The RF monitor's samples, oldest first; lock it while reading.
        /// </summary>
        public List<AKGRFDataPoint> RFMonitorData
        {
            get { return m_rfMonitorData; }
        }

        public int RFMonitorSvChangesPerSecond { get; set; }

        /// <summary>
        /// Seconds of samples kept.
        /// </summary>
        public int RFMonitorMaxTime { get; set; }
        public int RFMonitorZoomFactor { get; set; }
        public int RFMonitorSmallGraphRegionOffset { get; set; }

        /// <summary>
        /// Starts sampling the antenna levels and the transmitter mute, RFMonitorSvChangesPerSecond
        /// times a second; samples older than RFMonitorMaxTime seconds are dropped.
        /// </summary>
        public void RFMonitorStart()
        {
            if (m_rfMonitorTimer != null)
            {
                return;
            }
            int period = 1000 / Math.Max(1, RFMonitorSvChangesPerSecond);
            m_rfMonitorTimer = new System.Threading.Timer(state => RFMonitorSample(), null, 0, period);
        }

        public void RFMonitorStop()
        {
            if (m_rfMonitorTimer != null)
            {
                m_rfMonitorTimer.Dispose();
                m_rfMonitorTimer = null;
            }
        }

        /// <summary>
        /// Takes one sample of the monitored values.
        /// </summary>
        public void RFMonitorSample()
        {
            lock (m_rfMonitorData)
            {
                m_rfMonitorData.Add(new AKGRFDataPoint(m_RFMonitorValueA, m_RFMonitorValueB, m_RFMonitorMuteTx));
                int max = Math.Max(1, RFMonitorMaxTime * RFMonitorSvChangesPerSecond);
                if (m_rfMonitorData.Count > max)
                {
                    m_rfMonitorData.RemoveRange(0, m_rfMonitorData.Count - max);
                }
            }
        }
        #endregion

        #region Device name
        /// <summary>
        /// The name as the device can hold it: each character mapped through DEVICE_ASCII in the
        /// direction convert asks (characters the table lacks stay as they are).
        /// </summary>
        public virtual string TrimDeviceName(string DeviceName, e_CharacterConversion convert)
        {
            if (DeviceName == null)
            {
                return string.Empty;
            }
            List<char[]> table = DEVICE_ASCII;
            bool toDevice = convert == e_CharacterConversion.toSV || convert == e_CharacterConversion.TO_CONVERED
                || convert == e_CharacterConversion.CONVERT_ASCII_TO_MCS_STANDART || convert == e_CharacterConversion.ASCII_Map_Des;
            char[] chars = DeviceName.TrimEnd('\0').ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                foreach (char[] entry in table)
                {
                    if (entry.Length == 2 && entry[toDevice ? 0 : 1] == chars[i])
                    {
                        chars[i] = entry[toDevice ? 1 : 0];
                        break;
                    }
                }
            }
            return new string(chars);
        }
        #endregion

        #region Settings to and from the state variables
        public virtual void SendDownSettings(bool onlyRfPower) { }
        public virtual void ReceiveSettings() { }
        public virtual void SendDownChannelSettings() { }
        public virtual void ReceiveChannelSettings() { }
        public virtual void CheckOfflineVsOnline() { }
        public virtual void DefineSystemParameter() { }
        public virtual void Mute(bool mute) { }
        public virtual void MuteToggle() { }

        public virtual void ToSV_DeviceName() { }
        public virtual void ToSV_PowerMode() { }
        public virtual void ToSV_Mute() { }
        public virtual void ToSV_RFSquelch() { }
        public virtual void ToSV_RFPower(bool onlyRFPowerSV) { }
        public virtual void ToSV_RFPreset() { }
        public virtual void ToSV_RFPresetMode() { }
        public virtual void ToSV_RFFrequency() { }

        public virtual string FromSV_DeviceName() { return Name; }
        public virtual string FromSV_RFSquelch() { return "--"; }
        public virtual string FromSV_RFPower() { return "--"; }
        public virtual bool FromSV_RFPreset() { return false; }
        public virtual bool FromSV_RFPresetMode() { return false; }
        public virtual double FromSV_RFFrequency() { return 0; }

        public virtual double GetNextValidRFFreq(double activeFreq) { return activeFreq; }
        public virtual RFPresets.PresetInfo GetNextValidRFPreset(double activeFreq, bool SearchAllGroups) { return null; }
        public virtual double GetRFFreqquency() { return 0; }
        public virtual bool CheckActiveRFPresetSettingsAgainstSVs() { return false; }
        public virtual bool CheckActiveRFCountrySettingsAgainstSVs() { return false; }
        public virtual bool CheckActiveRFFreqSettingAgainstSV() { return false; }
        public virtual bool CheckActiveRFPresetModeSettingAgainstSV() { return false; }

        /// <summary>
        /// The frequency-search parameters of the device's system index (its band's filters and
        /// spacing); the returned text names the parameter set.
        /// </summary>
        public virtual string MCFS_GetSearchParameter(ref McfsSystem system, int index, ref string info)
        {
            return "not defined";
        }
        #endregion

        #region Answers of the device's own commands
        public virtual void Cstm_CallbackRFPreset(byte[] Payload) { }
        public virtual void Cstm_CallbackRFSquelchTable(byte[] Payload) { }
        public virtual void Cstm_CallbackEnviromentScan(byte[] Payload, enumEnviroScanCmds command, string errorString) { }
        #endregion

        #region Offline devices
        /// <summary>
        /// Called when the user adds the device offline with the planned band: the device is on
        /// and matches what is planned.
        /// </summary>
        public virtual void DeviceCreatedOffline(string bandInfo)
        {
            IsOn = true;
            m_match = enumMatch.Match;
        }

        /// <summary>
        /// Called once the offline device's presets are loaded.
        /// </summary>
        public virtual void PresetsCreatedOffline() { }

        /// <summary>
        /// Called when the device has reported all it is asked at start.
        /// </summary>
        protected virtual void DeviceIsReady()
        {
            FireStateChanged();
        }
        #endregion

        #region XML
        /// <summary>
        /// Writes the device's own settings (name, colours, on state) as attributes of the
        /// element the caller has opened.
        /// </summary>
        public virtual void ToXml(XmlTextWriter w)
        {
            w.WriteAttributeString("Name", Name);
            w.WriteAttributeString("Color", Utilities.Safe.FromColor(Color));
            w.WriteAttributeString("ColorString", Utilities.Safe.FromColor(ColorString));
            w.WriteAttributeString("IsOn", IsOn.ToString());
        }

        public virtual void FromXml(XmlTextReader r, enum_VELROVEL_XMLVersion version)
        {
            string name = r.GetAttribute("Name");
            if (name != null)
            {
                m_name = name;
            }
            Color = Utilities.Safe.ToColor(r.GetAttribute("Color"), Color);
            ColorString = Utilities.Safe.ToColor(r.GetAttribute("ColorString"), ColorString);
            IsOn = Utilities.Safe.ToBool(r.GetAttribute("IsOn"), IsOn);
        }

        public virtual void LoadPresetInfosFromXML(XmlTextReader r) { }
        #endregion
    }
}
