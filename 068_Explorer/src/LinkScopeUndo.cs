namespace Explorer
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Foundation;
    using Foundation.Interfaces;
    using Utilities;

    /// <summary>
    /// Base class for commands that perform a link and may include one or more level of linking nodes.
    /// The dependents for these commands are snapshots of the link and the array of linking control nodes.
    /// </summary>
    public class LinkScopeUndo : ICommand
    {
        /// <summary>
        /// Field shared by at least the undo/redo commands of add, move and remove link tasks.
        /// </summary>
        protected IExplorer _explorer;

        /// <summary>
        /// Field shared by at least the undo/redo commands of add, move and remove link tasks.
        /// </summary>
        protected ITreeItemStore _store;

        /// <summary>
        /// Field shared by at least the undo/redo commands of add, move and remove link tasks.
        /// </summary>
        protected IVenueElementKey _linkKey; /* for the locating the link upon later invocations of redo/undo.
                                                  Since links are serialized to and from Xml
                                                  the previously recorded model cannot be used. */

        /// <summary>
        /// Field shared by at least the undo/redo commands of add, move and remove link tasks.
        /// </summary>
        protected XElement _linkModelXml;

        /// <summary>
        /// Field shared by at least the undo/redo commands of add, move and remove link tasks.
        /// </summary>
        protected MemoryStream _linkVirtualDeviceStream;

        /// <summary>
        /// Initializes a new instance of the LinkScopeUndo class.
        /// </summary>
        /// <param name="explorer">The explorer</param>
        /// <param name="store">The store</param>
        public LinkScopeUndo(IExplorer explorer, ITreeItemStore store)
        {
            // Both are needed by every restore and removal.
            if (explorer == null || store == null)
            {
                throw new ArgumentException("LinkScopeUndo constructor");
            }

            _explorer = explorer;
            _store = store;
        }

        /// <summary>
        /// Add or restore a link from an XElement.
        /// </summary>
        /// <returns>The restored link.</returns>
        protected ILinkExplorerItem AddLink()
        {
            // The link is rebuilt from the saved XML every time, since earlier tree items are not
            // reused across undo and redo.
            IVenueExplorerItem linkCreated = LinkExplorerItemFactoryAccessor.Factory.CreateParameterLinkFromXml(_linkModelXml, _explorer);
            _explorer.AddLinkToExplorerLinkRoot(linkCreated);
            // Other listeners are told of the link only after it is in the link root.
            _explorer.NotifyOthersOfLinkCreationFromXML(linkCreated);

            ((ITreeViewItem)_store.GetRootByType(TreeItemType.LinkRoot)).IsExpanded = true;

            // Returns null if the factory's item is not an ILinkExplorerItem.
            return linkCreated as ILinkExplorerItem;
        }

        /// <summary>
        /// Remove a link.
        /// </summary>
        protected void RemoveLink()
        {
            // The filter is refreshed before the lookup, so the key search runs against a current
            // tree.
            _explorer.RefreshFilter();

            // Found by key rather than by reference, because the item may have been rebuilt from
            // XML since it was saved.
            ILinkExplorerItem linkToBeRemoved = _explorer.FindLinkByKey(_linkKey) as ILinkExplorerItem;

            _explorer.RemoveItemFromLinkRootTree(linkToBeRemoved);
        }

        /// <summary>
        /// Save the link model and link control nodes.
        /// </summary>
        /// <param name="link">The link.</param>
        protected void SaveLink(ILinkExplorerItem link)
        {
            IExplorerLinkModel linkModel = ((ITreeViewItem)link).Model as IExplorerLinkModel;
            if (linkModel != null)
            {
                // If the model is not an IExplorerLinkModel, _linkModelXml keeps its earlier value
                // and may stay null.
                _linkModelXml = linkModel.ToXml();
            }
        }

        /// <summary>
        /// Loads the linking virtual device.
        /// </summary>
        protected void LoadLinkingVirutalDevice()
        {
            // Restoring runs under a coordinator set for this block only and cleared on dispose.
            using (DeserializationGlobalService.SetCoordinator(new DeserializationCoordinator(false)))
            {
                // The same stream is read on every undo or redo, so it must be rewound first.
                _linkVirtualDeviceStream.Seek(0, SeekOrigin.Begin);   
                XmlTextReader innerResMapReader = new XmlTextReader(_linkVirtualDeviceStream);
                innerResMapReader.WhitespaceHandling = WhitespaceHandling.None;
                // The first Read lands on the element that SaveLinkingVD wrote, where the owner
                // address attribute sits.
                innerResMapReader.Read();//Move to the <LinkingVirtualDevice> Element.
                // Throws if the attribute is missing or not a ushort; the value comes from the
                // node address that SaveLinkingVD recorded.
                ushort ownerAddress = ushort.Parse(innerResMapReader.GetAttribute("NodeAddrOwner"));
                ISoundwebLondonLinkingVirtualDevice deviceLinksTo = LinkExplorerItemFactoryAccessor.Factory.GetVirtualDevice(ownerAddress);
                // The device's state is overwritten from the snapshot before AddLink rebuilds the
                // link that depends on it.
                deviceLinksTo.FromXml(innerResMapReader);
            }
        }

        /// <summary>
        /// Saves the linking VD.
        /// </summary>
        /// <param name="virtualDevice">The virtual device.</param>
        protected void SaveLinkingVD(ISoundwebLondonLinkingVirtualDevice virtualDevice)
        {
            MemoryStream mstream = new MemoryStream();
            XmlTextWriter writer = CreateXMLWriter(mstream);
            writer.WriteStartElement("LinkingVirtualDevice");
            writer.WriteAttributeString("NodeAddrOwner", virtualDevice.SoundwebLondonNode.Address.ToString());
            virtualDevice.ToXml(writer);
            writer.WriteEndElement();
            writer.Flush();
            // The stream stays open and holds the snapshot for later restores; it is never
            // disposed here.
            _linkVirtualDeviceStream = writer.BaseStream as MemoryStream;
        }

        /// <summary>
        /// create an Xml Writer to a stream.
        /// </summary>
        /// <param name="stream">outputstream.</param>
        /// <returns>the created XmlWriter</returns>
        private XmlTextWriter CreateXMLWriter(MemoryStream stream)
        {
            XmlTextWriter xmlWriter = new XmlTextWriter(stream, null);
            xmlWriter.Formatting = Formatting.Indented;
            // Character 9 is a tab, giving one tab per nesting level.
            xmlWriter.IndentChar = (char)9;
            xmlWriter.Indentation = 1;
            return xmlWriter;
        }

        /// <summary>
        /// Execute this command instance.
        /// </summary>
        /// <returns>True if successful</returns>
        public virtual bool Execute()
        {
            return true;
        }

        /// <summary>
        /// Unexecute this command instance.
        /// </summary>
        /// <returns>True if successful</returns>
        public virtual bool Unexecute()
        {
            return true;
        }
    }
}
