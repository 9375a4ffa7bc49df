/*
 * Names what a drag on a graph moves: nothing, a curve or a block.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum GraphDragType
    {
        NONE,

        CURVE,
        BLOCK
    }
}
