using HiQnetLib.Packet;

namespace HiQnetLib
{
    /// <summary>
    /// One attribute of a node (class name, serial number, node state, ...), a typed value whose
    /// ID is its GAttributes number.
    /// </summary>
    public class HiQNodeAttribute : HiQValue
    {
        public HiQNodeAttribute(GAttributes id, eSvValueTypes dataType) : base((ushort)id, dataType)
        {
        }
    }
}
