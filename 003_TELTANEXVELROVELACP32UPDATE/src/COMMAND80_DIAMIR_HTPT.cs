/*
 * Builds command 0x80 request frames for a Device_M master and turns the replies into events.
 * GetCCode and SetGotoBootloader create the outgoing LAYER2 frames. Replies reach CB_CCode or
 * CB_GotoBootloader through Command_Table, a six-slot array whose slot number equals the frame
 * index byte. A subscribed handler receives the result. When no error handler is attached, the
 * frame goes to the master's error event instead.
 */
using System;
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    // src is always 0x01

    public class COMMAND80_DIAMIR_HTPT
    {
        #region Events
        /// <summary>
        /// Fires only on an IND reply, and only when a handler is attached, with the text built
        /// from the reply bytes.
        /// </summary>
        public event delegate_CCode_Status event_CCode_Status;
        /// <summary>
        /// Receives the first data byte of an ERR reply, or 0xFF when the reply has no data.
        /// </summary>
        public event delegate_CCode_Error event_CCode_Error;

        public event delegate_GotoBootloader_FrameDone event_GotoBootloader_FrameDone;
        public event delegate_GotoBootloader_Error event_GotoBootloader_Error;
        #endregion

        #region Enumerations
        // generic items
        private enum COMMAND_SETTINGS
        {
            /// <summary>
            /// Highest slot number; InitCmdTable clears slots 0 through 5, which matches the
            /// six-element table.
            /// </summary>
            MAX_INDEX = 5,

            /// <summary>
            /// These values serve both as the frame index byte in the builders and as positions in
            /// Command_Table, so they must stay below 6.
            /// </summary>
            INDEX_CCODE = 0,
            INDEX_BOOTLOADER = 5
        };
        #endregion

        #region Constants
        /// <summary>
        /// Each instance holds its own table, with callbacks bound to that instance.
        /// </summary>
        private ServiceFunction[] _Command_Table = new ServiceFunction[6];
        /// <summary>
        /// Static, so one flag is shared by every instance; InitCmdTable fills the table only while
        /// it reads false.
        /// </summary>
        private static Boolean _table_initialized = false;
        #endregion


        #region Variables
        // link to master object
        private Device_M _pMaster;
        #endregion

        #region Functions
        // constructor
        public COMMAND80_DIAMIR_HTPT(Device_M Master)
        {
            _pMaster = Master;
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
                // Uses <= so that slot MAX_INDEX (5) is cleared too; after the loop, slots 1 to 4
                // remain null.
                for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
                {
                    Command_Table[i] = null;
                }

                // Each delegate is bound to this instance, so replies routed by index raise this
                // object's events.
                Command_Table[(int)COMMAND_SETTINGS.INDEX_CCODE] = new ServiceFunction(this.CB_CCode);
                Command_Table[(int)COMMAND_SETTINGS.INDEX_BOOTLOADER] = new ServiceFunction(this.CB_GotoBootloader);
            }
        }

        // Firmware Command Callbacks
        internal void CB_CCode(ref LAYER2 pl2)
        {
            // The operation type sits in the high nibble of ot; the shift drops the low nibble
            // before the enum cast.
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.IND:
                    {
                        if (event_CCode_Status != null)
                        {
                            String CCode = "";

                            // Each byte is prepended, so the text comes out in reverse byte order:
                            // data 'A','B','C' gives "CBA". An empty reply gives an empty string.
                            for (int i = 0; i < pl2.data.Count; i++)
                            {
                                CCode = CCode.Insert(0, System.Convert.ToChar(pl2.data[i]).ToString());
                            }

                            event_CCode_Status(CCode);
                        }

                        break;
                    }

                case LAYER2.OPERATIONTYPES.ERR:
                    {
                        if (event_CCode_Error != null)
                        {
                            // When datasize is 0, the handler gets 0xFF in place of a code byte.
                            if (pl2.datasize > 0)
                            {
                                event_CCode_Error(pl2.data[0]);
                            }
                            else
                            {
                                event_CCode_Error(0xFF);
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
                        // Any other operation type is rewritten as ERR in the high nibble with the
                        // low nibble cleared; pl2 is passed by ref, so the caller sees the changed
                        // frame.
                        pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERR << 4);
                        break;
                    }
            }
        }

        /// <summary>
        /// Follows the same pattern as CB_CCode, but FRAMEDONE is the success case here and IND
        /// falls into the rewrite-to-ERR branch.
        /// </summary>
        internal void CB_GotoBootloader(ref LAYER2 pl2)
        {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.FRAMEDONE:
                    {
                        if (event_GotoBootloader_FrameDone != null)
                        {
                            // A completed frame carries no result data, so the handler takes no
                            // arguments.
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
        public delegate void delegate_CCode_Status(String CCode);
        public delegate void delegate_CCode_Error(Byte ErrorInfo);

        public delegate void delegate_GotoBootloader_FrameDone();
        public delegate void delegate_GotoBootloader_Error(Byte ErrorInfo);
        #endregion

        // trgt:  Master Address
        // src: 0x01
        // cmd: 0x80
        // ot:   Read = 0x10

        public LAYER2 GetCCode()
        {
            // Builds a read request (ot 0x10) with no payload; the reply is later routed to
            // CB_CCode through slot 0.
            LAYER2 l2 = new LAYER2();

            l2.trgt = this._pMaster.Trgt_Adr;
            l2.src = 1;
            l2.cmd = 0x80;
            l2.index = (byte)COMMAND_SETTINGS.INDEX_CCODE;
            l2.ot = 0x10;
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
