/*
 * Builds command 0x80 request frames for a Device_M master that answer with a firmware version,
 * start a pulse, or request the bootloader. Each builder sets the frame index to one of three
 * slots in Command_Table. Replies carrying that index reach the matching callback, which decodes
 * the operation type from the high nibble of ot and raises a status, frame-done or error event. If
 * no error handler is attached, the frame is forwarded to the master's error event. Unexpected
 * operation types are rewritten in the caller's frame as ERR.
 */
using System;
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    // src is always 0x01

    public class COMMAND80_LISA_SPR
    {
        #region Events
        /// <summary>
        /// Raised only on an IND reply that has a subscriber, with the bytes formatted as a dotted
        /// version string.
        /// </summary>
        public event delegate_FirmwareVersion_Status event_FirmwareVersion_Status;
        /// <summary>
        /// Receives the first data byte of an ERR reply, or 0xFF when the reply has no data.
        /// </summary>
        public event delegate_FirmwareVersion_Error event_FirmwareVersion_Error;

        /// <summary>
        /// Raised when the start-pulse frame completes; it carries no data.
        /// </summary>
        public event delegate_StartPulse_FrameDone event_StartPulse_FrameDone;
        public event delegate_StartPulse_Error event_StartPulse_Error;

        /// <summary>
        /// These two events mirror the start-pulse pair, but for the bootloader request at slot 5.
        /// </summary>
        public event delegate_GotoBootloader_FrameDone event_GotoBootloader_FrameDone;
        public event delegate_GotoBootloader_Error event_GotoBootloader_Error;
        #endregion

        #region Enumerations
        // generic items
        private enum COMMAND_SETTINGS
        {
            /// <summary>
            /// Highest slot number; the clearing loop in InitCmdTable runs from 0 through this
            /// value inclusive.
            /// </summary>
            MAX_INDEX = 5,

            /// <summary>
            /// Each index is written into outgoing frames and also selects the Command_Table slot
            /// for the reply, so the two uses must agree.
            /// </summary>
            INDEX_FIRMWAREVERSION = 1,
            INDEX_STARTPULSE = 3,
            INDEX_BOOTLOADER = 5
        };
        #endregion

        #region Constants
        /// <summary>
        /// Six slots, one table per instance, indexed by the frame index; indices 0, 2
        /// and 4 stay null.
        /// </summary>
        private ServiceFunction[] _Command_Table = new ServiceFunction[6];
        /// <summary>
        /// Static, so one flag is shared across all instances; the table is filled only while it
        /// reads false.
        /// </summary>
        private static Boolean _table_initialized = false;
        #endregion

        #region Variables
        // link to master object
        private Device_M _pMaster;
        #endregion

        #region Functions
        // constructor
        public COMMAND80_LISA_SPR(Device_M Master)
        {
            _pMaster = Master;
            // The master reference must be set before any builder or error fallback runs, and the
            // constructor sets it first.
            InitCmdTable();
        }

        public ServiceFunction[] Command_Table
        {
            get { return _Command_Table; }
        }

        // Command table initializer
        public void InitCmdTable()
        {
            if (_table_initialized == false)
            {
                // Clears all six slots; afterwards only indices 1, 3 and 5 receive callbacks.
                for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
                {
                    Command_Table[i] = null;
                }

                // Each delegate is bound to this instance, so a reply routed by index raises this
                // object's events.
                Command_Table[(int)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION] = new ServiceFunction(this.CB_FirmwareVersion);
                Command_Table[(int)COMMAND_SETTINGS.INDEX_STARTPULSE] = new ServiceFunction(this.CB_StartPulse);
                Command_Table[(int)COMMAND_SETTINGS.INDEX_BOOTLOADER] = new ServiceFunction(this.CB_GotoBootloader);
            }
        }

        // Firmware Command Callbacks
        internal void CB_FirmwareVersion(ref LAYER2 pl2)
        {
            // Shifting ot right by four extracts the operation type; the low nibble is ignored.
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.IND:
                    {
                        if (event_FirmwareVersion_Status != null)
                        {
                            String FirmwareVersion = "";

                            // Bytes are appended in arrival order, so data '1','0','2','3' builds
                            // "1023". Prepending would reverse the order.
                            for (int i = 0; i < pl2.data.Count; i++)
                            {
                                FirmwareVersion += System.Convert.ToChar(pl2.data[i]).ToString();
                            }

                            // A dot is placed before the last three characters, so "1023" becomes
                            // "1.023"; a reply shorter than three bytes gets no dot.
                            if (FirmwareVersion.Length >= 3) FirmwareVersion = FirmwareVersion.Insert((FirmwareVersion.Length - 3), ".");
                            event_FirmwareVersion_Status(FirmwareVersion);
                        }

                        break;
                    }

                case LAYER2.OPERATIONTYPES.ERR:
                    {
                        if (event_FirmwareVersion_Error != null)
                        {
                            // When datasize is 0, the handler gets 0xFF in place of a code byte.
                            if (pl2.datasize > 0)
                            {
                                event_FirmwareVersion_Error(pl2.data[0]);
                            }
                            else
                            {
                                event_FirmwareVersion_Error(0xFF);
                            }
                        }
                        else
                        {
                            // With no subscriber, the whole frame is passed to the master's error
                            // event.
                            _pMaster.FireErrorEvent(pl2);
                        }
                        break;
                    }

                case LAYER2.OPERATIONTYPES.WRITEDONE:
                case LAYER2.OPERATIONTYPES.READDONE:
                case LAYER2.OPERATIONTYPES.FRAMEDONE:
                case LAYER2.OPERATIONTYPES.TIMEOUT:
                default:
                    {
                        // Any unhandled operation type is rewritten as ERR in the high nibble with
                        // the low nibble cleared; because pl2 is passed by ref, the caller
                        // receives this change.
                        pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERR << 4);
                        break;
                    }
            }
        }

        /// <summary>
        /// FRAMEDONE is the success case and raises a parameterless event. ERR follows the same
        /// subscriber-or-master fallback as the other callbacks.
        /// </summary>
        internal void CB_StartPulse(ref LAYER2 pl2)
        {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.FRAMEDONE:
                    {
                        if (event_StartPulse_FrameDone != null)
                        {
                            event_StartPulse_FrameDone();
                        }

                        break;
                    }

                case LAYER2.OPERATIONTYPES.ERR:
                    {
                        if (event_StartPulse_Error != null)
                        {
                            if (pl2.datasize > 0)
                            {
                                event_StartPulse_Error(pl2.data[0]);
                            }
                            else
                            {
                                event_StartPulse_Error(0xFF);
                            }
                        }
                        else
                        {
                            // The master handles the error only when event_StartPulse_Error has no
                            // subscriber; the two paths never both run.
                            _pMaster.FireErrorEvent(pl2);
                        }

                        break;
                    }

                case LAYER2.OPERATIONTYPES.WRITEDONE:
                case LAYER2.OPERATIONTYPES.READDONE:
                case LAYER2.OPERATIONTYPES.IND:
                case LAYER2.OPERATIONTYPES.TIMEOUT:
                default:
                    {
                        // IND is unexpected for this command, so like the other listed types it
                        // turns the frame into ERR.
                        pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERR << 4);
                        break;
                    }
            }
        }

        /// <summary>
        /// Same handling as CB_StartPulse, tied to slot 5 and the bootloader events.
        /// </summary>
        internal void CB_GotoBootloader(ref LAYER2 pl2)
        {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.FRAMEDONE:
                    {
                        if (event_GotoBootloader_FrameDone != null)
                        {
                            event_GotoBootloader_FrameDone();
                        }

                        break;
                    }

                case LAYER2.OPERATIONTYPES.ERR:
                    {
                        if (event_GotoBootloader_Error != null)
                        {
                            if (pl2.datasize > 0)
                            {
                                event_GotoBootloader_Error(pl2.data[0]);
                            }
                            else
                            {
                                event_GotoBootloader_Error(0xFF);
                            }
                        }
                        else
                        {
                            _pMaster.FireErrorEvent(pl2);
                        }

                        break;
                    }

                case LAYER2.OPERATIONTYPES.WRITEDONE:
                case LAYER2.OPERATIONTYPES.READDONE:
                case LAYER2.OPERATIONTYPES.IND:
                case LAYER2.OPERATIONTYPES.TIMEOUT:
                default:
                    {
                        pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERR << 4);
                        break;
                    }
            }
        }

        #region delegate functions

        // event call related things

        // feature callbacks
        public delegate void delegate_FirmwareVersion_Status(String FirmwareVersion);
        public delegate void delegate_FirmwareVersion_Error(Byte ErrorInfo);

        public delegate void delegate_StartPulse_FrameDone();
        public delegate void delegate_StartPulse_Error(Byte ErrorInfo);

        public delegate void delegate_GotoBootloader_FrameDone();
        public delegate void delegate_GotoBootloader_Error(Byte ErrorInfo);
        #endregion

        // trgt:  Master Address
        // src: 0x01
        // cmd: 0x80
        // ot:   Read = 0x10

        public LAYER2 GetFirmwareVersion()
        {
            // Builds a read request (ot 0x10) with no payload; the reply is routed to
            // CB_FirmwareVersion through slot 1.
            LAYER2 l2 = new LAYER2();

            l2.trgt = this._pMaster.Trgt_Adr;
            l2.src = 1;
            l2.cmd = 0x80;
            l2.index = (byte)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION;
            l2.ot = 0x10;
            l2.datasize = 0;

            return l2;
        }

        public LAYER2 SetStartPulse()
        {
            // Builds a write request (ot 0x00) with an empty payload; its outcome reaches
            // CB_StartPulse through slot 3.
            LAYER2 l2 = new LAYER2();

            l2.trgt = this._pMaster.Trgt_Adr;
            l2.src = 1;
            l2.cmd = 0x80;
            l2.index = (byte)COMMAND_SETTINGS.INDEX_STARTPULSE;
            l2.ot = 0x00;
            l2.datasize = 0;

            return l2;
        }

        public LAYER2 SetGotoBootloader()
        {
            // Builds a write request (ot 0x00) with an empty payload; its outcome reaches
            // CB_GotoBootloader through slot 5.
            LAYER2 l2 = new LAYER2();

            l2.trgt = this._pMaster.Trgt_Adr;
            l2.src = 1;
            l2.cmd = 0x80;
            l2.index = (byte)COMMAND_SETTINGS.INDEX_BOOTLOADER;
            l2.ot = 0x00;
            l2.datasize = 0;

            return l2;
        }
        #endregion

    }
}
