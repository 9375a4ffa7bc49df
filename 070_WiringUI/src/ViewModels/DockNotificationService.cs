using Foundation.Interfaces;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// Tells the docks of a wiring surface's blocks of changes to their connections. The surfaces and
    /// blocks are handed it and call none of it yet, so it holds nothing.
    /// </summary>
    public class DockNotificationService : IDockNotificationService
    {
    }
}
