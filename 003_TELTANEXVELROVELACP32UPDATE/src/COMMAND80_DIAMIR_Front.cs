/*
 * Builds command 0x80 request frames for a device and handles their replies through a six-slot
 * callback table, filled in the constructor, with slot 0 bound to CB_CCode and slot 5 to
 * CB_GotoBootloader. GetCCode and SetGotoBootloader return frames addressed to the master's
 * Trgt_Adr. Each callback reads the operation type from the high nibble of ot and raises the
 * matching event. If no handler is subscribed, error replies go to the master's FireErrorEvent.
 * Each event is backed by a private delegate field that starts null.
 */
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    /// <summary>
    /// Command 80 of DIAMIr Front
    /// </summary>
    public class COMMAND80_DIAMIR_Front
    {
        #region DEFINITIONS
        /// <summary>
        /// delegate to function "delegate_CCode_Status"
	    /// </summary>
        /// <param name="CCode"></param>
        public delegate void delegate_CCode_Status(string CCode);
        /// <summary>
        /// Stays null until a handler is added, and CB_CCode builds the text only when this is
        /// non-null.
        /// </summary>
        private delegate_CCode_Status _CCode_Status;


        /// <summary>
        /// Event: CCode
        /// </summary>
        public event delegate_CCode_Status event_CCode_Status
        {
            // Delegate.Combine returns the added delegate when the field is null, so the first
            // subscription needs no special case. Removing the last handler sets the field back to
            // null.
            add { _CCode_Status = (delegate_CCode_Status)System.Delegate.Combine(_CCode_Status, value); }
            remove { _CCode_Status = (delegate_CCode_Status)System.Delegate.Remove(_CCode_Status, value); }
        }

        /// <summary>
        /// delegate to function "delegate_CCode_Error"
        /// </summary>
        /// <param name="ErrorInfo"></param>
        public delegate void delegate_CCode_Error(byte ErrorInfo);
        /// <summary>
        /// When this is null, CCode error replies are passed to the master's FireErrorEvent instead
        /// of being dropped.
        /// </summary>
        private delegate_CCode_Error _CCode_Error;

        /// <summary>
        /// Event: CCode_Error
        /// </summary>
        public event delegate_CCode_Error event_CCode_Error
        {
            add { _CCode_Error = (delegate_CCode_Error)System.Delegate.Combine(_CCode_Error, value); }
            remove { _CCode_Error = (delegate_CCode_Error)System.Delegate.Remove(_CCode_Error, value); }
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

        /// <summary>
        /// Values are slot positions in _Command_Table and also the index byte of outgoing frames.
        /// The array has six slots, so any index must stay within 0 to MAX_INDEX.
        /// </summary>
        enum COMMAND_SETTINGS
        {
            /// <summary>Maximum command index</summary>
            MAX_INDEX = 5,
            /// <summary>command index for CCode</summary>
            INDEX_CCODE = 0,
            /// <summary>command index for bootloader mode</summary>
            INDEX_BOOTLOADER = 5,
        }
        #endregion

        #region PRIVATE MEMBER
        /// <summary>
        /// Nothing sets this to true, so every InitCmdTable call clears and refills the table.
        /// </summary>
        private bool _table_initialized = false;
        /// <summary>
        /// Only slots 0 and 5 get callbacks; slots 1 to 4 stay null.
        /// </summary>
        private ServiceFunction[] _Command_Table = new ServiceFunction[6];
        private Device_M _pMaster;
        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Construktor
        /// </summary>
        /// <param name="Master"></param>
        public COMMAND80_DIAMIR_Front(Device_M Master)
        {
            _pMaster = Master;
            // Runs last so the callbacks are bound to this instance and the master is already set.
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
                // Returns the live array, so a caller's writes change how this instance
                // dispatches.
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
                // Clears slots 0 through 5, six in all, matching the array length.
                for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
                {
                    Command_Table[i] = null;
                }

                Command_Table[(int)COMMAND_SETTINGS.INDEX_CCODE] = new ServiceFunction(CB_CCode);

                Command_Table[(int)COMMAND_SETTINGS.INDEX_BOOTLOADER] = new ServiceFunction(CB_GotoBootloader);
            }
        }

        /// <summary>
        /// Callback Function: CCode
        /// </summary>
        /// <param name="pl2"></param>
        internal void CB_CCode(ref LAYER2 pl2)
        {

            // The operation type sits in the high nibble of ot. For example, ot 0x10, as GetCCode
            // sends it, shifts to 1.
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.STATUS:
                    if (_CCode_Status != null)
                    {
                        string CCode = "";
                        // Loops over data.Count rather than datasize. An empty list yields an
                        // empty string.
                        for (int i = 0; i < pl2.data.Count; i++)
                        {
                            // Each character is inserted at the front, so the bytes come out
                            // reversed: data bytes reading "A","B","C" give "CBA".
                            CCode = CCode.Insert(0, System.Convert.ToChar(pl2.data[i]).ToString());
                        }
                        _CCode_Status(CCode);
                    }
                    break;

                case LAYER2.OPERATIONTYPES.ERROR:
                    if (_CCode_Error != null)
                    {
                        // Uses the first payload byte as the error code. With no payload it
                        // reports 0xff instead.
                        if (pl2.datasize > 0)
                        {
                            _CCode_Error(pl2.data[0]);
                        }
                        else
                        {
                            _CCode_Error(0xff);
                        }
                    }
                    else
                    {
                        _pMaster.FireErrorEvent(pl2);
                    }
                    break;
                // Any other operation type rewrites ot to ERROR in the high nibble with a zero low
                // nibble. Because pl2 is passed by ref, the caller sees the changed frame.
                default:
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

            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                // A SET reply carries no payload that is read here; it only signals that the
                // bootloader frame was handled.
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
                        // Hands the whole frame to the master when no bootloader error handler is
                        // subscribed.
                        _pMaster.FireErrorEvent(pl2);
                    }
                    break;
                default:
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR << 4);
                    break;
            }

        }

        /// <summary>
        /// Get CCode
        /// </summary>
        /// <returns></returns>
        public LAYER2 GetCCode()
        {
            // Request for index 0 with ot 0x10 (operation type 1 in the high nibble) and no
            // payload bytes.
            LAYER2 pLayer2 = new LAYER2();

            pLayer2.trgt = _pMaster.Trgt_Adr;
            pLayer2.src = 0x01;
            pLayer2.cmd = 0x80;
            pLayer2.index = (byte)COMMAND_SETTINGS.INDEX_CCODE;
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
            // Request for index 5 with ot 0, so the operation type nibble is 0, and no payload.
            LAYER2 pLayer2 = new LAYER2();

            pLayer2.trgt = _pMaster.Trgt_Adr;
            pLayer2.src = 0x01;
            pLayer2.cmd = 0x80;
            pLayer2.index = (byte)COMMAND_SETTINGS.INDEX_BOOTLOADER;
            pLayer2.ot = 0;
            pLayer2.datasize = 0;

            return pLayer2;
        }
        #endregion
    }
}
