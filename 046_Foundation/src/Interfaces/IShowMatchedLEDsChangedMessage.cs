namespace Foundation.Interfaces
{
    /// <summary>
    /// This interface reports if we should be showing matched or unmatched LEDs.
    /// </summary>
    public interface IShowMatchedLEDsChangedMessage
    {
        /// <summary>
        /// The two flags are separate, so both or neither kind of LED can be shown.
        /// </summary>
        bool IsShowingMatchedLEDs { get; }
        bool IsShowingUnmatchedLEDs { get; }
    }
}
