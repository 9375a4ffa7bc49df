/*
 * Reports whether an item is stacked on end and the transform for that, and gives any array frame
 * and its orientation.
 */
using System.Windows.Controls;
using System.Windows.Media;

namespace Foundation.Interfaces {
    public interface IStackOnEnd
    {
        bool IsStackedOnEnd { get; }
        Transform StackedOnEndTransform { get; }
        bool IsUsingArrayFrame { get; }
        Orientation ArrayFrameOrientation { get; }
    }
}
