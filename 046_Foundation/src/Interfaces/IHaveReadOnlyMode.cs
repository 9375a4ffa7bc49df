/*
 * Read-only flag telling whether the implementer is in read-only mode.
 */
namespace Foundation.Interfaces
{
    public interface IHaveReadOnlyMode
    {
        bool IsReadOnly { get; }
    }
}
