namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// This is used with Attributes function to request a view's attributes
    /// </summary>
    public enum eVdAttributes : byte
    {
        /// <summary>
        /// 32 byte string - class name of receiving object
        /// </summary>
        ClassName = 0,
        /// <summary>
        /// 32 byte string - name defined within configuration file
        /// </summary>
        Name = 1,
        /// <summary>
        /// Flags
        /// </summary>
        Flags = 2
    }
}
