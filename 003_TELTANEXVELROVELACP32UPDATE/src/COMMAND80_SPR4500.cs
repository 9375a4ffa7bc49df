/*
 * Builds request frames for command 0x80 (firmware version query, start pulse, go to bootloader)
 * and decodes replies through a per-instance table of callbacks indexed by command index. The
 * constructor stores the master device and fills the table so that slots 1, 3 and 5 hold the three
 * callbacks and the other slots stay null. Each callback reads the operation type from the high
 * nibble of the frame's ot field. A success type raises the matching event, an error raises the
 * error event or falls back to the master, and any other type is rewritten to ERROR in the
 * caller's frame.
 */
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE {

    public class COMMAND80_SPR4500 {
        public delegate void delegate_FirmwareVersion_Status(string FirmwareVersion);
        public event COMMAND80_SPR4500.delegate_FirmwareVersion_Status event_FirmwareVersion_Status;

        public delegate void delegate_FirmwareVersion_Error(byte ErrorInfo);
        public event COMMAND80_SPR4500.delegate_FirmwareVersion_Error event_FirmwareVersion_Error;

        public delegate void delegate_StartPulse_FrameDone();
        public event COMMAND80_SPR4500.delegate_StartPulse_FrameDone event_StartPulse_FrameDone;

        public delegate void delegate_StartPulse_Error(byte ErrorInfo);
        public event COMMAND80_SPR4500.delegate_StartPulse_Error event_StartPulse_Error;

        public delegate void delegate_GotoBootloader_FrameDone();
        public event COMMAND80_SPR4500.delegate_GotoBootloader_FrameDone event_GotoBootloader_FrameDone;

        public delegate void delegate_GotoBootloader_Error(byte ErrorInfo);
        public event COMMAND80_SPR4500.delegate_GotoBootloader_Error event_GotoBootloader_Error;

        /// <summary>
        /// Supplies the target address for every request frame and receives error frames when no
        /// error handler is subscribed.
        /// </summary>
        Device_M _pMaster;
   
        //-----------------------------------------------------------------
        // Constructor 
        //-----------------------------------------------------------------
        public COMMAND80_SPR4500(Device_M Master) {
            _pMaster = Master;
            InitCmdTable();
        }

        /// <summary>
        /// The index values equal the index field the builder methods write (1, 3, 5); MAX_INDEX
        /// sizes the table to six slots, 0 through 5.
        /// </summary>
        private enum COMMAND_SETTINGS {
            MAX_INDEX = 5,
            INDEX_FIRMWAREVERSION = 1,
            INDEX_STARTPULSE = 3,
            INDEX_BOOTLOADER = 5
        }

        /// <summary>
        /// Each instance holds its own table, bound to that instance's callbacks.
        /// </summary>
        private ServiceFunction[] _Command_Table = new ServiceFunction[(int)COMMAND_SETTINGS.MAX_INDEX + 1];
        /// <summary>
        /// Returns the array itself, not a copy, so callers can read or overwrite its entries.
        /// </summary>
        public ServiceFunction[] Command_Table {
            get { return _Command_Table; }
        }

        /// <summary>
        /// Static, so this flag is shared by all instances rather than held per instance.
        /// </summary>
        private static bool _table_initialized = false;
        public void InitCmdTable() {

            // The flag is never set in the shown code, so each new instance clears and refills its
            // own table.
            if (!_table_initialized) {

                // Clearing every slot leaves indices 0, 2 and 4 null; only the three assigned
                // below hold callbacks.
                for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++) {
                    Command_Table[i] = null;
                }

                // Each ServiceFunction is bound to this instance's method, so replies raise this
                // instance's events.
                Command_Table[(int)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION] = new ServiceFunction(CB_FirmwareVersion);
                Command_Table[(int)COMMAND_SETTINGS.INDEX_STARTPULSE] = new ServiceFunction(CB_StartPulse);
                Command_Table[(int)COMMAND_SETTINGS.INDEX_BOOTLOADER] = new ServiceFunction(CB_GotoBootloader);
               
            }

        }

        //-----------------------------------------------------------------
        // Callbacks 
        //-----------------------------------------------------------------

        internal void CB_FirmwareVersion(ref LAYER2 pl2) {
            // The operation type sits in the high nibble of ot; for example, ot 0x10 shifted right
            // by 4 gives 1.
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4)) {
                case LAYER2.OPERATIONTYPES.STATUS:
                    //fire status event
                    if (event_FirmwareVersion_Status != null) {
                        // The string is built only when a subscriber exists; each data byte
                        // becomes one character with that byte as its code.
                        string FirmwareVersion = "";
                        for (int i = 0; i < pl2.data.Count; i++) {
                            FirmwareVersion += System.Convert.ToChar(pl2.data[i]);
                        }
                        // Appends a dot before the last three characters, so a payload of "1234"
                        // becomes "1.234". Fewer than three characters get no dot.
                        if (FirmwareVersion.Length >= 3) FirmwareVersion=FirmwareVersion.Insert(FirmwareVersion.Length - 3, ".");
                        event_FirmwareVersion_Status(FirmwareVersion);
                    }
                    break;
                case LAYER2.OPERATIONTYPES.ERROR:
                    //fire error event
                    if (event_FirmwareVersion_Error != null) {
                        // The length check uses datasize, not data.Count; an error frame with no
                        // payload is reported as 255.
                        if (pl2.datasize > 0) {
                            event_FirmwareVersion_Error(pl2.data[0]);
                        } else {
                            event_FirmwareVersion_Error(255);
                        }
                    } else {
                        // With no error subscriber, the whole frame goes to the master's error
                        // event instead of being dropped.
                        _pMaster.FireErrorEvent(pl2);
                        
                    }
                    break;
                default: //invalid answer
                    // Because pl2 is passed by ref, this rewrites the caller's frame, setting
                    // ERROR in the high nibble and zero in the low nibble.
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR << 4);
                    break;
            }
        }

        /// <summary>
        /// Same pattern as CB_FirmwareVersion, but success is FRAME_DONE and no payload is read.
        /// </summary>
        internal void CB_StartPulse(ref LAYER2 pl2) {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4)) {
                case LAYER2.OPERATIONTYPES.FRAME_DONE:
                    //fire framedone event
                    if (event_StartPulse_FrameDone != null) {
                        event_StartPulse_FrameDone();
                    }
                    break;
                case LAYER2.OPERATIONTYPES.ERROR:
                    //fire error event
                    if (event_StartPulse_Error != null) {
                        if (pl2.datasize > 0) {
                            event_StartPulse_Error(pl2.data[0]);
                        } else {
                            event_StartPulse_Error(255);
                        }
                    } else {
                        _pMaster.FireErrorEvent(pl2);
                    }
                    break;
                default: //invalid answer
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR << 4);
                    break;
            }
        }

        /// <summary>
        /// Same handling as CB_StartPulse, with the bootloader events.
        /// </summary>
        internal void CB_GotoBootloader(ref LAYER2 pl2) {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4)) {
                case LAYER2.OPERATIONTYPES.FRAME_DONE:
                    //fire framedone event
                    if (event_GotoBootloader_FrameDone != null) {
                        event_GotoBootloader_FrameDone();
                    }
                    break;
                case LAYER2.OPERATIONTYPES.ERROR:
                    //fire error event
                    if (event_GotoBootloader_Error != null) {
                        if (pl2.datasize > 0) {
                            event_GotoBootloader_Error(pl2.data[0]);
                        } else {
                            event_GotoBootloader_Error(255);
                        }
                    } else {
                        _pMaster.FireErrorEvent(pl2);
                    }
                    break;
                default: //invalid answer
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR << 4);
                    break;
            }
        }

        //---------------------------------------------------------------- 
        // Exported Functions                                      
        //---------------------------------------------------------------- 
     
        public LAYER2 GetFirmwareVersion() {
            // Only builds and returns the frame; nothing is sent here.
            LAYER2 pl2 = new LAYER2();
            pl2.trgt = _pMaster.Trgt_Adr;
            // Source address 1 is written into every frame this class builds.
            pl2.src = 1;
            pl2.cmd = 0x80;
            // Index 1 matches the table slot that holds CB_FirmwareVersion.
            pl2.index = 1;
            // 0x10 puts 1 in the high nibble of ot, while the two setter frames use 0x00. A query
            // carries no payload, so datasize is 0.
            pl2.ot = 0x10;
            pl2.datasize = 0;
            return pl2;
        }

        /// <summary>
        /// Index 3 matches the slot that holds CB_StartPulse; the frame carries no data.
        /// </summary>
        public LAYER2 SetStartPulse() {
            LAYER2 pl2 = new LAYER2();
            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = 1;
            pl2.cmd = 0x80;
            pl2.index = 3;
            pl2.ot = 0x00;
            pl2.datasize = 0;
            return pl2;
        }

        /// <summary>
        /// Index 5 matches the slot that holds CB_GotoBootloader; like SetStartPulse, it uses ot
        /// 0x00 and no data.
        /// </summary>
        public LAYER2 SetGotoBootloader() {
            LAYER2 pl2 = new LAYER2();
            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = 1;
            pl2.cmd = 0x80;
            pl2.index = 5;
            pl2.ot = 0x00;
            pl2.datasize = 0;
            return pl2;
        }
        
        
    }
}
