using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    /// <summary>
    /// Command 80 of DIAMIr_CU
    /// </summary>
    public class COMMAND80_DIAMIR_CU
    {
        #region DEFINITIONS
        /// <summary>
        /// delegate to function "delegate_FirmwareVersionText_Status"
	    /// </summary>
        /// <param name="FirmwareVersion"></param>
        public delegate void delegate_FirmwareVersionText_Status(string FirmwareVersion);
        private delegate_FirmwareVersionText_Status _FirmwareVersionText_Status;


        /// <summary>
        /// Event: FirmwareVersionText
        /// </summary>
        public event delegate_FirmwareVersionText_Status event_FirmwareVersionText_Status
        {
            add { _FirmwareVersionText_Status = (delegate_FirmwareVersionText_Status)System.Delegate.Combine(_FirmwareVersionText_Status, value); }
            remove { _FirmwareVersionText_Status = (delegate_FirmwareVersionText_Status)System.Delegate.Remove(_FirmwareVersionText_Status, value); }
        }

        /// <summary>
        /// delegate to function "delegate_FirmwareVersionText_Error"
        /// </summary>
        /// <param name="ErrorInfo"></param>
        public delegate void delegate_FirmwareVersionText_Error(byte ErrorInfo);
        private delegate_FirmwareVersionText_Error _FirmwareVersionText_Error;

        /// <summary>
        /// Event: FirmwareVersionText_Error
        /// </summary>
        public event delegate_FirmwareVersionText_Error event_FirmwareVersionText_Error
        {
            add { _FirmwareVersionText_Error = (delegate_FirmwareVersionText_Error)System.Delegate.Combine(_FirmwareVersionText_Error, value); }
            remove { _FirmwareVersionText_Error = (delegate_FirmwareVersionText_Error)System.Delegate.Remove(_FirmwareVersionText_Error, value); }
        }

        /// <summary>
        /// delegate to function "delegate_GotoBootloader_FrameDone"
        /// </summary>
        public delegate void delegate_GotoBootloader_FrameDone();
        private delegate_GotoBootloader_FrameDone _GotoBootloader_FrameDone;

        /// <summary>
        /// Event: GotoBootloader_FrameDone
        /// </summary>
        public event delegate_GotoBootloader_FrameDone event_GotoBootloader_FrameDone
        {
            add { _GotoBootloader_FrameDone = (delegate_GotoBootloader_FrameDone)System.Delegate.Combine(_GotoBootloader_FrameDone, value); }
            remove { _GotoBootloader_FrameDone = (delegate_GotoBootloader_FrameDone)System.Delegate.Remove(_GotoBootloader_FrameDone, value); }
        }

        /// <summary>
        /// delegate to function "delegate_GotoBootloader_Error"
        /// </summary>
        /// <param name="ErrorInfo"></param>
        public delegate void delegate_GotoBootloader_Error(byte ErrorInfo);
        private delegate_GotoBootloader_Error _GotoBootloader_Error;

        /// <summary>
        /// Event: GotoBootloader_Error
        /// </summary>
        public event delegate_GotoBootloader_Error event_GotoBootloader_Error
        {
            add { _GotoBootloader_Error = (delegate_GotoBootloader_Error)System.Delegate.Combine(_GotoBootloader_Error, value); }
            remove { _GotoBootloader_Error = (delegate_GotoBootloader_Error)System.Delegate.Remove(_GotoBootloader_Error, value); }
        }

        enum COMMAND_SETTINGS
        {
            /// <summary>Maximum command index</summary>
            MAX_INDEX = 5,
            /// <summary>command index for Firmware Version</summary>
            INDEX_FIRMWAREVERSION_TEXT = 1,
            /// <summary>command index for bootloader mode</summary>
            INDEX_BOOTLOADER = 5,
        }
        #endregion

        #region PRIVATE MEMBER

        /// <summary>
        /// Each instance owns its table, so slots 1 and 5 stay bound to that instance.
        /// This table is separate from the one in COMMAND80_RCT.
        /// </summary>
        private ServiceFunction[] _Command_Table = new ServiceFunction[6];
        /// <summary>
        /// Nothing sets this flag to true, so every constructor call fills the instance's table.
        /// </summary>
        private static bool _table_initialized = false;

        private Device_M _pMaster;
        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Construktor
        /// </summary>
        /// <param name="Master"></param>
        public COMMAND80_DIAMIR_CU(Device_M Master)
        {
            _pMaster = Master;
            InitCmdTable();
        }
        #endregion

        #region PUBLIC FUNCTIONS

        /// <summary>
        /// Gets the Command_Table for runtime usage.
        /// </summary>
        public ServiceFunction[] Command_Table
        {
            get
            {
                return _Command_Table;
            }
        }


        /// <summary>
        /// Fills the command table with the callback functions.
        /// </summary>
        public void InitCmdTable()
        {
            if (!_table_initialized)
            {
                // The inclusive bound clears slots 0 to MAX_INDEX, all six entries. The array size
                // must stay at MAX_INDEX + 1.
                for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
                {
                    Command_Table[i] = null;
                }

                Command_Table[(int)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION_TEXT] = new ServiceFunction(CB_FirmwareVersionText);

                Command_Table[(int)COMMAND_SETTINGS.INDEX_BOOTLOADER] = new ServiceFunction(CB_GotoBootloader);
            }
        }

        /// <summary>
        /// Callback Function: FirmwareVersionText
        /// </summary>
        /// <param name="pl2"></param>
        internal void CB_FirmwareVersionText(ref LAYER2 pl2)
        {

            // The operation type is taken from the high nibble of ot.
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.STATUS:
                    if (_FirmwareVersionText_Status != null)
                    {
                        string Version = "";
                        // The loop starts at 1, so payload byte 0 is skipped and is not part of
                        // the version text.
                        for (int i = 1; i < pl2.data.Count; i++)
                        {
                            Version += System.Convert.ToChar(pl2.data[i]).ToString();
                        }
                        // A dot goes in before the last two characters, so bytes 1 to 4 reading
                        // "0123" give "01.23". Fewer than two text characters get no dot.
                        if (Version.Length >= 2) Version = Version.Insert(Version.Length - 2, ".");
                        _FirmwareVersionText_Status(Version);
                    }
                    break;

                case LAYER2.OPERATIONTYPES.ERROR:
                    if (_FirmwareVersionText_Error != null)
                    {
                        // An empty error payload is reported with the code 0xff.
                        if (pl2.datasize > 0)
                        {
                            _FirmwareVersionText_Error(pl2.data[0]);
                        }
                        else
                        {
                            _FirmwareVersionText_Error(0xff);
                        }
                    }
                    else
                    {
                        // With no error subscriber, the frame goes to the master's general error
                        // event.
                        _pMaster.FireErrorEvent(pl2);
                    }
                    break;
                default:
                    // An unexpected operation type marks the caller's frame as ERROR through the
                    // ref parameter.
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR << 4);
                    break;
            }

        }

        /// <summary>
        /// Callback Function: goto Bootloader mode
        /// </summary>
        /// <param name="pl2"></param>
        internal void CB_GotoBootloader(ref LAYER2 pl2)
        {

            // The reply type is decoded from the high nibble of ot.
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.SET:
                    if (_GotoBootloader_FrameDone != null)
                    {
                        _GotoBootloader_FrameDone();
                    }
                    break;

                case LAYER2.OPERATIONTYPES.ERROR:
                    if (_GotoBootloader_Error != null)
                    {
                        if (pl2.datasize > 0)
                        {
                            _GotoBootloader_Error(pl2.data[0]);
                        }
                        else
                        {
                            _GotoBootloader_Error(0xff);
                        }
                    }
                    else
                    {
                        // Unhandled bootloader errors fall through to the master's error event.
                        _pMaster.FireErrorEvent(pl2);
                    }
                    break;
                default:
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR << 4);
                    break;
            }

        }

        /// <summary>
        /// Get Firmare Version
        /// </summary>
        /// <returns></returns>
        public LAYER2 GetFirmwareVersion()
        {
            LAYER2 pLayer2 = new LAYER2();

            pLayer2.trgt = _pMaster.Trgt_Adr;
            pLayer2.src = 0x01;
            pLayer2.cmd = 0x80;
            pLayer2.index = (byte)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION_TEXT;
            // ot 0x10 puts 1 in the high nibble, the same nibble the callbacks decode.
            pLayer2.ot = 0x10;
            // Unlike the RCT request, this one sends a single zero byte. datasize must match the
            // number of bytes added to data.
            pLayer2.datasize = 0x01;
            pLayer2.data.Add(0x00);
            return pLayer2;
        }

        /// <summary>
        /// Goto Bootloader mode
        /// </summary>
        /// <returns></returns>
        public LAYER2 SetGotoBootloader()
        {
            LAYER2 pLayer2 = new LAYER2();

            pLayer2.trgt = _pMaster.Trgt_Adr;
            pLayer2.src = 0x01;
            pLayer2.cmd = 0x80;
            pLayer2.index = (byte)COMMAND_SETTINGS.INDEX_BOOTLOADER;
            // ot 0 is sent with no payload.
            pLayer2.ot = 0;
            pLayer2.datasize = 0;

            return pLayer2;
        }
        #endregion
    }
}
