/*
 * Names what a drag on a dynamics graph moves: nothing, a curve or a point.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum DynGraphDragType
    {
        NONE,

        CURVE,
        POINT
    }
}
