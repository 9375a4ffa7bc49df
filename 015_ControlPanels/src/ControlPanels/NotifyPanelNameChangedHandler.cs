
namespace ControlPanels
{
    /// <summary>
    /// Defines a delegate that is raised when a panel name changes in the Custom Control Panel Designer.
    /// </summary>
    /// <param name="newName">The New Name of the Panel.</param>
    public delegate void NotifyPanelNameChangedHandler(string newName);
}
