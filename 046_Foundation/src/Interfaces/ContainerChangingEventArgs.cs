/*
 * Event data carrying the new wire segment container, held in a readonly field that the
 * constructor sets.
 */
using System;

namespace Foundation.Interfaces
{
    public class ContainerChangingEventArgs : EventArgs
    {
        public readonly IWireSegmentContainer NewContainer;

        public ContainerChangingEventArgs(IWireSegmentContainer newContainer)
        {
            NewContainer = newContainer;
        }
    }
}
