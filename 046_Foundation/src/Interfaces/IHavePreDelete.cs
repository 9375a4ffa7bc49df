/*
 * A single parameterless PreDelete hook with no result.
 */
namespace Foundation.Interfaces
{
    public interface IHavePreDelete
    {
        void PreDelete();
    }
}
