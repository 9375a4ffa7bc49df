/*
 * Undoable command that marks an addressable device unmatched, and marks it matched again on undo.
 * It keeps only the device's venue key and looks the device up on every call, so it acts on
 * whatever element holds that key at that moment.
 */
#region

using Foundation;
using Foundation.Interfaces;

#endregion

namespace Utilities
{
    public class UndoUnmatchDevice : ICommand, ILoadContrioServer
    {
        private readonly IVenueElementKey _key;
        private readonly IVenueModel _venue;

        public UndoUnmatchDevice(IAddressableDevice item, IVenueModel venue)
        {
            // The item must also implement IHaveKey<IVenueElementKey>, or this cast throws
            // InvalidCastException.
            _key = ((IHaveKey<IVenueElementKey>)item).Key;
            _venue = venue;
        }

        public bool Execute()
        {
            var matchDevice = _venue.Find(_key) as IAddressableDevice;
            if (matchDevice == null)
            {
                // A missing or non-addressable element returns false and changes nothing.
                return false;
            }

            matchDevice.IsMatched = false;
            return true;
        }

        public bool Unexecute()
        {
            var matchDevice = _venue.Find(_key) as IAddressableDevice;
            if (matchDevice == null)
            {
                return false;
            }

            matchDevice.IsMatched = true;
            return true;
        }
    }
}
