namespace CyriTix
{
    /// <summary>
    /// Pairs an SV Id with a value.
    /// </summary>
    public struct CompareSV
    {
        public ushort ID;
        /// <summary>
        /// A stored value type is boxed, so == on two Values compares references. Use Equals to
        /// compare contents.
        /// </summary>
        public object Value;

        public CompareSV(ushort id, object val)
        {
            ID = id;
            Value = val;
        }
    }
}
