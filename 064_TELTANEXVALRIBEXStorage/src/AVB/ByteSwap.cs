using System;

namespace TELTANEX.VALRIBEX.Storage.AVB
{
    /// <summary>
    /// The eight bytes of a ulong, in the machine's (little-endian) order; Twiddle reverses them,
    /// turning the value into the device's big-endian order and back.
    /// </summary>
    internal struct EightByte
    {
        private byte[] _bytes;

        public EightByte(ulong value)
        {
            _bytes = BitConverter.GetBytes(value);
        }

        private byte[] Bytes
        {
            get { return _bytes ?? (_bytes = new byte[8]); }
        }

        public byte this[int index]
        {
            get { return Bytes[index]; }
            set { Bytes[index] = value; }
        }

        public ulong lval
        {
            get { return BitConverter.ToUInt64(Bytes, 0); }
        }

        public void Twiddle()
        {
            Array.Reverse(Bytes);
        }
    }

    /// <summary>
    /// The two bytes of a ushort, in the machine's (little-endian) order; Twiddle swaps them.
    /// </summary>
    internal struct TwoByte
    {
        private byte[] _bytes;

        public TwoByte(ushort value)
        {
            _bytes = BitConverter.GetBytes(value);
        }

        private byte[] Bytes
        {
            get { return _bytes ?? (_bytes = new byte[2]); }
        }

        public byte this[int index]
        {
            get { return Bytes[index]; }
            set { Bytes[index] = value; }
        }

        /// <summary>
        /// The low byte.
        /// </summary>
        public byte b0
        {
            get { return Bytes[0]; }
            set { Bytes[0] = value; }
        }

        /// <summary>
        /// The high byte.
        /// </summary>
        public byte b1
        {
            get { return Bytes[1]; }
            set { Bytes[1] = value; }
        }

        public ushort uval
        {
            get { return BitConverter.ToUInt16(Bytes, 0); }
        }

        public void Twiddle()
        {
            Array.Reverse(Bytes);
        }
    }

    /// <summary>
    /// A value was read from or written to a byte array past its end.
    /// </summary>
    public class ArrayOverrunException : Exception
    {
        public ArrayOverrunException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
