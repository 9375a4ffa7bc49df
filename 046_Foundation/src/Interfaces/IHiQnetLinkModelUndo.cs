using System.Collections.Generic;
using Foundation.Enumerations;
using Utilities;

namespace Foundation.Interfaces
{
    // Note: To support changing the rename on a link, we need to track state here instead of in the
    // BaseViewModel; it can't be an ancillary value, b/c it's a reflection of the model state, not
    // a UI state.
    public interface IHiQnetLinkModelUndo
    {
        /// <summary>
        /// Records the host change so it can be undone.
        /// </summary>
        void UndoableChangeHost(IVenueElementKey newVDKey);
        /// <summary>
        /// Records the type change so it can be undone.
        /// </summary>
        void UndoableChangeLinkType(StateVariableLinkTypes newLinkType);
        /// <summary>
        /// Records the attach so it can be undone by detaching.
        /// </summary>
        void UndoableAttachHQThings(IEnumerable<IVenueElementKey> stateVariableKeys);
        /// <summary>
        /// Records the detach so it can be undone by attaching again.
        /// </summary>
        void UndoableDetachHQThings(IEnumerable<IVenueElementKey> stateVariableKeys);
        /// <summary>
        /// Records the rename so it can be undone.
        /// </summary>
        void UndoableRenameLink(string newName);
    }
}
