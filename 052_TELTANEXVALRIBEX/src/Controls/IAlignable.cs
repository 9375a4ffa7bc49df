/*
 * Contracts for arranging elements on a layout. An element has a location, width and height, and
 * compares itself with another element along an X or Y axis, in ascending or descending order,
 * optionally by anchor point. A layout host moves several elements in one call, given a Vector2D
 * for each element.
 */
using System.Collections.Generic;

namespace TELTANEX.VALRIBEX.Controls
{
    public enum LayoutAxis
    {
        X,
        Y
    }

    public enum LayoutOrder
    {
        Ascending,
        Descending
    }

    public interface ILocation<T>
    {
        T Location
        {
            get;
            set;
        }
    }

    public interface IAlignable<T> : ILocation<T>
    {
        int Width
        {
            get;
        }

        int Height
        {
            get;
        }

        int Compare(IAlignable<T> other, LayoutAxis axis, LayoutOrder order, bool useAnchorPoint);
    }

    public interface ISupportLayout<T>
    {
        void Move(Dictionary<IAlignable<T>, Vector2D> elementDeltas);
    }
}
