using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The address of one state variable packed into 64 bits: node id (16) | SV id (16) | object (32),
    /// the object part being the virtual device (high 8 bits) and the object address (low 24 bits).
    /// </summary>
    public class SVAddress : ISVAddress
    {
        public SVAddress(ulong address)
        {
            Address = address;
        }

        public SVAddress(ushort nodeId, uint obj, ushort svId)
        {
            NodeId = nodeId;
            Obj = obj;
            SVId = svId;
        }

        /// <summary>
        /// The state variable of the object at the address.
        /// </summary>
        public SVAddress(IQNetAddress objectAddress, ushort svId)
            : this(objectAddress.node, ((uint)objectAddress.vd << 24) | (objectAddress.obj & 0xFFFFFF), svId)
        {
        }

        public ulong Address { get; set; }

        public ushort NodeId
        {
            get { return (ushort)(Address >> 48); }
            set { Address = (Address & 0x0000FFFFFFFFFFFFUL) | ((ulong)value << 48); }
        }

        public ushort SVId
        {
            get { return (ushort)(Address >> 32); }
            set { Address = (Address & 0xFFFF0000FFFFFFFFUL) | ((ulong)value << 32); }
        }

        public uint Obj
        {
            get { return (uint)Address; }
            set { Address = (Address & 0xFFFFFFFF00000000UL) | value; }
        }

        public IQNetAddress IQAddress
        {
            get { return new IQNetAddress(NodeId, (byte)(Obj >> 24), Obj & 0xFFFFFF); }
        }

        public override string ToString()
        {
            return IQAddress + " SV " + SVId;
        }
    }
}
