using System.Collections.Generic;
using Foundation.Events;
using Foundation.Enumerations;
using System.Drawing;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface for iterating over active room combine configurations
    /// </summary>
    public interface IRoomConfigManager : IHandle<FileClearEvent>, IObserveRoomNameChanges, IHandleModeChanged<IModeEnteredMessage>, IHandleModeChanged<IModeLeftMessage>, ILinqXml
    {
        /// <summary>
        /// You can manually (or with global trimming) make it so that your scene room config index no longer applies,
        /// in which case you want it to use the custom room config. (Probably an old feature here. Not sure.)
        /// </summary>
        void RedoableSetRoomConfigOfPOToRoomGroup(IVenueElementKey roomCombinePOKey, IVenueElementKey groupKey,IRoomConfig roomConfig, List<IVenueElementKey> sortedRoomKeys);

        /// <summary>
        /// Gives the partition a new name inside the stored room configurations.
        /// </summary>
        void ChangePartitionNameInConfig(IVenueElementKey partitionModelKey, string newName);

		/// <summary>
		/// if the room is in the group, remove it and put it back no room color. if it
		/// is not in the group, remove it first from any other group it is in
		/// </summary>
		void ToggleRoomInActiveGroup( IVenueElementKey combinableGroupKey, IVenueElementKey roomKey, int selectedActiveIndex );

		/// <summary>
		/// Returns the active group number that the room belongs to.
		/// </summary>
		uint GetActiveGroupOfRoom( IVenueElementKey roomKey );

		/// <summary>
		/// Null when the room has no active group colour.
		/// </summary>
		Color? GetActiveGroupColorOfRoom( IVenueElementKey roomKey );

		/// <summary>
		/// One colour for each active group in the configuration of the given group.
		/// </summary>
		Color[] GetActiveGroupColorsForConfig( IVenueElementKey groupKey );

		/// <summary>
		/// Sets the colour of the active group at the given index in the given group.
		/// </summary>
		void SetActiveGroupColorOfRoom( IVenueElementKey groupkey, int index, Color color );

		bool IsRoomInActiveGroup( IVenueElementKey roomKey );

		/// <summary>
		/// Raised after the active groups change; NotifyOfActiveGroupChanged raises it.
		/// </summary>
		event HandleActiveGroupChanged ActiveGroupsChanged;

		/// <summary>
		/// resetSelection tells handlers to clear their active group selection.
		/// </summary>
		void NotifyOfActiveGroupChanged(IVenueElementKey groupKey, bool resetSelection);

		/// <summary>
		/// Takes every room in the configuration out of all its active groups.
		/// </summary>
		void RemoveAllRoomsInConfigFromActiveGroups( IVenueElementKey combinableGroupKey );

        /// <summary>
        /// Returns the combinable group that holds the given PO.
        /// </summary>
        IVenueElementKey GetGroupKeyFromPO(IVenueElementKey poKey);

        /// <summary>
        /// Keeps room configurations matched to the changed combinable groups.
        /// </summary>
        void CombinableGroupsChanged(ICombinableGroupsChangedEventArgs args);
	}
}
