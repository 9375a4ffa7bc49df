/*
 * A handler for restriction-changed messages, shaped like the mode-changed handler; because T is
 * contravariant, a handler for a base message type also serves derived ones.
 */
namespace Foundation.Interfaces
{
    public interface IHandleRestrictionChanged<in T> where T : IRestrictionChangedMessage
    {
        void Handle(T message);
    }
}
