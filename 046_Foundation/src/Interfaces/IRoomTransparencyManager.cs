/*
 * Tracks which rooms are drawn partially transparent, answers that per room key, and raises an
 * event when the set changes.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// interface to manipulate transparency
    /// </summary>
    public interface IRoomTransparencyManager
    {
        event EventHandler ParitallyTransparentRoomsHaveChanged;

        bool IsThisRoomSupposedToBePartiallyTransparent( IVenueElementKey modelKey );

        /// <summary>
        /// The two setters work in opposite directions: this one leaves only the given keys opaque,
        /// while the later one makes only the given keys transparent.
        /// </summary>
        void MakeEveryRoomButThesePartiallyTransparent(ISet<IVenueElementKey> roomModelKeys);

        void RemoveAllTransparency();

        void MakeTheseRoomsPartiallyTransparentButNoOthers( ISet<IVenueElementKey> roomModelKeys );
    }
}
