/*
 * Ascending or descending layout order; Ascending is 0 and the default.
 */
namespace Foundation.Interfaces
{
    public enum LayoutOrder
    {
        Ascending,
        Descending
    }
}
