using System;
using System.Collections.Generic;
using Foundation.Events;
using Foundation.Enumerations;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    /// <summary>
    /// This is the core store that stores and retrieves all of the room combine mappings. Mapping in either direction or checking whether
    /// a POs or Group is in the store is O(1). Saving the file in LINQ xml format is O(3n).
    /// 
    /// The loading structure is a little extra complicated: due to all of the environment of dependency injection breaking code
    /// so many times, unfortunately the whole data store always has to be loaded first.
    /// 
    /// There are a few more complex scenarios to deal with since we are putting in support for overriding the room configuration
    /// and making it so that every room combine po in the same group doesn't have to have the same room configuration (when you override)
    /// 
    /// In those cases, correct order of operations isn't always:
    /// 
    /// 1. the database of overrides is loaded along with the venue file
    /// 2. the database of POs is added.
    /// 
    /// In reality, the overrides can be loaded any time the pos are loaded, and must be loaded before combinable groups are loaded.
    /// 
    /// The current framework will handle a lot of combinations of these may be out of order, but can't handle scenarios 
    /// </summary>
    public interface IRoomGroupsToPOMappingStore : ILinqXml, IHandle<FileClearEvent>
    {
        /// <summary>
        /// gets the set of all of the room combine POs in a group
        /// </summary>
        ISet<IRoomCombine> GetRoomCombinePOsForGroup(IVenueElementKey groupKey);

        /// <summary>
        /// given a key, if that room is in a group, gets the set of POs in it (STARTING AT ONE ODS - we skip the source po)
        /// </summary>
        ISet<IRoomCombine> GetSisterRoomCombinePOsForPO(IVenueElementKey poKey);

        /// <summary>
        /// Group key to the set of PO keys, one half of the two way mapping.
        /// </summary>
        Dictionary<IVenueElementKey, HashSet<IVenueElementKey>> GroupsToPOs { get; }

        /// <summary>
        /// PO key to group key; a PO belongs to one group at most.
        /// </summary>
        Dictionary<IVenueElementKey, IVenueElementKey> POsToGroups { get; }

        /// <summary>
        /// Tells us when the set of room combine mappings has been updated - the second argument is the key of object in the group that
        /// was changed - the source object. Just pass the second argument to GetPOsForGroup
        /// </summary>
        event EventHandler<MappingChangedEventArgs> MappingChangedEvent;

        /// <summary>
        /// Adds the PO to the group as a step that can be undone; both dictionaries have to stay in
        /// step.
        /// </summary>
        void UndoableAddMapping(IVenueElementKey groupKey, IVenueElementKey poKey);

        /// <summary>
        /// Removes the PO from the group as a step that can be undone.
        /// </summary>
        void UndoableRemoveMapping(IVenueElementKey groupKey, IVenueElementKey poKey);

        /// <summary>
        /// Remove the group completely so we don't refer to it anymore.
        /// </summary>
        void UndoableRemoveAllMappingsForGroup(IVenueElementKey groupKey);
    }
}
