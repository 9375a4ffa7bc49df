using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// interface to determine what rooms are highlighted for what purpose
    /// </summary>
    public interface IRoomSelectionAndHighlightingService
    {
       

        /// <summary>
        /// Highlight the rooms using the highlight brush, for objects that aren't combinable groups
        /// </summary>
        void HighlightOnlyUngroupedRooms();

        /// <summary>
        /// remove all highlighting around rooms
        /// </summary>
        void RemoveHighlighting();

       
        /// <summary>
        /// Clears every selection on the surface, rooms and other items alike.
        /// </summary>
        void DeselectEverythingOnSurface();

        /// <summary>
        /// Highlight the rooms using the highlight brush. The argument is the list of room keys within the
        /// group that the user has selected, but should not contain the room combine PO.
        /// </summary>
        void SelectTheseRoomsOnSurface(ISet<IVenueElementKey> keys);

        /// <summary>
        /// Highlights all the rooms that correspond to the specified, transparent model keys.
        /// </summary>
        void HighlightTheseRooms(ISet<IVenueElementKey> roomsToHighlight);

        /// <summary>
        /// Highlight the rooms using the highlight brush - all rooms with no group mapping
        /// or one of the rooms corresponding to these passed keys regardless of whether it is or is
        /// not in a group
        /// </summary>
        void HighlightUngroupedRoomsAndThese(ISet<IVenueElementKey> set);
    }
    
}
