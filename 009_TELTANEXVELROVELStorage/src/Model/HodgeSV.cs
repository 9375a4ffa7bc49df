using System;
using System.Text;
using Foundation;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.Storage
{
    /// <summary>
    /// A state variable of a wireless device. A change made here (by the user or the device model)
    /// is announced as eValueSet, the change the device models follow, and goes to the device
    /// through its object once the node is online.
    /// </summary>
    public class HodgeSV : StateVariable
    {
        public HodgeSV(ushort id, string name, eSvValueTypes type, HodgeObject parent)
            : base(id, parent)
        {
            ID = id;
            Name = name;
            DataType = type;
        }

        /// <summary>
        /// The object that holds the state variable.
        /// </summary>
        public HodgeObject ParentObject
        {
            get { return Parent as HodgeObject; }
        }

        public override void SetValue(object sender, object value)
        {
            if (ValuesEqual(value))
            {
                return;
            }
            Value = value;
            FireVELROVELChangeNotification(sender, eSvChangeType.eValueSet);
        }

        /// <summary>
        /// Tells the variable's followers of a change of the given kind; a change that didn't come
        /// from the device goes to it while the node is online.
        /// </summary>
        public void FireVELROVELChangeNotification(object sender, eSvChangeType type)
        {
            FireChangeNotification(sender, type);
            HodgeObject o = ParentObject;
            Node node = o == null ? null : o.Node;
            if (node != null && node.Online && type != eSvChangeType.AppFromVELROVELDevice && !ReferenceEquals(sender, node.Messaging))
            {
                o.SendMultiSvSet(new[] { ID });
            }
        }

        /// <summary>
        /// Bit n of the value, read as a number.
        /// </summary>
        protected bool GetBit(int n)
        {
            return ((ulong)Utilities.Safe.ToInt64(Value) & (1UL << n)) != 0;
        }

        /// <summary>
        /// Sets or clears bit n of the value, without notification.
        /// </summary>
        protected void SetBit(int n, bool on)
        {
            ulong v = (ulong)Utilities.Safe.ToInt64(Value);
            Value = on ? v | (1UL << n) : v & ~(1UL << n);
        }

        /// <summary>
        /// Byte n of a block value (0 where the block is shorter).
        /// </summary>
        protected byte GetByte(int n)
        {
            byte[] block = Value as byte[];
            return block != null && n < block.Length ? block[n] : (byte)0;
        }

        /// <summary>
        /// The big-endian word of the bytes from n on of a block value.
        /// </summary>
        protected uint GetWord(int n, int bytes)
        {
            uint w = 0;
            for (int i = 0; i < bytes; i++)
            {
                w = (w << 8) | GetByte(n + i);
            }
            return w;
        }

        /// <summary>
        /// The characters of a block value from n on, count of them, NULs dropped.
        /// </summary>
        protected string GetText(int n, int count)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = n; i < n + count; i++)
            {
                byte b = GetByte(i);
                if (b != 0)
                {
                    sb.Append((char)b);
                }
            }
            return sb.ToString();
        }
    }

    /// <summary>
    /// An object of a wireless device's virtual device; its state variables are made through SV.
    /// </summary>
    public class HodgeObject : TELTANEX.VALRIBEX.Storage.Object
    {
        public HodgeObject(object parent, int classID, int address, string name)
            : base((ushort)classID, (uint)address, parent)
        {
            Name = name;
            TELTANEX.VALRIBEX.Storage.Object holder = parent as TELTANEX.VALRIBEX.Storage.Object;
            if (holder != null)
            {
                holder.Objects.Add(this);
            }
        }

        /// <summary>
        /// The messaging of the object's node (the node's own address is its MyAddress).
        /// </summary>
        public new TELTANEX.VALRIBEX.Networking.IQMessaging Messaging
        {
            get { return Node == null ? null : Node.Messaging; }
        }

        /// <summary>
        /// Adds sv to the object with its range and starting value.
        /// </summary>
        protected T SV<T>(T sv, object min, object max, object value) where T : HodgeSV
        {
            sv.Min = min;
            sv.Max = max;
            sv.Value = value;
            sv.DefaultValue = value;
            StateVariables.Add(sv);
            return sv;
        }

        /// <summary>
        /// Adds a plain state variable of the given type.
        /// </summary>
        protected HodgeSV SV(ushort id, string name, eSvValueTypes type, object min, object max, object value)
        {
            return SV(new HodgeSV(id, name, type, this), min, max, value);
        }

        /// <summary>
        /// Adds a text state variable (the device code reads and writes it as a string).
        /// </summary>
        protected HodgeSV Text(ushort id, string name, string value)
        {
            HodgeSV sv = new HodgeSV(id, name, eSvValueTypes.String, this);
            sv.StringValue = value;
            sv.DefaultValue = sv.Value;
            StateVariables.Add(sv);
            return sv;
        }
    }
}
