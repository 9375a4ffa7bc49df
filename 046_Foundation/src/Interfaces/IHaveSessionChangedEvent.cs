namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface that specifies that the implementing object allows users to subscribe to a SesionChanged event.
    /// </summary>
    public interface IHaveSessionChangedEvent
    {
         /// <summary>
         /// Raised when the session changes; subscribers must unsubscribe to be released.
         /// </summary>
         event SessionChangedEventHandler SessionChanged;
    }
}
