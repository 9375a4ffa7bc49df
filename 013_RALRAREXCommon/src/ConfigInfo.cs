/*
 * A mutable struct of public fields that groups an XElement, two hash codes and parent and current
 * IDs.
 */
namespace RALRAREX.Common
{
    using System.Xml.Linq;

    public struct ConfigInfo
    {
        public int iDeviceHashCode;
        public ushort uParentID;
        public ushort uCurrentID;
        public XElement thisElement;
        public int iHashCode;
    }
}
