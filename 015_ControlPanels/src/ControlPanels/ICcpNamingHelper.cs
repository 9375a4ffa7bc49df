using Caliburn.Micro;
using Foundation.Interfaces;
using ControlPanels.ViewModels;
using Utilities;

namespace ControlPanels
{
    /// <summary>
    /// Defines the contract that a helper object, that looks after CCP related field name
    /// concerns, must implement.
    /// </summary>
    public interface ICcpNamingHelper
    {
        /// <summary>
        /// Registers a client for a CCP name change.
        /// </summary>
        /// <param name="id">The id of the CCP.</param>
        /// <param name="viewModelSync">This object will contain the new name.</param>
        void Register(FormId id, IListeningUnitSync<string> viewModelSync);

        /// <summary>
        /// Updates the Undo stack with name change information.
        /// </summary>
        /// <param name="viewModelSync">Information about which CCP changed.</param>
        /// <param name="oldName">The Old name of the Panel.</param>
        /// <param name="newName">The New name of the Panel.</param>
        void UpdateUndoStack(IListeningUnitSync<string> viewModelSync, string oldName, string newName);
    }
}
