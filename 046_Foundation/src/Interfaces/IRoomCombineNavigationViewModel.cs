using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// This VM wraps the current room combine tree item in the navigtion bar. We want it to use the same source but get its own
    /// styling. 
    /// </summary>
    public interface IRoomCombineNavigationViewModel : IHandleClickOnBlankArea
    {
        /// <summary>
        /// Index of the selected combinable group in CombinableGroupsWithPOs.
        /// </summary>
        int SelectedGroupIndex { get; set; }
        bool CanShowRoomCombineInNavigationBar { get; }
        bool CanShowRunVenueModeButtons { get; }

        /// <summary>
        /// Index of the active group picked inside the selected combinable group.
        /// </summary>
        int SelectedActiveIndex { get; }
        bool CanShowActiveGroupSelection { get; }
        /// <summary>
        /// True when the room belongs to the combinable group selected at present.
        /// </summary>
        bool IsRoomInSelectedCombinableGroup(IVenueElementKey roomKey);
        /// <summary>
        /// Key of the combinable group selected at present.
        /// </summary>
        IVenueElementKey SelectedCombinableGroupKey { get; }
        /// <summary>
        /// Only combinable groups that have at least one room combine PO.
        /// </summary>
        List<ICombinableGroup> CombinableGroupsWithPOs { get; }
    }
}
