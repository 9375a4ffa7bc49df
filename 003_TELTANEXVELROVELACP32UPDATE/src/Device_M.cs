/*
 * Routes incoming LAYER2 frames to handler functions and builds outgoing frames for a set of
 * device types. The constructor creates one command object per device family, passing itself, and
 * collects their Command_Table arrays into jagged dispatch tables. CallRoutine_Proc_Decoder then
 * picks a handler by the frame's cmd and index: it looks first in the fixed bootloader table and,
 * for higher command numbers, in the table chosen through ActiveProcDecoder.
 * CallRoutine_ACP_Decoder answers device-info queries from static byte tables instead.
 * GotoBootloader, GetFirmwareVersion and FactoryReset switch on the code string set through
 * ActiveProcDecoder, so that code must be set before they return a frame.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VELROVEL.ACP32;
using System.Collections;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    #region Delegates einbinden  /////////////////////////////////
    /// <summary>
    /// Delegate for Pin-FÄT-StartPulse
    /// </summary>
    public delegate void delegate_FWFAMT_PinFrameDone();
    /// <summary>
    /// Delegate for Pin-FÄT-Answer
    /// </summary>
    public delegate void delegate_FWFAMT_PinStatus(COMMAND_FIRMWARE_FAMT.ACP_FAMT_PIN_VALUE PinValue);
    /// <summary>
    /// Delegate for DisplayBuffer-FÄT-StartPulse
    /// </summary>
    public delegate void delegate_FWFAMT_DisplayBufferFrameDone();
    /// <summary>
    /// Delegate for FÄT-Answer
    /// </summary>
    public delegate void delegate_FWFAMT_DisplayBufferStatus(ArrayList DisplayObjects);
    /// <summary>
    /// Delegate for Errors
    /// </summary>
    public delegate void delegate_FWUpdate_Error(TELTANEX.VELROVEL.ACP32.LAYER2 pl2);
    #endregion

    /// <summary>
    /// Each instance owns its own command objects, dispatch tables and event subscribers; pl2 and
    /// the device-info byte tables are static and shared by all instances.
    /// </summary>
    public class Device_M
    {
        #region Global declarations  /////////////////////////////////
        // Update Command
        public COMMAND_00_UPDATE_KERNEL cmd_00_FirmwareUpdate;
        public COMMAND_01_UPDATE_KERNEL cmd_01_FirmwareUpdate;

        // Factory Command
        public COMMAND_FIRMWARE_FAMT cmdFirmwareFAMT;
        // Device Commands
        public COMMAND80_LISA_SST cmd_80_LISA_SST;
        public COMMAND80_LISA_SPR cmd_80_LISA_SPR;
        public COMMAND80_DIAMIR_Front cmd_80_DIAMIR_FRONT;
        public COMMAND85_DIAMIR_Front cmd_85_DIAMIR_FRONT;
        public COMMAND80_DIAMIR_HTPT cmd_80_DIAMIR_HTPT;
        public COMMAND80_DIAMIR_CU cmd_80_DIAMIR_CU;
        public COMMAND80_SR4500 cmd_80_SR4500;
        public COMMAND80_PR4500 cmd_80_PR4500;
        public COMMAND80_SPR4500 cmd_80_SPR4500;
        public COMMAND80_RCT cmd_80_RCT;




        /// <summary>
        /// Create LAYER2 from COnnection to following Level
        /// </summary>
        public static LAYER2 pl2;


        #region Tables for command processing  /////////////////////////////////
        /// <summary>
        /// Processing table for UpdateMode
        /// </summary>
        private ServiceFunction[][] Device1_BL;

        /// <summary>
        /// Processing table for LISA SST Commands
        /// </summary>
        private ServiceFunction[][] Device_SST;

        /// <summary>
        /// Processing table for LISA SPR Commands
        /// </summary>
        private ServiceFunction[][] Device_SPR;

        /// <summary>
        /// Processing table for DIAMIR Front Commands
        /// </summary>
        private ServiceFunction[][] Device_D_Front;

        /// <summary>
        /// Processing table for DIAMIR HTPT Commands
        /// </summary>
        private ServiceFunction[][] Device_D_HTPT;

        /// <summary>
        /// Processing table for SR4500 Commands
        /// </summary>
        private ServiceFunction[][] Device_SR4500;

        /// <summary>
        /// Processing table for DIAMIR CU Commands
        /// </summary>
        private ServiceFunction[][] Device_D_CU;


        /// <summary>
        /// Processing table for PR4500 Commands
        /// </summary>
        private ServiceFunction[][] Device_PR4500;

        /// <summary>
        /// Processing table for SPR4500 Commands
        /// </summary>
        private ServiceFunction[][] Device_SPR4500;

        /// <summary>
        /// Processing table for RCT Commands
        /// </summary>
        private ServiceFunction[][] Device_RCT;



        /// <summary>
        /// Current active Processing table
        /// </summary>
        private ServiceFunction[][] _active_ProcDecoder;
        #endregion

        #region Eventdeklaration  /////////////////////////////////
        /// <summary>
        /// Event for Pin-FÄT-StartPulse
        /// </summary>
        public event delegate_FWFAMT_PinFrameDone event_FWFAMT_PinFrameDone;
        /// <summary>
        /// Event for Pin-FÄT-Answer
        /// </summary>
        public event delegate_FWFAMT_PinStatus event_FWFAMT_PinStatus;
        /// <summary>
        /// Event for DisplayBuffer-FÄT-StartPulse
        /// </summary>
        public event delegate_FWFAMT_DisplayBufferFrameDone event_FWFAMT_DisplayBufferFrameDone;
        /// <summary>
        /// Event for FÄT-Answer
        /// </summary>
        public event delegate_FWFAMT_DisplayBufferStatus event_FWFAMT_DisplayBufferStatus;
        /// <summary>
        /// Event for Error-Events
        /// </summary>
        public event delegate_FWUpdate_Error event_FWUpdate_Error;
        #endregion




        /// <summary>
        /// Indicate current device to communicate with, Sipro is 1,
        /// following address defined in protocol
        /// </summary>
        private byte m_Trgt_Adr = 4;
        #endregion  // End Global declarations    /////////////////////////////////

        #region Constructor  /////////////////////////////////
        /// <summary>
        /// Order matters here: the command objects must exist before their Command_Table arrays are
        /// read into the dispatch tables below, otherwise those reads would throw
        /// NullReferenceException.
        /// </summary>
        public Device_M()
        {

            cmd_00_FirmwareUpdate = new COMMAND_00_UPDATE_KERNEL(this);
            cmd_01_FirmwareUpdate = new COMMAND_01_UPDATE_KERNEL(this);

            cmdFirmwareFAMT = new COMMAND_FIRMWARE_FAMT(this);
            cmd_80_LISA_SPR = new COMMAND80_LISA_SPR(this);
            cmd_80_LISA_SST = new COMMAND80_LISA_SST(this);
            cmd_80_DIAMIR_FRONT = new COMMAND80_DIAMIR_Front(this);
            cmd_85_DIAMIR_FRONT = new COMMAND85_DIAMIR_Front(this);
            cmd_80_DIAMIR_HTPT = new COMMAND80_DIAMIR_HTPT(this);
            cmd_80_DIAMIR_CU = new COMMAND80_DIAMIR_CU(this);
            cmd_80_SR4500 = new COMMAND80_SR4500(this);
            cmd_80_PR4500 = new COMMAND80_PR4500(this);
            cmd_80_SPR4500 = new COMMAND80_SPR4500(this);
            cmd_80_RCT = new COMMAND80_RCT(this);

            // Each Device_M instance fills its own two slots with handlers bound to itself.
            Command2[0] = new ServiceFunction(FAMT_Pin);
            Command2[1] = new ServiceFunction(FAMT_DisplayBuffer);

            // Row position is the cmd value: 0 and 1 go to the two update kernels and 2 goes to
            // Command2, so a frame with cmd 2 and index 1 reaches FAMT_DisplayBuffer. Command2 is
            // already allocated here, although declared further down, because field initializers
            // run before the constructor body.
            Device1_BL = new ServiceFunction[][] { cmd_00_FirmwareUpdate.Command_Table, cmd_01_FirmwareUpdate.Command_Table, Command2 };
            Device_SST = new ServiceFunction[][] { cmd_80_LISA_SST.Command_Table };
            Device_SPR = new ServiceFunction[][] { cmd_80_LISA_SPR.Command_Table };
            // The four null rows keep cmd_85's table at position 5, so after
            // CallRoutine_Proc_Decoder subtracts DIST a command of DIST + 5 lands on it, while
            // DIST + 1 to DIST + 4 find no table.
            Device_D_Front = new ServiceFunction[][] { cmd_80_DIAMIR_FRONT.Command_Table, null, null, null, null, cmd_85_DIAMIR_FRONT.Command_Table };
            Device_D_HTPT = new ServiceFunction[][] { cmd_80_DIAMIR_HTPT.Command_Table };
            Device_SR4500 = new ServiceFunction[][] { cmd_80_SR4500.Command_Table };
            Device_D_CU = new ServiceFunction[][] { cmd_80_DIAMIR_CU.Command_Table };
            Device_PR4500 = new ServiceFunction[][] { cmd_80_PR4500.Command_Table };
            Device_SPR4500 = new ServiceFunction[][] { cmd_80_SPR4500.Command_Table };
            Device_RCT = new ServiceFunction[][] { cmd_80_RCT.Command_Table };

        }
        #endregion  // End Constructor    /////////////////////////////////


        #region Processing table for FÄT-Commands  /////////////////////////////////
        /// <summary>
        /// Handles the pin frame reached at cmd 2, index 0. The operation type sits in the upper
        /// four bits of ot, hence the shift by 4 before the switch. SET_G and GET_G only raise
        /// events; the frame itself is rewritten only for operation types this method does not
        /// support.
        /// </summary>
        internal void FAMT_Pin(ref LAYER2 pl2)
        {

            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.SET_G:

                    if (event_FWFAMT_PinFrameDone != null)
                        event_FWFAMT_PinFrameDone();

                    break;

                case LAYER2.OPERATIONTYPES.GET_G:
                    // A GET answer must carry exactly one byte. Any other size throws, and
                    // CallRoutine_Proc_Decoder discards that exception and still returns true, so
                    // subscribers simply receive no event.
                    if (pl2.datasize == 1)
                    {

                        COMMAND_FIRMWARE_FAMT.ACP_FAMT_PIN_VALUE retValue = (COMMAND_FIRMWARE_FAMT.ACP_FAMT_PIN_VALUE)pl2.data[0];
                        if (event_FWFAMT_PinStatus != null)
                            event_FWFAMT_PinStatus(retValue);
                    }
                    else
                        throw new Exception("Wrong Datasize received for Get:Pin");

                    break;


                // An error answer from the device is handed to error subscribers whole and
                // unchanged.
                case LAYER2.OPERATIONTYPES.ERROR_G:
                    if (event_FWUpdate_Error != null)
                        event_FWUpdate_Error(pl2);
                    break;

                case LAYER2.OPERATIONTYPES.DEVICE_IDENT_G:
                case LAYER2.OPERATIONTYPES.FORCE_SETGET_G:
                case LAYER2.OPERATIONTYPES.EVENT_G:
                default:
                    // Unsupported operation types, including the three listed, turn the frame into
                    // an error frame: ERROR_G is shifted into the upper nibble and the lower
                    // nibble is cleared, so whatever the lower bits held is lost.
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR_G << 4);
                    break;
            }
        }

        /// <summary>
        /// Follows the same pattern as FAMT_Pin, for the display-buffer frame at cmd 2, index 1.
        /// The difference is that a GET answer may carry any non-zero number of bytes, and only an
        /// empty one throws.
        /// </summary>
        internal void FAMT_DisplayBuffer(ref LAYER2 pl2)
        {

            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                case LAYER2.OPERATIONTYPES.SET_G:

                    if (event_FWFAMT_DisplayBufferFrameDone != null)
                        event_FWFAMT_DisplayBufferFrameDone();

                    break;

                case LAYER2.OPERATIONTYPES.GET_G:
                    if (pl2.data.Count > 0)
                    {
                        // Subscribers get a new ArrayList, so adding or removing entries in it
                        // leaves pl2.data as it was.
                        ArrayList data = new ArrayList();
                        data.AddRange(pl2.data.ToArray());

                        if (event_FWFAMT_DisplayBufferStatus != null)
                            event_FWFAMT_DisplayBufferStatus(data);
                    }
                    else
                        throw new Exception("Wrong Datasize received for Get:DisplayBuffer");

                    break;


                case LAYER2.OPERATIONTYPES.ERROR_G:
                    if (event_FWUpdate_Error != null)
                        event_FWUpdate_Error(pl2);
                    break;

                case LAYER2.OPERATIONTYPES.DEVICE_IDENT_G:
                case LAYER2.OPERATIONTYPES.FORCE_SETGET_G:
                case LAYER2.OPERATIONTYPES.EVENT_G:
                default:
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR_G << 4);
                    break;
            }
        }

        #endregion  // End Processing table for FÄT-Commands    /////////////////////////////////





        #region Processing table for DeviceInfo frame /////////////////////////////////
        /// <summary>
        /// Each entry starts with the number of value bytes that follow it, and
        /// CallRoutine_ACP_Decoder copies exactly that many bytes after the count. Any edit must
        /// keep the count in step with the array length, or that loop reads past the end or drops
        /// bytes.
        /// </summary>
        private static byte[] VERSION = { 2, 2, 3 };
        private static byte[] DEVICE = { 4, 0x31, 0x30, 0x30, 0x33 };

        private static byte[] PROCESSORS = { 2, 1, 1 };
        private static byte[] BAUDRATES = { 2, 10, 2 };
        private static byte[] LAYER2SIZE = { 2, 240, 0 };
        private static byte[] M_FRAME = { 1, 0 };
        private static byte[] PROC_TIME = { 1, 10 };

        /// <summary>
        /// The outer table is chosen by cmd and the row by index: cmd 0 offers three device-info
        /// entries and cmd 1 four interface entries.
        /// </summary>
        private static byte[][] CMD_DeviceInfo = { VERSION, DEVICE, PROCESSORS };
        private static byte[][] CMD_Interface = { BAUDRATES, LAYER2SIZE, M_FRAME, PROC_TIME };
        private static byte[][][] cmd_list_acp = { CMD_DeviceInfo, CMD_Interface };


        #endregion  // End Processing table for DeviceInfo frame    /////////////////////////////////

        #region Properties  /////////////////////////////////
        /// <summary>
        /// Starts at 4 from the field initializer; the setter accepts any byte without a range
        /// check.
        /// </summary>
        internal byte Trgt_Adr
        {
            get
            {
                return m_Trgt_Adr;
            }
            set
            {
                m_Trgt_Adr = value;
            }
        }
        #endregion  // End Properties    /////////////////////////////////


        #region Functions to dispatch the table correctly  /////////////////////////////////
        /// <summary>
        /// Answers a device-info query directly from cmd_list_acp. datasize is set to 1 up front so
        /// that both error returns leave a one-byte answer holding the error code: 3 when cmd is
        /// past the outer table, 4 when index is past the chosen row. On success the value bytes
        /// are appended, datasize becomes the leading count and ot is set to 192, whose upper four
        /// bits give operation type 12. Example: cmd 1, index 1 selects LAYER2SIZE, appends 240 and
        /// 0, and sets datasize to 2.
        /// </summary>
        public bool CallRoutine_ACP_Decoder(ref LAYER2 pl2)
        {
            byte cmd = pl2.cmd;
            byte index = pl2.index;
            pl2.datasize = 1;

            if (pl2.cmd >= cmd_list_acp.GetLength(0))
            {
                pl2.data[0] = 3;
                return false;
            }

            if (pl2.index >= cmd_list_acp[cmd].GetLength(0))
            {
                pl2.data[0] = 4;
                return false;
            }

            // The loop bound is the leading count, and i + 1 skips past that count, so only value
            // bytes are added.
            for (int i = 0; i < cmd_list_acp[cmd][index][0]; i++)
            {
                pl2.data.Add(cmd_list_acp[cmd][index][i + 1]); //den jeweiliogen wert auslesen
            }

            pl2.datasize = cmd_list_acp[cmd][index][0];
            pl2.ot = 192;
            return true;
        }

        /// <summary>
        /// Dispatches a frame to the handler at [cmd][index]. Commands below the bootloader table's
        /// length of 3 always use Device1_BL, whatever device is active. Higher commands go to
        /// _active_ProcDecoder after DIST is subtracted, so device command tables are numbered from
        /// DIST upward. A failed lookup writes a one-byte CMD_UNKNOWN or INDEX_UNKNOWN answer and
        /// returns false. Once a handler is found the method returns true, even if that handler
        /// throws, because both catch blocks discard the exception.
        /// </summary>
        public bool CallRoutine_Proc_Decoder(ref LAYER2 pl2)
        {
            byte cmd = pl2.cmd;
            byte index = pl2.index;

            ServiceFunction[][] current_table = Device1_BL;

            try
            {
                if (cmd >= current_table.Length)
                {
                    if (_active_ProcDecoder != null)
                    {
                        // Example: with Device_D_Front active the table length is 6, so cmd values
                        // from DIST to DIST + 5 pass this check and anything higher is answered
                        // with CMD_UNKNOWN.
                        if (cmd >= ((int)LAYER2.TERMINALADR.DIST + _active_ProcDecoder.Length))
                        {
                            pl2.datasize = 1;
                            pl2.data[0] = (byte)LAYER2.ERRORCODE.CMD_UNKNOWN;
                            return false;
                        }
                        else
                        {
                            current_table = _active_ProcDecoder;
                            // Maps the device command number to a row position, so DIST itself
                            // becomes row 0.
                            cmd -= (byte)LAYER2.TERMINALADR.DIST;
                        }
                    }
                    else
                    {
                        // There is no active table after construction, for "3085" and for any
                        // unknown code; in those states every cmd of 3 or more is unknown.
                        pl2.datasize = 1;
                        pl2.data[0] = (byte)LAYER2.ERRORCODE.CMD_UNKNOWN;
                        return false;
                    }
                }

                // A row may also hold null slots; the next check reports those as CMD_UNKNOWN
                // rather than INDEX_UNKNOWN.
                if (pl2.index >= current_table[cmd].Length) // error test for index
                {
                    pl2.datasize = 1;
                    pl2.data[0] = (byte)LAYER2.ERRORCODE.INDEX_UNKNOWN;
                    return false;
                }
                else
                {
                    if (current_table[cmd][index] == null)
                    {
                        pl2.datasize = 1;
                        pl2.data[0] = (byte)LAYER2.ERRORCODE.CMD_UNKNOWN;
                        return false;
                    }
                    else
                    {
                        try
                        {
                            // The handler receives pl2 by ref and may rewrite it, as FAMT_Pin does
                            // when it turns an unsupported operation into an ERROR_G frame. That
                            // change reaches the caller.
                            current_table[cmd][index](ref pl2);
                        }
                        catch (Exception) { }
                    }
                    return true;
                }
            }
            catch (Exception)
            {
                return true;
            }
        }
        #endregion  // End Functions to dispatch the table correctly    /////////////////////////////////

        /// <summary>
        /// An event can only be invoked inside its declaring class, so this public method is the
        /// way for other code to raise event_FWUpdate_Error. Nothing happens when no handler is
        /// subscribed.
        /// </summary>
        public void FireErrorEvent(LAYER2 pl2)
        {
            if (event_FWUpdate_Error != null)
                event_FWUpdate_Error(pl2);
        }

        /// <summary>
        /// Two-slot table for the factory frames. The constructor fills it with FAMT_Pin at index 0
        /// and FAMT_DisplayBuffer at index 1, and it becomes row 2 of Device1_BL.
        /// </summary>
        private ServiceFunction[] Command2 = new ServiceFunction[2];

        /// <summary>
        /// Holds the code last accepted by ActiveProcDecoder, and the three frame builders below
        /// switch on it. An empty string means no known device is selected.
        /// </summary>
        private string _active_ProcDecoder_string = "";

        /// <summary>
        /// Write-only property that sets both the dispatch table and the code string together. An
        /// unknown code resets both, after which GotoBootloader and GetFirmwareVersion return null.
        /// "3085" keeps its string but gets no table, so device commands are refused, and the
        /// builders also return null for it.
        /// </summary>
        public string ActiveProcDecoder
        {
            set
            {
                _active_ProcDecoder_string = value;

                switch (_active_ProcDecoder_string)
                {
                    case "3085":   //Autonova
                        _active_ProcDecoder = null;
                        break;

                    case "3050":  //LISA
                        _active_ProcDecoder = Device_SST;
                        break;

                    case "3051":
                    case "3055":
                        _active_ProcDecoder = Device_SPR;
                        break;

                    case "3155":
                        _active_ProcDecoder = Device_D_Front;
                        break;

                    case "3157":
                    case "3156":
                        _active_ProcDecoder = Device_D_HTPT;
                        break;

                    case "3200":
                        _active_ProcDecoder = Device_SR4500;
                        break;

                    case "3158":
                        _active_ProcDecoder = Device_D_CU;
                        break;

                    case "3203":
                        _active_ProcDecoder = Device_PR4500;
                        break;

                    case "3096":
                        _active_ProcDecoder = Device_SPR4500;
                        break;

                    case "3375":
                        _active_ProcDecoder = Device_RCT;
                        break;

                    default:
                        _active_ProcDecoder = null;
                        _active_ProcDecoder_string = "";
                        break;
                }

            }
        }

        /// <summary>
        /// Builds the frame that sends the active device to its bootloader, or returns null when
        /// there is none. For "3051", "3055", "3203" and "3096" this takes two calls: Step 0 yields
        /// a start-pulse frame and Step 1 the bootloader frame, while any other Step gives null.
        /// The remaining devices ignore Step and return the bootloader frame on every call.
        /// </summary>
        public LAYER2 GotoBootloader(int Step)
        {
            LAYER2 pl2 = null;

            switch (_active_ProcDecoder_string)
            {
                case "3085": //Autonova
                    pl2 = null;
                    break;

                case "3050": //LISA Front
                    pl2 = cmd_80_LISA_SST.SetGotoBootloader();
                    break;

                case "3051":
                case "3055":
                    switch (Step)
                    {
                        case 0:
                            pl2 = cmd_80_LISA_SPR.SetStartPulse();
                            break;
                        case 1:
                            pl2 = cmd_80_LISA_SPR.SetGotoBootloader();
                            break;
                    }
                    break;

                case "3155":
                    pl2 = cmd_80_DIAMIR_FRONT.SetGotoBootloader();
                    break;

                case "3157":
                case "3156":
                    pl2 = cmd_80_DIAMIR_HTPT.SetGotoBootloader();
                    break;

                case "3200":
                    pl2 = cmd_80_SR4500.SetGotoBootloader();
                    break;

                case "3203":
                    switch (Step)
                    {
                        case 0:
                            pl2 = cmd_80_PR4500.SetStartPulse();
                            break;
                        case 1:
                            pl2 = cmd_80_PR4500.SetGotoBootloader();
                            break;
                    }
                    break;

                case "3158":
                    pl2 = cmd_80_DIAMIR_CU.SetGotoBootloader();
                    break;

                case "3096":
                    switch (Step)
                    {
                        case 0:
                            pl2 = cmd_80_SPR4500.SetStartPulse();
                            break;
                        case 1:
                            pl2 = cmd_80_SPR4500.SetGotoBootloader();
                            break;
                    }
                    break;

                case "3375":
                    pl2 = cmd_80_RCT.SetGotoBootloader();
                    break;

                default:
                    pl2 = null;
                    break;
            }

            return pl2;

        }

        /// <summary>
        /// Returns the version query frame for the active device, or null for "3085" and for
        /// unknown codes. For the DIAMIR Front and HTPT codes the frame comes from GetCCode on
        /// their command objects.
        /// </summary>
        public LAYER2 GetFirmwareVersion()
        {
            LAYER2 pl2 = null;


            switch (_active_ProcDecoder_string)
            {
                case "3085": //Autonova
                    pl2 = null;
                    break;

                case "3050": //LISA Front
                    pl2 = cmd_80_LISA_SST.GetFirmwareVersion();
                    break;

                case "3051":
                case "3055":
                    pl2 = cmd_80_LISA_SPR.GetFirmwareVersion();
                    break;

                case "3155":
                    pl2 = cmd_80_DIAMIR_FRONT.GetCCode();
                    break;

                case "3157":
                case "3156":
                    pl2 = cmd_80_DIAMIR_HTPT.GetCCode();
                    break;

                case "3158":
                    pl2 = cmd_80_DIAMIR_CU.GetFirmwareVersion();
                    break;

                case "3200":
                    pl2 = cmd_80_SR4500.GetFirmwareVersion();
                    break;

                case "3203":
                    pl2 = cmd_80_PR4500.GetFirmwareVersion();
                    break;

                case "3096":
                    pl2 = cmd_80_SPR4500.GetFirmwareVersion();
                    break;

                case "3375":
                    pl2 = cmd_80_RCT.GetFirmwareVersion();
                    break;

                default:
                    pl2 = null;
                    break;
            }



            return pl2;
        }

        /// <summary>
        /// Only "3155" yields a frame, built by the same cmd_85 object whose table fills row 5 of
        /// Device_D_Front. Every listed code and any other value return null.
        /// </summary>
        public LAYER2 FactoryReset()
        {
            LAYER2 pl2 = null;


            switch (_active_ProcDecoder_string)
            {
                case "3155":
                    pl2 = cmd_85_DIAMIR_FRONT.FactoryResetAll();
                    break;


                case "3085": //Autonova
                case "3050": //LISA Front
                case "3051":
                case "3055":
                case "3157":
                case "3156":
                case "3158":
                case "3200":
                case "3203":
                case "3096":
                case "3375":
                default:
                    pl2 = null;
                    break;
            }

            return pl2;
        }


    }
}
