/*
 * Names the X or Y axis for layout; X is 0 and the default.
 */
namespace Foundation.Interfaces
{
    public enum LayoutAxis
    {
        X,
        Y
    }
}
