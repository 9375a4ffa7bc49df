/*
 * View model for a waypoint. It wraps the IWayPoint model, holds an index and visibility, and
 * handles mouse down, mouse up, drag delta and double-click input.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Foundation.Interfaces
{
  public interface IWayPointViewModel : IWirePieceViewModel, IVectorMovable, IBlockMouseCapture
  {
    IWayPoint Model { get; }
    int Index { get; set; }
    void HandleMouseDown();
    void HandleMouseUp();
    void HandleDragDelta(DragDeltaEventArgs e);
    void HandleDoubleClick(MouseEventArgs e);

    Visibility Visibility { get; }


  }
}
