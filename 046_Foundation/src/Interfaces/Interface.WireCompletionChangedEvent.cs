/*
 * Handler signature that receives a WireConnectionChangedEventArgs.
 */
namespace Foundation.Interfaces
{
    public delegate void WireCompletionChangedEvent(WireConnectionChangedEventArgs eventArgs);
}
