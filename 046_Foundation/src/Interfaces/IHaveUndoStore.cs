/*
 * Fetches an untyped object from the implementer's undo store.
 */
namespace Foundation.Interfaces
{
    public interface IHaveUndoStore
    {
        object GetFromUndoStore();
    }
}
