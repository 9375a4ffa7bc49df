/*
 * Early startup and device-discovery dependency that relays object disposal. Callers report
 * ObjectDisposing and ObjectDisposed for an ISVObject, and handlers subscribe to either
 * notification for a given IQNetAddress.
 */
namespace Foundation.Interfaces
{
    using Caliburn.Micro;
    using TalvitraPluginLoader;
    using Utilities;

    [StartupDependency(LoadOrderPriority.Early)]
    [DeviceDiscoveryDependency]
    public interface IObjectNotificationProvider : IDependency
    {

        void ObjectDisposing(ISVObject obj);

        void ObjectDisposed(ISVObject obj);

        /// <summary>
        /// Subscriptions are keyed by object address, so unsubscribing passes the same address and
        /// handler again.
        /// </summary>
        void SubscribeForObjectDisposingNotification(IQNetAddress objAddress, HandleObjectDisposing handler);

        void SubscribeForObjectDisposedNotification(IQNetAddress objAddress, HandleObjectDisposed handler);

        void UnubscribeFromObjectDisposingNotification(IQNetAddress objAddress, HandleObjectDisposing handler);

        void UnubscribeFromObjectDisposedNotification(IQNetAddress objAddress, HandleObjectDisposed handler);
    }

}
