/*
 * Handler signature that receives an ISessionChangedMessage when the session changes.
 */
namespace Foundation.Interfaces
{
    public delegate void SessionChangedEventHandler(ISessionChangedMessage message);
}
