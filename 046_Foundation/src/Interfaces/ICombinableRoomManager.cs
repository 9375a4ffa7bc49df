/*
 * Manages combinable groups of rooms keyed by IVenueElementKey: adding, removing and re-rooming
 * groups, looking them up by rooms or by key, and passing change records to callbacks registered
 * through WeakSubscribeForNotificationWhenGroupsChange. It is also an XML-serializable name change
 * notifier and handles FileClearEvent messages through Caliburn.Micro's IHandle. Its partition
 * removal and room config services are write-only properties, so they must be supplied from
 * outside.
 */
using System;
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation.Events;

namespace Foundation.Interfaces
{
	public interface ICombinableRoomManager : ILinqXml, ICombinableGroupNameChangeNotifier, IHandle<FileClearEvent>
	{
		void AddNewCombinableGroup(ISet<IVenueElementKey> roomsToCombine);
		/// <summary>
		/// Two removal overloads: one takes the group object, the other the set of rooms it holds.
		/// </summary>
		void RemoveCombinableGroup(ICombinableGroup groupToRemove);
		void RemoveCombinableGroup(ISet<IVenueElementKey> roomsToRemove);
		bool IsThereAGroupWithAnyOfTheseRooms(ISet<IVenueElementKey> rooms);
		ICombinableGroup GetGroupWithTheseRooms(ISet<IVenueElementKey> rooms);
		IEnumerable<ICombinableGroup> GetGroupsFromRooms(ISet<IVenueElementKey> rooms);
		bool AreRoomsInSameGroup(ISet<IVenueElementKey> rooms);
		ICollection<ICombinableGroup> CombinableGroups { get; }
		/// <summary>
		/// Callback recieves a list of group models that changed.
		/// </summary>
		void WeakSubscribeForNotificationWhenGroupsChange(Action<ICombinableGroupsChangedEventArgs> callback);
		ISet<IVenueElementKey> GetSetOfRoomsInAnyCombinableGroup();
		void ChangeRoomsOfCombinableGroup(IVenueElementKey groupToChange, ISet<IVenueElementKey> roomKeysToApply);
		ICombinableGroup GetGroupByKey(IVenueElementKey _combinableGroupKey);
		bool ContainsGroupForKey(IVenueElementKey groupKey);
		ICombinableGroup GetGroupFromRoomKey(IVenueElementKey firstRoomKey);
		/// <summary>
		/// Returns room keys as an ordered List, unlike the ISet parameters used elsewhere here.
		/// </summary>
		List<IVenueElementKey> ShowRoomPriorityDialog(IVenueElementKey groupKey);
		IPartitionRemovalService PartitionRemovalService { set; }
		IRoomConfigManager RoomConfigManager { set; }
	}
}
