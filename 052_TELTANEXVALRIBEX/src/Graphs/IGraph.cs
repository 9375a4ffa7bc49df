/*
 * Minimal graph contract with one call that clears all of its parameters.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public interface IGraph
    {
        void ClearAllParameters();
    }
}
