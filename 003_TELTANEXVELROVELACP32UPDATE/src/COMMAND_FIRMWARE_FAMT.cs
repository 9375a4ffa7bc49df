/*
 * Builds command 0x02 request frames for a Device_M master: writing and reading a pin at index 0,
 * and writing and reading a display buffer at index 1. The pin builders lay out the payload as a
 * type byte, then the pin number in little-endian order, then the value for writes. They return
 * null for any pin type they do not recognize. No reply handling happens here; the builders only
 * fill in frame fields.
 */
using TELTANEX.VELROVEL.ACP32;
using System.Collections;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    // src is always 0x01

    public class COMMAND_FIRMWARE_FAMT
    {
        #region Enumerations
        /// <summary>
        /// NUMERICAL is the only declared member, and it is the only type the pin builders encode;
        /// any other value cast to this enum yields null.
        /// </summary>
        public enum ACP_FAMT_PIN_TYPE
        {
            NUMERICAL = 0x00
        };

        /// <summary>
        /// Declared here but not read by the builders; SetPin takes its value as a plain byte.
        /// </summary>
        public enum ACP_FAMT_PIN_VALUE
        {
            LOW = 0,
            HIGH = 1
        }
        #endregion

        #region Variables
        // link to master object
        private Device_M pMaster;
        #endregion

        #region Functions

        // constructor
        public COMMAND_FIRMWARE_FAMT(Device_M Master)
        {
            pMaster = Master;
        }

        // trgt:  Master Address
        // src: 0x01
        // cmd: 0x02
        // ot:   Write = 0x00

        public LAYER2 SetPin(ACP_FAMT_PIN_TYPE PinType, object PinNr, byte Value)
        {
            LAYER2 l2 = new LAYER2();
            // Counts the pin-number bytes so that datasize matches the payload.
            int bytecntPinNr = 0;

            l2.trgt = this.pMaster.Trgt_Adr;
            l2.src = 1;
            l2.cmd = 0x02;
            l2.index = 0x00;
            l2.ot = 0x00;
            l2.tt = 0;

            // The type byte goes in first, before the switch, so it heads the payload whatever the
            // type.
            l2.data.Add((byte)PinType);

            switch (PinType)
            {
                case ACP_FAMT_PIN_TYPE.NUMERICAL:
                    {
                        bytecntPinNr = 2;
                        // Splits the number into low and high bytes: pin 0x0123 adds 0x23, then
                        // 0x01. PinNr must hold a boxed int, or the unboxing cast throws.
                        l2.data.Add((byte)((int)PinNr & 0xFF));
                        l2.data.Add((byte)(((int)PinNr >> 8) & 0xFF));
                        break;
                    }
                default:
                    {
                        // Returning null tells the caller the pin type could not be encoded.
                        l2 = null;
                        break;
                    }
            }

            if (l2 != null)
            {
                l2.data.Add(Value);

                // The count is the type byte plus the value byte plus the pin bytes, so a
                // NUMERICAL write has a datasize of 4.
                l2.datasize = (byte)(2 + bytecntPinNr);
            }

            return l2;
        }

        // trgt:  Master Address
        // src: 0x01
        // cmd: 0x02
        // ot:   Read = 0x10

        public LAYER2 GetPin(ACP_FAMT_PIN_TYPE PinType, object PinNr)
        {
            LAYER2 l2 = new LAYER2();

            int bytecntPinNr = 0;

            l2.trgt = this.pMaster.Trgt_Adr;
            l2.src = 1;
            l2.cmd = 0x02;
            l2.index = 0x00;
            l2.ot = 0x10;
            l2.data.Add((byte)PinType);

            switch (PinType)
            {
                case ACP_FAMT_PIN_TYPE.NUMERICAL:
                    {
                        bytecntPinNr = 2;
                        l2.data.Add((byte)((int)PinNr & 0xFF));
                        l2.data.Add((byte)(((int)PinNr >> 8) & 0xFF));
                        break;
                    }
                default:
                    {
                        l2 = null;
                        break;
                    }
            }

            if (l2 != null)
            {
                // Counts the type byte plus two pin bytes, giving 3; a read carries no value byte.
                l2.datasize = (byte)(1 + bytecntPinNr);
            }

            return l2;
        }

        public LAYER2 SetDisplayBuffer(ArrayList DisplayBuffer)
        {
            LAYER2 l2 = new LAYER2();

            l2.trgt = this.pMaster.Trgt_Adr;
            l2.src = 1;
            l2.cmd = 0x02;
            l2.index = 0x01;
            l2.ot = 0x00;
            // The byte cast keeps only the low eight bits of the element count.
            l2.datasize = (byte)DisplayBuffer.Count;

            for (int i = 0; i < DisplayBuffer.Count; i++)
            {
                // Each element must be a boxed byte, because unboxing to byte fails for any other
                // type.
                l2.data.Add((byte)DisplayBuffer[i]);
            }

            return l2;
        }

        public LAYER2 GetDisplayBuffer()
        {
            // Builds a read request (ot 0x10) with an empty payload for index 1.
            LAYER2 l2 = new LAYER2();

            l2.trgt = this.pMaster.Trgt_Adr;
            l2.src = 1;
            l2.cmd = 0x02;
            l2.index = 0x01;
            l2.ot = 0x10;
            l2.datasize = 0;

            return l2;
        }

        #endregion

    }
}
