/*
 * Notify overloads are chosen by static type. An argument that implements both notifier interfaces
 * needs a cast before it will compile.
 */
namespace Foundation.Interfaces.Processing_Objects
{
    public interface IUpdateQueue
    {
        void Notify(IHighPriorityNotifier objectChanged, string propertyChanged);
        void Notify(ILowPriorityNotifier objectChanged, string propertyChanged);
    }
}
