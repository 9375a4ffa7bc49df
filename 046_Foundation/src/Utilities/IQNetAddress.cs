using System;

namespace Utilities
{
    /// <summary>
    /// A HiQnet address: the 16-bit device (node) address, the 8-bit virtual device and the
    /// 24-bit object within it. Two addresses are equal when node, vd and obj are equal, so an
    /// address can key a dictionary.
    /// </summary>
    /// <remarks>
    /// The text form is six hex bytes: node low byte first, then the object low byte first, then
    /// the virtual device. Node 100, vd 0, object 0x010203 reads "64 00 03 02 01 00".
    /// </remarks>
    public class IQNetAddress
    {
        /// <summary>
        /// Device address.
        /// </summary>
        public ushort node;

        /// <summary>
        /// Virtual device within the device.
        /// </summary>
        public byte vd;

        /// <summary>
        /// Object within the virtual device.
        /// </summary>
        public uint obj;

        /// <summary>
        /// Node, vd and object all 0.
        /// </summary>
        public IQNetAddress()
        {
        }

        /// <summary>
        /// The device itself: vd and object 0.
        /// </summary>
        public IQNetAddress(ushort node)
        {
            this.node = node;
        }

        /// <summary>
        /// An object of the device, with vd 0.
        /// </summary>
        public IQNetAddress(ushort node, uint obj)
        {
            this.node = node;
            this.obj = obj;
        }

        public IQNetAddress(ushort node, byte vd, uint obj)
        {
            this.node = node;
            this.vd = vd;
            this.obj = obj;
        }

        /// <summary>
        /// Copies node, vd and obj, so later changes to either address leave the other alone.
        /// </summary>
        public IQNetAddress(IQNetAddress address)
        {
            node = address.node;
            vd = address.vd;
            obj = address.obj;
        }

        /// <summary>
        /// Reads the text form that ToString writes; the spaces between the bytes may be left out,
        /// so "000003020100" is node 0, vd 0, object 0x010203.
        /// </summary>
        public IQNetAddress(string address)
        {
            string hex = address.Replace(" ", string.Empty);
            byte[] bytes = new byte[6];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }

            node = (ushort)(bytes[0] | (bytes[1] << 8));
            obj = (uint)(bytes[2] | (bytes[3] << 8) | (bytes[4] << 16));
            vd = bytes[5];
        }

        /// <summary>
        /// The object part, the same value as obj.
        /// </summary>
        public uint Obj
        {
            get { return obj; }
        }

        /// <summary>
        /// Node, vd and object in decimal, for messages people read.
        /// </summary>
        public string PrettyPrint()
        {
            return string.Format("Node {0}, VD {1}, Object {2}", node, vd, obj);
        }

        /// <summary>
        /// Six hex bytes separated by spaces, e.g. "64 00 03 02 01 00" for node 100, vd 0 and
        /// object 0x010203. The string constructor reads it back.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}",
                node & 0xFF, node >> 8, obj & 0xFF, (obj >> 8) & 0xFF, (obj >> 16) & 0xFF, vd);
        }

        public override bool Equals(object other)
        {
            IQNetAddress address = other as IQNetAddress;
            return address != null && address.node == node && address.vd == vd && address.obj == obj;
        }

        public override int GetHashCode()
        {
            return (int)(obj ^ ((uint)vd << 24)) ^ (node << 8);
        }
    }
}
