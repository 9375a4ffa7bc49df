// Stand-in for Lextm SharpSnmpLib (not served by any registry): an SNMP v1 message and its BER encoding
// (RFC 1157 over the basic encoding rules of X.690), written from the RFCs.
using System;
using System.Collections.Generic;
using System.IO;

namespace Lextm.SharpSnmpLib
{
    /// <summary>
    /// Message ::= SEQUENCE { version INTEGER, community OCTET STRING, data PDU }, where a PDU is
    /// [tag] SEQUENCE { request-id, error-status, error-index INTEGER, variable-bindings SEQUENCE OF
    /// SEQUENCE { name OBJECT IDENTIFIER, value } }.
    /// </summary>
    internal sealed class SnmpMessage
    {
        /// <summary>
        /// Only the version 1 GetRequest, GetNextRequest and GetResponse PDUs are named here. The
        /// real library also builds and reads SNMP v2c and v3 messages, traps and bulk requests.
        /// </summary>
        internal const byte GetRequest = 0xA0;
        internal const byte GetNextRequest = 0xA1;
        internal const byte GetResponse = 0xA2;

        internal const int NoError = 0;
        internal const int NoSuchName = 2;

        private const byte IntegerTag = 0x02;
        private const byte OctetStringTag = 0x04;
        private const byte NullTag = 0x05;
        private const byte ObjectIdentifierTag = 0x06;
        private const byte SequenceTag = 0x30;

        internal int Version;
        internal OctetString Community;
        internal byte PduType;
        internal int RequestId;
        internal int ErrorStatus;
        internal int ErrorIndex;
        internal IList<Variable> Variables;

        internal byte[] ToBytes()
        {
            var bindings = new MemoryStream();
            foreach (Variable variable in Variables)
            {
                var binding = new MemoryStream();
                WriteData(binding, variable.Id);
                WriteData(binding, variable.Data);
                WriteTlv(bindings, SequenceTag, binding.ToArray());
            }
            var pdu = new MemoryStream();
            WriteData(pdu, new Integer32(RequestId));
            WriteData(pdu, new Integer32(ErrorStatus));
            WriteData(pdu, new Integer32(ErrorIndex));
            WriteTlv(pdu, SequenceTag, bindings.ToArray());
            var message = new MemoryStream();
            WriteData(message, new Integer32(Version));
            WriteData(message, Community);
            WriteTlv(message, PduType, pdu.ToArray());
            var whole = new MemoryStream();
            WriteTlv(whole, SequenceTag, message.ToArray());
            return whole.ToArray();
        }

        internal static SnmpMessage Parse(byte[] bytes)
        {
            try
            {
                var reader = new BerReader(bytes, 0, bytes.Length);
                BerReader message = reader.ReadConstructed(SequenceTag);
                var result = new SnmpMessage
                {
                    Version = ((Integer32)message.ReadData()).Value,
                    Community = (OctetString)message.ReadData()
                };
                byte pduType;
                BerReader pdu = message.ReadConstructed(out pduType);
                result.PduType = pduType;
                result.RequestId = ((Integer32)pdu.ReadData()).Value;
                result.ErrorStatus = ((Integer32)pdu.ReadData()).Value;
                result.ErrorIndex = ((Integer32)pdu.ReadData()).Value;
                result.Variables = new List<Variable>();
                BerReader bindings = pdu.ReadConstructed(SequenceTag);
                while (!bindings.AtEnd)
                {
                    BerReader binding = bindings.ReadConstructed(SequenceTag);
                    var id = (ObjectIdentifier)binding.ReadData();
                    result.Variables.Add(new Variable(id, binding.ReadData()));
                }
                return result;
            }
            catch (Exception e) when (e is InvalidCastException || e is IndexOutOfRangeException || e is ArgumentException)
            {
                throw new SnmpException("malformed SNMP message: " + e.Message);
            }
        }

        private static void WriteData(Stream stream, ISnmpData data)
        {
            if (data is Integer32 integer)
            {
                // Two's complement, big-endian, in the fewest octets that keep the sign.
                byte[] octets = BitConverter.GetBytes(integer.Value);
                Array.Reverse(octets);
                int skip = 0;
                while (skip < 3 && ((octets[skip] == 0x00 && (octets[skip + 1] & 0x80) == 0) || (octets[skip] == 0xFF && (octets[skip + 1] & 0x80) != 0)))
                {
                    skip++;
                }
                WriteTlv(stream, IntegerTag, octets, skip);
            }
            else if (data is OctetString octetString)
            {
                WriteTlv(stream, OctetStringTag, octetString.GetRaw());
            }
            else if (data is ObjectIdentifier oid)
            {
                // The first two arcs share one sub-identifier (40 * first + second); each
                // sub-identifier is written base 128, high groups first, with bit 8 set on all but the last.
                var content = new MemoryStream();
                for (int i = 1; i < oid.Arcs.Length; i++)
                {
                    ulong subId = i == 1 ? oid.Arcs[0] * 40UL + oid.Arcs[1] : oid.Arcs[i];
                    var groups = new Stack<byte>();
                    groups.Push((byte)(subId & 0x7F));
                    while ((subId >>= 7) != 0)
                    {
                        groups.Push((byte)(0x80 | (subId & 0x7F)));
                    }
                    foreach (byte group in groups)
                    {
                        content.WriteByte(group);
                    }
                }
                WriteTlv(stream, ObjectIdentifierTag, content.ToArray());
            }
            else if (data is ApplicationData application)
            {
                WriteTlv(stream, application.Tag, application.Content);
            }
            else
            {
                // Any ISnmpData not matched above goes out as NULL in this stub, whereas each data
                // type of the real library encodes itself with its own tag.
                WriteTlv(stream, NullTag, new byte[0]);
            }
        }

        private static void WriteTlv(Stream stream, byte tag, byte[] content, int skip = 0)
        {
            int length = content.Length - skip;
            stream.WriteByte(tag);
            if (length < 0x80)
            {
                stream.WriteByte((byte)length);
            }
            else
            {
                // Long form: 0x80 | number of length octets, then the length big-endian.
                var octets = new List<byte>();
                for (int l = length; l != 0; l >>= 8)
                {
                    octets.Insert(0, (byte)l);
                }
                stream.WriteByte((byte)(0x80 | octets.Count));
                stream.Write(octets.ToArray(), 0, octets.Count);
            }
            stream.Write(content, skip, length);
        }

        /// <summary>
        /// Reads the tag-length-value items within one range of the message.
        /// </summary>
        private sealed class BerReader
        {
            private readonly byte[] _bytes;
            private readonly int _end;
            private int _position;

            internal BerReader(byte[] bytes, int start, int end)
            {
                _bytes = bytes;
                _position = start;
                _end = end;
            }

            internal bool AtEnd => _position >= _end;

            internal BerReader ReadConstructed(byte expectedTag)
            {
                byte tag;
                BerReader inner = ReadConstructed(out tag);
                if (tag != expectedTag)
                {
                    throw new ArgumentException(string.Format("tag 0x{0:X2} where 0x{1:X2} was expected", tag, expectedTag));
                }
                return inner;
            }

            internal BerReader ReadConstructed(out byte tag)
            {
                int start, length;
                tag = ReadHeader(out start, out length);
                return new BerReader(_bytes, start, start + length);
            }

            internal ISnmpData ReadData()
            {
                int start, length;
                byte tag = ReadHeader(out start, out length);
                switch (tag)
                {
                    case IntegerTag:
                        if (length < 1 || length > 4)
                        {
                            throw new ArgumentException("an INTEGER of " + length + " octets");
                        }
                        int value = (sbyte)_bytes[start];
                        for (int i = start + 1; i < start + length; i++)
                        {
                            value = (value << 8) | _bytes[i];
                        }
                        return new Integer32(value);
                    case OctetStringTag:
                        var raw = new byte[length];
                        Array.Copy(_bytes, start, raw, 0, length);
                        return new OctetString(raw);
                    case NullTag:
                        return new Null();
                    case ObjectIdentifierTag:
                        var arcs = new List<uint>();
                        ulong subId = 0;
                        for (int i = start; i < start + length; i++)
                        {
                            subId = (subId << 7) | (uint)(_bytes[i] & 0x7F);
                            if ((_bytes[i] & 0x80) == 0)
                            {
                                if (arcs.Count == 0)
                                {
                                    uint first = subId < 40 ? 0u : subId < 80 ? 1u : 2u;
                                    arcs.Add(first);
                                    arcs.Add((uint)(subId - first * 40));
                                }
                                else
                                {
                                    arcs.Add((uint)subId);
                                }
                                subId = 0;
                            }
                        }
                        return new ObjectIdentifier(arcs.ToArray());
                    default:
                        // Application types stay raw tag and octets here, where the real library
                        // decodes them into its own IpAddress, Counter32, Gauge32 and TimeTicks
                        // types. Context-specific tags, such as the v2 noSuchObject,
                        // noSuchInstance and endOfMibView exceptions, throw in this stub, while
                        // the real library reads them as values.
                        if ((tag & 0xE0) != 0x40)
                        {
                            throw new ArgumentException(string.Format("unsupported type 0x{0:X2}", tag));
                        }
                        // An application type (IpAddress, Counter32, Gauge32, TimeTicks, ...), as the
                        // object after a walked column may be.
                        var content = new byte[length];
                        Array.Copy(_bytes, start, content, 0, length);
                        return new ApplicationData(tag, content);
                }
            }

            private byte ReadHeader(out int start, out int length)
            {
                byte tag = _bytes[_position++];
                length = _bytes[_position++];
                if ((length & 0x80) != 0)
                {
                    int count = length & 0x7F;
                    if (count == 0 || count > 3)
                    {
                        throw new ArgumentException("a length of " + count + " octets");
                    }
                    length = 0;
                    for (int i = 0; i < count; i++)
                    {
                        length = (length << 8) | _bytes[_position++];
                    }
                }
                start = _position;
                _position += length;
                if (_position > _end)
                {
                    throw new ArgumentException("an item runs past its enclosing one");
                }
                return tag;
            }
        }
    }
}
