namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// This is used with Attributes function to request an object's attributes
    /// </summary>
    public enum eObjAttributes : byte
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
