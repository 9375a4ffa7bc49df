/*
 * Exposes an explicit view model as an untyped object.
 */
namespace Foundation.Interfaces
{
    public interface IHaveExplicitViewModel
    {
        object ViewModel { get; }
    }
}
