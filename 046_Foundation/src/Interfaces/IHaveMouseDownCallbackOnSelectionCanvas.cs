/*
 * Mouse-down callback on a selection canvas that receives the WPF event args and returns a bool.
 */
using System.Windows.Input;

namespace Foundation.Interfaces
{
    public interface IHaveMouseDownCallbackOnSelectionCanvas
    {
        bool HandleSelectionCanvasMouseDown(MouseButtonEventArgs e);
    }
}
