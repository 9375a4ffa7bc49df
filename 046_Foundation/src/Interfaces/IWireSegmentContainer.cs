/*
 * Contract for the object that holds a wire's segments and way points. It adds, inserts and
 * removes them, exposes a bounding box and completion flags with a method that updates each, and
 * raises ContainerChanging.
 */
using System.Windows;

namespace Foundation.Interfaces
{
    public interface IWireSegmentContainer : IHaveKey<IVenueElementKey>
    {
        void UpdateBoundingBox();
        void UpdateCompletionState();

        Rect BoundingBox { get; }
        bool IsWirePartiallyComplete { get; }
        bool IsWireComplete { get; }
        bool IsPolygonal { get; }

        bool HasBeginningDock { get; }


        void RemoveSegment(IWireSegment seg);
        void RemoveWayPoint(IWayPoint wp);

        void AddWireSegment(IWireSegment seg);
        void AddWayPoint(IWayPoint wp);

        void InsertWayPoint(int insertIndex, IWayPoint wp);

        event WireContainerChangingEvent ContainerChanging;

        void RemoveDuplicateWaypoints();

        void MergeFinished(bool areThereAnyNewConnections);

        void FeedbackSelection(bool isFeedbackSelection);
    }
}
