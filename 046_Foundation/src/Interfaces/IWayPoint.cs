/*
 * Holds two event payloads. ZoomScaleChanged records a zoom change as the old scale, the new scale
 * and the object that raised it. WayPointEventArgs carries a way point and an optional index.
 */
using System;

namespace Foundation.Interfaces
{
    public class ZoomScaleChanged
    {
        public double NewScale
        {
            get;
            private set;
        }
        public double OldScale
        {
            get;
            private set;
        }
        public object Sender
        {
            get;
            private set;
        }

        public ZoomScaleChanged(double oldScale, double newScale, object sender)
        {
            OldScale = oldScale;
            NewScale = newScale;
            Sender = sender;
        }
    }

    public class WayPointEventArgs : EventArgs
    {
        public IWayPoint WayPoint
        {
            get;
            private set;
        }
        public int? Index
        {
            get;
            private set;
        }

        /// <summary>
        /// Index stays null when the caller gives no position.
        /// </summary>
        public WayPointEventArgs(IWayPoint waypoint, int? index = null)
        {
            WayPoint = waypoint;
            Index = index;
        }
    }
}
