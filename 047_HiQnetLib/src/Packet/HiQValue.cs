using System;
using System.Globalization;
using System.IO;
using System.Linq;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet
{
    /// <summary>
    /// One typed value with its 16-bit ID: an SV, a node attribute or an SV attribute. On the wire
    /// the request form is the ID alone; the Info form is the ID, the one-byte data type and the
    /// value.
    /// </summary>
    public class HiQValue
    {
        /// <summary>
        /// Wire codes of the value types. Integers and Boolean are held as Int64, Flt and Dbl as
        /// double, String as string, Block, Raw and EUI_48 as bytes.
        /// </summary>
        public enum eSvValueTypes : byte
        {
            Int8 = 0,
            UInt8 = 1,
            Int16 = 2,
            UInt16 = 3,
            Int32 = 4,
            UInt32 = 5,
            Flt = 6,
            Dbl = 7,
            Block = 8,
            String = 9,
            Boolean = 12,
            EUI_48 = 13,
            Raw = 14
        }

        public UInt16 ID;
        public eSvValueTypes DataType;

        /// <summary>
        /// Null until a value is set; the Value accessors then give 0, "" or no bytes.
        /// </summary>
        protected object value;

        public HiQValue()
        {
        }

        public HiQValue(UInt16 id, eSvValueTypes dataType)
        {
            ID = id;
            DataType = dataType;
        }

        /// <summary>
        /// A copy of ID, type and value.
        /// </summary>
        public HiQValue(HiQValue other)
        {
            ID = other.ID;
            LocalSet(other);
        }

        /// <summary>
        /// Parses the request form (ID only) or, with <paramref name="isInfo"/>, the Info form.
        /// </summary>
        public HiQValue(Stream mem, bool isInfo)
        {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);
            ID = reader.ReadUInt16();
            if (!isInfo)
            {
                return;
            }
            DataType = (eSvValueTypes)reader.ReadByte();
            switch (DataType)
            {
                case eSvValueTypes.Int8: value = (long)reader.ReadSByte(); break;
                case eSvValueTypes.UInt8:
                case eSvValueTypes.Boolean: value = (long)reader.ReadByte(); break;
                case eSvValueTypes.Int16: value = (long)reader.ReadInt16(); break;
                case eSvValueTypes.UInt16: value = (long)reader.ReadUInt16(); break;
                case eSvValueTypes.Int32: value = (long)reader.ReadInt32(); break;
                case eSvValueTypes.UInt32: value = (long)reader.ReadUInt32(); break;
                case eSvValueTypes.Flt: value = (double)reader.ReadSingle(); break;
                case eSvValueTypes.Dbl: value = reader.ReadDouble(); break;
                case eSvValueTypes.EUI_48: value = reader.ReadBytes(6); break;
                case eSvValueTypes.String:
                    reader.ReadUInt16();
                    value = reader.ReadString();
                    break;
                case eSvValueTypes.Block:
                case eSvValueTypes.Raw: value = reader.ReadBlock(); break;
                default:
                    throw new HiQParsingException(String.Format("Unknown HiQnet value type {0} for ID {1}", DataType, ID));
            }
        }

        #region Values

        public Int64 ValueInt
        {
            get
            {
                if (value is string)
                {
                    return (long)double.Parse((string)value, CultureInfo.InvariantCulture);
                }
                return value == null || value is byte[] ? 0 : Convert.ToInt64(value);
            }
        }

        public double ValueFloat
        {
            get
            {
                return value == null || value is byte[] ? 0 : Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Numbers in invariant form; bytes as hex pairs joined by '-' ("0A-FF"), the form
        /// LocalSet(string) reads back into a Block.
        /// </summary>
        public string ValueString
        {
            get
            {
                if (value is byte[])
                {
                    return BitConverter.ToString((byte[])value);
                }
                return value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        public byte[] ValueBlock
        {
            get
            {
                byte[] bytes = value as byte[];
                return bytes != null ? bytes : new byte[0];
            }
        }

        public byte[] GetBlock()
        {
            return ValueBlock;
        }

        /// <summary>
        /// Takes the other value's type and value (not its ID).
        /// </summary>
        public void LocalSet(HiQValue other)
        {
            DataType = other.DataType;
            value = other.value is byte[] ? ((byte[])other.value).Clone() : other.value;
        }

        public void LocalSet(Int64 newValue)
        {
            Store(newValue);
        }

        public void LocalSet(double newValue)
        {
            Store(newValue);
        }

        public void LocalSet(string newValue)
        {
            Store(newValue);
        }

        public void LocalSet(byte[] newValue)
        {
            Store(newValue);
        }

        /// <summary>
        /// Converts the new value into the form this value's type holds.
        /// </summary>
        private void Store(object newValue)
        {
            switch (DataType)
            {
                case eSvValueTypes.Flt:
                case eSvValueTypes.Dbl:
                    value = Convert.ToDouble(newValue, CultureInfo.InvariantCulture);
                    break;
                case eSvValueTypes.String:
                    value = newValue is byte[] ? BitConverter.ToString((byte[])newValue) : Convert.ToString(newValue, CultureInfo.InvariantCulture);
                    break;
                case eSvValueTypes.Block:
                case eSvValueTypes.Raw:
                case eSvValueTypes.EUI_48:
                    string hex = newValue as string;
                    value = hex == null ? ((byte[])newValue).Clone()
                                        : hex.Split(new[] { '-' }, StringSplitOptions.RemoveEmptyEntries).Select(h => Convert.ToByte(h, 16)).ToArray();
                    break;
                default:
                    value = newValue is string ? (long)double.Parse((string)newValue, CultureInfo.InvariantCulture)
                                               : Convert.ToInt64(newValue, CultureInfo.InvariantCulture);
                    break;
            }
        }

        #endregion

        #region Packing

        /// <summary>
        /// Request form: the ID alone.
        /// </summary>
        public long PackTo(Stream mem)
        {
            new EndianBinaryWriter(EndianBitConverter.Big, mem).Write(ID);
            return 2;
        }

        /// <summary>
        /// Info form: ID, type, then the value; String and Block values carry a 16-bit byte count
        /// before them (for a String it counts the closing NUL).
        /// </summary>
        public long PackToIsInfo(Stream mem)
        {
            long start = mem.Position;
            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);
            writer.Write(ID);
            writer.Write((byte)DataType);
            switch (DataType)
            {
                case eSvValueTypes.Int8: writer.Write((sbyte)ValueInt); break;
                case eSvValueTypes.UInt8:
                case eSvValueTypes.Boolean: writer.Write((byte)ValueInt); break;
                case eSvValueTypes.Int16: writer.Write((short)ValueInt); break;
                case eSvValueTypes.UInt16: writer.Write((ushort)ValueInt); break;
                case eSvValueTypes.Int32: writer.Write((int)ValueInt); break;
                case eSvValueTypes.UInt32: writer.Write((uint)ValueInt); break;
                case eSvValueTypes.Flt: writer.Write((float)ValueFloat); break;
                case eSvValueTypes.Dbl: writer.Write(ValueFloat); break;
                case eSvValueTypes.EUI_48:
                    byte[] eui = new byte[6];
                    Array.Copy(ValueBlock, eui, Math.Min(6, ValueBlock.Length));
                    writer.Write(eui);
                    break;
                case eSvValueTypes.String:
                    writer.Write((ushort)((ValueString.Length + 1) * 2));
                    writer.Write(ValueString);
                    break;
                default:
                    writer.Write((ushort)ValueBlock.Length);
                    writer.Write(ValueBlock);
                    break;
            }
            return mem.Position - start;
        }

        #endregion

        /// <summary>
        /// Equal when type and value match; against a byte array, when the value holds those
        /// bytes.
        /// </summary>
        public override bool Equals(object obj)
        {
            byte[] bytes = obj as byte[];
            if (bytes != null)
            {
                return ValueBlock.SequenceEqual(bytes);
            }
            HiQValue other = obj as HiQValue;
            if (other == null || other.DataType != DataType)
            {
                return false;
            }
            return value is byte[] ? other.value is byte[] && ValueBlock.SequenceEqual(other.ValueBlock) : Equals(value, other.value);
        }

        public override int GetHashCode()
        {
            return ID;
        }
    }
}
