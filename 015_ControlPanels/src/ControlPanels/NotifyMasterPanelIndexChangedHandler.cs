
namespace ControlPanels
{
    /// <summary>
    /// Defines the signature for master panel index changes.
    /// </summary>
    /// <param name="panelName">The name of the panel that changed.</param>
    /// <param name="index">The new index.</param>
    public delegate void NotifyMasterPanelIndexChangedHandler(string panelName, int index);
}
