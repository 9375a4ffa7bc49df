using HiQnetLib.Packet;

namespace HiQnetLib.StateVariable
{
    /// <summary>
    /// One attribute of a state variable (its data type, name, range or flags), a typed value
    /// whose ID is its eSvAttrIDs number.
    /// </summary>
    public class HiQSVAttribute : HiQValue
    {
        /// <summary>
        /// IDs of the SV attributes.
        /// </summary>
        public enum eSvAttrIDs : ushort
        {
            DataType = 0,
            NameString = 1,
            MinValue = 2,
            MaxValue = 3,
            Flags = 5
        }

        /// <summary>
        /// The SV this attribute describes.
        /// </summary>
        public SV StateVar;

        public HiQSVAttribute(SV stateVar, eSvAttrIDs id, eSvValueTypes dataType) : base((ushort)id, dataType)
        {
            StateVar = stateVar;
        }
    }
}
