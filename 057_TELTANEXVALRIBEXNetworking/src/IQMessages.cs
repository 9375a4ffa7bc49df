/*
 * Converts HiQnet message payloads between objects and bytes. The subscription payload class keeps
 * its fields in host order and writes them low byte first, so its byte swap is a separate call:
 * Twiddle before ToByteArray, and Twiddle again after FromByteArray. HiQnetWriter and HiQnetReader
 * instead handle big-endian order field by field, through a private buffer on one side and a
 * moving cursor on the other. Fields must therefore be read in the order they were written.
 * HiQnetReader.Value reads back exactly what HiQnetWriter.Value writes, type byte included.
 */
using System;
using System.IO;
using System.Text;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// The payload of IQMSG_MULTISVSUBSCRIBEPERCENT: a list of subscriptions. The fields are held
    /// in host byte order; Twiddle swaps them to network (big-endian) order and back, and
    /// ToByteArray/FromByteArray copy the fields as they are held, so a twiddled message gives the
    /// wire bytes.
    /// </summary>
    public class M_IQDATA_MULTISVSUBSCRIBEPERCENT
    {
        public SUBSCRIBE_DATA[] SubList = new SUBSCRIBE_DATA[0];

        /// <summary>
        /// Swaps the byte order of every multi-byte field.
        /// </summary>
        public void Twiddle()
        {
            for (int i = 0; i < SubList.Length; i++)
            {
                // Every 16-bit field swaps its two bytes, so 0x1234 becomes 0x3412. Type and Mode
                // are single bytes and stay as they are, so a second call restores the 16-bit
                // fields.
                SubList[i].SubscribeeID = Swap(SubList[i].SubscribeeID);
                SubList[i].SubscriberID = Swap(SubList[i].SubscriberID);
                SubList[i].ModeID = Swap(SubList[i].ModeID);
                SubList[i].Rate = Swap(SubList[i].Rate);
                // A null address is replaced by a default IQNetAddress, so after the loop no
                // entry's SubscriberAddr is null.
                IQNetAddress a = SubList[i].SubscriberAddr ?? new IQNetAddress();
                // node swaps like the IDs, and vd is one byte and is kept. obj is treated as three
                // bytes: its low and high bytes trade places around the middle one and bits above
                // 23 are left out, so 0x123456 becomes 0x563412.
                SubList[i].SubscriberAddr = new IQNetAddress(Swap(a.node), a.vd,
                    ((a.obj & 0xFF) << 16) | (a.obj & 0xFF00) | ((a.obj >> 16) & 0xFF));
            }
        }

        /// <summary>
        /// The count (always big-endian) and then each subscription's fields as they are held.
        /// </summary>
        public byte[] ToByteArray()
        {
            // Each entry takes 16 bytes (2+1+2+1+3+2+1+2+2), so n entries give 2 + 16n bytes.
            MemoryStream mem = new MemoryStream();
            // The count goes out high byte first whether or not the message is twiddled, and
            // FromByteArray reads it back the same way.
            mem.WriteByte((byte)(SubList.Length >> 8));
            mem.WriteByte((byte)SubList.Length);
            foreach (SUBSCRIBE_DATA s in SubList)
            {
                IQNetAddress a = s.SubscriberAddr ?? new IQNetAddress();
                // WriteHost sends the low byte first, so a field twiddled from 0x1234 to 0x3412
                // goes out as 12 34.
                WriteHost(mem, s.SubscribeeID, 2);
                mem.WriteByte(s.Type);
                WriteHost(mem, a.node, 2);
                mem.WriteByte(a.vd);
                // obj takes three bytes, matching the 24 bits that Twiddle keeps.
                WriteHost(mem, a.obj, 3);
                WriteHost(mem, s.SubscriberID, 2);
                mem.WriteByte(s.Mode);
                WriteHost(mem, s.ModeID, 2);
                WriteHost(mem, s.Rate, 2);
            }
            return mem.ToArray();
        }

        public void FromByteArray(byte[] array)
        {
            // c is the read cursor, starting past the two count bytes. ReadHost moves it forward
            // by each field's width.
            int c = 2;
            // SubList is replaced before any entry is read. An array shorter than 2 + 16n bytes
            // throws IndexOutOfRangeException with the new, partly filled list already in place.
            SubList = new SUBSCRIBE_DATA[(array[0] << 8) | array[1]];
            for (int i = 0; i < SubList.Length; i++)
            {
                // Fields come back in the order ToByteArray writes them, low byte first, so bytes
                // taken from the wire hold swapped values until Twiddle is called.
                SubList[i].SubscribeeID = (ushort)ReadHost(array, ref c, 2);
                SubList[i].Type = array[c++];
                ushort node = (ushort)ReadHost(array, ref c, 2);
                byte vd = array[c++];
                SubList[i].SubscriberAddr = new IQNetAddress(node, vd, ReadHost(array, ref c, 3));
                SubList[i].SubscriberID = (ushort)ReadHost(array, ref c, 2);
                SubList[i].Mode = array[c++];
                SubList[i].ModeID = (ushort)ReadHost(array, ref c, 2);
                SubList[i].Rate = (ushort)ReadHost(array, ref c, 2);
            }
        }

        /// <summary>
        /// One line per field; 16-bit IDs show their bytes as held, then their value.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("num_subs = " + SubList.Length + Environment.NewLine);
            for (int i = 0; i < SubList.Length; i++)
            {
                SUBSCRIBE_DATA s = SubList[i];
                sb.Append(string.Format("[{0}].SubscribeeID = {1}", i, Id(s.SubscribeeID)) + Environment.NewLine);
                sb.Append(string.Format("[{0}].Type = {1}", i, s.Type) + Environment.NewLine);
                sb.Append(string.Format("[{0}].Subscriber = {1}", i, s.SubscriberAddr) + Environment.NewLine);
                sb.Append(string.Format("[{0}].SubscriberID = {1}", i, Id(s.SubscriberID)) + Environment.NewLine);
                sb.Append(string.Format("[{0}].Mode = {1}", i, s.Mode) + Environment.NewLine);
                sb.Append(string.Format("[{0}].ModeID = {1}", i, Id(s.ModeID)) + Environment.NewLine);
                sb.Append(string.Format("[{0}].Rate = {1}", i, s.Rate) + Environment.NewLine);
            }
            return sb.ToString();
        }

        private static string Id(ushort id)
        {
            // The low byte is shown first, so 0x1234 prints as "34 12  (4660)".
            return string.Format("{0:X2} {1:X2}  ({2})", id & 0xFF, id >> 8, id);
        }

        private static ushort Swap(ushort v)
        {
            // The shifts work on int and the cast keeps the low 16 bits: 0x1234 gives 0x123400 |
            // 0x12, which is cut to 0x3412.
            return (ushort)((v << 8) | (v >> 8));
        }

        private static void WriteHost(Stream mem, uint value, int count)
        {
            for (int i = 0; i < count; i++)
            {
                // Byte i carries bits 8i to 8i+7, so the low byte comes first and bits beyond
                // count bytes are not written.
                mem.WriteByte((byte)(value >> (8 * i)));
            }
        }

        private static uint ReadHost(byte[] array, ref int c, int count)
        {
            uint value = 0;
            for (int i = 0; i < count; i++)
            {
                // This rebuilds what WriteHost wrote, the first byte read being the lowest, and
                // leaves c just past the field.
                value |= (uint)array[c++] << (8 * i);
            }
            return value;
        }
    }

    /// <summary>
    /// Writes HiQnet payload fields in network (big-endian) order.
    /// </summary>
    internal class HiQnetWriter
    {
        /// <summary>
        /// Every method appends to this stream and returns the writer, so fields can be chained in
        /// wire order.
        /// </summary>
        private readonly MemoryStream _mem = new MemoryStream();

        public HiQnetWriter U8(int v) { _mem.WriteByte((byte)v); return this; }
        /// <summary>
        /// U8 keeps only the low byte of its argument, which lets U16 send the high byte first:
        /// U16(0x1234) writes 12 34, and U16(-2) writes FF FE.
        /// </summary>
        public HiQnetWriter U16(int v) { return U8(v >> 8).U8(v); }
        public HiQnetWriter U32(uint v) { return U16((int)(v >> 16)).U16((int)v); }
        public HiQnetWriter U64(ulong v) { return U32((uint)(v >> 32)).U32((uint)v); }
        public HiQnetWriter Bytes(byte[] b) { _mem.Write(b, 0, b.Length); return this; }

        /// <summary>
        /// Node (2), virtual device (1) and object (3).
        /// </summary>
        public HiQnetWriter Address(IQNetAddress a)
        {
            a = a ?? new IQNetAddress();
            // The object number goes out as one high byte and then 16 bits, three bytes in all.
            // The address is therefore six bytes, and bits of obj above 23 are left out.
            return U16(a.node).U8(a.vd).U8((int)(a.obj >> 16)).U16((int)a.obj);
        }

        /// <summary>
        /// A block: 16-bit length, then the bytes.
        /// </summary>
        public HiQnetWriter Block(byte[] b)
        {
            b = b ?? new byte[0];
            // A null array writes only a zero length.
            return U16(b.Length).Bytes(b);
        }

        /// <summary>
        /// A string: 16-bit byte count, then UTF-16 big-endian text with a terminating null.
        /// </summary>
        public HiQnetWriter Str(string s)
        {
            // The terminator counts in the length: "AB" becomes 00 41 00 42 00 00, with 00 06 in
            // front.
            return Block(Encoding.BigEndianUnicode.GetBytes((s ?? string.Empty) + "\0"));
        }

        /// <summary>
        /// A GUID (serial number) as a 16-byte block.
        /// </summary>
        public HiQnetWriter Guid(GUID_BLOCK_TYPE g)
        {
            // The block is always 16 bytes. Shorter Data is padded with zeros, longer Data is cut
            // to its first 16 bytes, and null Data gives sixteen zeros.
            byte[] b = new byte[16];
            Array.Copy(g.Data ?? b, b, Math.Min(16, (g.Data ?? b).Length));
            return Block(b);
        }

        /// <summary>
        /// The Info form of a value: ID, data type and the value in that type.
        /// </summary>
        public HiQnetWriter Value(ushort id, eSvValueTypes type, object val)
        {
            // The type byte comes before the value so the reader can pick the same width. val must
            // convert to that type; a value out of range, such as 300 for Unsigned8, makes Convert
            // throw OverflowException.
            U16(id).U8((byte)type);
            switch (type)
            {
                case eSvValueTypes.Signed8: return U8(Convert.ToSByte(val));
                case eSvValueTypes.Unsigned8: return U8(Convert.ToByte(val));
                case eSvValueTypes.Boolean: return U8(Convert.ToBoolean(val) ? 1 : 0);
                // Signed values pass through int or a cast, so negatives keep their
                // two's-complement bits: -2 as Signed16 becomes FF FE.
                case eSvValueTypes.Signed16: return U16(Convert.ToInt16(val));
                case eSvValueTypes.Unsigned16: return U16(Convert.ToUInt16(val));
                case eSvValueTypes.Signed32: return U32((uint)Convert.ToInt32(val));
                case eSvValueTypes.Unsigned32: return U32(Convert.ToUInt32(val));
                case eSvValueTypes.Signed64: return U64((ulong)Convert.ToInt64(val));
                case eSvValueTypes.Unsigned64: return U64(Convert.ToUInt64(val));
                // GetBytes and ToUInt32 use the same machine byte order, so this yields the
                // float's bit pattern, which U32 then writes big-endian: 1.0f goes out as 3F 80 00
                // 00.
                case eSvValueTypes.Float: return U32(BitConverter.ToUInt32(BitConverter.GetBytes(Convert.ToSingle(val)), 0));
                case eSvValueTypes.Double: return U64((ulong)BitConverter.DoubleToInt64Bits(Convert.ToDouble(val)));
                case eSvValueTypes.String: return Str(Convert.ToString(val));
                // EUI_48 bytes go out with no length, because the reader takes exactly six.
                // BIG_BYTE_ARRAY uses a 32-bit length in place of a block's 16-bit one.
                case eSvValueTypes.EUI_48: return Bytes((byte[])val);
                case eSvValueTypes.BIG_BYTE_ARRAY: return U32((uint)((byte[])val).Length).Bytes((byte[])val);
                // Any other type is written as a block, so val must be a byte array or the cast
                // throws InvalidCastException.
                default: return Block((byte[])val);
            }
        }

        public byte[] ToArray()
        {
            // Returns a copy of everything written so far, and the writer can keep appending
            // afterwards.
            return _mem.ToArray();
        }
    }

    /// <summary>
    /// Reads HiQnet payload fields in network (big-endian) order.
    /// </summary>
    internal class HiQnetReader
    {
        private readonly byte[] _data;
        /// <summary>
        /// _pos is the index of the next byte to read. Every read moves it forward and nothing
        /// moves it back.
        /// </summary>
        private int _pos;

        public HiQnetReader(byte[] data)
        {
            // A null array reads as empty, so the first read throws IndexOutOfRangeException.
            _data = data ?? new byte[0];
        }

        public byte U8() { return _data[_pos++]; }
        /// <summary>
        /// C# evaluates operands left to right, so the first byte read becomes the high byte. U32
        /// and U64 build on this in the same way.
        /// </summary>
        public ushort U16() { return (ushort)((U8() << 8) | U8()); }
        public uint U32() { return ((uint)U16() << 16) | U16(); }
        public ulong U64() { return ((ulong)U32() << 32) | U32(); }

        public byte[] Bytes(int count)
        {
            byte[] b = new byte[count];
            // If fewer than count bytes remain, Array.Copy throws ArgumentException before _pos
            // moves.
            Array.Copy(_data, _pos, b, 0, count);
            _pos += count;
            return b;
        }

        public IQNetAddress Address()
        {
            ushort node = U16();
            byte vd = U8();
            // The object number is one byte followed by 16 bits, the same layout
            // HiQnetWriter.Address writes.
            uint obj = (uint)(U8() << 16) | U16();
            return new IQNetAddress(node, vd, obj);
        }

        public byte[] Block() { return Bytes(U16()); }
        /// <summary>
        /// TrimEnd drops the terminator the writer adds, and any other trailing nulls along with
        /// it.
        /// </summary>
        public string Str() { return Encoding.BigEndianUnicode.GetString(Block()).TrimEnd('\0'); }
        /// <summary>
        /// GUID_BLOCK_TYPE receives whatever length the block declares.
        /// </summary>
        public GUID_BLOCK_TYPE Guid() { return new GUID_BLOCK_TYPE(Block()); }

        /// <summary>
        /// Reads the Info form of a value written by HiQnetWriter.Value.
        /// </summary>
        public SV_DATA_VAL Value()
        {
            ushort id = U16();
            // The type byte decides how many bytes follow. A type the switch does not name is read
            // as a block, as the writer writes it.
            eSvValueTypes type = (eSvValueTypes)U8();
            object val;
            switch (type)
            {
                // Casting back to sbyte, short, int or long restores the sign, so FF read as
                // Signed8 is -1.
                case eSvValueTypes.Signed8: val = (sbyte)U8(); break;
                case eSvValueTypes.Unsigned8: val = U8(); break;
                case eSvValueTypes.Boolean: val = U8() != 0; break;
                case eSvValueTypes.Signed16: val = (short)U16(); break;
                case eSvValueTypes.Unsigned16: val = U16(); break;
                case eSvValueTypes.Signed32: val = (int)U32(); break;
                case eSvValueTypes.Unsigned32: val = U32(); break;
                case eSvValueTypes.Signed64: val = (long)U64(); break;
                case eSvValueTypes.Unsigned64: val = U64(); break;
                // The 32 bits become a float through the same machine byte order that GetBytes
                // uses, so 3F 80 00 00 reads as 1.0f.
                case eSvValueTypes.Float: val = BitConverter.ToSingle(BitConverter.GetBytes(U32()), 0); break;
                case eSvValueTypes.Double: val = BitConverter.Int64BitsToDouble((long)U64()); break;
                case eSvValueTypes.String: val = Str(); break;
                case eSvValueTypes.EUI_48: val = Bytes(6); break;
                case eSvValueTypes.BIG_BYTE_ARRAY: val = Bytes((int)U32()); break;
                default: val = Block(); break;
            }
            return new SV_DATA_VAL(id, type, val);
        }

        public ATTRIB_DATA Attribute()
        {
            SV_DATA_VAL v = Value();
            // The attribute takes the value's ID, type and value unchanged.
            return new ATTRIB_DATA { ID = v.ID, Type = v.DataType, Val = v.Val };
        }

        /// <summary>
        /// Reads a 16-bit count and then that many items.
        /// </summary>
        public T[] List<T>(Func<HiQnetReader, T> read)
        {
            // The count is read once, before any item. read gets this same reader, so each item
            // continues where the last one ended: r.List(x => x.Address()) reads a count and then
            // that many six-byte addresses.
            T[] items = new T[U16()];
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = read(this);
            }
            return items;
        }
    }
}
