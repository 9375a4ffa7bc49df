namespace HiQnetLib.StateVariable
{
    public partial class SVGroup
    {
        /// <summary>
        /// Attribute IDs of an object. The node's own attributes (GAttributes) come first; IDs from
        /// DataCurrency up are the venue data attributes that follow them.
        /// </summary>
        public enum ObjAttrID : uint
        {
            DataCurrency = (uint)GAttributes.NodeState + 1
        }
    }
}
