/*
 * Creates resizable simple objects for a type and grid size, and adds, removes and finds them by
 * venue element key.
 */
namespace Foundation.Interfaces
{
    public interface ISupportSimpleModels
    {
        IResizableModel Create(SimpleObjects type, int gridSize);
        void Add(IResizableModel model, IVenueElementKey parentKey = null);
        void Remove(IVenueElementKey key);
        IResizableModel FindSimpleObject(IVenueElementKey key);
    }
}
