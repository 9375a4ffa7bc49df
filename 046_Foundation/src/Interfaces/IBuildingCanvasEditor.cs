/*
 * One notification hook telling an editor that the grid has changed.
 */
namespace Foundation.Interfaces
{
    public interface IBuildingCanvasEditor
    {
        void NotifyOfGridChanged();
    }
}
