/*
 * Read-only flag telling callers whether the implementer's name may be edited.
 */
namespace Foundation.Interfaces
{
    public interface IHaveCanEditName
    {
        bool CanEditName { get; }
    }
}
