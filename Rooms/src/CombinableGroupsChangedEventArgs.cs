using System.Collections.Generic;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// What changed in the combinable groups: groups added or removed, one group's rooms changed, and
    /// the rooms that came into or left any group.
    /// </summary>
    public class CombinableGroupsChangedEventArgs : ICombinableGroupsChangedEventArgs
    {
        public CombinableGroupsChangedEventArgs()
        {
            GroupsAdded = new HashSet<ICombinableGroup>();
            GroupsRemoved = new HashSet<ICombinableGroup>();
            RoomsAdded = new HashSet<IVenueElementKey>();
            RoomsRemoved = new HashSet<IVenueElementKey>();
        }

        public ICombinableGroup GroupThatHasChangedInternally { get; set; }
        public ISet<ICombinableGroup> GroupsAdded { get; private set; }
        public ISet<ICombinableGroup> GroupsRemoved { get; private set; }
        public HashSet<IVenueElementKey> RoomsAdded { get; private set; }
        public HashSet<IVenueElementKey> RoomsRemoved { get; private set; }
    }
}
