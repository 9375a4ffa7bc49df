using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace ControlPanels.ViewModels
{
    /// <summary>
    /// Provides information about how to readdress a panel.
    /// </summary>
    public enum ReaddressType { 
        /// <summary>
        /// A device has been moved.
        /// </summary>
        Device, 

        /// <summary>
        /// A custom panel's subconfiguration has been changed.
        /// </summary>
        Subconfig }
}
