/*
 * Represents one UDD slot device and runs firmware updates on it over ACP. Device_UDD wraps a
 * VD_UDD virtual device and forwards changes of its error-flag and Stammnummer state variables
 * into a nested UpdateDeviceInfos. Most inherited RF, audio and warning overrides return
 * constants. UpdateDeviceInfos owns an ACP32_UPDATE master. Its public methods build LAYER2
 * request messages and return them to the caller rather than sending them. DecodeMessage feeds
 * incoming Ethernet ACP bytes into that master, whose decoder and command events come back as
 * private handlers; these set flags and raise boolean status events. The steps share state: the
 * five SyncDevice answers fill the baudrate list and Layer-2 size that SetFastestBaudrate and
 * StartUpdate read, so those two depend on the sync having completed.
 */
using System;
using System.Threading;
using System.Collections.Generic;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

using TELTANEX.VELROVEL.ACP32_UPDATE;
using TELTANEX.VELROVEL.ACP32;
using TELTANEX.VALRIBEX.Storage;
using Foundation;

using ACP = TELTANEX.VELROVEL.ACP32.ACP;

namespace TELTANEX.VELROVEL.UDD
{
    /// <summary>
    /// UDD slot device on top of VELROVELDevice. It reads hub state through the Vd_UDD view of its
    /// virtual device and delegates all update work to the UpdateDeviceInfos instance that Init
    /// creates.
    /// </summary>
    [Serializable()]
    public class Device_UDD : VELROVELDevice, IDisposable
    {

        /// <summary>
        /// Delegate and event that carry free status text to listeners; in this class they are
        /// raised only through FireUpdateStatusInfoChanged.
        /// </summary>
        public delegate void dgtUpdateStatusInfo(string statustext);
        public event dgtUpdateStatusInfo evUpdateStatusInfo;

        /// <summary>
        /// Update helper created in Init and disposed and set to null in Dispose. The
        /// state-variable handlers check it for null, so changes that arrive outside that window
        /// are ignored.
        /// </summary>
        private UpdateDeviceInfos m_updateDeviceInfos;

        /// <summary>
        /// Uses an "as" cast, so it yields null whenever Vd is not a VD_UDD. LockedBy and
        /// GetStammnummer check for that, but Init and Dispose dereference it directly and
        /// therefore need Vd to be a VD_UDD.
        /// </summary>
        public VD_UDD Vd_UDD
        {
            get
            {
                return Vd as VD_UDD;
            }
        }

        /// <summary>
        /// Returns the name of the UDD member of enumDeviceExtensions as text, independent of any
        /// device state.
        /// </summary>
        public override string ProductExtension
        {
            get
            {
                return enumDeviceExtensions.UDD.ToString();
            }
        }

        public UpdateDeviceInfos UpdateDeviceInfo
        {
            get
            {
                return m_updateDeviceInfos;
            }
        }

        /// <summary>
        /// A fixed threshold of 0; this type never derives a threshold from state variables.
        /// </summary>
        public override double Threshold
        {
            get { return 0; }
        }

        /// <summary>
        /// Reads the ActiveSA state variable of the general object and casts it to ushort. When
        /// there is no VD_UDD view it returns 0.
        /// </summary>
        public ushort LockedBy
        {
            get 
            {
                if (Vd_UDD != null)
                {
                    return (ushort)Vd_UDD.Obj_UDD_General.SV_UDD_ActiveSA.Value;
                }
                else
                {
                    return 0;
                }

            }
        }

        /// <summary>
        /// Name-based constructor: the base class gets a new AKGRF instance, and Init then runs
        /// against whatever Vd the base set up.
        /// </summary>
        public Device_UDD(String name)
            : base(name, new AKGRF())
        {            
            // The device type must be set before Init, so that code reacting to the subscriptions
            // and the IsOn change already sees a UDD device.
            m_deviceType = enumDeviceType.Device_UDD; 
            Init();
        }

        /// <summary>
        /// Constructor for an existing virtual device: the base receives the device together with
        /// its index, and this instance registers itself in the device's Devices list.
        /// </summary>
        public Device_UDD(VD_UDD vd) : base(vd, ((VirtualDevice)vd).Index)
        {
            // Typ des Devices eintragen
            m_deviceType = enumDeviceType.Device_UDD; 

            // The name is derived from the slot, so a device whose SlotIndex is 3 becomes "UDD
            // Slot 3". SlotIndex is read after the base constructor has run.
            vd.Devices.Add(this);
            vd.Name = "UDD Slot " + SlotIndex;

            // Init comes last, so the name and registration already exist when the state-variable
            // handlers are attached.
            Init();
        }

        /// <summary>
        /// Tears down in reverse order of Init. First it detaches the state-variable handlers, so
        /// that no late change reaches a disposed helper. Removing a freshly created delegate works
        /// because delegates compare equal by target and method. Next it disposes the update helper
        /// and the RF objects, and it calls base.Dispose last.
        /// </summary>
        public override void Dispose()
        {
            //unsubscribe from the errorflag
            Vd_UDD.Obj_UDD_General.SV_UDD_Errorflag.SvChanged -= new SvChangeHandler(SV_UDD_Errorflag_SvChanged);
            Vd_UDD.Obj_UDD_General.SV_UDD_Stammnummer.SvChanged -= new SvChangeHandler(SV_UDD_Stammnummer_SvChanged);

            // Each child is disposed and its reference cleared, so the null checks elsewhere treat
            // it as gone.
            if (UpdateDeviceInfo != null)
            {
                UpdateDeviceInfo.Dispose();
                m_updateDeviceInfos = null;
            }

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

            base.Dispose();
        }

        /// <summary>
        /// Handles changes of the error flag. The value is converted to UInt16 and decoded by the
        /// update helper. A null variable, a null value or a missing helper makes this a no-op. For
        /// example, a value of 0x0100 ends up as a timeout event.
        /// </summary>
        private void SV_UDD_Errorflag_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            if (sv != null && sv.Value != null)
            {
                if (UpdateDeviceInfo != null)
                {
                    UpdateDeviceInfo.DecodeError(Convert.ToUInt16(sv.Value));
                }
            }
        }

        /// <summary>
        /// Handles changes of the Stammnummer state variable. It does not use the raw value; it
        /// calls GetStammnummer to get the decoded string and passes that on.
        /// </summary>
        private void SV_UDD_Stammnummer_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            if (sv != null && sv.Value != null)
            {
                if (UpdateDeviceInfo != null)
                {
                    string stammnummer = GetStammnummer();
                    // Assigning the helper's Stammnummer also writes the value to the ACP master's
                    // ActiveProcDecoder, so the decoder follows the device's identity before
                    // listeners of the base event hear about it.
                    UpdateDeviceInfo.Stammnummer = stammnummer;
                    base.FireStammnummerChanged(stammnummer);
                }
            }
        }

        /// <summary>
        /// Attaches the error-flag and Stammnummer handlers, then creates the update helper. A
        /// change that fires between those two steps finds a null helper and is dropped.
        /// </summary>
        private void Init()
        {
            //subscribe to the errorflag
            Vd_UDD.Obj_UDD_General.SV_UDD_Errorflag.SvChanged += new SvChangeHandler(SV_UDD_Errorflag_SvChanged);
            Vd_UDD.Obj_UDD_General.SV_UDD_Stammnummer.SvChanged += new SvChangeHandler(SV_UDD_Stammnummer_SvChanged);

            // The helper keeps this device as its parent and creates and wires up its own ACP
            // master in its constructor.
            m_updateDeviceInfos = new UpdateDeviceInfos(this);

            //Standard Values
            IsOn = true;
        }


        /// <summary>
        /// Empty; this type writes no audio state.
        /// </summary>
        public void ToSV_Audio()
        {
        }

        /// <summary>
        /// The null check skips the call when nobody is subscribed.
        /// </summary>
        public void FireUpdateStatusInfoChanged(string statustext)
        {
            if (evUpdateStatusInfo != null)
                evUpdateStatusInfo(statustext);
        }

        #region   Virtual method overrides

        /// <summary>
        /// In this region every override either returns a constant or has an empty body, and none
        /// reads a state variable. The search parameter is always the text "not defined", and the
        /// info argument is left unchanged.
        /// </summary>
        public override string MCFS_GetSearchParameter(ref VELROVEL.MCFS.mcfs.McfsSystem system, int index, ref string info)
        {
            string returnString = "not defined";
            return returnString;
        }

        /// <summary>
        /// Empty bodies: no offline/online comparison and no settings transfer happen for this
        /// device.
        /// </summary>
        public override void CheckOfflineVsOnline()
        {
        }

        public override void SendDownSettings(bool onlyRfPower)
        {
        }

        public override void ReceiveSettings()
        {
        }

        /// <summary>
        /// Always reports 0 as the next frequency, whatever the active frequency passed in.
        /// </summary>
        public override double GetNextValidRFFreq(double activeFreq)
        {
            double retval = 0;

            return retval;
        }

        /// <summary>
        /// Always returns a null preset, so callers must handle null.
        /// </summary>
        public override RFPresets.PresetInfo GetNextValidRFPreset(double activeFreq, bool SearchAllGroups)
        {
            RFPresets.PresetInfo info = null;
            return info;
        }

        public override double GetRFFreqquency()
        {
            return 0;
        }

        /// <summary>
        /// The four consistency checks all report true, so these checks never flag a mismatch for a
        /// UDD device.
        /// </summary>
        public override bool CheckActiveRFPresetSettingsAgainstSVs()
        {
            return true;
        }

        public override bool CheckActiveRFCountrySettingsAgainstSVs()
        {
            bool retVal = true;
            return retVal;
        }

        public override bool CheckActiveRFFreqSettingAgainstSV()
        {
            return true;
        }

        public override bool CheckActiveRFPresetModeSettingAgainstSV()
        {
            return true;
        }

        /// <summary>
        /// Mute requests are accepted and ignored.
        /// </summary>
        public override void Mute(bool mute)	
        {
        }

        public override void MuteToggle()
        {
        }

        /// <summary>
        /// Reports an empty firmware version string.
        /// </summary>
        public override string GetFirmwareVersion()
        {
            string retVal = "";
            return retVal;
        }

        /// <summary>
        /// Always true; this is the property that marks the device type as updatable.
        /// </summary>
        public override bool IsUpdateAble
        {
            get { return true; }
        }

        #endregion   Virtual method overrides

        #region    **************   known from McfsLib.McfsDevice   *********************


        /// <summary>
        /// Returns the Stammnumer of the device
        /// </summary>
        /// <returns></returns>
        public override string GetStammnummer()
        {
            // Any exception while reading or decoding is swallowed, and the method falls through
            // to the empty string.
            try
            {
                if (Vd_UDD != null)
                {
                    // The raw state-variable value is converted to UInt32 and then turned into
                    // text by the inherited DecodeStammnummerSV.
                    return DecodeStammnummerSV(Convert.ToUInt32(Vd_UDD.Obj_UDD_General.SV_UDD_Stammnummer.Value));
                }
            }
            catch (Exception)
            {
            }
            // The empty string is the fallback when there is no VD_UDD view or decoding failed.
            // The string comparisons in FirmwareFileExtension and in the processing-time handler
            // match none of their cases for it.
            return "";
        }

        /// <summary>
        /// setzt alle Warnungen zurück, die bei FromSV gesetzt worden sind
        /// </summary>
        public override void ClearWarnings()
        {
        }

        /// <summary>
        /// The warning switches have empty bodies; activating or clearing them does nothing here.
        /// </summary>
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

        #region Methoden für custom commands mit Antwort

        /// <summary>
        /// Die Daten vom TM angekommen sind, is in den Payload Daten die aktuelle RFPreset enthalten  
        /// </summary>
        public override void Cstm_CallbackRFPreset(byte[] Payload)
        {
        }

        /// <summary>
        /// Die Daten vom TM angekommen sind, ist in den Payload Daten die aktuelle RFSquelch Tabelle enthalten  
        /// </summary>
        /// <param name="Payload"></param>
        public override void Cstm_CallbackRFSquelchTable(byte[] Payload)
        {
        }

        /// <summary>
        /// Die Daten vom TM angekommen sind, ist in den Payload Daten der Wert für den gemittelten EnviromentScan enthalten,
        /// wenn der Befehl nach dem Einschalten wegen Repeated Payload fehlschlug oder wenn es sich um die Unitloudness applikation handelt.
        /// </summary>
        public override void Cstm_CallbackEnviromentScan(byte[] Payload, enumEnviroScanCmds command, string errorString)
        {
        }

        #endregion


        /// <summary>
        /// Returns the name unchanged and ignores the requested character conversion.
        /// </summary>
        public override string TrimDeviceName(string DeviceName, e_CharacterConversion convert)
        {
            return DeviceName;
        }

        /// <summary>
        /// The ToSV writers in this region have empty bodies, so nothing is written to state
        /// variables from this device.
        /// </summary>
        public override void ToSV_DeviceName()
        {
        }
        public override void ToSV_PowerMode()
        {
        }
        public override void ToSV_Mute()
        {
        }

        public override void ToSV_RFSquelch()
        {
        }

        #region   RF Power

        public override void ToSV_RFPower(bool onlyRFPowerSV)
        {
        }

        #endregion RF Power

        #region   RF Preset

        public override void ToSV_RFPreset()
        {
        }

        #endregion RF Preset

        #region   RF Presetmode

        public override void ToSV_RFPresetMode()
        {
        }

        #endregion RF Presetmode

        #region   RF frequency

        public override void ToSV_RFFrequency()
        {
        }

        #endregion RF frequency


        /// <summary>
        /// The FromSV readers return placeholders without reading anything: an empty name here, and
        /// "--" for squelch and RF power.
        /// </summary>
        public override string FromSV_DeviceName()
        {
            string strDeviceName = "";
            return strDeviceName;
        }

        public override string FromSV_RFSquelch()
        {
            string sqattString = "--";
            return sqattString;
        }

        #region   RF Power

        public override string FromSV_RFPower()
        {
            string returnString = "--";

            return returnString;
        }

        #endregion RF Power

        #region   RF Preset

        /// <summary>
        /// Preset reading always reports true, frequency reading always 0 and preset-mode reading
        /// always false.
        /// </summary>
        public override bool FromSV_RFPreset()
        {
            bool retVal = true;

            return retVal;
        }

        #endregion RF Preset

        #region   RF frequency

        public override double FromSV_RFFrequency()
        {
            double retVal = 0;

            	return retVal;
        }

        #endregion RF frequency

        #region   RF Presetmode

        public override bool FromSV_RFPresetMode()
        {
            bool retVal = false;

            return retVal;
        }

        #endregion RF Presetmode

        #endregion    **************   known from McfsDevice   *********************

        #region  UDD-Specific - *************   Rev 006   *********************

        /// <summary>
        /// Checks the Stay-At-Home field according to User-Menu Specification and System Presets.
        /// </summary>
        public override void DefineSystemParameter()
        {
        }
        #endregion   ********  SystemPresets  ********

        /// <summary>
        /// Keeps the state of one firmware update and builds its ACP messages. The outer device
        /// creates it and passes itself as parent, and its constructor creates the ACP master and
        /// subscribes to the master's events. Callers send the returned LAYER2 messages themselves,
        /// and results arrive later as events raised from the handlers below.
        /// </summary>
        public class UpdateDeviceInfos : IDisposable
        {
            #region Eventhandler

            /// <summary>
            /// Boolean status events for the steps. The handlers raise each one with true on a
            /// successful response and with false on an error response; evUpdateReady and
            /// event_CheckSum follow the same pattern.
            /// </summary>
            public event dgtStatus event_BootloaderActive;
            public event dgtStatus event_BootloaderSwitched;
            public event dgtStatus event_BootloaderVersion;
            public event dgtStatus event_SyncReady;
            public event dgtStatus event_BaudrateSwitched;
            public event dgtStatus event_SyncInfo;
            public event dgtStatus event_FlashBlock;
            public event dgtStatus event_CheckSum;
            public event dgtStatus evUpdateReady;
            /// <summary>
            /// Events without a boolean argument, raised from DecodeError when the matching bit of
            /// the error word is set; event_ACPError carries the low byte of that word.
            /// </summary>
            public event dgtTimeout event_ACPTimeout;
            public event dgtTimeout event_ACPBaudrate;
            public event dgtACPError event_ACPError;
            public event dgtTimeout event_ACPStammError;
            /// <summary>
            /// These two events are not raised anywhere in this class, and ResetUpdateDeviceInfos
            /// leaves their subscribers in place.
            /// </summary>
            public event dgtUpdateStatusChanged evUpdateStatusChanged;
            public event dgtStammnummerReadError evStammnummerReadError;

            /// <summary>
            /// Delegate for ACP ready events
            /// </summary>
            /// <param name="success">true if event handled successfully</param>
            public delegate void dgtStatus(bool success);

            /// <summary>
            /// Delegate for ACP error events
            /// </summary>
            /// <param name="ErrorText">Errortext string</param>
            public delegate void dgtACPError(byte ErrorText);

            /// <summary>
            /// Delegate for ACP timeout events
            /// </summary>
            public delegate void dgtTimeout();

            /// <summary>
            /// Delegate for firmwareupdate status events
            /// </summary>
            /// <param name="ErrorText">Errortext string</param>
            public delegate void dgtUpdateStatusChanged(string ErrorText);

            /// <summary>
            /// Delegate for hub stammnummer read error event
            /// </summary>
            /// <param name="device">the device itself</param>
            public delegate void dgtStammnummerReadError(Device_UDD device);
            #endregion

            #region Private Variables

            /// <summary>
            /// Queue bookkeeping that is only stored and exposed through QueueEntries and
            /// QueueEntrySize; no logic in this class reads it.
            /// </summary>
            private ushort m_queueEntries = 0;
            private ushort m_queueEntrySize = 0;

            /// <summary>
            /// The four error flags are overwritten together from the bits of each error word that
            /// DecodeError receives.
            /// </summary>
            private bool m_ACPTimeOut = false; // steht für Kommunikationsfehler aus der UDD - aktuell auch für Baudratenfehler genutzt
            private bool m_ACPError;
            private bool m_ACPBaudrateError;         // Baudratenfehler bei der Kommunikation zwischen UDD und System (ist aktuell in den Timeout gemappt)
            /// <summary>
            /// Public, unlike the other flags; ErrorString reads it at the lowest priority.
            /// </summary>
            public bool m_ACPStammnummerReadError;
            private bool m_ACPNoCommunication = false;  // steht für fehlende Kommunikation zwischen System und UDD
            /// <summary>
            /// Low byte of the last error word. ErrorString and event_ACPError report it only when
            /// the ACP error bit is set.
            /// </summary>
            private byte m_ACPErrorCode = 0;

            /// <summary>
            /// The update-side ACP master. It decodes incoming frames and builds every outgoing
            /// request; Dispose sets it to null.
            /// </summary>
            private TELTANEX.VELROVEL.ACP32_UPDATE.ACP m_ACPMaster;       // ist der für die Gesamt-Updateabwicklung verantwortliche ACP-Master

            private Device_UDD m_parentdevice;

            /// <summary>
            /// Number of sync answers still outstanding. SetSync sets it, each answer handled
            /// through the Sync setter lowers it by one, and zero means the sync is complete.
            /// </summary>
            private int m_SyncCount = 0;
            private byte m_ACPMultiframe = 0;
            /// <summary>
            /// Processor addresses and baudrate IDs exactly as reported by the decoder. They stay
            /// null until the matching sync answer has arrived.
            /// </summary>
            private byte[] m_ACPProcessors;
            private byte[] m_ACPBaudrates;
            private int m_ACPBaudrateSwitchTime;
            /// <summary>
            /// Layer-2 frame size in bytes, from the sync answer. StartUpdate uses it to size the
            /// data blocks, so it must have arrived before that call.
            /// </summary>
            private int m_ACPLayer2Size = 0;
            private int m_ACPProcessingTime;
            private string m_stammnummer = "";
            /// <summary>
            /// Index into m_ACPBaudrates and the ID found at that index. An ID of 0 is what
            /// SetNextBaudrate treats as "nothing selected yet".
            /// </summary>
            private int m_activeBaudrateIndex = 0;
            private byte m_activeBaudrateID = 0;
            private string m_ACPBootloaderVersion = "";


            //Update status booleans
            private bool m_CheckBootloader = false;
            /// <summary>
            /// Flags for the update steps, set by the response handlers and cleared by
            /// ResetUpdateDeviceInfos and after a successful force reset.
            /// </summary>
            private bool m_IsBootloaderActive = false;
            private bool m_IsBootloaderSwitchActive = false;
            private bool m_IsSynced = false;
            private bool m_IsBaudrateReady = false;
            #endregion

            #region Properties
            /// <summary>
            /// Number of data frames that StartUpdate computed for the loaded file.
            /// </summary>
            public int FlashBlockCnt
            {
                get 
                {
                    return (m_FlashBlockCnt);
                }
            }

            public byte activeBaudrateID
            {
                get
                {
                    return m_activeBaudrateID;
                }
                set
                {
                    m_activeBaudrateID = value;
                }
            }

            #region packageProgressCounter

            /// <summary>
            /// Free progress counter that callers read and write; this class does not touch it.
            /// </summary>
            private int m_ReceivedProgressCounter;
            public int ReceivedProgressCounter
            {
                get { return m_ReceivedProgressCounter; }
                set { m_ReceivedProgressCounter = value; }
            }

            private int m_PreviousProgressCounter;
            public int PreviousProgressCounter
            {
                get { return m_PreviousProgressCounter; }
            }

            private int m_FlashBlockCnt = 0;
            #endregion

            /// <summary>
            /// Read-only view of the Layer-2 size reported during the sync.
            /// </summary>
            public int ACPLayer2Size
            {
                get
                {
                    return m_ACPLayer2Size;
                }
            }

            public UInt16 QueueEntries
            {
                get
                {
                    return m_queueEntries;
                }
                set
                {
                    m_queueEntries = value;
                }
            }

            public ushort QueueEntrySize
            {
                get
                {
                    return m_queueEntrySize;
                }
                set
                {
                    m_queueEntrySize = value;
                }
            }

            /// <summary>
            /// Only the first error that is set is reported, in this order: timeout, ACP error
            /// code, baudrate switch, id read. If an error word has both 0x0100 and 0x0200 set, the
            /// text is "Timeout".
            /// </summary>
            public String ErrorString
            {
                get
                {
                    String returnString = "NO ERROR";
                    if (m_ACPTimeOut == true)
                    {
                        returnString = "Timeout";
                    }
                    else if (m_ACPError == true)
                    {
                        // The error code is formatted as 8-bit hex with a "0x" prefix.
                        returnString = "Code " + Converter.To8BitHex(m_ACPErrorCode, "0x");
                    }
                    else if (m_ACPBaudrateError == true)
                    {
                        returnString = "baudrate switch";
                    }
                    else if (m_ACPStammnummerReadError == true)
                    {
                        returnString = "id read";
                    }
                    return returnString;
                }
            }

            /// <summary>
            /// INVERTED Sync-Status wird mit increase und decrese kontrolliert
            /// true wird geliefert; wenn alle ACP-Messages wieder im Eingang sind  
            /// </summary>
            public bool Sync
            {
                // Inverted, as the summary says: true means no answers are outstanding. It is
                // therefore also true before any sync has started.
                get
                {
                    if (m_SyncCount == 0)
                    {
                        return (true);
                    }
                    else
                    {
                        return (false);
                    }

                }
                set
                {
                    // Every write first clears IsSynced, so IsSynced stays true only until the
                    // next write after the count reached zero.
                    m_IsSynced = false;

                    //true - increase syncstate
                    if (value == true)
                    {
                        // Writing true raises the count of expected answers by one.
                        m_SyncCount++;
                    }
                    else
                    {
                        //skip decreasion when already zero
                        if (m_SyncCount != 0)
                        {
                            // Writing false lowers the count but never below zero. The step that
                            // reaches zero sets IsSynced and raises event_SyncReady(true). For
                            // example, after SetSync(5) it fires on the fifth answer.
                            m_SyncCount--;
                            //set true and fire event when 0 is reached
                            if (m_SyncCount == 0)
                            {
                                m_IsSynced = true;

                                if (event_SyncReady != null)
                                {
                                    event_SyncReady(true);
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Null until the processors answer has arrived; SetActiveACPProcessor checks this.
            /// </summary>
            public byte[] ACPProcessors
            {
                get
                {
                    return m_ACPProcessors;
                }
            }

            public Boolean IsBootloaderActive
            {
                get
                {
                    return m_IsBootloaderActive;
                }
                set
                {
                    m_IsBootloaderActive = value;
                }
            }

            public Boolean IsBootloaderSwitchActive
            {
                get
                {
                    return m_IsBootloaderSwitchActive;
                }
                set
                {
                    m_IsBootloaderSwitchActive = value;
                }
            }

            /// <summary>
            /// Switch time in milliseconds, as reported together with the baudrate list.
            /// </summary>
            public int ACPBaudrateSwitchTime
            {
                get
                {
                    return m_ACPBaudrateSwitchTime;
                }
            }

            /// <summary>
            /// True only between the final sync decrement and the next write to Sync.
            /// </summary>
            public bool IsSynced
            {
                get
                {
                    return m_IsSynced;
                }
            }

            public Boolean IsBaudrateReady
            {
                get
                {
                    return m_IsBaudrateReady;
                }
                set
                {
                    m_IsBaudrateReady = value;
                }
            }

            /// <summary>
            /// Chooses the firmware file type from the decoded Stammnummer. The listed strings
            /// select TYPE_PHOENIX, and every other value, including the empty fallback, gives
            /// TYPE_NONE.
            /// </summary>
            public FlashMirror.FILETYPES FirmwareFileExtension
            {
                get
                {
                    //FILETYPES.TYPE_PHOENIX fü brz und boa devices
                    FlashMirror.FILETYPES _extension = FlashMirror.FILETYPES.TYPE_NONE;

                    // The Stammnummer is decoded again on every read of this property, so the
                    // result follows the current state variable.
                    switch (m_parentdevice.GetStammnummer())
                    {
                        case ("3050"):
                        case ("3155"):
                        case ("3156"):
                        case ("3157"):
                        case ("3200"):
                            _extension = FlashMirror.FILETYPES.TYPE_PHOENIX;
                            break;
                    }

                    return _extension;
                }
            }


            /// <summary>
            /// Sets the ACP Stammnummer of the current Firmwareupdate
            /// </summary>
            /// <remarks>we use ACP.ActiveProcDecoder as base for our intension</remarks>
            public string Stammnummer
            {
                // The getter returns the stored copy; the setter also writes the value to the
                // master.
                get
                {
                    return m_stammnummer;
                }
                set
                {
                    // Chained assignment: the value goes to the master's ActiveProcDecoder and is
                    // then stored locally. This needs m_ACPMaster, so it fails after Dispose.
                    m_stammnummer = m_ACPMaster.Device_Master.ActiveProcDecoder = value;
                }
            }

            /// <summary>
            /// Processing time in milliseconds, set from the sync answer and possibly overridden
            /// there by Stammnummer.
            /// </summary>
            public int ACPProcessingTime
            {
                get
                {
                    return m_ACPProcessingTime;
                }
                set
                {
                    m_ACPProcessingTime = value;
                }
            }

            public byte[] ACPBaudrates
            {
                get
                {
                    return m_ACPBaudrates;
                }
            }
            #endregion
            /// <summary>
            /// Default constructor for UpdateDeviceInfos
            /// </summary>
            private UpdateDeviceInfos()
            { }

            /// <summary>
            /// Costructor for UpdateDeviceInfos
            /// </summary>
            /// <param name="device">the parent device</param>
            public UpdateDeviceInfos(Device_UDD device)
            {
                // The parent is stored first because the handlers and debug messages read its
                // SlotIndex and state variables.
                m_parentdevice = device;

                //attrach ACP-Drivers Events at Constructor
                m_ACPMaster = new TELTANEX.VELROVEL.ACP32_UPDATE.ACP();
                // Subscriptions to decoder answers (sync data) and to firmware-update command
                // answers. Each is removed again in Dispose.
                m_ACPMaster.Device_Master.event_FWUpdate_Error += new delegate_FWUpdate_Error(Device_Master_event_FWUpdate_Error);
                m_ACPMaster.acpDecoder.event_ACPLayer2Size += new delegate_ACPLayer2Size(acpDecoder_event_ACPLayer2Size);
                m_ACPMaster.acpDecoder.event_ACPBaudrates += new delegate_ACPBaudrates(acpDecoder_event_ACPBaudrates);
                m_ACPMaster.acpDecoder.event_ACPProcessors += new delegate_ACPProcessors(acpDecoder_event_ACPProcessors);
                m_ACPMaster.acpDecoder.event_ACPProcessingTime += new delegate_ACPProcessingTime(acpDecoder_event_ACPProcessingTime);
                m_ACPMaster.acpDecoder.event_ACPMultiFrame += new delegate_ACPMultiFrame(acpDecoder_event_ACPMultiFrame);
                // Each update command has a pair of handlers, one for the done or status answer
                // and one for the error answer, and each handler raises the matching boolean
                // event.
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_BootloaderVersion_Status += new COMMAND_00_UPDATE_KERNEL.delegate_BootloaderVersion_Status(cmd_00_FirmwareUpdate_event_BootloaderVersion_Status);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_BootloaderVersion_Error += new COMMAND_00_UPDATE_KERNEL.delegate_BootloaderVersion_Error(cmd_00_FirmwareUpdate_event_BootloaderVersion_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_Baudrate_FrameDone += new COMMAND_00_UPDATE_KERNEL.delegate_Baudrate_FrameDone(cmd_00_FirmwareUpdate_event_Baudrate_FrameDone);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_Baudrate_Error += new COMMAND_00_UPDATE_KERNEL.delegate_Baudrate_Error(cmd_00_FirmwareUpdate_event_Baudrate_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_KernelVersion_Status += new COMMAND_00_UPDATE_KERNEL.delegate_KernelVersion_Status(cmd_00_FirmwareUpdate_event_KernelVersion_Status);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_KernelVersion_Error += new COMMAND_00_UPDATE_KERNEL.delegate_KernelVersion_Error(cmd_00_FirmwareUpdate_event_KernelVersion_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_SyncInfo_FrameDone += new COMMAND_00_UPDATE_KERNEL.delegate_SyncInfo_FrameDone(cmd_00_FirmwareUpdate_event_SyncInfo_FrameDone);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_SyncInfo_Error += new COMMAND_00_UPDATE_KERNEL.delegate_SyncInfo_Error(cmd_00_FirmwareUpdate_event_SyncInfo_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_DataBlock_FrameDone += new COMMAND_00_UPDATE_KERNEL.delegate_DataBlock_FrameDone(cmd_00_FirmwareUpdate_event_DataBlock_FrameDone);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_DataBlock_Error += new COMMAND_00_UPDATE_KERNEL.delegate_DataBlock_Error(cmd_00_FirmwareUpdate_event_DataBlock_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_ChkSum_Status += new COMMAND_00_UPDATE_KERNEL.delegate_ChkSum_Status(cmd_00_FirmwareUpdate_event_ChkSum_Status);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_ChkSum_Error += new COMMAND_00_UPDATE_KERNEL.delegate_ChkSum_Error(cmd_00_FirmwareUpdate_event_ChkSum_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_ForceReset_FrameDone += new COMMAND_00_UPDATE_KERNEL.delegate_ForceReset_FrameDone(cmd_00_FirmwareUpdate_event_ForceReset_FrameDone);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_ForceReset_Error += new COMMAND_00_UPDATE_KERNEL.delegate_ForceReset_Error(cmd_00_FirmwareUpdate_event_ForceReset_Error);
                
                //goto bootloader commands
                m_ACPMaster.Device_Master.cmd_80_LISA_SST.event_GotoBootloader_FrameDone += new COMMAND80_LISA_SST.delegate_GotoBootloader_FrameDone(this.event_GotoBootloader_FrameDone);
                // All three goto-bootloader command sets share the same pair of handlers, so a
                // switch is reported the same way whichever command set answers.
                m_ACPMaster.Device_Master.cmd_80_LISA_SST.event_GotoBootloader_Error += new COMMAND80_LISA_SST.delegate_GotoBootloader_Error(this.event_GotoBootloader_Error);
                m_ACPMaster.Device_Master.cmd_80_SR4500.event_GotoBootloader_FrameDone += new COMMAND80_SR4500.delegate_GotoBootloader_FrameDone(this.event_GotoBootloader_FrameDone);
                m_ACPMaster.Device_Master.cmd_80_SR4500.event_GotoBootloader_Error += new COMMAND80_SR4500.delegate_GotoBootloader_Error(this.event_GotoBootloader_Error);
                m_ACPMaster.Device_Master.cmd_80_DIAMIR_FRONT.event_GotoBootloader_FrameDone += new COMMAND80_DIAMIR_Front.delegate_GotoBootloader_FrameDone(this.event_GotoBootloader_FrameDone);
                m_ACPMaster.Device_Master.cmd_80_DIAMIR_FRONT.event_GotoBootloader_Error += new COMMAND80_DIAMIR_Front.delegate_GotoBootloader_Error(this.event_GotoBootloader_Error);
            }

            /// <summary>
            /// Detaches exactly the handlers the constructor attached and then drops both
            /// references. Any later method call that reaches the master or the parent throws
            /// NullReferenceException.
            /// </summary>
            public void Dispose()
            {
                //detach all events
                m_ACPMaster.Device_Master.event_FWUpdate_Error -= new delegate_FWUpdate_Error(Device_Master_event_FWUpdate_Error);
                m_ACPMaster.acpDecoder.event_ACPLayer2Size -= new delegate_ACPLayer2Size(acpDecoder_event_ACPLayer2Size);
                m_ACPMaster.acpDecoder.event_ACPBaudrates -= new delegate_ACPBaudrates(acpDecoder_event_ACPBaudrates);
                m_ACPMaster.acpDecoder.event_ACPProcessors -= new delegate_ACPProcessors(acpDecoder_event_ACPProcessors);
                m_ACPMaster.acpDecoder.event_ACPProcessingTime -= new delegate_ACPProcessingTime(acpDecoder_event_ACPProcessingTime);
                m_ACPMaster.acpDecoder.event_ACPMultiFrame -= new delegate_ACPMultiFrame(acpDecoder_event_ACPMultiFrame);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_BootloaderVersion_Status -= new COMMAND_00_UPDATE_KERNEL.delegate_BootloaderVersion_Status(cmd_00_FirmwareUpdate_event_BootloaderVersion_Status);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_BootloaderVersion_Error -= new COMMAND_00_UPDATE_KERNEL.delegate_BootloaderVersion_Error(cmd_00_FirmwareUpdate_event_BootloaderVersion_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_Baudrate_FrameDone -= new COMMAND_00_UPDATE_KERNEL.delegate_Baudrate_FrameDone(cmd_00_FirmwareUpdate_event_Baudrate_FrameDone);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_Baudrate_Error -= new COMMAND_00_UPDATE_KERNEL.delegate_Baudrate_Error(cmd_00_FirmwareUpdate_event_Baudrate_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_KernelVersion_Status -= new COMMAND_00_UPDATE_KERNEL.delegate_KernelVersion_Status(cmd_00_FirmwareUpdate_event_KernelVersion_Status);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_KernelVersion_Error -= new COMMAND_00_UPDATE_KERNEL.delegate_KernelVersion_Error(cmd_00_FirmwareUpdate_event_KernelVersion_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_SyncInfo_FrameDone -= new COMMAND_00_UPDATE_KERNEL.delegate_SyncInfo_FrameDone(cmd_00_FirmwareUpdate_event_SyncInfo_FrameDone);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_SyncInfo_Error -= new COMMAND_00_UPDATE_KERNEL.delegate_SyncInfo_Error(cmd_00_FirmwareUpdate_event_SyncInfo_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_DataBlock_FrameDone -= new COMMAND_00_UPDATE_KERNEL.delegate_DataBlock_FrameDone(cmd_00_FirmwareUpdate_event_DataBlock_FrameDone);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_DataBlock_Error -= new COMMAND_00_UPDATE_KERNEL.delegate_DataBlock_Error(cmd_00_FirmwareUpdate_event_DataBlock_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_ChkSum_Status -= new COMMAND_00_UPDATE_KERNEL.delegate_ChkSum_Status(cmd_00_FirmwareUpdate_event_ChkSum_Status);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_ChkSum_Error -= new COMMAND_00_UPDATE_KERNEL.delegate_ChkSum_Error(cmd_00_FirmwareUpdate_event_ChkSum_Error);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_ForceReset_FrameDone -= new COMMAND_00_UPDATE_KERNEL.delegate_ForceReset_FrameDone(cmd_00_FirmwareUpdate_event_ForceReset_FrameDone);
                m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.event_ForceReset_Error -= new COMMAND_00_UPDATE_KERNEL.delegate_ForceReset_Error(cmd_00_FirmwareUpdate_event_ForceReset_Error);

                m_ACPMaster.Device_Master.cmd_80_SR4500.event_GotoBootloader_FrameDone -= new COMMAND80_SR4500.delegate_GotoBootloader_FrameDone(this.event_GotoBootloader_FrameDone);
                m_ACPMaster.Device_Master.cmd_80_SR4500.event_GotoBootloader_Error -= new COMMAND80_SR4500.delegate_GotoBootloader_Error(this.event_GotoBootloader_Error);
                m_ACPMaster.Device_Master.cmd_80_LISA_SST.event_GotoBootloader_FrameDone -= new COMMAND80_LISA_SST.delegate_GotoBootloader_FrameDone(this.event_GotoBootloader_FrameDone);
                m_ACPMaster.Device_Master.cmd_80_LISA_SST.event_GotoBootloader_Error -= new COMMAND80_LISA_SST.delegate_GotoBootloader_Error(this.event_GotoBootloader_Error);
                m_ACPMaster.Device_Master.cmd_80_DIAMIR_FRONT.event_GotoBootloader_FrameDone -= new COMMAND80_DIAMIR_Front.delegate_GotoBootloader_FrameDone(this.event_GotoBootloader_FrameDone);
                m_ACPMaster.Device_Master.cmd_80_DIAMIR_FRONT.event_GotoBootloader_Error -= new COMMAND80_DIAMIR_Front.delegate_GotoBootloader_Error(this.event_GotoBootloader_Error);

                // Clearing the parent also releases this object's reference to the outer device.
                m_parentdevice = null;
                m_ACPMaster = null;
            }

            /// <summary>
            /// Raises the status text event only when it has subscribers.
            /// </summary>
            public void FireUpdateStatusChanged(string ErrorText)
            {
                if (evUpdateStatusChanged != null)
                    evUpdateStatusChanged(ErrorText);
            }

            /// <summary>
            /// Sets the ACP-Syncvariables unconditionaly 
            /// </summary>
            /// <param name="NrOfMsgs"></param>
            private void SetSync(int NrOfMsgs)
            {
                // Overwrites the count without raising an event and without touching IsSynced.
                // Only the Sync setter can signal completion.
                m_SyncCount = NrOfMsgs;
            }

            /// <summary>
            /// Fires an ACPTimeout event if available
            /// </summary>
            private void ACPTimeout()
            {
                // The event raisers below all skip the call when no handler is attached.
                if (event_ACPTimeout != null)
                {
                    event_ACPTimeout();
                }
            }

            /// <summary>
            /// Fires an ACPBaudrateError event if available
            /// </summary>
            private void ACPBaudrateError()
            {
                if (event_ACPBaudrate != null)
                {
                    event_ACPBaudrate();
                }
            }

            /// <summary>
            /// Fires an ACPError event if available
            /// </summary>
            /// <param name="error">error code</param>
            private void ACPError(byte error)
            {
                if (event_ACPError != null)
                {
                    event_ACPError(error);
                }
            }

            /// <summary>
            /// Raised from DecodeError when bit 0x2000 is set, before the timeout, error and
            /// baudrate branches are checked.
            /// </summary>
            private void ACPStammnummerError()
            {
                if (event_ACPStammError != null)
                {
                    event_ACPStammError();
                }
            }

            /// <summary>
            /// Sets the ACP Processor Address for the current transaction
            /// </summary>
            /// <param name="ProcID">the processor address to activate</param>
            /// <returns>Returns true if Processor ID is set successful</returns>
            public bool SetActiveACPProcessor(byte ProcID)
            {
                // Accepts only an address from the reported processor list. With a null list or an
                // unknown address nothing changes and the result is false.
                int i = 0;
                bool ret = false;
                if (m_ACPProcessors != null)
                {
                    foreach (byte proc in m_ACPProcessors)
                    {
                        if (proc == ProcID)
                        {

                            // The master takes the full address as its new target, while the
                            // decoder takes only the high nibble. For example, 0x23 gives a
                            // decoder target of 0x20.
                            m_ACPMaster.SetNewTargetAdr(proc);
                            m_ACPMaster.acpDecoder.Target = (byte)(proc & (byte)0xF0);
                            ret = true;
                            break;
                        }
                        i++;
                    }
                }

                return ret;
            }

            /// <summary>
            /// Forces the Synchronisation of the ACP-Data to the UDD
            /// </summary>
            /// <returns>List with ACP-Messages which should be sent</returns>
            public List<LAYER2> SyncDevice()
            {
                // Builds the five interface and device-info queries as a list; the caller sends
                // them.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Sync Device");

                LAYER2 pl2 = null;
                List<LAYER2> sendQueue = new List<LAYER2>();

                // The count must match the five messages below. Each answer handler writes Sync =
                // false, and event_SyncReady fires once all five have been handled.
                SetSync(5); //five ACP-Messages have to be returned

                // The order in the list only sets the sending order. The answers are matched by
                // their handlers, not by their position.
                pl2 = m_ACPMaster.acpDecoder.Get_Interface_ProcessingTime();
                sendQueue.Add(pl2);

                pl2 = m_ACPMaster.acpDecoder.Get_Interface_Layer2Size();
                sendQueue.Add(pl2);

                pl2 = m_ACPMaster.acpDecoder.Get_Interface_Baudrates();
                sendQueue.Add(pl2);

                pl2 = m_ACPMaster.acpDecoder.Get_DeviceInfo_Processors();
                sendQueue.Add(pl2);

                pl2 = m_ACPMaster.acpDecoder.Get_Interface_Mutliframe();
                sendQueue.Add(pl2);

                // Returns the requests without sending anything.
                return sendQueue;
            }

            /// <summary>
            /// Creates the ACP message to query the bootloader kernel version
            /// </summary>
            /// <returns>the ACP message querying the kernel version</returns>
            public LAYER2 CheckBootloader()
            {
                // Marks the bootloader check and builds the kernel-version query. A status answer
                // reports an active bootloader and an error answer reports an inactive one.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: CheckBootloader");

                LAYER2 pl2 = null;
                m_CheckBootloader = true;
                pl2 = m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.GetUpdateKernelVersion();
                return pl2;
            }

            public LAYER2 CheckBootloaderVersion()
            {
                // Same as CheckBootloader, but it queries the bootloader version, whose answer
                // raises event_BootloaderVersion, and it also writes the request to the console.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: CheckBootloader");

                LAYER2 pl2 = null;
                m_CheckBootloader = true;
                pl2 = m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.GetBootloaderVersion();
                System.Console.WriteLine("info: " + pl2.ToLogString());
                return pl2;
            }


            /// <summary>
            /// switches udd to bootload mode
            /// </summary>
            /// <returns></returns>
            public LAYER2 SwitchToBootloader()
            {
                // Builds the goto-bootloader request for processor argument 0. The answer comes
                // through the shared goto-bootloader handlers.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: SwitchToBootloader");
                LAYER2 pl2 = null;
                m_CheckBootloader = true;

                pl2 = m_ACPMaster.Device_Master.GotoBootloader(0);
                return pl2;
            }

            /// <summary>
            /// Needs the baudrate list from the sync. It starts at the last entry and then steps
            /// down while the real rate is 57600 or higher.
            /// </summary>
            public void SetFastestBaudrate()
            {
                //set the fastest baudrate for update procedure
                if (m_ACPBaudrates.Length > 0)
                {
                    // The last entry is taken as the starting point because this routine treats
                    // the end of the list as the fastest rate.
                    m_activeBaudrateIndex = m_ACPBaudrates.Length - 1;
                }
                else
                {
                    m_activeBaudrateIndex = 0;
                }

                // An empty list leaves the index at 0, and reading entry 0 of an empty array
                // throws IndexOutOfRangeException.
                activeBaudrateID = m_ACPBaudrates[m_activeBaudrateIndex];

                // Suppose the entries at indices 0 to 2 map to 4800, 19200 and 57600. The start is
                // index 2 (57600); one step moves to index 1 (19200), and the loop stops there.
                while (ACP.GetRealBaudrate(activeBaudrateID) >= 57600)
                {
                    this.SetNextBaudrate();
                }
            }

            /// <summary>
            /// Moves one entry down the list and returns false if it is already at index 0, in
            /// which case the ID stays at entry 0.
            /// </summary>
            public Boolean SetNextBaudrate()
            {
                bool boolret = true;

                // With no ID selected (0, after a reset), the index is first placed on the highest
                // entry below 57600, and the one-step decrement below then still applies.
                if (activeBaudrateID == 0)
                {
                    if (m_ACPBaudrates.Length > 0)
                    {
                        m_activeBaudrateIndex = m_ACPBaudrates.Length - 1;
                        // With the same example list, index 2 (57600) moves to 1. The decrement
                        // below then selects index 0, so the first call after a reset yields 4800
                        // and returns true.
                        while (ACP.GetRealBaudrate(m_ACPBaudrates[m_activeBaudrateIndex]) >= 57600)
                        {
                            m_activeBaudrateIndex--;
                        }
                    }
                    else
                    {
                        m_activeBaudrateIndex = 0;
                    }
                }

                // The index never drops below 0, and false tells the caller there is no slower
                // rate left.
                if (m_activeBaudrateIndex > 0)
                {
                    m_activeBaudrateIndex--;
                }
                else
                {
                    boolret = false;
                }

                // The ID is always reloaded from the list, so it stays in step with the index.
                activeBaudrateID = m_ACPBaudrates[m_activeBaudrateIndex];
                return boolret;
            }

            /// <summary>
            /// Builds the set-baudrate request for the selected ID. The hub itself switches only
            /// when the device acknowledges, in the Baudrate_FrameDone handler.
            /// </summary>
            public LAYER2 SwitchBaudrate()
            {
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: switch baudrate: " + ACP.GetRealBaudrate(activeBaudrateID).ToString());

                LAYER2 pl2 = null;
                pl2 = m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.SetBaudrate(activeBaudrateID);
                return pl2;
            }

            /// <summary>
            /// Set the baudrate of the parent device
            /// </summary>
            /// <param name="baudrate">baudrate (4800/19200/57600</param>
            public void SwitchHubBaudrate(int baudrate)
            {
                ((StateVariable)m_parentdevice.Vd_UDD.Obj_UDD_General.SV_UDD_Baudrate).Value = baudrate;
                ((HodgeSV)m_parentdevice.Vd_UDD.Obj_UDD_General.SV_UDD_Baudrate).FireVELROVELChangeNotification(this, Foundation.eSvChangeType.Device);
            }

            /// <summary>
            /// Reset the UpdateSettings
            /// </summary>
            public void ResetUpdateDeviceInfos()
            {
                // Clears the step flags and the baudrate selection; the 0 ID makes the next
                // SetNextBaudrate search again from the top.
                m_IsBootloaderActive = false;
                m_IsBootloaderSwitchActive = false;
                m_IsBaudrateReady = false;
                m_activeBaudrateIndex = 0;
                activeBaudrateID = 0;

                // Drops the subscribers of the listed step events so that a new run starts without
                // old listeners. event_CheckSum, evUpdateStatusChanged and evStammnummerReadError
                // keep theirs.
                event_BootloaderActive = null;
                event_BootloaderSwitched = null;
                event_SyncReady = null;
                event_BaudrateSwitched = null;
                event_SyncInfo = null;
                event_FlashBlock = null;
                event_BootloaderVersion = null;
                evUpdateReady = null;
                event_FlashBlock = null;
                event_ACPTimeout = null;
                event_ACPError = null;
                event_ACPBaudrate = null;
                event_ACPStammError = null;
            }

            /// <summary>
            /// Starts the update proceure by filling the request queue for the statemachine
            /// </summary>
            /// <param name="flashmirror">the flashmirror with the loaded datafile</param>
            /// <param name="sendQueue">the request queue with our ACP-messages for the statemachine</param>
            public LAYER2 StartUpdate(FlashMirror flashmirror, ref Queue<LAYER2> sendQueue)
            {
                // Turns the rest of the flash mirror into data-block requests in sendQueue and
                // returns the sync-info request that carries the total length.
                int payloadsize = 0;
                int n = 0;

                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: START UPDATE - Fill Queue - Prepare SyncMessage");

                LAYER2 pl2 = null;
                // Total byte count from the current stream position to MaxAdr, inclusive. For
                // example, position 0 and MaxAdr 129 give 130.
                int lenghtoffile = (int)(flashmirror.MaxAdr - flashmirror._datastream.Position) + 1;

                // Frame count for the whole file, computed before any block is taken from the
                // stream.
                m_FlashBlockCnt = flashmirror.GetFramesLeft(ACPLayer2Size);

                try
                {
                    // The loop ends only when the stream position passes MaxAdr, so it relies on
                    // SetDataBlock advancing the stream.
                    while (flashmirror.MaxAdr >= flashmirror._datastream.Position)
                    {
                        payloadsize = (int)(flashmirror.MaxAdr - flashmirror._datastream.Position) + 1;
                        // Each payload is capped at the Layer-2 size minus 6. With a size of 64,
                        // 130 bytes are split into blocks of 58, 58 and 14.
                        if (payloadsize > (ACPLayer2Size - 6))
                        {
                            payloadsize = (ACPLayer2Size - 6);
                        }

                        // The number of frames left is passed with each block, so each request
                        // states its remaining count.
                        n = flashmirror.GetFramesLeft(ACPLayer2Size);
                        pl2 = m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.SetDataBlock(ref flashmirror._datastream, n, payloadsize);
                        sendQueue.Enqueue(pl2);
                    }
                }
                catch
                {

                }

                // The sync-info request is built even if the loop ended with an exception, which
                // is swallowed, and it always carries the length computed before the loop.
                pl2 = m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.SetSyncInfo(lenghtoffile);

                return pl2;
            }

            /// <summary>
            /// Prepares the Flashverify method
            /// </summary>
            public LAYER2 Verify()
            {
                // Builds the checksum query; the result arrives through the ChkSum handlers as
                // event_CheckSum.
                return m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.GetChkSumInfo();
            }

            /// <summary>
            /// Retuns the forcereset message
            /// </summary>
            public LAYER2 ForceReset()
            {
                // Builds the force-reset request. A done answer restores 4800 baud at the hub and
                // raises evUpdateReady(true).
                return m_ACPMaster.Device_Master.cmd_00_FirmwareUpdate.StartForceReset();
            }

            /// <summary>
            /// Extracts the Layer-2 from the ethernet acp data stream and gives it further for decoding
            /// </summary>
            /// <param name="data">the raw ethernet-acp data stream</param>
            public void DecodeMessage(byte[] data)
            {
                // Parses the Ethernet ACP bytes into a Layer-2 frame and hands it to the master's
                // kernel, which raises the decoder and command events handled below.
                LAYER2 l;
                l = null;
                if (data != null)
                {
                    try
                    {
                        // The frame is passed by reference and filled by the converter. If the
                        // conversion throws, the frame may still be null, and the second block
                        // logs that.
                        ACP.ConvertEthByteStreamToL2(ref l, data);
                        // Frames whose target equals their source are dropped, and so are frames
                        // not addressed to 1.
                        if (l.trgt == l.src || l.trgt != 1)
                        {
                            return;
                        }
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                        Console.WriteLine(e.Source);
                    }

                    // The exception from the first block is only written to the console;
                    // processing still continues here with whatever frame exists.
                    try
                    {
                        if (l != null)
                        {
                            // Exceptions raised while decoding or inside the event handlers are
                            // swallowed here.
                            m_ACPMaster.eth_acp_krnl(ref l);
                        }
                        else
                        {
                            VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP-KERNEL: COULD NOT CONVERT THE MESSAGE");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // Null input is only logged.
                    VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP-KERNEL: NO ETHERNET-DATA AVAILABLE");
                }
            }

            /// <summary>
            /// Decodes the given error e.g. informative events and error events.
            /// </summary>
            /// <param name="error">the error value to decode</param>
            public void DecodeError(ushort error)
            {
                // Decodes the 16-bit error word: the low byte is an error code, and bits 0x0100,
                // 0x0200, 0x1000 and 0x2000 are the timeout, ACP error, baudrate error and id-read
                // error.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Decode ErrorSV: " + Converter.To16BitHex(error, "0x"));
                // For example, 0x0205 gives code 0x05 and sets only the ACP error flag, so
                // event_ACPError(5) is raised.
                m_ACPErrorCode = Convert.ToByte(error & 0xFF);

                // All four flags are rewritten each time, so a word of 0 clears every error that
                // ErrorString would report.
                m_ACPTimeOut = ((error & 0x0100) == 0x0100) ? true : false;
                m_ACPError = ((error & 0x0200) == 0x0200) ? true : false;
                m_ACPBaudrateError = ((error & 0x1000) == 0x1000) ? true : false;
                m_ACPStammnummerReadError = ((error & 0x2000) == 0x2000) ? true : false;

                // The id-read error is reported independently, so it can fire together with any
                // one of the branches below.
                if (m_ACPStammnummerReadError)
                {
                    VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": Hub-Statemachine: ACP-Stammnummer Read Error");
                    this.ACPStammnummerError();
                }

                // Only one of the following branches runs, with the timeout taking priority. A
                // word with both 0x0100 and 0x1000 raises only the timeout event.
                if (m_ACPTimeOut == true)
                {
                    this.ACPTimeout();
                    return;
                }
                else if (m_ACPError == true)
                {
                    // An error bit with a zero code is logged but raises no event.
                    if (m_ACPErrorCode != 0)
                    {
                        this.ACPError(m_ACPErrorCode);
                    }

                    VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: ACP-Error - Code: " + Converter.To8BitHex(m_ACPErrorCode, "0x"));
                    return;
                }
                else if (m_ACPBaudrateError == true)
                {
                    Console.Write(System.Reflection.MethodBase.GetCurrentMethod().Name + ": ");
                    Console.WriteLine("VELROVEL-ACP: BaudrateError");
                    this.ACPBaudrateError();
                    return;
                }
            }

            /// <summary>
            /// Logs the error; the queue it mentions is not cleared here.
            /// </summary>
            private void Device_Master_event_FWUpdate_Error(LAYER2 pl2)
            {
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: ACP-ERROR was received!!!!");

                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Clear the MessageQueue");

            }

            /// <summary>
            /// called when a cmd_40 was received
            /// </summary>
            /// <param name="MultiFrame">information for multiframe proccessing</param>
            private void acpDecoder_event_ACPMultiFrame(byte MultiFrame)
            {
                // The multiframe answer is one of the five sync answers; storing it and writing
                // Sync = false counts it toward completion.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Got Multiframeinfo: " + MultiFrame.ToString());

                m_ACPMultiframe = MultiFrame;
                Sync = false;
            }


            /// <summary>
            /// called when a cmd_44 was received
            /// </summary>
            /// <param name="NrOfProcessors">the number of available processors</param>
            /// <param name="ProcessorAddresses">list of available processor addresses</param>
            private void acpDecoder_event_ACPProcessors(byte NrOfProcessors, byte[] ProcessorAddresses)
            {
                // The count argument limits the log loop. The array itself is stored whole, so
                // SetActiveACPProcessor searches every element it contains.
                string sendString = "VELROVEL-ACP: Got Processorinfo: ";
                for (int i = 0; i < NrOfProcessors; i++)
                {
                    sendString += Converter.To8BitHex(ProcessorAddresses[i], "0x") + ",";
                }
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": " + sendString);

                m_ACPProcessors = ProcessorAddresses;
                Sync = false;
            }

            /// <summary>
            /// called when a cmd_43 was received
            /// </summary>
            /// <param name="NrOfBaudrates">the number of available baudrates</param>
            /// <param name="Baudrates">list of available baudrates</param>
            /// <param name="SwitchTime">the time needed to switch from one baudrate to another</param>
            private void acpDecoder_event_ACPBaudrates(byte NrOfBaudrates, byte[] Baudrates, int SwitchTime)
            {
                // The baudrate IDs and the switch time are logged, stored, and counted as a sync
                // answer.
                String sendString = "VELROVEL-ACP: Got Baudrateinfo (Switchtime: " + SwitchTime.ToString() + "ms): ";
                for (int i = 0; i < NrOfBaudrates; i++)
                {
                    sendString += Converter.To8BitHex(Baudrates[i], "0x") + ",";
                }
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": " + sendString);

                // SetFastestBaudrate and SetNextBaudrate rely on this stored list.
                m_ACPBaudrates = Baudrates;
                m_ACPBaudrateSwitchTime = SwitchTime;
                Sync = false;
            }

            /// <summary>
            /// called when a cmd_42 was received
            /// </summary>
            /// <param name="Layer2Size">size of layer 2 in number of bytes</param>
            private void acpDecoder_event_ACPLayer2Size(int Layer2Size)
            {
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Got Layer2Size: " + Layer2Size.ToString() + " Bytes");

                // StartUpdate uses this size to compute data-block payloads.
                m_ACPLayer2Size = Layer2Size;
                Sync = false;
            }

            /// <summary>
            /// called when a cmd_45 was received
            /// </summary>
            /// <param name="ProcessingTime">the maxmium processing time of a cmd_01 in ms (estimated until cmd_07)</param>
            private void acpDecoder_event_ACPProcessingTime(int ProcessingTime)
            {
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Got ProcessingTime: " + ProcessingTime.ToString() + "ms");

                // For Stammnummer "3155" the reported processing time is replaced with 10000 ms.
                // Other values keep the reported time.
                switch (m_parentdevice.GetStammnummer())
                {
                    case ("3155"): ProcessingTime = (10000); break;
                }

                // The time is stored before Sync is written, so the value is already in place when
                // the last answer fires event_SyncReady.
                m_ACPProcessingTime = ProcessingTime;
                Sync = false;
            }

            /// <summary>
            /// Set the timer variable inside the parent device
            /// </summary>
            /// <param name="timer">timeout in ms</param>
            public void SetHubTimer(int timer)
            {
                ((StateVariable)m_parentdevice.Vd_UDD.Obj_UDD_General.SV_UDD_Timer).Value = timer;
                ((StateVariable)m_parentdevice.Vd_UDD.Obj_UDD_General.SV_UDD_Timer).FireChangeNotification(this, Foundation.eSvChangeType.Device);

            }

            #region NEW STATEMACHINE FUNCTIONS AND EVENTS

            #region Event Handler for UDD_internal Messages

            /// <summary>
            /// called when a cmd_00_FirmwareUpdate kernel version message is received
            /// </summary>
            /// <param name="Version">kernel version as string</param>
            private void cmd_00_FirmwareUpdate_event_KernelVersion_Status(string Version)
            {
                // Any kernel-version answer means the bootloader is running. The flag is set
                // before the event so that listeners read the new state.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Bootloader is active -> KernelVersion: " + Version);
                m_IsBootloaderActive = true;
                if (event_BootloaderActive != null)
                {
                    event_BootloaderActive(true);
                }
            }

            /// <summary>
            /// called when a cmd_00 kernel version request returned an error code back in the response
            /// </summary>
            /// <param name="ErrorNr">the error code</param>
            /// <param name="ErrorInfo">further error informations</param>
            private void cmd_00_FirmwareUpdate_event_KernelVersion_Error(byte ErrorNr, byte[] ErrorInfo)
            {
                // An error answer to the kernel-version query means the bootloader is not running.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Bootloader is NOT active!");
                m_IsBootloaderActive = false;
                if (event_BootloaderActive != null)
                {
                    event_BootloaderActive(false);
                }
            }

            /// <summary>
            /// called when a cmd_80 bootloader mode is responsed 
            /// </summary>
            private void cmd_80_LISA_SST_event_GotoBootloader_FrameDone()
            {
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Goto Bootloader Command was successfull! Try to read KernelVersion");
                m_IsBootloaderSwitchActive = true;
                if (event_BootloaderSwitched != null)
                {
                    event_BootloaderSwitched(true);
                }
            }

            /// <summary>
            /// called when cmd_80 was not successfull and an error code is returned
            /// </summary>
            /// <param name="ErrorInfo"></param>
            private void cmd_80_LISA_SST_event_GotoBootloader_Error(byte ErrorInfo)
            {
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Goto Bootloader Command was NOT successfull!");
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: UPDATE FAILED");
                m_IsBootloaderSwitchActive = false;
                if (event_BootloaderSwitched != null)
                {
                    event_BootloaderSwitched(false);
                }
            }
            /// <summary>
            /// Handles the response of the goto bl message
            /// </summary>
            private void event_GotoBootloader_FrameDone()
            {
                // Shared success handler for all three goto-bootloader command sets. It sets the
                // switch flag and raises event_BootloaderSwitched(true).
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Goto Bootloader Command was successfull! Try to read KernelVersion");
                m_IsBootloaderSwitchActive = true;
                if (event_BootloaderSwitched != null)
                {
                    event_BootloaderSwitched(true);
                }
            }
            /// <summary>
            /// Error handling of the goto bl cmd.
            /// </summary>
            /// <param name="ErrorInfo"></param>
            private void event_GotoBootloader_Error(byte ErrorInfo)
            {
                // Shared error handler. The error byte is ignored, and a false switch flag plus
                // event_BootloaderSwitched(false) are reported.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Goto Bootloader Command was NOT successfull!");
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: UPDATE FAILED");
                m_IsBootloaderSwitchActive = false;
                if (event_BootloaderSwitched != null)
                {
                    event_BootloaderSwitched(false);
                }
            }

            /// <summary>
            /// called when sending a set_baudrate command was acknowledged by the device - switches the HUB-Baudrate non-response is caused by not switching the baudrate immediately at the device
            /// </summary>
            private void cmd_00_FirmwareUpdate_event_Baudrate_FrameDone()
            {
                // The hub switches only after the device has acknowledged, using the real rate
                // behind the active ID, so both ends change in this order.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Baudrate switched! -> switch our Baudrate too and try to read BootloaderVersion");
                // GetRealBaudrate maps the selected ID to a rate that SwitchHubBaudrate writes to
                // the baudrate state variable and announces.
                this.SwitchHubBaudrate(ACP.GetRealBaudrate(activeBaudrateID));
                if (event_BaudrateSwitched != null)
                {
                    event_BaudrateSwitched(true);
                }
            }

            /// <summary>
            /// called when setting the baudrate results in an error.
            /// </summary>
            private void cmd_00_FirmwareUpdate_event_Baudrate_Error(byte ErrorNr, byte[] ErrorInfo)
            {
                // On an error answer the hub baudrate stays as it is, and only a false result is
                // raised.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Baudrate switched - ERROR");
                if (event_BaudrateSwitched != null)
                {
                    event_BaudrateSwitched(false);
                }
            }

            /// <summary>
            /// called when the bl version was read sucessfully
            /// </summary>
            /// <param name="Version"></param>
            /// <param name="VersionText"></param>
            private void cmd_00_FirmwareUpdate_event_BootloaderVersion_Status(ushort Version, string VersionText)
            {
                // The version text is stored before listeners are told that the read succeeded.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: BootloaderVersion: " + VersionText);
                m_ACPBootloaderVersion = VersionText;
                if (event_BootloaderVersion != null)
                {
                    event_BootloaderVersion(true);
                }
            }

            /// <summary>
            /// called when the bl version was not read successfully.
            /// </summary>
            /// <param name="ErrorNr"></param>
            /// <param name="ErrorInfo"></param>
            private void cmd_00_FirmwareUpdate_event_BootloaderVersion_Error(byte ErrorNr, byte[] ErrorInfo)
            {
                // An unreadable version raises false and leaves the stored version text unchanged.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: Bootlaoder-Version not readable");
                if (event_BootloaderVersion != null)
                {
                    event_BootloaderVersion(false);
                }
            }

            /// <summary>
            /// syncrhonisation message got a succesfull response
            /// </summary>
            private void cmd_00_FirmwareUpdate_event_SyncInfo_FrameDone()
            {
                // The sync-info request from StartUpdate was accepted.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": Sync OK");
                if (event_SyncInfo != null)
                {
                    event_SyncInfo(true);
                }
            }
            

            /// <summary>
            /// syncrhonisation has got an error
            /// </summary>
            /// <param name="ErrorNr"></param>
            /// <param name="ErrorInfo"></param>
            private void cmd_00_FirmwareUpdate_event_SyncInfo_Error(byte ErrorNr, byte[] ErrorInfo)
            {
                // The sync-info request was rejected; the error number is only logged.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": Sync Error: " + ErrorNr);
                if (event_SyncInfo != null)
                {
                    event_SyncInfo(false);
                }
            }

            /// <summary>
            /// called when sending a data block was successful
            /// </summary>
            private void cmd_00_FirmwareUpdate_event_DataBlock_FrameDone()
            {
                // Raised once per acknowledged data block, with no logging.
                if (event_FlashBlock != null)
                {
                    event_FlashBlock(true);
                }
            }

            /// <summary>
            /// called when data block response message has been wront
            /// </summary>
            private void cmd_00_FirmwareUpdate_event_DataBlock_Error(byte ErrorNr, byte[] ErrorInfo)
            {
                // A rejected data block raises event_FlashBlock(false), and the error number is
                // logged.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": Package Error: " + ErrorNr);
                if (event_FlashBlock != null)
                {
                    event_FlashBlock(false);
                }
            }
            /// <summary>
            /// event for chksumresult
            /// </summary>
            /// <param name="Result">1 for ok and 2 for nok</param>
            private void cmd_00_FirmwareUpdate_event_ChkSum_Status(byte Result)
            {
                // Only a result of 1 counts as OK; 2 and any other value are reported as failure.
                if (Result == 1)
                {
                    VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: cmd_00_FirmwareUpdate_event_ChkSum_Status: OK - Reset Device!");
                }
                else
                {
                    VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: NOT OK");
                }
                if (event_CheckSum != null)
                    event_CheckSum(Result == 1);
            }

            /// <summary>
            /// called when chksum error
            /// </summary>
            /// <param name="ErrorNr"></param>
            /// <param name="ErrorInfo"></param>
            private void cmd_00_FirmwareUpdate_event_ChkSum_Error(byte ErrorNr, byte[] ErrorInfo)
            {
                // An error answer to the checksum query is reported the same way as a failed
                // checksum.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": ChkSum-Message-Error");
                if (event_CheckSum != null)
                    event_CheckSum(false);
            }

            /// <summary>
            /// called when the force reset was successfull
            /// </summary>
            private void cmd_00_FirmwareUpdate_event_ForceReset_FrameDone()
            {
                // After a successful reset the hub returns to 4800 baud, and the step flags and
                // baudrate selection are cleared as in ResetUpdateDeviceInfos, while the event
                // subscribers are kept for evUpdateReady.
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: DeviceReset successfull - switch back to default baudrate");

                ((StateVariable)m_parentdevice.Vd_UDD.Obj_UDD_General.SV_UDD_Baudrate).UnitValue = 4800;
                ((HodgeSV)m_parentdevice.Vd_UDD.Obj_UDD_General.SV_UDD_Baudrate).FireVELROVELChangeNotification(this, Foundation.eSvChangeType.Device);
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: UPDATE READY");
                // Clearing the ID to 0 makes the next SetNextBaudrate search the list again from
                // the top.
                m_IsBootloaderActive = false;
                m_IsBootloaderSwitchActive = false;
                m_IsBaudrateReady = false;
                m_activeBaudrateIndex = 0;
                activeBaudrateID = 0;
                
                //switches the ready state at the hub
                if (evUpdateReady != null)
                    evUpdateReady(true);
            }


            /// <summary>
            /// called when the force reset command failed
            /// </summary>
            /// <param name="ErrorNr"></param>
            /// <param name="ErrorInfo"></param>
            private void cmd_00_FirmwareUpdate_event_ForceReset_Error(byte ErrorNr, byte[] ErrorInfo)
            {
                // A failed reset leaves the hub baudrate and the flags unchanged and raises only
                // evUpdateReady(false).
                VELROVELUtils.VELROVELDebugInfo(System.Reflection.MethodBase.GetCurrentMethod().Name, "Slot " + m_parentdevice.SlotIndex.ToString() + ": VELROVEL-ACP: DeviceReset error!!");

                //switches the ready state at the hub back to false
                if (evUpdateReady != null)
                    evUpdateReady(false);
            }
            #endregion
            #endregion
        }
    }
}
