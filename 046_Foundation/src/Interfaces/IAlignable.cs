/*
 * Extends ILocation<T> with a width and height and a comparison for ordering along a layout axis.
 */
namespace Foundation.Interfaces
{
    public interface IAlignable<T> : ILocation<T>
    {
        int Width { get; }
        int Height { get; }
        int Compare(IAlignable<T> other, LayoutAxis axis, LayoutOrder order, bool useAnchorPoint);
    }
}
