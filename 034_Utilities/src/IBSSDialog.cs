/*
 * Anything that supplies a DialogViewModel for the response type T.
 */
namespace Utilities
{
    public interface IBSSDialog<T>
    {
        DialogViewModel<T> GetVM();
    }
}
