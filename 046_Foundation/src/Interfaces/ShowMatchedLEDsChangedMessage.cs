namespace Foundation.Interfaces
{
    /// <summary>
    /// Tells the device views which of the matched and unmatched LEDs to show.
    /// </summary>
    public class ShowMatchedLEDsChangedMessage : IShowMatchedLEDsChangedMessage
    {
        public ShowMatchedLEDsChangedMessage(bool isShowingMatchedLEDs, bool isShowingUnmatchedLEDs)
        {
            IsShowingMatchedLEDs = isShowingMatchedLEDs;
            IsShowingUnmatchedLEDs = isShowingUnmatchedLEDs;
        }

        public bool IsShowingMatchedLEDs { get; private set; }
        public bool IsShowingUnmatchedLEDs { get; private set; }
    }
}
