/*
 * Publish-subscribe hub for HiQnet link changes. Producers call one of four Notify methods, each
 * carrying a key and a change-type enum. Thirteen events are grouped under four delegate types,
 * covering links, HiQnet things attached to links, link virtual devices and link folders. Besides
 * these global events, a subscriber can tie a callback to one specific key through a Subscribe
 * method and remove it with the matching Unsubscribe call. As an IHaveDefaultState, the service
 * can also be reset with RevertToDefault.
 */
using System.Collections.Generic;
using Foundation.Enumerations;

namespace Foundation.Interfaces
{
    public interface IHiQnetLinkEventService : IHaveDefaultState
    {
        /// <summary>
        /// Six link-level events share the HiQnetLinkChanged delegate, which is also the callback
        /// type of the per-key link Subscribe and Unsubscribe methods.
        /// </summary>
        event HiQnetLinkChanged LinkAdded;
        event HiQnetLinkChanged LinkDeleted;
        event HiQnetLinkChanged LinkChangedHost;
        event HiQnetLinkChanged LinkChangedFolder;
        event HiQnetLinkChanged LinkNameChanged;
        event HiQnetLinkChanged LinkTypeChanged;

        /// <summary>
        /// Attaching and detaching HiQnet things use their own delegate type, matching the notify
        /// method that also carries the affected thing keys.
        /// </summary>
        event HiQnetLinkHiQnetThingsChanged LinkHiQnetThingsAttached;
        event HiQnetLinkHiQnetThingsChanged LinkHiQnetThingsDetached;

        /// <summary>
        /// For link virtual devices only deletion is declared, with no added or changed
        /// counterpart.
        /// </summary>
        event HiQnetLinkVirtualDeviceChanged LinkVirtualDeviceDeleted;

        /// <summary>
        /// Four folder events share HiQnetLinkFolderChanged; they mirror the link events except for
        /// host and type changes.
        /// </summary>
        event HiQnetLinkFolderChanged LinkFolderAdded;
        event HiQnetLinkFolderChanged LinkFolderDeleted;
        event HiQnetLinkFolderChanged LinkFolderChangedFolder;
        event HiQnetLinkFolderChanged LinkFolderNameChanged;

        /// <summary>
        /// Notify methods are the producer side: each takes the affected key and an enum naming the
        /// kind of change, so one method stands for several events of the same delegate type.
        /// </summary>
        void NotifyOfHiQnetLinkChanged(IVenueElementKey linkKey, LinkChangeType type);
        /// <summary>
        /// Besides the link key, this passes the keys of all affected HiQnet things, so several
        /// things attached or detached together are reported in one call.
        /// </summary>
        void NotifyOfHiQnetLinkHiQnetThingsChanged(IVenueElementKey linkKey, IEnumerable<IVenueElementKey> affectedHiQnetThingKeys, LinkHiQnetThingChangeType type);
        void NotifyOfHiQnetLinkVirtualDeviceChanged(IVenueElementKey linkVirtualDeviceKey, LinkVirtualDeviceChangeType type);
        void NotifyOfHiQnetLinkFolderChanged(IVenueElementKey linkFolderKey, LinkFolderChangeType type);

        /// <summary>
        /// Per-key subscriptions tie a callback to one link key, while the events above carry no
        /// key filter.
        /// </summary>
        void SubscribeToLinkAdded(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        void SubscribeToLinkDeleted(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        void SubscribeToLinkChangedHost(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        void SubscribeToLinkChangedFolder(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        void SubscribeToLinkTypeChanged(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        void SubscribeToLinkNameChanged(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        
        /// <summary>
        /// Per-key attach and detach subscriptions take the thing-change delegate, so the callback
        /// also receives the affected thing keys.
        /// </summary>
        void SubscribeToLinkHiQnetThingsAttached(IVenueElementKey hiQnetLinkKey, HiQnetLinkHiQnetThingsChanged callback);
        void SubscribeToLinkHiQnetThingsDetached(IVenueElementKey hiQnetLinkKey, HiQnetLinkHiQnetThingsChanged callback);

        void SubscribeToLinkVirtualDeviceDeleted(IVenueElementKey hiQnetLinkVirtualDeviceKey, HiQnetLinkVirtualDeviceChanged callback);

        /// <summary>
        /// Folder subscriptions are keyed by folder key rather than link key.
        /// </summary>
        void SubscribeToLinkFolderAdded(IVenueElementKey hiQnetLinkFolderKey, HiQnetLinkFolderChanged callback);
        void SubscribeToLinkFolderDeleted(IVenueElementKey hiQnetLinkFolderKey, HiQnetLinkFolderChanged callback);
        void SubscribeToLinkFolderChangedFolder(IVenueElementKey hiQnetLinkFolderKey, HiQnetLinkFolderChanged callback);
        void SubscribeToLinkFolderNameChanged(IVenueElementKey hiQnetLinkFolderKey, HiQnetLinkFolderChanged callback);
        
        /// <summary>
        /// Each Unsubscribe takes the same key and callback pair that was given to the matching
        /// Subscribe method.
        /// </summary>
        void UnsubscribeToLinkAdded(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        void UnsubscribeToLinkDeleted(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        void UnsubscribeToLinkChangedHost(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        void UnsubscribeToLinkChangedFolder(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        void UnsubscribeToLinkNameChanged(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);
        void UnsubscribeToLinkTypeChanged(IVenueElementKey hiQnetLinkKey, HiQnetLinkChanged callback);

        void UnsubscribeToLinkHiQnetThingsAttached(IVenueElementKey hiQnetLinkKey, HiQnetLinkHiQnetThingsChanged callback);
        void UnsubscribeToLinkHiQnetThingsDetached(IVenueElementKey hiQnetLinkKey, HiQnetLinkHiQnetThingsChanged callback);

        void UnsubscribeToLinkVirtualDeviceDeleted(IVenueElementKey hiQnetLinkVirtualDeviceKey, HiQnetLinkVirtualDeviceChanged callback);

        void UnsubscribeToLinkFolderAdded(IVenueElementKey hiQnetLinkFolderKey, HiQnetLinkFolderChanged callback);
        void UnsubscribeToLinkFolderDeleted(IVenueElementKey hiQnetLinkFolderKey, HiQnetLinkFolderChanged callback);
        void UnsubscribeToLinkFolderChangedFolder(IVenueElementKey hiQnetLinkFolderKey, HiQnetLinkFolderChanged callback);
        void UnsubscribeToLinkFolderNameChanged(IVenueElementKey hiQnetLinkFolderKey, HiQnetLinkFolderChanged callback);
    }
}
