using System.Windows.Input;

namespace Foundation.Interfaces
{
    // This is for areas which are not explicit ViewModels. i.e. the DockManager, or the shared window draw space.
    public interface IHandleClickOnBlankArea
    {
        // Handle a click on a blank area, returns True if the click was handled, else False.
        bool HandleClickOnEmptyArea(MouseButtonEventArgs e);
    }
}
