namespace HiQnetListener
{
    /// <summary>
    /// Prototype for the event handler for ShowAMessage message
    /// </summary>
    /// <param name="message">Message string</param>
    /// <param name="show">If true, show the message; if false, remove it from display</param>
    public delegate void ShowAMessageHandler(string message, bool show);
}
