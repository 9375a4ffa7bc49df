/*
 * Event data that carries one wire segment, set only by the constructor.
 */
using System;

namespace Foundation.Interfaces
{
    public class WireSegmentEventArgs : EventArgs
    {
        public IWireSegment Segment
        {
            get;
            private set;
        }

        public WireSegmentEventArgs(IWireSegment segment)
        {
            Segment = segment;
        }
    }
}
