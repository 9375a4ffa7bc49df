using System.Windows;

namespace Utilities
{

    /// <summary>
    /// Description of IDisplayMasterPanel.
    /// </summary>
    public interface IDisplayMasterPanel
    {

        /// <summary>
        /// Activates the command view panel. This goes True when the view panel is clicked from the Master panel
        /// </summary>
        bool ActivatePanel( string panelName );
    }

}
