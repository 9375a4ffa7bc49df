/*
 * Pairs a ushort address with the last ThreadedActionResult recorded for it.
 */
namespace Foundation.Interfaces
{
    public interface IRequestResult
    {
        ushort Address { get; }

        ThreadedActionResult LastResult { get; }
    }
}
