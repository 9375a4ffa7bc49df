/*
 * Event arguments naming the group key whose mapping changed, fixed at construction.
 */
using System;

namespace Foundation.Interfaces
{
    public class MappingChangedEventArgs : EventArgs
    {
        public MappingChangedEventArgs(IVenueElementKey keyOfGroupThatChanged)
        {
            KeyOfGroupThatChanged = keyOfGroupThatChanged;
        }

        public IVenueElementKey KeyOfGroupThatChanged { get; private set; }
    }
}
