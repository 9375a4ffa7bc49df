/*
 * Declares how a drawn capsule joins WPF rendering and input: a render call, a separate selection
 * render call, point hit testing, and mouse and drag-and-drop handlers, each of which receives a
 * position next to the WPF event args.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace Foundation.Interfaces
{
    /// <summary>
    ///     Describes what the logic host needs to know about how a capsule is rendered
    /// </summary>
    public interface ICapsuleView
    {
        #region Interface Methods

        /// <summary>
        ///     Called after the ViewModel.OnRender
        /// </summary>
        void OnRender(Point parentPosition, DrawingContext drawingContext);

        void OnMouseEnter(Point mousePosition, MouseEventArgs e);

        void OnMouseLeave(Point mousePosition, MouseEventArgs e);

        void OnMouseUp(Point mousePosition, MouseButtonEventArgs e);

        void OnMouseDown(Point mousePosition, MouseButtonEventArgs e);

        void OnMouseMove(Point mousePosition, MouseEventArgs e);

        /// <summary>
        /// Returns whether the given position should count as a hit on this capsule.
        /// </summary>
        bool IsHitTestVisibleAtPoint(Point position);

        /// <summary>
        /// Double click comes with MouseButtonEventArgs, like up and down, rather than plain
        /// MouseEventArgs.
        /// </summary>
        void OnMouseDoubleClick(Point position, MouseButtonEventArgs e);

        void OnDragEnter(Point position, DragEventArgs e);

        void OnDragOver(Point position, DragEventArgs e);

        void OnDrop(Point position, DragEventArgs e);

        /// <summary>
        /// Selection gets its own render call with the parent position, apart from OnRender.
        /// </summary>
        void OnRenderSelection(Point parentPosition, DrawingContext drawingContext);

        #endregion
    }
}
