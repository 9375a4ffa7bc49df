/*
 * Declares a single cancel request whose bool result goes back to the caller.
 */
namespace Foundation.Interfaces
{
    public interface ICanBeCanceled
    {
        bool Cancel();
    }
}
