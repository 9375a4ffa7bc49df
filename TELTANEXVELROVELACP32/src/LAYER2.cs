using System;
using System.Collections.Generic;
using System.Text;

namespace TELTANEX.VELROVEL.ACP32
{
    /// <summary>
    /// One frame on the ACP32 bus: target and source address, operation type, the transfer counter
    /// tt, command and index, and the data bytes. An address holds the terminal in its upper and
    /// the processor in its lower four bits. The operation type sits in the upper four bits of ot;
    /// the command families name the same values in their own words.
    /// </summary>
    public class LAYER2
    {
        /// <summary>
        /// Low four bits of an answer to a device-info ping.
        /// </summary>
        public const byte GROUP_RESPONSE = 0x00;

        public enum OPERATIONTYPES : byte
        {
            // requests: write (0) and read (1)
            SET_G = 0x0, SET = 0x0, SET_DATA = 0x0, SET_STATE = 0x0,
            GET_G = 0x1, GET_STATE = 0x1, LAYER2_OT_REQUEST = 0x1,
            DEVICE_IDENT_G = 0x2,
            FORCE_SETGET_G = 0x3,
            EVENT_G = 0x4,
            // answers: done (8), data (9), error (E)
            OK = 0x8, FRAMEDONE = 0x8, FRAME_DONE = 0x8, ANSWER_OK = 0x8, LAYER2_OT_RESPONSE_FRAMEDONE = 0x8,
            STATUS = 0x9, IND = 0x9, RESPOND = 0x9, ANSWER_DATA = 0x9, LAYER2_OT_RESPONSE_STATUS = 0x9,
            WRITEDONE = 0xA,
            READDONE = 0xB,
            TIMEOUT = 0xD,
            ERROR = 0xE, ERR = 0xE, ERR_RESPOND = 0xE, ERROR_G = 0xE, LAYER2_OT_RESPONSE_ERROR = 0xE,
            PING = 0xF,

            // whole ot bytes of the update kernel (command 00)
            MASTER_TX = 0x00,
            MASTER_REQUEST = 0x00,
            DEVICE_TX_REQUEST = 0x10,
            MASTER_RX = 0x80,
            DEVICE_TX = 0x90,
            DEVICE_ERROR = 0xE0,
        }

        public enum COMMANDS : byte
        {
            UPDATE = 0x01,
            LAYER2_CMD_USER = 0x80,
        }

        public enum ADR_META : byte
        {
            PC = Constants.MASTER_ADR,
        }

        public enum DEVICE_ADRESS : byte
        {
            M_DEVICE = Constants.MASTER_ADR,
        }

        /// <summary>
        /// The error byte of an answer that could not be dispatched.
        /// </summary>
        public enum ERRORCODE : byte
        {
            CMD_UNKNOWN = 3,
            INDEX_UNKNOWN = 4,
        }

        /// <summary>
        /// The first device command; commands from here on go to the selected device's table.
        /// </summary>
        public enum TERMINALADR : byte
        {
            DIST = 0x80,
        }

        public byte trgt;
        public byte src;
        public byte ot;
        public byte tt;
        public byte cmd;
        public byte index;
        public byte frame_cntr;
        public int datasize;
        public List<byte> data = new List<byte>();

        public string ToLogString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("trgt=0x{0:X2} src=0x{1:X2} ot=0x{2:X2} tt={3} cmd=0x{4:X2} index={5} frame_cntr={6} datasize={7} data=",
                trgt, src, ot, tt, cmd, index, frame_cntr, datasize);
            sb.Append(BitConverter.ToString(data.ToArray()));
            return sb.ToString();
        }
    }

    public static class Constants
    {
        /// <summary>
        /// The address the master (this program) sends from and is answered at.
        /// </summary>
        public const byte MASTER_ADR = 0x01;
    }

    public enum COMMANDS : byte
    {
        cmd00_firmware_update = 0x00,
    }

    public enum CommandSelect : byte
    {
        COMMAND80_PR4500 = 0x80,
        COMMAND85_DIAMIR_Front = 0x85,
    }
}
