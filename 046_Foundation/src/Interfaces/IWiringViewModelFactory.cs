/*
 * Creates view models for way points, segments, connectors, wires and wirable objects through
 * Create overloads chosen by argument types, and takes them back through Release overloads.
 */
namespace Foundation.Interfaces
{
    public interface IWiringViewModelFactory
    {
        IWayPointViewModel Create(IWayPoint model, IWireViewModel parent);
        IWireSegmentViewModel Create(IWireSegment model, IWireViewModel parent);

        IConnectorViewModel Create(IWireDock model, WireSurfaceType type, double surfaceScale,
            IWireSurfaceScreenKey surfaceKey, IWirableViewModel parent);

        IWireViewModel Create(IWireModel wire, IWireSurfaceScreenKey parentKey, IGridInfo grid);

        IWirableViewModel Create(IWiringFactory factory, IGridInfo grid, IWirableModel model, IWireSurfaceScreenKey parentKey);

        /// <summary>
        /// Segment view models go to this overload because IWireSegmentViewModel derives from
        /// IWirePieceViewModel.
        /// </summary>
        void Release(IWirePieceViewModel wirePiece);
        void Release(IConnectorViewModel wireSegment);

        void Release(ISurfaceObject element);
    }
}
