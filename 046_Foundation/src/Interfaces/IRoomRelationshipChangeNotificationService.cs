/*
 * Reports which room combines reference a room and whether any do, and lets callers subscribe per
 * room key to changes in that referenced state.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IRoomRelationshipChangeNotificationService
    {
        ISet<IRoomCombine> GetAllRoomCombinesThatReferenceThisRoom(IVenueElementKey roomKey);
        bool IsRoomReferenced(IVenueElementKey roomKey);
        void SubscribeForIsRoomReferencedChange(IVenueElementKey roomKey, Action callback);
        void UnsubscribeForIsRoomReferencedChange(IVenueElementKey roomKey, Action callback);
    }
}
