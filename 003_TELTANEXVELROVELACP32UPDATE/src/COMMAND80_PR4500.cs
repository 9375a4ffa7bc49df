using System;
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    ///<summary>
    ///Command class
    ///------------------------------------------------------------
    ///$Revision: 2 $
    ///$Date: 26.11.09 9:25 $
    ///------------------------------------------------------------
    ///</summary>
    public class COMMAND80_PR4500
    {

        /// <summary>
        /// Constructor
        /// </summary>
        // pointer to Master
        private Device_M _pMaster; 

        /// <summary>
        /// Builds the command handler for one master device; frames built here are addressed to
        /// that master's current target address.
        /// </summary>
        public COMMAND80_PR4500(Device_M Master) //Constructor
        {
            _pMaster = Master;

            //Initalize the command table with null and assign member functions of this class to the tables
            InitCmdTable();
        }


        //delegate for event Received Firmware Version.
        public delegate void delegate_FirmwareVersion_Status(string FirmwareVersion);
        /// <summary>
        /// Raised with the reply bytes read as characters, with a dot inserted before the last
        /// three characters.
        /// </summary>
        public event delegate_FirmwareVersion_Status event_FirmwareVersion_Status;

        //delegate for Error Event
        public delegate void delegate_FirmwareVersion_Error(byte ErrorInfo);
        /// <summary>
        /// Error handlers get the first data byte of the error reply, or 0xFF when the reply
        /// carries no data.
        /// </summary>
        public event delegate_FirmwareVersion_Error event_FirmwareVersion_Error;

        //delegate for event Start Pulse done.
        public delegate void delegate_StartPulse_FrameDone();
        public event delegate_StartPulse_FrameDone event_StartPulse_FrameDone;

        //delegate for Error Event
        public delegate void delegate_StartPulse_Error(byte ErrorInfo);
        public event delegate_StartPulse_Error event_StartPulse_Error;

        //delegate for event Goto Bootloader done.
        public delegate void delegate_GotoBootloader_FrameDone();
        public event delegate_GotoBootloader_FrameDone event_GotoBootloader_FrameDone;

        //delegate for Error Event
        public delegate void delegate_GotoBootloader_Error(byte ErrorInfo);
        public event delegate_GotoBootloader_Error event_GotoBootloader_Error;

        /// <summary>
        /// setup command settings
        /// </summary>
        private enum COMMAND_SETTINGS : int
        {
            /// <summary>
            /// MAX_INDEX must equal the highest index in use, because the table is sized MAX_INDEX
            /// + 1; indexes 0, 2 and 4 stay null.
            /// </summary>
            MAX_INDEX = 5,
            INDEX_FIRMWAREVERSION = 1,
            INDEX_STARTPULSE = 3,
            INDEX_BOOTLOADER = 5,
        };

        /// <summary>
        /// Command Function Pointers / Callback Functions
        /// </summary>
        private ServiceFunction[] _Command_Table = new ServiceFunction[(int)COMMAND_SETTINGS.MAX_INDEX + 1];
        /// <summary>
        /// Each instance holds its own table.
        /// </summary>
        public ServiceFunction[] Command_Table
        {
            get { return _Command_Table; }
        }

        private static bool _table_initialized = false;
        /// <summary>
        /// The flag is never set to true here, so each new instance writes its own callbacks into
        /// its own table.
        /// </summary>
        public void InitCmdTable()
        {
            if (_table_initialized == false)
            {
                //Initalize Table with NULL first
                for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
                {
                    // Clears the slots that no callback fills, so unused indexes hold null.
                    Command_Table[i] = null;
                }

                //Assign delegates to Pointers in the table
                Command_Table[(int)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION] = new ServiceFunction(CB_FirmwareVersion);

                // Add additional services
                Command_Table[(int)COMMAND_SETTINGS.INDEX_STARTPULSE] = new ServiceFunction(CB_StartPulse);
                Command_Table[(int)COMMAND_SETTINGS.INDEX_BOOTLOADER] = new ServiceFunction(CB_GotoBootloader);
            }
        }

        /// <summary>
        /// Defintions/Implementation of operation functions
        /// </summary>
        // Firmware Version
        internal void CB_FirmwareVersion(ref LAYER2 pl2)
        {
            // The operation type sits in the upper four bits of ot, so it is shifted down before
            // the switch.
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.RESPOND:
                    if (event_FirmwareVersion_Status != null)
                    {
                        // Each data byte becomes one character, so a reply of "1234" becomes
                        // "1.234".
                        string FirmwareVersion = "";
                        int length = pl2.data.Count;
                        for (int i = 0; i < length; i++)
                        {
                            FirmwareVersion += Convert.ToChar(pl2.data[i]).ToString();
                        }
                        // Replies shorter than three characters get no dot, because the
                        // position would be negative.
                        if (FirmwareVersion.Length >= 3)
                        {
                            FirmwareVersion = FirmwareVersion.Insert(FirmwareVersion.Length - 3, ".");
                        }
                        event_FirmwareVersion_Status(FirmwareVersion);
                    }
                    break;
                case LAYER2.OPERATIONTYPES.ERR_RESPOND:
                    if (event_FirmwareVersion_Error != null)
                    {
                        // datasize is checked rather than data.Count before data[0] is read.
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
                        // When no one subscribes to the error event, the error goes to the
                        // master's general error event so it is not lost.
                        _pMaster.FireErrorEvent(pl2);
                    }
                    break;
                default:
                    // Any other operation type is marked as an error reply, written back in the
                    // upper four bits of ot, where it is tested on the way in.
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERR_RESPOND << 4);
                    break;
            }
        }

        // StartPulse
        internal void CB_StartPulse(ref LAYER2 pl2)
        {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                // A plain OK is taken as the reply to the start pulse request.
                case LAYER2.OPERATIONTYPES.OK:    // Redefined as REPLY
                    if (event_StartPulse_FrameDone != null)
                    {
                        event_StartPulse_FrameDone();
                    }
                    break;

                case LAYER2.OPERATIONTYPES.ERR_RESPOND:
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
                        _pMaster.FireErrorEvent(pl2);
                    }
                    break;

                default:
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERR_RESPOND << 4);
                    break;
            }
        }

        // GotoBootloader
        internal void CB_GotoBootloader(ref LAYER2 pl2)
        {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.OK:    // Redefined as REPLY
                    if (event_GotoBootloader_FrameDone != null)
                    {
                        event_GotoBootloader_FrameDone();
                    }
                    break;
                case LAYER2.OPERATIONTYPES.ERR_RESPOND:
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
                default:
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERR_RESPOND << 4);
                    break;
            }
        }

        /// <summary>
        /// ACP Operation functions
        /// ------------------------------------------------------------
        /// GetFirmwareVersion
        /// SetStartPulse
        /// SetGotoBootloader
        /// ------------------------------------------------------------
        /// </summary>
        public LAYER2 GetFirmwareVersion()
        {
            LAYER2 l2 = new LAYER2();

            l2.trgt = _pMaster.Trgt_Adr;
            l2.src = Constants.MASTER_ADR; // 1 special master has no own Addr!
            l2.cmd = (byte)CommandSelect.COMMAND80_PR4500;
            l2.index = (byte)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION;
            // The operation type goes into the upper four bits of ot, matching the shift the
            // callbacks use when they decode it.
            l2.ot = ((byte)LAYER2.OPERATIONTYPES.GET_STATE) << 4;
            l2.datasize = 0;

            return l2;
        }

        public LAYER2 SetStartPulse()
        {
            LAYER2 l2 = new LAYER2();

            l2.trgt = _pMaster.Trgt_Adr;
            l2.src = Constants.MASTER_ADR; // 1 special master has no own Addr!
            l2.cmd = (byte)CommandSelect.COMMAND80_PR4500;
            l2.index = (byte)COMMAND_SETTINGS.INDEX_STARTPULSE;
            // The start pulse is a SET_STATE with no payload; the index alone selects the action.
            l2.ot = ((byte)LAYER2.OPERATIONTYPES.SET_STATE) << 4;
            l2.datasize = 0;

            return l2;
        }

        public LAYER2 SetGotoBootloader()
        {
            LAYER2 l2 = new LAYER2();

            l2.trgt = _pMaster.Trgt_Adr;
            l2.src = Constants.MASTER_ADR; // 1 special master has no own Addr!
            l2.cmd = (byte)CommandSelect.COMMAND80_PR4500;
            l2.index = (byte)COMMAND_SETTINGS.INDEX_BOOTLOADER;
            // Uses the same frame shape as the start pulse and differs only in the index.
            l2.ot = ((byte)LAYER2.OPERATIONTYPES.SET_STATE) << 4;
            l2.datasize = 0;

            return l2;
        }
    }
}
