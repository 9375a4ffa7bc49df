/*
 * A handler for mode-changed messages, where T must implement IModeChangedMessage; because T is
 * contravariant, a handler for a base message type also serves derived message types.
 */
namespace Foundation.Interfaces
{
    public interface IHandleModeChanged<in T> where T : IModeChangedMessage
    {
        void Handle(T message);
    }
}
