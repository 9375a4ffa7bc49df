/*
 * Selectable, visible item that applies a transform operation within given bounds.
 */
using Foundation.Enumerations;
using System.Windows;

namespace Foundation.Interfaces
{
    public interface ITransform : ISelectable, IVisible
    {
        void Transform(TransformOperations type, Rect bounds);
    }
}
