// Stand-in for Lextm SharpSnmpLib (not served by any registry): the SNMP values, object identifiers and
// variable bindings that NetworkSwitch and the Shell use.
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;

[assembly: InternalsVisibleTo("SnmpSwitchAgent")]

namespace Lextm.SharpSnmpLib
{
    /// <summary>
    /// The protocol version; its value is the version field of the message (RFC 1157: 0 for v1).
    /// </summary>
    public enum VersionCode
    {
        V1 = 0
    }

    /// <summary>
    /// A value carried in a variable binding.
    /// </summary>
    public interface ISnmpData
    {
    }

    /// <summary>
    /// A request that timed out, or an answer that reports an error or can't be read.
    /// </summary>
    public class SnmpException : Exception
    {
        public SnmpException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// INTEGER. Its text is the number.
    /// </summary>
    public sealed class Integer32 : ISnmpData
    {
        internal Integer32(int value)
        {
            Value = value;
        }

        internal int Value { get; }

        public override string ToString()
        {
            return Value.ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// NULL, the value of each binding in a request.
    /// </summary>
    internal sealed class Null : ISnmpData
    {
        public override string ToString()
        {
            return "Null";
        }
    }

    /// <summary>
    /// A value of an application type (RFC 1155): IpAddress (tag 0x40) as its dotted address, Counter32,
    /// Gauge32 and TimeTicks (0x41 to 0x43) as their unsigned number, any other as its hex octets.
    /// </summary>
    internal sealed class ApplicationData : ISnmpData
    {
        internal ApplicationData(byte tag, byte[] content)
        {
            Tag = tag;
            Content = content;
        }

        internal byte Tag { get; }

        internal byte[] Content { get; }

        public override string ToString()
        {
            if (Tag == 0x40 && Content.Length == 4)
            {
                return string.Join(".", Content);
            }
            if (Tag >= 0x41 && Tag <= 0x43 && Content.Length <= 5)
            {
                return Content.Aggregate(0UL, (n, b) => (n << 8) | b).ToString(CultureInfo.InvariantCulture);
            }
            return BitConverter.ToString(Content).Replace("-", string.Empty);
        }
    }

    /// <summary>
    /// OCTET STRING: text (community names, interface names) or raw bytes (MAC addresses).
    /// </summary>
    public sealed class OctetString : ISnmpData
    {
        private readonly byte[] _raw;

        public OctetString(string text) : this(Encoding.UTF8.GetBytes(text))
        {
        }

        public OctetString(byte[] raw)
        {
            _raw = (byte[])raw.Clone();
        }

        internal byte[] GetRaw()
        {
            return _raw;
        }

        /// <summary>
        /// The bytes as upper-case hex digits with no separators ("0011AABBCCDD").
        /// </summary>
        public string ToHexString()
        {
            return BitConverter.ToString(_raw).Replace("-", string.Empty);
        }

        public override string ToString()
        {
            return Encoding.UTF8.GetString(_raw);
        }
    }

    /// <summary>
    /// OBJECT IDENTIFIER. Its text is written with a leading dot (".1.3.6.1.2.1.1.7.0"), the form in
    /// which the callers strip a table's OID off a row's OID to get the row's index; the text it is
    /// built from may have the dot or not.
    /// </summary>
    public sealed class ObjectIdentifier : ISnmpData, IEquatable<ObjectIdentifier>
    {
        public ObjectIdentifier(string text)
            : this(text.TrimStart('.').Split('.').Select(a => uint.Parse(a, CultureInfo.InvariantCulture)).ToArray())
        {
        }

        internal ObjectIdentifier(uint[] arcs)
        {
            if (arcs.Length < 2)
            {
                throw new ArgumentException("an object identifier has at least two arcs");
            }
            Arcs = arcs;
        }

        internal uint[] Arcs { get; }

        /// <summary>
        /// True when this identifier lies in the subtree under root (or is root).
        /// </summary>
        internal bool IsWithin(ObjectIdentifier root)
        {
            return Arcs.Length >= root.Arcs.Length && Arcs.Take(root.Arcs.Length).SequenceEqual(root.Arcs);
        }

        /// <summary>
        /// Lexicographic order of the arcs, the order of get-next.
        /// </summary>
        internal static int Compare(ObjectIdentifier x, ObjectIdentifier y)
        {
            for (int i = 0; i < Math.Min(x.Arcs.Length, y.Arcs.Length); i++)
            {
                if (x.Arcs[i] != y.Arcs[i])
                {
                    return x.Arcs[i].CompareTo(y.Arcs[i]);
                }
            }
            return x.Arcs.Length.CompareTo(y.Arcs.Length);
        }

        public bool Equals(ObjectIdentifier other)
        {
            return other != null && Arcs.SequenceEqual(other.Arcs);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ObjectIdentifier);
        }

        public override int GetHashCode()
        {
            return Arcs.Aggregate(17, (h, a) => h * 31 + (int)a);
        }

        public override string ToString()
        {
            return "." + string.Join(".", Arcs);
        }
    }

    /// <summary>
    /// A variable binding: an object identifier and its value (NULL in a request).
    /// </summary>
    public sealed class Variable
    {
        public Variable(ObjectIdentifier id) : this(id, new Null())
        {
        }

        internal Variable(ObjectIdentifier id, ISnmpData data)
        {
            Id = id;
            Data = data;
        }

        public ObjectIdentifier Id { get; }

        public ISnmpData Data { get; }
    }
}
