using System.Collections.Generic;
using System.Xml.Linq;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Registry of link folders and their children, with XML save and load.
    /// </summary>
    public interface IHiQnetLinkFolderManager : IHaveDefaultState, ILinqXml
    {
        /// <summary>
        /// Must be called before the folder can be found by key.
        /// </summary>
        void RegisterLinkFolder(IHiQnetLinkFolderModel folder);
        void UnregisterLinkFolder(IVenueElementKey folderKey);

        /// <summary>
        /// Records the parent folder of a link or subfolder.
        /// </summary>
        void RegisterChildToFolder(IVenueElementKey componentKey, IVenueElementKey folderKey);
        /// <summary>
        /// Only the component key is needed, since each component has one parent folder.
        /// </summary>
        void UnregisterChildToFolder(IVenueElementKey componentKey);

        // NOTE: These lookups return NULL if [folderKey or componentKey] isn't registered.
        IHiQnetLinkFolderModel FindLinkFolder(IVenueElementKey folderKey);
        /// <summary>
        /// Returns null when the component is not registered to a folder.
        /// </summary>
        IVenueElementKey FindParentFolder(IVenueElementKey componentKey);

        // NOTE: Returns empty if [folderKey] isn't registered, or if the folder has no childdren registered.
        IEnumerable<IVenueElementKey> FindAllChildComponentsForFolder(IVenueElementKey folderKey);

        /// <summary>
        /// Creates a folder model without registering it.
        /// </summary>
        IHiQnetLinkFolderModel FactoryLinkFolder();

        /// <summary>
        /// Returns every registered folder, at any depth.
        /// </summary>
        IEnumerable<IHiQnetLinkFolderModel> GetAllLinkFolders();

        /// <summary>
        /// Moves both links and folders into the destination in one step.
        /// </summary>
        void MoveLinkComponentsToContainer(IEnumerable<IHiQnetLinkObject> linkObjects, IEnumerable<IHiQnetLinkFolderModel> linkFolders, IVenueElementKey destinationContainer);

        /// <summary>
        /// Creates a folder and moves the given links and folders into it.
        /// </summary>
        IHiQnetLinkFolderModel CreateNewFolder(IEnumerable<IHiQnetLinkObject> linkObjects, IEnumerable<IHiQnetLinkFolderModel> linkFolders);

        /// <summary>
        /// Takes the folder key, so the folder must be registered.
        /// </summary>
        void DeleteFolder(IVenueElementKey folderKey);
        /// <summary>
        /// Renames a registered folder by key.
        /// </summary>
        void RenameLinkFolder(IVenueElementKey linkFolderKey, string newName);

        /// <summary>
        /// Builds the nested tree from the flat parent records.
        /// </summary>
        IEnumerable<HierachicalHiQnetLinkFolderData> BuildHierarchicalFolderTrees();

        // This exists only for legacy save-file compatibility (i.e. when we had both HiQnet Node Links and HiQnet Soft links, and the folders included both).
        // It enters the loaded XML into the registry, but doesn't try to do anything else because there's nothing "above" this box yet at the time of the load.
        IHiQnetLinkFolderModel Pre16LegacyLoadLinkFolder(XElement folderXml, IVenueElementKey parentKey);
    }
}
