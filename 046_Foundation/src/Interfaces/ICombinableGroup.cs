/*
 * A named, keyed, XML-serializable, disposable group of rooms, with a room key set, a partition
 * name generator and calls to add or remove partitions.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	public interface ICombinableGroup: IUniqueDesignation<IVenueElementKey>, INameable, ILinqXml, System.IDisposable
	{
		ISet<IVenueElementKey> RoomsInGroup { get; set; }
		bool NameHasBeenDecided{get;}

		IUniqueIncrementingNameGenerator PartitionNameGenerator{get;}
		/// <summary>
		/// Paired with PartitionToRooms below, which maps in the opposite direction, from partition
		/// to rooms.
		/// </summary>
		IDictionary<IVenueElementKey,ISet<IVenueElementKey>> RoomToPartitions {get;set;}
		IDictionary<IVenueElementKey,ISet<IVenueElementKey>> PartitionToRooms {get;set;}

		void AddPartition(IPartitionModel partition);
		/// <summary>
		/// Takes the new name as a plain string, separate from the INameable contract.
		/// </summary>
		void SetNameWithoutCreatingUndo(string newName);
		void RemovePartition(IPartitionModel partition);
	}
}
