/*
 * Builds request frames for two user-command indices and turns the device's reply frames into .NET
 * events. The constructor stores the master device and fills a six-slot callback table: slot 1
 * gets the firmware-version callback, slot 5 the bootloader callback, and the other slots stay
 * null. Command_Table exposes that table. Each callback reads the operation type from the upper
 * four bits of ot and raises a status, frame-done or error event. When no error handler is
 * attached, it falls back to the master's error event instead.
 */
using System;
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
   public class COMMAND80_LISA_SST
    {

       /// <summary>
       /// Six slots, indices 0 to 5, to match MAX_INDEX; the size is written as 5+1 and not taken
       /// from the enum, so both must change together.
       /// </summary>
       private ServiceFunction[] _Command_Table = new ServiceFunction[5+1];

       private enum COMMAND_SETTINGS
        {
            MAX_INDEX = 5,

            INDEX_FIRMWAREVERSION = 1,
            INDEX_BOOTLOADER = 5,
        }



       #region "Delegates"

       public delegate void delegate_FirmwareVersion_Status(string FirmwareVersion);
       public delegate void delegate_FirmwareVersion_Error(byte ErrorInfo);
       public event delegate_FirmwareVersion_Status event_FirmwareVersion_Status = null;
       public event delegate_FirmwareVersion_Error event_FirmwareVersion_Error = null;


        public delegate void delegate_GotoBootloader_FrameDone();
       public delegate void delegate_GotoBootloader_Error(byte ErrorInfo);
       public event delegate_GotoBootloader_FrameDone event_GotoBootloader_FrameDone = null;
       public event delegate_GotoBootloader_Error event_GotoBootloader_Error = null;

       #endregion


       #region "Construktor"

       private Device_M _pMaster = null;


       /// <summary>
       /// Master must not be null, because both request builders read its Trgt_Adr and the error
       /// paths call its FireErrorEvent.
       /// </summary>
       public COMMAND80_LISA_SST(Device_M Master)
            : base()
        {

            _pMaster = Master;
            InitCmdTable();
        }

        #endregion


       public ServiceFunction[] Command_Table
       {
           get { return _Command_Table; }
       }

        /// <summary>
        /// Public and callable again; each call clears all six slots and creates both delegates
        /// anew, replacing anything a caller stored in the exposed array.
        /// </summary>
        public void InitCmdTable()
        {
           
                for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
                {
                    _Command_Table[i] = null;
                }


                _Command_Table[(int)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION] = new ServiceFunction(CB_FirmwareVersion);

                _Command_Table[(int)COMMAND_SETTINGS.INDEX_BOOTLOADER] = new ServiceFunction(CB_GotoBootloader);
        
        }


        #region "Receive Callback"

        internal void CB_FirmwareVersion(ref LAYER2 pl2)
        {
            // Shifting ot right by 4 keeps only the upper nibble, so 0x25 and 0x20 both decode as
            // type 2.
            switch ((LAYER2.OPERATIONTYPES)(((byte)pl2.ot) >> 4))
            {
                case LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_STATUS:
                    if (event_FirmwareVersion_Status != null)
	                    {
                            string fw = "";
                            // Each reply byte becomes one character, so bytes 0x31, 0x30, 0x35
                            // give "105" before the dot is inserted.
                            for (int i = 0; i < pl2.data.Count; i++)
                            {
                                fw += Convert.ToChar(pl2.data[i]).ToString();
                            }

                            // Puts a dot before the last two characters, e.g. "105" gives "1.05";
                            // a reply of fewer than two bytes gets no dot.
                            if (fw.Length >= 2) fw = fw.Insert(fw.Length-2,".");
		                    event_FirmwareVersion_Status(fw);
	                    }
                break;
                case LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_ERROR:
                    if (event_FirmwareVersion_Error != null)
	                    {
                            // An error reply with no data reports 255 and does not read data[0].
                            if (pl2.datasize > 0)
			                    {
                                    event_FirmwareVersion_Error(pl2.data[0]);
			                    }
                            else
			                    {
			                        event_FirmwareVersion_Error(255);
			                    }
	                    }
                    else
	                    {
	                        // Without a subscriber, errors go to the master's general error event;
	                        // status replies with no subscriber are ignored.
	                        _pMaster.FireErrorEvent(pl2);
	                    }
                break;
                default:
                    // Any other operation type is rewritten to an error response; pl2 is passed by
                    // ref, so the caller sees the changed ot.
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_ERROR << 4);
                break;

            }
        }

       internal void CB_GotoBootloader(ref LAYER2 pl2)
        {
            // This callback handles only frame-done and error replies; a status reply falls to the
            // default branch.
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

       #region "Functions"
       /// <summary>
       /// Builds an empty user-command request for index 1, the slot where CB_FirmwareVersion is
       /// registered; src is always 1.
       /// </summary>
       public LAYER2 GetFirmwareVersion()
        {
            LAYER2 pl2 = new LAYER2();
            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = 1;
            pl2.cmd = (byte)LAYER2.COMMANDS.LAYER2_CMD_USER;
            pl2.index = (byte)COMMAND_SETTINGS.INDEX_FIRMWAREVERSION;
            pl2.ot = (byte)((int)(LAYER2.OPERATIONTYPES.LAYER2_OT_REQUEST) << 4);
            pl2.datasize = 0;
            return pl2;
        }

       /// <summary>
       /// Builds an empty user-command request for index 5, where CB_GotoBootloader is registered.
       /// </summary>
       public LAYER2 SetGotoBootloader()
        {
            LAYER2 pl2 = new LAYER2();
            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = 1;
            pl2.cmd = (byte)LAYER2.COMMANDS.LAYER2_CMD_USER;
            pl2.index = (byte)COMMAND_SETTINGS.INDEX_BOOTLOADER;
            // ot is 0 here, while GetFirmwareVersion puts the request type in the upper nibble.
            pl2.ot = 0; 
            pl2.datasize = 0;
            return pl2;
        }
     #endregion
    }
}
