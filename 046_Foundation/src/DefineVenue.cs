/*
 * Lists two venue definition modes, ArrangeRooms (0) and DefineRoomCombineGroups (1).
 */
using Foundation.Interfaces;

namespace Foundation
{
    #region Enums
    public enum DefineVenue
    {
        ArrangeRooms,
        DefineRoomCombineGroups
    }
    #endregion
}
