/*
 * View-model contract for one wire segment. It hides the base Model with an IWireSegment one,
 * exposes start, end and mid points, thickness and a Pen for drawing, and takes mouse down, mouse
 * up and drag-delta input from the view.
 */
using System.Windows;
using Caliburn.Micro;
using System.Windows.Media;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;

namespace Foundation.Interfaces
{
    public interface IWireSegmentViewModel : IWirePieceViewModel
    {
        new IWireSegment Model { get; }

        Point StartPoint { get; }
        Point EndPoint { get; }
        Point MidPoint { get; }

        double Thickness { get; }

        Pen Pen { get; }

        void HandleMouseDown();

        void HandleMouseUp();

        void HandleDragDelta(DragDeltaEventArgs e);

        Size MidPointSize { get; }
    }
}
