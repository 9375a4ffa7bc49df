
namespace Foundation.Interfaces {
    /// <summary>
    /// Provides access to IBLULink instance
    /// 
    /// This IBLULink instance is used to get appropriate BLU-100 settings needed for AEC
    /// </summary>
    public interface ISupportBLULink
    {
        /// <summary>
        /// Gives access to the BLU link for its settings.
        /// </summary>
        IBLULink BluLinkInstance { get; }
    }
}
