/*
 * Builds the request frames for the firmware-update command and decodes the device's answers to
 * them. Each builder method returns a LAYER2 frame addressed to the master's target, with cmd set
 * to firmware update and index 0x00 to 0x06 naming the subcommand. The callback for index i sits
 * in slot i of a dispatch table that outside code reads through Command_Table. When a frame for
 * that index arrives, its callback looks at the operation type and raises the matching public
 * event. Unhandled device errors go to the master's FireErrorEvent.
 */
using System;
using System.IO.Ports;
using System.IO;

using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    public class COMMAND_00_UPDATE_KERNEL
    {
        // Enumeration
        private enum COMMAND_SETTINGS : int
        {
            /// <summary>
            /// MAX_INDEX is the highest slot, not a count, so the table holds MAX_INDEX + 1 = 7
            /// entries. Each INDEX value equals the pl2.index written by the matching builder
            /// below, so a new subcommand needs a new value, a higher MAX_INDEX and a slot in
            /// InitCmdTable.
            /// </summary>
            MAX_INDEX = (6),
            INDEX_DATABLOCK = 0,
            INDEX_SYNCINFO = 1,
            INDEX_FORCERESET = 2,
            INDEX_KERNELVERSION = 3,
            INDEX_CHKSUMINFO = 4,
            INDEX_BAUDRATE = 5,
            INDEX_BOOTLOADER_VERSION = 6
        }

        // Delegate
        public delegate void delegate_DataBlock_Status(byte[] data, int FramesLeft);
        /// <summary>
        /// In every callback here, the error delegates get the frame's first data byte as ErrorNr
        /// and always get null for ErrorInfo.
        /// </summary>
        public delegate void delegate_DataBlock_FrameDone();
        public delegate void delegate_DataBlock_Error(byte ErrorNr, byte[] ErrorInfo);
        public delegate void delegate_SyncInfo_FrameDone();
        public delegate void delegate_SyncInfo_Status();
        public delegate void delegate_SyncInfo_Error(byte ErrorNr, byte[] ErrorInfo);
        public delegate void delegate_ForceReset_FrameDone();
        public delegate void delegate_ForceReset_Error(byte ErrorNr, byte[] ErrorInfo);
        public delegate void delegate_KernelVersion_Status(string Version);
        public delegate void delegate_KernelVersion_Error(byte ErrorNr, byte[] ErrorInfo);
        public delegate void delegate_ChkSum_Status(byte Result);
        public delegate void delegate_ChkSum_Error(byte ErrorNr, byte[] ErrorInfo);
        public delegate void delegate_Baudrate_FrameDone();
        public delegate void delegate_Baudrate_Error(byte ErrorNr, byte[] ErrorInfo);
        public delegate void delegate_BootloaderVersion_Status(UInt16 Version, string VersionText);
        public delegate void delegate_BootloaderVersion_Error(byte ErrorNr, byte[] ErrorInfo);

        // Event Variables
        public event delegate_DataBlock_Status event_DataBlock_Status;
        /// <summary>
        /// The CB_ methods raise these events. A subscriber on an error event replaces the master's
        /// fallback: with no subscriber, the whole frame goes to _pMaster.FireErrorEvent instead.
        /// </summary>
        public event delegate_DataBlock_FrameDone event_DataBlock_FrameDone;
        public event delegate_DataBlock_Error event_DataBlock_Error;
        public event delegate_SyncInfo_FrameDone event_SyncInfo_FrameDone;
        public event delegate_SyncInfo_Status event_SyncInfo_Status;
        public event delegate_SyncInfo_Error event_SyncInfo_Error;
        public event delegate_ForceReset_FrameDone event_ForceReset_FrameDone;
        public event delegate_ForceReset_Error event_ForceReset_Error;
        public event delegate_KernelVersion_Status event_KernelVersion_Status;
        public event delegate_KernelVersion_Error event_KernelVersion_Error;
        public event delegate_ChkSum_Status event_ChkSum_Status;
        public event delegate_ChkSum_Error event_ChkSum_Error;
        public event delegate_Baudrate_FrameDone event_Baudrate_FrameDone;
        public event delegate_Baudrate_Error event_Baudrate_Error;
        public event delegate_BootloaderVersion_Status event_BootloaderVersion_Status;
        public event delegate_BootloaderVersion_Error event_BootloaderVersion_Error;

        /// <summary>
        /// Set once in the constructor. It supplies Trgt_Adr to every builder and the fallback
        /// error reporting to every callback.
        /// </summary>
        private Device_M _pMaster;

        /// <summary>
        /// Slot i holds the handler for subcommand index i. The array is created with the instance
        /// and filled by InitCmdTable.
        /// </summary>
        private ServiceFunction[] _Command_Table = new ServiceFunction[((int)COMMAND_SETTINGS.MAX_INDEX + 1)];

        public COMMAND_00_UPDATE_KERNEL(Device_M Master)
        {
            this._pMaster = Master;
            InitCmdTable();
        }

        /// <summary>
        /// Returns the live array, not a copy, so a caller that replaces an entry changes how this
        /// instance dispatches.
        /// </summary>
        public ServiceFunction[] Command_Table
        {
            get { return (this._Command_Table); }
        }

        /// <summary>
        /// Clears every slot and then fills all seven again. Because it is public, calling it later
        /// brings back the original handlers after outside changes.
        /// </summary>
        public void InitCmdTable()
        {
            for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
                this._Command_Table[i] = null;

            this._Command_Table[(int)COMMAND_SETTINGS.INDEX_DATABLOCK] = new ServiceFunction(CB_DataBlock);
            this._Command_Table[(int)COMMAND_SETTINGS.INDEX_SYNCINFO] = new ServiceFunction(CB_SyncInfo);
            this._Command_Table[(int)COMMAND_SETTINGS.INDEX_FORCERESET] = new ServiceFunction(CB_ForceReset);
            this._Command_Table[(int)COMMAND_SETTINGS.INDEX_KERNELVERSION] = new ServiceFunction(CB_KernelVersion);
            this._Command_Table[(int)COMMAND_SETTINGS.INDEX_CHKSUMINFO] = new ServiceFunction(CB_ChkSumInfo);
            this._Command_Table[(int)COMMAND_SETTINGS.INDEX_BAUDRATE] = new ServiceFunction(CB_Baudrate);
            this._Command_Table[(int)COMMAND_SETTINGS.INDEX_BOOTLOADER_VERSION] = new ServiceFunction(CB_BootloaderVersion);

        }


        /// <summary>
        /// Unlike the other callbacks, this one switches only on the upper nibble of ot, so frames
        /// that differ only in the low nibble land in the same case.
        /// </summary>
        internal void CB_DataBlock(ref LAYER2 pl2)
        {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                // Each case label shifts its constant right by 4 so it compares in the same nibble
                // form as the switch value.
                case (LAYER2.OPERATIONTYPES)((byte)LAYER2.OPERATIONTYPES.MASTER_RX >> 4):
                    {
                        if (event_DataBlock_FrameDone != null)
                            event_DataBlock_FrameDone();
                        break;
                    }
                case (LAYER2.OPERATIONTYPES)((byte)LAYER2.OPERATIONTYPES.DEVICE_TX >> 4):
                    {
                        // Copies exactly datasize bytes, so pl2.data must hold at least that many.
                        byte[] data = new byte[pl2.datasize];

                        for (int i = 0; (i < (int)pl2.datasize); i++)
                            data[i] = pl2.data[i];

                        // Rebuilds a frame count from the tt high part and frame_cntr. For
                        // example, tt = 2 and frame_cntr = 43 give (2 - 1) * 256 + 43 = 299.
                        if (event_DataBlock_Status != null)
                            event_DataBlock_Status(data, (pl2.tt - 1) * 256 + pl2.frame_cntr);

                        break;
                    }
                case (LAYER2.OPERATIONTYPES)((byte)LAYER2.OPERATIONTYPES.DEVICE_ERROR >> 4):
                    {
                        // The error event gets only the first data byte. Without a subscriber, the
                        // master reports the whole frame.
                        if (event_DataBlock_Error != null)
                            event_DataBlock_Error(pl2.data[0], null);
                        else
                            _pMaster.FireErrorEvent(pl2);

                        break;
                    }

                default:
                    // pl2 is passed by ref, so writing 0x0F here changes the caller's frame. The
                    // other callbacks leave an unmatched ot untouched.
                    pl2.ot = 0x0F;
                    break;
            }
        }

        /// <summary>
        /// Compares the whole ot byte, so both nibbles must match a listed type.
        /// </summary>
        internal void CB_SyncInfo(ref LAYER2 pl2)
        {
            switch (pl2.ot)
            {
                case (byte)LAYER2.OPERATIONTYPES.DEVICE_TX:
                    {
                        // The status event carries no payload, and no data bytes are read.
                        if (event_SyncInfo_Status != null)
                            event_SyncInfo_Status();

                        break;
                    }
                case (byte)LAYER2.OPERATIONTYPES.MASTER_RX:
                    {
                        if (event_SyncInfo_FrameDone != null)
                            event_SyncInfo_FrameDone();


                        break;
                    }
                case (byte)LAYER2.OPERATIONTYPES.DEVICE_ERROR:
                    {
                        if (event_SyncInfo_Error != null)
                            event_SyncInfo_Error(pl2.data[0], null);
                        else
                            _pMaster.FireErrorEvent(pl2);

                        break;
                    }

                // Any other operation type is ignored and pl2 stays unchanged.
                default:
                    break;
            }
        }

        /// <summary>
        /// Only an acknowledgement (MASTER_RX) and an error are handled. A DEVICE_TX frame for this
        /// index falls to default.
        /// </summary>
        internal void CB_ForceReset(ref LAYER2 pl2)
        {
            switch (pl2.ot)
            {
                case (byte)LAYER2.OPERATIONTYPES.MASTER_RX:
                    {
                        if (event_ForceReset_FrameDone != null)
                            event_ForceReset_FrameDone();
                        break;
                    }
                case (byte)LAYER2.OPERATIONTYPES.DEVICE_ERROR:
                    {
                        if (event_ForceReset_Error != null)
                            event_ForceReset_Error(pl2.data[0], null);
                        else
                            _pMaster.FireErrorEvent(pl2);


                        break;
                    }

                default:
                    break;
            }
        }

        internal void CB_KernelVersion(ref LAYER2 pl2)
        {
            String Version;

            switch (pl2.ot)
            {
                case (byte)LAYER2.OPERATIONTYPES.DEVICE_TX:
                    {
                        // Joins three data bytes as decimal numbers, so bytes 1, 4 and 12 give
                        // "1.4.12". At least three data bytes are needed. The string is built even
                        // when no one subscribes.
                        Version = pl2.data[0].ToString() + "." + pl2.data[1].ToString()  + "." + pl2.data[2].ToString();

                        if (event_KernelVersion_Status != null)
                            event_KernelVersion_Status(Version);

                        break;
                    }
                case (byte)LAYER2.OPERATIONTYPES.DEVICE_ERROR:
                    {
                        if (event_KernelVersion_Error != null)
                            event_KernelVersion_Error(pl2.data[0], null);
                        else
                            _pMaster.FireErrorEvent(pl2);


                        break;
                    }

                default:
                    break;
            }
        }



        internal void CB_ChkSumInfo(ref LAYER2 pl2)
        {
            switch (pl2.ot)
            {
                case (byte)LAYER2.OPERATIONTYPES.DEVICE_TX:
                    {
                        // Forwards the first data byte unchanged as the checksum result. This code
                        // does not interpret it.
                        if (event_ChkSum_Status != null)
                            event_ChkSum_Status(pl2.data[0]);

                        break;
                    }
                case (byte)LAYER2.OPERATIONTYPES.DEVICE_ERROR:
                    {
                        if (event_ChkSum_Error != null)
                            event_ChkSum_Error(pl2.data[0], null);
                        else
                            _pMaster.FireErrorEvent(pl2);


                        break;
                    }

                default:
                    break;
            }
        }

        internal void CB_Baudrate(ref LAYER2 pl2)
        {
            switch (pl2.ot)
            {
                // Only the acknowledgement and error cases are handled. Nothing is read from the
                // frame on success.
                case (byte)LAYER2.OPERATIONTYPES.MASTER_RX:
                    {
                        if (event_Baudrate_FrameDone != null)
                            event_Baudrate_FrameDone();
                        break;
                    }
                case (byte)LAYER2.OPERATIONTYPES.DEVICE_ERROR:
                    {
                        if (event_Baudrate_Error != null)
                            event_Baudrate_Error(pl2.data[0], null);
                        else
                            _pMaster.FireErrorEvent(pl2);


                        break;
                    }

                default:
                    break;
            }
        }

        internal void CB_BootloaderVersion(ref LAYER2 pl2)
        {
            String Version = "";
            UInt16 VersionCode = 0;

            switch (pl2.ot)
            {
                case (byte)LAYER2.OPERATIONTYPES.DEVICE_TX:
                    {
                        // Without a status subscriber, decoding is skipped and nothing is
                        // reported, not even through the master.
                        if (event_BootloaderVersion_Status != null)
                        {
                            Version = "";
                            VersionCode = 0;

                            // Frames of any size other than two bytes are dropped without an
                            // event. For data 0x01, 0x05, VersionCode = 0x0105 = 261 and the text
                            // is "1.05". PadLeft only widens short minors, so a minor of 123 gives
                            // "1.123".
                            if (pl2.datasize == sizeof(UInt16))
                            {
                                // BIG ENDIAN
                                VersionCode = (UInt16)((pl2.data[0] << 8) + pl2.data[1]);

                                // it has to be 2 bytes
                                Version = pl2.data[0] + "." + pl2.data[1].ToString().PadLeft(2, '0');

                                // call back
                                event_BootloaderVersion_Status(VersionCode, Version);
                            }
                        }

                        break;
                    }
                case (byte)LAYER2.OPERATIONTYPES.DEVICE_ERROR:
                    {
                        // Same pattern as the other errors: the first byte goes to the subscriber,
                        // otherwise the frame goes to the master.
                        if (event_BootloaderVersion_Error != null)
                            event_BootloaderVersion_Error(pl2.data[0], null);
                        else
                            _pMaster.FireErrorEvent(pl2);


                        break;
                    }

                default:
                    break;
            }
        }

        // Create Package to set Data Block
        // myStream = Block data
        public LAYER2 SetDataBlock(ref MemoryStream myStream, int FramesLeft, int DataCnt)
        {
            // Reads DataCnt bytes from the stream's current position, which advances it, so
            // repeated calls walk through the image in order. The stream must have at least
            // DataCnt bytes left.
            LAYER2 pl2 = new LAYER2();

            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = (byte)LAYER2.ADR_META.PC;
            pl2.cmd = (byte)COMMANDS.cmd00_firmware_update;
            pl2.index = 0;

            pl2.ot = (byte)LAYER2.OPERATIONTYPES.MASTER_TX;

            // High part of the remaining frame count
            pl2.tt = (byte)(((FramesLeft-1) / 256) + 1);
            // Length of the data in the block (starts at data, not addr)
            pl2.datasize = (Int16)(DataCnt+1);

            // Splits FramesLeft - 1 into tt (the high part plus one) and this low byte. FramesLeft
            // 300 gives tt = 299 / 256 + 1 = 2 and byte 299 - 256 = 43. FramesLeft 256 gives tt 1
            // and byte 255, and 257 gives tt 2 and byte 0. FramesLeft from 1 to 65280 keeps tt
            // within a byte.
            pl2.data.Add((byte)((FramesLeft-1) - (pl2.tt -1)*256));

            // These payload bytes follow the counter byte, which is why datasize above is DataCnt
            // + 1.
            for (int i = 0; i < DataCnt; i++)
                pl2.data.Add((byte)myStream.ReadByte());

            return (pl2);
        }

        

        // Get Data Block
        public LAYER2 GetDataBlock()
        {
            // Builds an empty request for subcommand index 0. The device's answer for this index
            // goes to slot 0, CB_DataBlock.
            LAYER2 pl2 = new LAYER2();

            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = (byte)LAYER2.ADR_META.PC;
            pl2.cmd = (byte)COMMANDS.cmd00_firmware_update;
            pl2.index = 0;

            pl2.ot = (byte)LAYER2.OPERATIONTYPES.DEVICE_TX_REQUEST;
            pl2.tt = 0;
            pl2.datasize = 0;

            return (pl2);
        }

        // Create Package to set Sync Info
        public LAYER2 SetSyncInfo(Int64 NrOfBytes)
        {
            // Sends a 4-byte length to subcommand index 1 as MASTER_TX.
            LAYER2 pl2 = new LAYER2();

            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = (byte)LAYER2.ADR_META.PC;
            pl2.cmd = (byte)COMMANDS.cmd00_firmware_update;
            pl2.index = 0x01;

            pl2.ot = (byte)LAYER2.OPERATIONTYPES.MASTER_TX;

            pl2.datasize = 4;

            // Writes the low 32 bits most significant byte first, so 70000 (0x00011170) goes out
            // as 00 01 11 70. Bits above bit 31 are dropped.
            pl2.data.Add((byte)(NrOfBytes >> 24));
            pl2.data.Add((byte)(NrOfBytes >> 16));
            pl2.data.Add((byte)(NrOfBytes >> 8));
            pl2.data.Add((byte)(NrOfBytes));

            return (pl2);
        }

        // Get Sync Info
        public LAYER2 GetSyncInfo()
        {
            // Empty request for index 1. The answer comes to CB_SyncInfo, whose status event
            // carries no data.
            LAYER2 pl2 = new LAYER2();

            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = (byte)LAYER2.ADR_META.PC;
            pl2.cmd = (byte)COMMANDS.cmd00_firmware_update;
            pl2.index = 0x01;

            pl2.ot = (byte)LAYER2.OPERATIONTYPES.DEVICE_TX_REQUEST;
            pl2.tt = 0;
            pl2.datasize = 0;

            return (pl2);
        }

        // Start Force Reset
        public LAYER2 StartForceReset()
        {
            // Sends a MASTER_REQUEST with no payload. Its acknowledgement raises
            // event_ForceReset_FrameDone through CB_ForceReset.
            LAYER2 pl2 = new LAYER2();

            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = (byte)LAYER2.ADR_META.PC;
            pl2.cmd = (byte)COMMANDS.cmd00_firmware_update;
            pl2.index = 0x02;

            pl2.ot = (byte)LAYER2.OPERATIONTYPES.MASTER_REQUEST;
            pl2.datasize = 0;

            return (pl2);
        }


        // Get Update-Kernel Version
        public LAYER2 GetUpdateKernelVersion()
        {
            // Asks index 3 for the kernel version, which CB_KernelVersion formats from three data
            // bytes.
            LAYER2 pl2 = new LAYER2();

            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = (byte)LAYER2.ADR_META.PC;
            pl2.cmd = (byte)COMMANDS.cmd00_firmware_update;
            pl2.index = 0x03;

            pl2.ot = (byte)LAYER2.OPERATIONTYPES.DEVICE_TX_REQUEST;
            pl2.datasize = 0;

            return (pl2);
        }

        // Get ChkSum Info
        public LAYER2 GetChkSumInfo()
        {
            // Asks index 4 for the checksum result, which CB_ChkSumInfo forwards as a single byte.
            LAYER2 pl2 = new LAYER2();

            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = (byte)LAYER2.ADR_META.PC;
            pl2.cmd = (byte)COMMANDS.cmd00_firmware_update;
            pl2.index = 0x04;

            pl2.ot = (byte)LAYER2.OPERATIONTYPES.DEVICE_TX_REQUEST;
            pl2.datasize = 0;

            return (pl2);
        }

        // Set Baud Rate
        public LAYER2 SetBaudrate(byte Baudrate)
        {
            // The baud-rate code byte is sent as given. ACP.GetRealBaudrate is used only for the
            // console message.
            LAYER2 pl2 = new LAYER2();

            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = (byte)LAYER2.ADR_META.PC;
            pl2.cmd = (byte)COMMANDS.cmd00_firmware_update;
            pl2.index = 0x05;

            pl2.ot = (byte)LAYER2.OPERATIONTYPES.MASTER_TX;

            pl2.datasize = 1;

            Console.WriteLine("ACP - Command 00 - Switch Baudrate to: " + ACP.GetRealBaudrate(Baudrate));

            pl2.data.Add(Baudrate);

            return (pl2);
        }

        // Get Bootloader Version
        public LAYER2 GetBootloaderVersion()
        {
            // Asks index 6 for the bootloader version. CB_BootloaderVersion reports the answer
            // only when it carries exactly two bytes.
            LAYER2 pl2 = new LAYER2();

            pl2.trgt = _pMaster.Trgt_Adr;
            pl2.src = (byte)LAYER2.ADR_META.PC;
            pl2.cmd = (byte)COMMANDS.cmd00_firmware_update;
            pl2.index = 0x06;

            pl2.ot = (byte)LAYER2.OPERATIONTYPES.DEVICE_TX_REQUEST;
            pl2.datasize = 0;

            return (pl2);
        }
    }
}
