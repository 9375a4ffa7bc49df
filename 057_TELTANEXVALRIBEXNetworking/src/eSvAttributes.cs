namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// This is used with attributes function to request a single value's attributes
    /// </summary>
    public enum eSvAttributes : byte
    {
        /// <summary>
        /// Data type
        /// </summary>
        DataType = 0,
        /// <summary>
        /// 32 byte string - name defined within config file
        /// </summary>
        Name = 1,
        /// <summary>
        /// Minimum value as formatted string
        /// </summary>
        Min = 2,
        /// <summary>
        /// Maximum value as formatted string
        /// </summary>
        Max = 3,
        /// <summary>
        /// Selector 4 sits between Max and Flags; renumbering shifts every later selector sent to
        /// the device.
        /// </summary>
        ControlLaw = 4,
        /// <summary>
        /// Flags
        /// </summary>
        Flags = 5,
        /// <summary>
        /// Default value
        /// </summary>
        DefaultValue = 6,
        /// <summary>
        /// Selectors 7 to 9 are contiguous and fixed by position, like the documented ones around
        /// them.
        /// </summary>
        ControlPrimitive = 7,
        ControlCoordinates = 8,
        EncoderMode = 9,
        /// <summary>
        /// Access Rights
        /// </summary>
        AccessRights = 10,

        // The Crown layer's names for the pair it sends (flags carry the developer-parameter bit).
        DevParam = Flags,
        Momentary = AccessRights
    }
}
