/*
 * Builds an AutoSubscribingContainer over a given observable collection of T.
 */
using Caliburn.Micro;

namespace Utilities
{
    public interface ISelfDisposingAutoSubscriberBuilder
    {
        AutoSubscribingContainer<T> BuildSelfDisposingAutoSubscriber<T>(IObservableCollection<T> collection);
    }
}
