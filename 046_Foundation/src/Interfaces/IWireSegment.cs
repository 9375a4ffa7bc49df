using Caliburn.Micro;
using Utilities;
using System.Windows;

namespace Foundation.Interfaces
{
    /// <summary>
    /// A straight piece of wire running between two way points, P1 to P2.
    /// </summary>
    public interface IWireSegment : IWirePieceBase
    {
        /// <summary>
        /// Gets the point at the beginning of this segment.
        /// </summary>
        IWayPoint P1 { get; }

        /// <summary>
        /// Gets the point at the end of this segment.
        /// </summary>
        IWayPoint P2 { get; }

        Point MidPoint { get; }

        /// <summary>
        /// Removes this segment from its wire.
        /// </summary>
        void Remove();

        /// <summary>
        /// A segment whose two ends coincide reports both horizontal and vertical as true only if
        /// the implementation allows it, so test both when deciding orientation.
        /// </summary>
        bool IsHorizontal { get; }
        bool IsVertical { get; }

        double Thickness { get; set; }

        /// <summary>
        /// Hands this segment's way points over to another owner and then disposes the segment, so
        /// nothing may use the segment after this call.
        /// </summary>
        void StealWayPointsAndDispose();
    }
}
