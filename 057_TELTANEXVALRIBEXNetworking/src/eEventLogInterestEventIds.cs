namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// These map to Ado event Ids
    /// </summary>
    public enum eEventLogInterestEventIds : uint
    {
        /// <summary>
        /// None
        /// </summary>
        None = 0 << 0,
        /// <summary>
        /// Watch Dogs
        /// </summary>
        Watch_Dogs = 1 << 0,
        /// <summary>
        /// Networking
        /// </summary>
        Networking = 1 << 1,
        /// <summary>
        /// Access Control
        /// </summary>
        Access_Control = 3,
        /// <summary>
        /// Hardware
        /// </summary>
        Hardware = 4,
        /// <summary>
        /// Specify all Ids
        /// </summary>
        All = 0x0000FFFF
    }
}
