/*
 * Builds request frames for two user-command indices and turns the device's replies into events,
 * as the sibling command class does. In this version, the firmware-version request at index 1
 * carries one zero data byte, and the first byte of its reply is skipped when the text is built.
 * The constructor stores the master and fills the callback table, whose size comes from MAX_INDEX.
 * Each callback decodes the operation type from the upper nibble of ot. It raises a status,
 * frame-done or error event, or falls back to the master's error event.
 */
using System;
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    public class COMMAND80_SR4500
    {


        private enum COMMAND_SETTINGS
        {
            /// <summary>
            /// The table length is MAX_INDEX + 1, so raising this value resizes the array; new
            /// indices also need their own slot assignment.
            /// </summary>
            MAX_INDEX = 5,
            INDEX_FIRMWAREVERSION_TEXT = 1,
            INDEX_BOOTLOADER = 5,
        }
      

        /// <summary>
        /// Each instance has its own table; slots 0 to MAX_INDEX, with unused slots left
        /// null.
        /// </summary>
        private ServiceFunction[] _Command_Table = new ServiceFunction[(int)COMMAND_SETTINGS.MAX_INDEX + 1];
        /// <summary>
        /// Static, so it would be shared by all instances, but nothing shown sets it to true.
        /// </summary>
        private static bool _table_initialized = false;

        public ServiceFunction[] Command_Table
        {
            get {return _Command_Table;}
        }

        public void InitCmdTable()
        {
            // Runs only while the flag is false; the flag is never set here, so every construction
            // fills this instance's table with its own callbacks.
            if (!_table_initialized)
            {
                for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
                {
                    // Writes through the property, which returns the same array as _Command_Table.
                    Command_Table[i] = null;
                }

               
                Command_Table[(int)COMMAND_SETTINGS.INDEX_BOOTLOADER] = new ServiceFunction(CB_GotoBootloader);
                Command_Table[(int)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION_TEXT] = new ServiceFunction(CB_FirmwareVersionText);
                
            }


        }



        #region "Delegates"

        public delegate void delegate_FirmwareVersionText_Status(string FirmwareVersion);
        public delegate void delegate_FirmwareVersionText_Error(byte ErrorInfo);
        public event delegate_FirmwareVersionText_Status event_FirmwareVersionText_Status= null;
        public event delegate_FirmwareVersionText_Error event_FirmwareVersionText_Error = null;


         public delegate void delegate_GotoBootloader_FrameDone();
        public delegate void delegate_GotoBootloader_Error(byte ErrorInfo);
        public event delegate_GotoBootloader_FrameDone event_GotoBootloader_FrameDone = null;
        public event delegate_GotoBootloader_Error event_GotoBootloader_Error = null;

        #endregion


        #region "Construktor"

        private Device_M _pMaster = null;


        /// <summary>
        /// Master must not be null: the request builders read Trgt_Adr and the error paths call
        /// FireErrorEvent.
        /// </summary>
        public COMMAND80_SR4500(Device_M Master)
            : base()
        {

            _pMaster = Master;
            InitCmdTable();
        }

        #endregion


        #region "Receive Callback"


        internal void CB_FirmwareVersionText(ref LAYER2 pl2)
        {
            // Keeps only the upper four bits of ot; for example 0x25 decodes as type 2.
            switch ((LAYER2.OPERATIONTYPES)(((byte)pl2.ot) >> 4))
            {
                case LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_STATUS:
                    if (event_FirmwareVersionText_Status!=null)
	                    {
                            string fw = "";
                            // Starts at index 1, skipping the first reply byte; bytes 0x00, 0x31,
                            // 0x32, 0x33 give "123". A reply of one byte or none yields an empty
                            // string, which is still raised.
                            for (int i = 1; i < pl2.data.Count; i++)
                            {
                                fw += Convert.ToChar(pl2.data[i]).ToString();
                            }

                            // Puts a dot before the last two characters, so "123" becomes "1.23";
                            // fewer than two characters get no dot.
                            if (fw.Length >= 2) fw = fw.Insert(fw.Length-2, ".");
		                    event_FirmwareVersionText_Status(fw);
	                    }
                break;
                case LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_ERROR:
                    if (event_FirmwareVersionText_Error!=null)
	                    {
                            // The error branch tests datasize, while the status branch loops over
                            // data.Count; an empty error reply reports 255.
                            if (pl2.datasize > 0)
			                    {
                                    event_FirmwareVersionText_Error(pl2.data[0]);
			                    }
                            else
			                    {
			                        event_FirmwareVersionText_Error(255);
			                    }
	                    }
                    else
	                    {
	                        // With no error subscriber, the reply goes to the master's general
	                        // error event and is not dropped.
	                        _pMaster.FireErrorEvent(pl2);
	                    }
                break;
                default:
                    // Unknown operation types are rewritten in place to an error response, and the
                    // caller sees this through the ref parameter.
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_ERROR << 4);
                break;

            }
        }

         internal void CB_GotoBootloader(ref LAYER2 pl2)
        {
            // Only frame-done and error replies are handled; any other type, status included, is
            // rewritten to an error response.
            switch ((LAYER2.OPERATIONTYPES)(((byte)pl2.ot) >> 4))
            {

                case LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_FRAMEDONE:
                    if (event_GotoBootloader_FrameDone!=null)
	                    {
                            event_GotoBootloader_FrameDone();
                           
	                    }
                break;

                case LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_ERROR:
                    if (event_GotoBootloader_Error!=null)
	                    {
                            if (pl2.datasize > 0)
			                    {
                                    event_GotoBootloader_Error(pl2.data[0]);
			                    }
                            else
			                    {
			                        event_GotoBootloader_Error(255);
			                    }
	                    }
                    else
	                    {
	                        _pMaster.FireErrorEvent(pl2);
	                    }
                break;
                default:
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_ERROR << 4);
                break;

            }
        }
        #endregion



       /// <summary>
       /// Builds a user-command request for index 1, where CB_FirmwareVersionText is registered,
       /// carrying a single zero data byte.
       /// </summary>
       public LAYER2 GetFirmwareVersion()
        {
            LAYER2 pl2 = new LAYER2();
            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = 1;
            pl2.cmd = (byte)LAYER2.COMMANDS.LAYER2_CMD_USER;
            pl2.index = (byte)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION_TEXT;
            pl2.ot = (byte)((int)(LAYER2.OPERATIONTYPES.LAYER2_OT_REQUEST) << 4);       
            pl2.datasize = 1;
            // datasize and data both describe this one byte, so keep them in step if the payload
            // changes.
            pl2.data.Add(0);
            return pl2;
        }


        /// <summary>
        /// Builds an empty user-command request for index 5 with ot 0, unlike the firmware request,
        /// which sets the request type in the upper nibble.
        /// </summary>
        public LAYER2 SetGotoBootloader()
        {
            LAYER2 pl2 = new LAYER2();
            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = 1;
            pl2.cmd = (byte)LAYER2.COMMANDS.LAYER2_CMD_USER;
            pl2.index = (byte)COMMAND_SETTINGS.INDEX_BOOTLOADER;
            pl2.ot = 0; 
            pl2.datasize = 0;
            return pl2;
        }
       


    }

}
