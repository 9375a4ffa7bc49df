/*
 * Change record: one group changed internally, sets of groups added and removed, and room keys
 * added and removed as concrete HashSets.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	public interface ICombinableGroupsChangedEventArgs
	{
		ICombinableGroup GroupThatHasChangedInternally { get; }
		ISet<ICombinableGroup> GroupsAdded { get; }
		ISet<ICombinableGroup> GroupsRemoved { get; }
		HashSet<IVenueElementKey> RoomsAdded { get; }
		HashSet<IVenueElementKey> RoomsRemoved { get; }
	}
}
