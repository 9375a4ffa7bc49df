namespace Foundation.Interfaces
{
  /// <summary>
  /// Allows the messenger to request a function access expectation to be togled...
  /// </summary>
  public interface IGuiFunctionAccessChangedMessage
  {
		/// <summary>
		/// Function whose access changed, and the object that sent the message.
		/// </summary>
		GuiFunctionIndexes GuiFunction { get; }
		object Sender { get; }
  }
}
