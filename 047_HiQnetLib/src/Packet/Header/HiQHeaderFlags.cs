/*
 * Holds the header flag word as a bit array, one bit per named flag, and converts it to and from
 * the 16-bit value sent on the wire. The enum members are bit positions used to index the array.
 * The boolean properties read and write single bits, while Flags packs or unpacks the whole word
 * and is what PackTo, ParseFrom, Equals and GetHashCode work through.
 */
using System;
using System.Collections;
using System.IO;
using MiscUtil.IO;

namespace HiQnetLib.Packet.Header
{
    public class HiQHeaderFlags : HiQObject
    {
        /// <summary>
        /// Members are numbered 0 through 9 and serve as bit indices rather than masks; NUM_FLAGS,
        /// 10, sizes the initial array.
        /// </summary>
        [Flags]
        public enum HeaderFlags
        {
            RequestAck,
            Ack,
            Info,
            Error,
            Event,
            Guaranteed,
            MultiPart,
            AccessRights,
            SessionNumber,
            Unicast,

            NUM_FLAGS
        }
        #region Variables

        /// <summary>
        /// Has 10 bits after construction and 16 once the Flags setter has run; bits never set read
        /// as false either way.
        /// </summary>
        private BitArray flags;

        #region Accessors

        public UInt16 Flags
        {
            get
            {
                // Packs the bits into two bytes, bit n going to bit n mod 8 of byte n / 8, then
                // reads them as one number with the same BitConverter byte order the setter uses,
                // so getter and setter stay inverse; on a little-endian machine Info alone gives
                // 0x0004 and SessionNumber alone 0x0100.
                UInt16 flagsUShort = 0;
                var value = BitConverter.GetBytes(flagsUShort);
                flags.CopyTo(value, 0);
                flagsUShort = BitConverter.ToUInt16(value, 0);
                return flagsUShort;
            }
            set
            {
                // Replaces the array, so all 16 bits of the new value are kept, including the six
                // above the named flags.
                UInt16 flagsUShort = value;
                var newValue = BitConverter.GetBytes(flagsUShort);
                flags = new BitArray(newValue);
            }
        }

        /// <summary>
        /// Each property below reads or writes the one bit whose index is its enum member.
        /// </summary>
        public bool RequestAck
        {
            get { return flags[(int)HeaderFlags.RequestAck]; }
            set { flags[(int)HeaderFlags.RequestAck] = value; }
        }

        public bool Ack
        {
            get { return flags[(int)HeaderFlags.Ack]; }
            set { flags[(int)HeaderFlags.Ack] = value; }
        }

        public bool Info
        {
            get { return flags[(int)HeaderFlags.Info]; }
            set { flags[(int)HeaderFlags.Info] = value; }
        }

        public bool Error
        {
            get { return flags[(int)HeaderFlags.Error]; }
            set { flags[(int)HeaderFlags.Error] = value; }
        }

        public bool Event
        {
            get { return flags[(int)HeaderFlags.Event]; }
            set { flags[(int)HeaderFlags.Event] = value; }
        }

        public bool Guaranteed
        {
            get { return flags[(int)HeaderFlags.Guaranteed]; }
            set { flags[(int)HeaderFlags.Guaranteed] = value; }
        }

        public bool MultiPart
        {
            get { return flags[(int)HeaderFlags.MultiPart]; }
            set { flags[(int)HeaderFlags.MultiPart] = value; }
        }

        public bool AccessRights
        {
            get { return flags[(int)HeaderFlags.AccessRights]; }
            set { flags[(int)HeaderFlags.AccessRights] = value; }
        }

        public bool SessionNumber
        {
            get { return flags[(int)HeaderFlags.SessionNumber]; }
            set { flags[(int)HeaderFlags.SessionNumber] = value; }
        }

        public bool Unicast
        {
            get { return flags[(int)HeaderFlags.Unicast]; }
            set { flags[(int)HeaderFlags.Unicast] = value; }
        }

        #endregion // Accessors

        #endregion // Variables

        #region Constructors

        public HiQHeaderFlags()
        {
            flags = new BitArray((int)HeaderFlags.NUM_FLAGS);
        }

        public HiQHeaderFlags(Stream mem) : this()
        {
            ParseFrom(mem);
        }

        #endregion // Constructors

        #region Generic methods

        public override long PackTo(Stream mem)
        {
            // Writes the packed word big-endian, so the byte order on the wire does not depend on
            // the machine.
            var writer = new EndianBinaryWriter(MiscUtil.Conversion.EndianBitConverter.Big, mem);

            writer.Write(Flags);

            // The flag word is always two bytes.
            return 2;
        }

        public override long ParseFrom(Stream mem)
        {
            var reader = new EndianBinaryReader(MiscUtil.Conversion.EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            Flags = reader.ReadUInt16();

            return 2;
        }

        public override String ToString()
        {
            return ToString(false);
        }

        public String ToString(bool verbose)
        {
            // Only arguments 2, 3, 5 and 8 appear in the text: INFO or REQ, ERROR, GUAR and SESS;
            // trimming removes the trailing comma and space, so Info with Guaranteed gives "INFO,
            // GUAR", and a clear Info bit always yields at least "REQ".
            String flagsString = String.Format("{2}{3}{5}{8}",
                                  (RequestAck ? "RequestAck, " : ""),
                                  (Ack ? "Ack, " : ""),
                                  (Info ? "INFO, " : "REQ, "),
                                  (Error ? "ERROR, " : ""),
                                  (Event ? "EVENT, " : ""),
                                  (Guaranteed ? "GUAR, " : ""),
                                  (MultiPart ? "MultiPart, " : ""),
                                  (AccessRights ? "AccessRights, " : ""),
                                  (SessionNumber ? "SESS, " : ""),
                                  (Unicast ? "Unicast " : "")).Trim(" ,".ToCharArray());

            // Verbose output puts the packed word in hex first, for example "0x0024 => INFO, GUAR"
            // on a little-endian machine.
            return (verbose ? String.Format("0x{0:X4} => {1}", Flags, flagsString) : flagsString);
        }

        #endregion // Generic methods

        #region Equals

        public override bool Equals(object obj)
        {
            // Null and objects of other types become null through the cast, which the typed
            // overload reports as unequal.
            return Equals(obj as HiQHeaderFlags);
        }

        public bool Equals(HiQHeaderFlags obj)
        {
            // Compares packed words, so two objects whose arrays differ in length but not in set
            // bits are equal.
            return obj != null && Flags == obj.Flags;
        }

        #endregion // Equals

        #region GetHashCode
        
        public override int GetHashCode()
        {
            // Uses the packed word so that equal objects hash alike.
            return (int)Flags;
        }

        #endregion // GetHashCode
    }
}
