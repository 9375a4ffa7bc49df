/*
 * Read-only integer priority used to order implementers when sorting.
 */
namespace Foundation.Interfaces
{
    public interface IHaveSortPriority
    {
        int SortPriority { get;  }
    }
}
