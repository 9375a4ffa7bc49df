using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Folder model that holds the keys of its child links and subfolders.
    /// </summary>
    public interface IHiQnetLinkFolderModel : ILinqXml, IHiQnetLinkFolderModelUndo, IHaveKey<IVenueElementKey>, INameable
    {
        // NEED THESE TO BE TRACKED IN THE DATA MODEL AND SAVED
        // Keeps track of the LinkModels and subfolders that are contained in this folder
        void AddChildComponent(IVenueElementKey componentKey);
        /// <summary>
        /// Removes the key from this folder's own child list only.
        /// </summary>
        void RemoveChildComponent(IVenueElementKey componentKey);
        /// <summary>
        /// Checks direct children only.
        /// </summary>
        bool ContainsChildComponent(IVenueElementKey componentKey);
        /// <summary>
        /// Returns direct children only, not nested ones.
        /// </summary>
        IEnumerable<IVenueElementKey> GetAllChildComponents();
    }

    /// <summary>
    /// Undoable rename, kept apart from the plain rename.
    /// </summary>
    public interface IHiQnetLinkFolderModelUndo
    {
        /// <summary>
        /// Records the rename so it can be undone.
        /// </summary>
        void UndoableRenameLinkFolder(string newName);
    }
}
