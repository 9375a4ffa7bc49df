using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    /// <summary>
    /// Command 80 of RCT
    /// </summary>
    public class COMMAND80_RCT
    {
        #region DEFINITIONS
        /// <summary>
        /// delegate to function "delegate_firmwareVersion_Status"
	    /// </summary>
        /// <param name="FirmwareVersion"></param>
        public delegate void delegate_FirmwareVersion_Status(string FirmwareVersion);
        private delegate_FirmwareVersion_Status _FirmwareVersion_Status;


        /// <summary>
        /// Event: FirmwareVersion
        /// </summary>
        public event delegate_FirmwareVersion_Status event_FirmwareVersion_Status
        {
            add { _FirmwareVersion_Status = (delegate_FirmwareVersion_Status)System.Delegate.Combine(_FirmwareVersion_Status, value); }
            remove { _FirmwareVersion_Status = (delegate_FirmwareVersion_Status)System.Delegate.Remove(_FirmwareVersion_Status, value); }
        }

        /// <summary>
        /// delegate to function "delegate_FirmwareVersion_Error"
        /// </summary>
        /// <param name="ErrorInfo"></param>
        public delegate void delegate_FirmwareVersion_Error(byte ErrorInfo);
        private delegate_FirmwareVersion_Error _FirmwareVersion_Error;

        /// <summary>
        /// Event: FirmwareVersion_Error
        /// </summary>
        public event delegate_FirmwareVersion_Error event_FirmwareVersion_Error
        {
            add { _FirmwareVersion_Error = (delegate_FirmwareVersion_Error)System.Delegate.Combine(_FirmwareVersion_Error, value); }
            remove { _FirmwareVersion_Error = (delegate_FirmwareVersion_Error)System.Delegate.Remove(_FirmwareVersion_Error, value); }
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
            INDEX_FIRMWAREVERSION = 1,
            /// <summary>command index for bootloader mode</summary>
            INDEX_BOOTLOADER = 5,
        }
        #endregion

        #region PRIVATE MEMBER

        /// <summary>
        /// Each instance holds its own table, bound to that instance's callbacks. Slots run 0 to
        /// MAX_INDEX, so the array length must stay MAX_INDEX + 1.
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
        public COMMAND80_RCT(Device_M Master)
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
            // When the flag is false, which is always the case here, the whole table is cleared
            // and filled again.
            if (!_table_initialized)
            {
                // The bound is inclusive, so MAX_INDEX 5 clears slots 0 to 5, which is all six
                // entries.
                for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
                {
                    Command_Table[i] = null;
                }

                Command_Table[(int)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION] = new ServiceFunction(CB_FirmwareVersion);

                Command_Table[(int)COMMAND_SETTINGS.INDEX_BOOTLOADER] = new ServiceFunction(CB_GotoBootloader);
            }
        }

        /// <summary>
        /// Callback Function: FirmwareVersion
        /// </summary>
        /// <param name="pl2"></param>
        internal void CB_FirmwareVersion(ref LAYER2 pl2)
        {

            // The operation type sits in the high nibble of ot, so the shift drops the low four
            // bits before the compare. For example, ot 0x10 gives type 1.
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.STATUS:
                    if (_FirmwareVersion_Status != null)
                    {
                        // The payload is read as one character per byte, taken in order.
                        string Version = "";
                        for (int i = 0; i < pl2.data.Count; i++)
                        {
                            Version += System.Convert.ToChar(pl2.data[i]).ToString();
                        }
                        // A dot goes in before the last three characters, so "1234" becomes
                        // "1.234". A payload shorter than three bytes gets no dot.
                        if (Version.Length >= 3) Version = Version.Insert(Version.Length - 3, ".");
                        _FirmwareVersion_Status(Version);
                    }
                    break;

                case LAYER2.OPERATIONTYPES.ERROR:
                    if (_FirmwareVersion_Error != null)
                    {
                        // An error frame with no payload still raises the event, using 0xff as the
                        // error code.
                        if (pl2.datasize > 0)
                        {
                            _FirmwareVersion_Error(pl2.data[0]);
                        }
                        else
                        {
                            _FirmwareVersion_Error(0xff);
                        }
                    }
                    else
                    {
                        // With no error subscriber, the frame is passed on to the master's general
                        // error event, so it is not lost.
                        _pMaster.FireErrorEvent(pl2);
                    }
                    break;
                default:
                    // Any other operation type writes ERROR back into the caller's frame through
                    // the ref parameter. The full byte becomes the type value itself, not that
                    // value shifted into the high nibble.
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

            // The reply is decoded from the high nibble of ot, the same way as in
            // CB_FirmwareVersion.
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                // A SET reply carries no data. It only signals that the bootloader request was
                // handled.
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
                        // Errors with no subscriber go to the master's error event, as they do for
                        // the version request.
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

            // The target address is read from the master at the moment the frame is built, so
            // later address changes affect only later frames.
            pLayer2.trgt = _pMaster.Trgt_Adr;
            pLayer2.src = 0x01;
            pLayer2.cmd = 0x80;
            pLayer2.index = (byte)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION;
            // ot 0x10 puts 1 in the high nibble. This is the same nibble the callbacks decode on
            // replies.
            pLayer2.ot = 0x10;
            pLayer2.datasize = 0;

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
            // ot 0 has 0 in the high nibble. The request carries no payload.
            pLayer2.ot = 0;
            pLayer2.datasize = 0;

            return pLayer2;
        }
        #endregion
    }
}
