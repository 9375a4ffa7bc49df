/*
 * Serializes a venue into one file laid out as a fixed-size header, then an index of fixed-size
 * entries, then a run of sections. The constructor creates the file and moves its position past
 * the space reserved for the header and index. Each Write method renders one part of the venue as
 * XML into a memory stream and passes that stream, the file and the shared table of contents to
 * FileHelper.CreateVenueFileEntry. Close goes back to the start, writes the header and one index
 * record per table entry in the order they were added, and closes the file. Every Write call must
 * therefore come after construction and before Close.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

using Foundation;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;
using Foundation.Interfaces;


namespace Shell
{
    // ===========================================================================
    //  Description:
    //		<summary>
    //		This is a class for handling basic writing to a Venue file and
    //		creation of an index table with offset values to each section of
    //		the venue file.
    //		</summary>
    // ---------------------------------------------------------------------------
    public class VenueFileWriter : Foundation.Interfaces.IVenueFileWriter
    {
        // ---------------------------------------------------------------------------

        #region Nested Types

        // ---------------------------------------------------------------------------
        public delegate bool NotifyCB
            (
                System.EventArgs args
                );
        #endregion

        #region Private Member Variables

        // ---------------------------------------------------------------------------
        private TELTANEX.VALRIBEX.Storage.Interfaces.IVenuePresetRecall _venueRecall = null;
        /// <summary>
        /// These collaborators, like the recall source above, are checked for null in the
        /// constructor and assigned only there, so the Write methods use them without further
        /// checks.
        /// </summary>
        private Foundation.Interfaces.ISupportSchedulerIO _schedulerIO = null;
        private Foundation.Interfaces.INodeAggregator _nodeAggregator = null;
        private IVenueModel _venueModel = null;
        private IExplorer _explorer = null;
        #endregion

        #region Protected Member Variables

        // ---------------------------------------------------------------------------
        protected System.IO.FileStream          _venueFile = null;
        /// <summary>
        /// One entry per section accumulates here in write order, and Close writes them out as the
        /// index. _numberOfEntries fixes the size of the index, both for the gap reserved in the
        /// constructor and for the count stored in the header.
        /// </summary>
        protected List<Utilities.VenueFileEntry>   _tableOfContents = null;
        protected readonly int _numberOfEntries;
        #endregion


        // ===========================================================================
        //  Description:
        //		<summary>
        //		Constructor
        //		</summary>
        // ===========================================================================
        public VenueFileWriter
            (
                string venueFileName,
                int numEntries,
                TELTANEX.VALRIBEX.Storage.Interfaces.IVenuePresetRecall venueRecall,
                Foundation.Interfaces.ISupportSchedulerIO schedulerIO,
                Foundation.Interfaces.INodeAggregator nodeAggregator,
                IVenueModel venueModel,
                IExplorer explorer
            )
        {
            // An empty file name is rejected the same way as a null one, and every dependency is
            // required; nothing is created on disk when this check fails.
            if (string.IsNullOrEmpty(venueFileName)
                || (venueRecall == null)
                || (schedulerIO == null)
                || (nodeAggregator == null)
                || (venueModel == null)
                || (explorer == null)
                )
            {
                throw new ArgumentNullException("VenueFileWriter constructor.");
            }

            // Only UnauthorizedAccessException is rewrapped here; other failures from opening the
            // file, such as an IOException, reach the caller unchanged.
            try
            {
                // FileMode.Create makes a new file or truncates an existing one, so any earlier
                // file under this name is emptied as soon as this line succeeds.
                _venueFile = new FileStream(venueFileName, FileMode.Create);
            }
            catch (UnauthorizedAccessException ex1)
            {
                throw new UnauthorizedAccessException("Unable to create FileStream", ex1);
            }

            _numberOfEntries = numEntries;
            _venueRecall = venueRecall;
            _schedulerIO = schedulerIO;
            _nodeAggregator = nodeAggregator;
            _venueModel = venueModel;
            _explorer = explorer;

            //  Set the venueFile pos to where we'll start writing - header of 12 + all spaces for index table.
            _venueFile.Seek((12 + (_numberOfEntries * 33)),
                SeekOrigin.Begin);

            // The seek above leaves exactly numEntries records of 33 bytes after the 12-byte
            // header; with 20 entries the first section starts at byte 12 + 20 × 33 = 672. The
            // Write calls should therefore add at most numEntries entries so that the index Close
            // writes fits the gap. The list capacity is set to the same count.
            _tableOfContents = new List<VenueFileEntry>(_numberOfEntries);
        }

        #region Public Methods

        // ===========================================================================
        public void WriteVenueHeader()
        {
            // This method does not seek first, so FileHelper works at whatever file position the
            // earlier writes left; Close, by contrast, moves to offset 0 itself before writing the
            // header.
            FileHelper.WriteVenueHeader(_venueFile, this._tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteVenueRecalls()
        {
            // The section is built in its own memory stream before it becomes an entry. The writer
            // must be flushed before the stream is handed to FileHelper, or XML still buffered in
            // the writer would be missing from the entry.
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            // The recall collection is written as a single entry of type Scenes.
            MasterVenueRecallCollection collection = _venueRecall.GetVenuePresetCollection();
            collection.ToXml(writer);
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.Scenes, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteAccessControl()
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            // Access control comes from a static manager rather than from an injected dependency.
            AccessControlManager.ToXml(writer);
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.AccessControl, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteLinks()
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            ILinksRootExplorerItem linksRoot = null;
            // Only the first top-level explorer item that is a links root is used. When there is
            // none, the Links element is written empty and still becomes an entry.
            foreach (ITreeViewItem item in _explorer.Items)
            {
                if (item is ILinksRootExplorerItem)
                {
                    linksRoot = item as ILinksRootExplorerItem;
                    break;
                }
            }

            writer.WriteStartElement("Links");

            if (linksRoot != null)
            {
                // Each child is read as a link explorer item. Its model's XElement is copied into
                // the open Links element, so the section keeps the children's order.
                for (int index = 0; index < linksRoot.Children.Count; index++)
                {
                    ILinkExplorerItem link = linksRoot.Children[index] as ILinkExplorerItem;
                    IExplorerLinkModel linkModel = link.Model as IExplorerLinkModel;
                    XElement linkElement = linkModel.ToXml();
                    linkElement.WriteTo(writer);
                }
            }

            writer.WriteEndElement();
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.Links, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteDeviceGroups(List<NodeCollection> nodeCollections)
        {
            // Forwards directly, so both names give the same result.
            WriteDeviceGroupsCB(nodeCollections);
        }

        // ---------------------------------------------------------------------------
        public void WriteDeviceGroupsCB(List<NodeCollection> nodeCollections)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            // Each collection becomes its own Collection entry, and all of them go through the one
            // memory stream and writer created above. An empty list adds no entry.
            foreach (NodeCollection nc in nodeCollections)
            {
                LegacyXmlHelpers.ToXml(nc, writer);
                writer.Flush();
                FileHelper.CreateVenueFileEntry(EntryType.Collection, memoryStream, true,
                    _venueFile, _tableOfContents);
            }
        }

        // ---------------------------------------------------------------------------
        public bool WriteDevices()
        {
            // Takes every venue device under the aggregator's root and writes them through the
            // list overload.
            IList<IVenueDevice> deviceList = _nodeAggregator.Root.AllVenueDevices;
            return WriteDevices(deviceList);
        }

        // ---------------------------------------------------------------------------
        public bool WriteDevices(IList<IVenueDevice> deviceList)
        {
            // Each device becomes its own Device entry through WriteDevice. The method returns
            // true once the loop finishes, and an exception from any device propagates. An empty
            // list adds no entry and still returns true.
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            foreach (IVenueDevice device in deviceList)
            {
                WriteDevice(memoryStream, writer, device);
            }

            return true;
        }

        // ---------------------------------------------------------------------------
        public bool WriteDevices(INodeCollection deviceList)
        {
            // Works like the list overload. The foreach casts each item of the node collection to
            // IVenueDevice, so an item of another type throws InvalidCastException.
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            foreach (IVenueDevice device in deviceList)
            {
                WriteDevice(memoryStream, writer, device);
            }

            return true;
        }

        // ---------------------------------------------------------------------------
        public void WriteCustomControlPanels(List<string> panelNames)
        {
            // Create list of form ids to write.
            List<Utilities.FormId> panelIds = new List<Utilities.FormId>();
            // Names whose form id is null or empty are dropped, so panels the model cannot resolve
            // are skipped without any error.
            foreach (string panelName in panelNames)
            {
                Utilities.FormId fId = ControlPanels.CustomPanelModel.Instance.GetCustomPanelFormId(panelName);
                if (fId != null && !fId.IsEmpty)
                {
                    panelIds.Add(fId);
                }
            }

            // Invoke on UI thread because saving images can cause deadlocks.
            System.Windows.Application.Current.Dispatcher.Invoke(new System.Action(() =>
            {
                // Dispatcher.Invoke blocks the calling thread until the id overload has finished
                // on the UI thread, so the entries exist when this method returns. Because the
                // lambda's argument is a List<FormId>, this call goes to the other overload rather
                // than back into this one.
                WriteCustomControlPanels(panelIds);
            }));
        }

        /// <summary>
        /// This should always be called on the UI thread.
        /// </summary>
        /// <param name="panelIds"></param>
        public void WriteCustomControlPanels(List<Utilities.FormId> panelIds)
        {
            // The librarian's next collection tag is set before any panel marks its images. The
            // marking pass then runs over every panel found before any panel is written.
            TELTANEX.VALRIBEX.Controls.ImageLibrarian.Instance.SetNextGarbageCollectionTag();

            // Mark all the images.
            foreach (Utilities.FormId panelId in panelIds)
            {
                // Ids whose panel is no longer found are skipped, both here and again in the write
                // loop below.
                TELTANEX.VALRIBEX.Controls.CustomControlPanel panel = ControlPanels.CustomPanelModel.Instance.GetCustomPanel(panelId);
                if (panel != null)
                {
                    panel.MarkImages();
                }
            }

            // Write the panels to file.
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            foreach (Utilities.FormId panelId in panelIds)
            {
                // Each panel is looked up again and written as its own ControlPanel entry through
                // the shared stream and writer.
                TELTANEX.VALRIBEX.Controls.CustomControlPanel panel = ControlPanels.CustomPanelModel.Instance.GetCustomPanel(panelId);
                if (panel != null)
                {
                    panel.ToXml(writer);
                    writer.Flush();
                    FileHelper.CreateVenueFileEntry(EntryType.ControlPanel, memoryStream, true,
                        _venueFile, _tableOfContents);
                }
            }
        }

        // ---------------------------------------------------------------------------
        public void WriteMasterControlPanels(List<string> panelNames)
        {
            // Passes no callback, owner or args.
            WriteMasterControlPanelsCB(panelNames, null, null, null);
        }

        // ---------------------------------------------------------------------------
        public void WriteMasterControlPanelsCB(List<string> panelNames, NotifyCB notifyCB, object owner, EventArgs args)
        {
            // Create formId list for collecting owned nodes from all the panels.
            List<Utilities.FormId> panelIds = new List<Utilities.FormId>();

            // Names are turned into form ids the same way as for custom panels, and null or empty
            // ids are dropped.
            foreach (string panelName in panelNames)
            {
                Utilities.FormId fId = ControlPanels.MasterControlPanelManager.Instance.GetFormId(panelName);
                if (fId != null && !fId.IsEmpty)
                {
                    panelIds.Add(fId);
                }
            }

            // Invoke on the UI thread because saving devices can cause deadlocks.
            System.Windows.Application.Current.Dispatcher.Invoke(new System.Action(() =>
            {
                // Invoke blocks until the write has finished. Because panelIds is a List<FormId>,
                // the call goes to the id overload rather than back here.
                this.WriteMasterControlPanelsCB(panelIds, notifyCB, owner, args);
            }));
        }

        /// <summary>
        /// This should always be called on the UI thread.
        /// </summary>
        /// <param name="panelIds"></param>
        // ---------------------------------------------------------------------------
        public void WriteMasterControlPanels(List<Utilities.FormId> panelIds)
        {
            // Unlike the name overload, this one does not switch threads; it writes on the
            // caller's thread.
            WriteMasterControlPanelsCB(panelIds, null, null, null);
        }

        // ---------------------------------------------------------------------------
        public void WriteMasterControlPanelsCB(List<Utilities.FormId> panelIds, NotifyCB notifyCB, object owner, EventArgs args)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            // Write master panels to file.
            foreach (Utilities.FormId panelId in panelIds)
            {
                // Panels the manager no longer holds are skipped. Each panel found becomes a
                // MasterControlPanel entry, written with null as the second argument and its own
                // form id as the third.
                ControlPanels.MasterControlPanelItem panel = ControlPanels.MasterControlPanelManager.Instance.GetPanel(panelId);
                if (panel != null)
                {
                    panel.ToXml(writer, null, panelId);
                    writer.Flush();
                    FileHelper.CreateVenueFileEntry(EntryType.MasterControlPanel, memoryStream, true, _venueFile, _tableOfContents);
                }
            }
        }

        // ---------------------------------------------------------------------------
        public void WriteImageLibrarian()
        {
            // Passes no callback, owner or args.
            WriteImageLibrarianCB(null, null, null);
        }

        // ---------------------------------------------------------------------------
        public void WriteImageLibrarianCB(NotifyCB notifyCB, object owner, EventArgs args)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            // The librarian's XML is wrapped in an ImageLibrarian element, so the section has a
            // single root element whatever the librarian writes.
            writer.WriteStartElement("ImageLibrarian");
            TELTANEX.VALRIBEX.Controls.ImageLibrarian.Instance.ToXml(writer);
            writer.WriteEndElement();
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.ImageLibrarian, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void ExportVenueModel(IList<Foundation.Interfaces.ISimpleVenueItem> models)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            // Only the given items are exported, and they use the same VenueModel entry type that
            // WriteVenueModel uses.
            _venueModel.ExportToXml(models, writer);
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.VenueModel, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteVenueModel(IVenueModel venueModel = null)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            // A null argument selects the stored model, which the constructor guarantees is set.
            // Any other argument is written instead of the stored model.
            if (venueModel == null && _venueModel != null)
            {
                _venueModel.ToXml(writer);
            }
            else
            {
                venueModel.ToXml(writer);
            }

            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.VenueModel, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteOpenedWindows(List<Utilities.FormStateCollection> openedWindows)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);
            // The window sets are built as an XElement and then copied into the writer.
            XElement windowSets = Utilities.WindowSets.ToXml(openedWindows);
            windowSets.WriteTo(writer);
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.OpenWindows, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteVenueViews(IList<Foundation.Interfaces.IVenueViewInfo> venueList)
        {
            WriteVenueViewsCB(venueList, null, null, null);
        }

        // ---------------------------------------------------------------------------
        public void WriteVenueViewsCB
            (
                IList<Foundation.Interfaces.IVenueViewInfo> venueList,
                NotifyCB notifyCB,
                object owner,
                EventArgs args
            )
        {
            // Currently there should be no prompting - supply null values and invoke.
            foreach (Foundation.Interfaces.IVenueViewInfo venueInfo in venueList)
            {
                // Unlike most sections, each view is rendered into a stream and writer of its own.
                // Each view is used through IStreamXml.
                MemoryStream memoryStream = new MemoryStream();
                XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

                (venueInfo as Foundation.Interfaces.IStreamXml).ToXml(writer);
                writer.Flush();
                FileHelper.CreateVenueFileEntry(EntryType.VenueView, memoryStream, true,
                    _venueFile, _tableOfContents);
            }
        }

        // ---------------------------------------------------------------------------
        public void WriteScheduler()
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter xmlWriter = FileHelper.CreateXMLWriter(memoryStream);

            // Scheduler state comes from the injected scheduler IO object.
            _schedulerIO.ToXml(xmlWriter);
            xmlWriter.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.Scheduler, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteLogicStatements(List<TELTANEX.VALRIBEX.Controls.LogicStatement> logicStatements)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            writer.WriteStartElement("LogicStatements");
            // StatementCount is written only for a non-empty list. A null or empty list still
            // produces an empty LogicStatements element and an entry.
            if (logicStatements != null && logicStatements.Count > 0)
            {
                writer.WriteAttributeString("StatementCount", logicStatements.Count.ToString());
                foreach (TELTANEX.VALRIBEX.Controls.LogicStatement statement in logicStatements)
                {
                    statement.ToXML(writer, true /* true = ToXML calls for venue save */);
                }
            }
            writer.WriteEndElement();
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.LogicStatement, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteVenueInfoStore()
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            writer.WriteStartElement("VenueStorage");
            // With no venue storage set, an empty VenueStorage element is still written as an
            // entry.
            if (Utilities.TeltaNexApplication.VenueStorage != null)
            {
                LegacyXmlHelpers.ToXml(Utilities.TeltaNexApplication.VenueStorage, writer);
            }

            writer.WriteEndElement();
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.VenueStorage, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteCompositeTree()
        {
            // This section's memory stream is disposed once its entry has been created.
            using (MemoryStream memoryStream = new MemoryStream())
            {
                XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

                writer.WriteStartElement("CompositeStorage");
                // The composite tree and the band mapping share one CompositeStorage element, with
                // the tree written first.
                Utilities.Composite.WriteCompositeTree(writer);
                TELTANEX.VALRIBEX.Controls.CompositeBandMapping.Instance.ToXml(writer);
                writer.WriteEndElement();
                writer.Flush();
                FileHelper.CreateVenueFileEntry(EntryType.CompositeTree, memoryStream, true,
                    _venueFile, _tableOfContents);
            }
        }

        // ---------------------------------------------------------------------------
        public void WriteRackTemplates()
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            // The rack template manager's singleton is written as one RackTemplateRecord entry.
            LegacyXmlHelpers.ToXml(RackTemplateManager.Instance, writer);
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.RackTemplateRecord, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteVenuePreferences(ITimeZoneSettings timeZoneInfo, IFileVersionSettings fileVersionInfo, ILogicSimulation logicSimulation)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            writer.WriteStartElement("VenuePreferences");
            writer.WriteAttributeString("IsLogicSimulating", logicSimulation.IsActive.ToString());
            // The version of the program that wrote the file, which the reader checks (ReadFileVersion).
            writer.WriteAttributeString("FileVersion", System.Windows.Forms.Application.ProductVersion);

            // The two attributes above had to come first: once these settings write content into
            // VenuePreferences, XmlWriter accepts no more attributes on it. IsActive is written as
            // True or False.
            timeZoneInfo.ToXml(writer);
            fileVersionInfo.ToXml(writer);
            writer.WriteEndElement();
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.VenuePreferences, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void WriteBLULinkBus(IBLULinkBusManager blu)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);

            writer.WriteStartElement("BLULinkBusInfo");
            // The bus manager's XML is wrapped in BLULinkBusInfo, in the same way as the image
            // librarian section.
            blu.ToXml(writer);
            writer.WriteEndElement();
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.BLULinkBus, memoryStream, true,
                _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        /// <summary>
        /// The configured AVB talker streams' listener maps (which listeners' objects each stream
        /// feeds), by node address and stream id; the streams' own settings are state variables,
        /// saved with their nodes.
        /// </summary>
        public void WriteAVBStreams()
        {
            // Nodes are taken in address order, and only those that have Ethernet AVB. Each gives
            // a Node element with its Address and one Stream element per configured talker stream,
            // so a node with no streams yields an empty Node element.
            var streams = new XElement("AVBStreams",
                NodeCollectionManager.Instance.NodesAddressOrderedCollection
                    .Where(node => node.EthernetAVB != null)
                    .Select(node => new XElement("Node", new XAttribute("Address", node.Address),
                        node.EthernetAVB.ConfiguredTalkerStreams.Select(stream =>
                            new XElement("Stream", new XAttribute("Id", stream.StreamIDWithType), stream.ToXml())))));
            WriteSection(EntryType.AVBStreams, streams);
        }

        // ---------------------------------------------------------------------------
        /// <summary>
        /// The room combining: the combinable groups, the room configurations and which processing
        /// objects serve which groups.
        /// </summary>
        public void WriteRoomCombine()
        {
            // The three stores are resolved from the Caliburn.Micro IoC container at call time
            // rather than injected. Their XML is nested in the order Groups, Configs, Mappings.
            var roomCombine = new XElement("RoomCombine",
                new XElement("Groups", Caliburn.Micro.IoC.Get<ICombinableRoomManager>().ToXml()),
                new XElement("Configs", Caliburn.Micro.IoC.Get<IRoomConfigManager>().ToXml()),
                new XElement("Mappings", Caliburn.Micro.IoC.Get<IRoomGroupsToPOMappingStore>().ToXml()));
            WriteSection(EntryType.RoomCombine, roomCombine);
        }

        /// <summary>
        /// Shared tail for sections built as an XElement: it copies the element into a fresh
        /// stream, flushes, and adds the result as an entry of the given type.
        /// </summary>
        private void WriteSection(EntryType type, XElement section)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = FileHelper.CreateXMLWriter(memoryStream);
            section.WriteTo(writer);
            writer.Flush();
            FileHelper.CreateVenueFileEntry(type, memoryStream, true, _venueFile, _tableOfContents);
        }

        // ---------------------------------------------------------------------------
        public void Close()
        {
            try
            {
                // A stream that is already closed reports CanWrite as false, so a second Close
                // skips the header and index and only closes again.
                if (_venueFile.CanWrite && _venueFile.CanSeek)
                    WriteHeaderAndIndex();
            }
            catch (Exception)
            {
                // The rethrow keeps the original exception and its stack, and the finally block
                // runs either way.
                throw;
            }
            finally
            {
                // An exception from writing the header and index goes to the caller, as the file
                // is incomplete; the file is still closed.
                _venueFile.Close();
            }
        }

        #endregion;

        // ---------------------------------------------------------------------------
        protected void WriteHeaderAndIndex()
        {
            // The header goes at offset 0 and the index right after it, into the gap the
            // constructor skipped. The count written is _numberOfEntries, not the number of
            // entries actually in the table.
            _venueFile.Seek(0, SeekOrigin.Begin);
            VenueFileHeader header = new VenueFileHeader(_numberOfEntries, 11.0f,
                0xDEADBEEF);
            // Only the first 12 bytes of the header's array are written, which matches the 12
            // bytes the constructor reserved.
            _venueFile.Write(header.ToByteArray(), 0, 12);

            // Entry i lands at byte 12 + i × 33, so the third entry (i = 2) starts at byte 78.
            // Entries appear in the order the Write calls added them.
            foreach (VenueFileEntry entry in this._tableOfContents)
            {
                _venueFile.Write(entry.ToByteArray(), 0, 33);
            }
        }

        // ===========================================================================
        #region Private Methods

        private void WriteDevice
            (
                MemoryStream memoryStream,
                XmlTextWriter writer,
                IVenueDevice device
            )
        {
            // Each device is written as a Node element carrying device.Name. When the device has
            // venue data, that data comes before the device's own XML inside the element, and the
            // whole element becomes one Device entry.
            writer.WriteStartElement("Node");
            writer.WriteAttributeString("Name", device.Name);

            if (device is IHaveVenueData)
                (device as IHaveVenueData).VenueData.ToXml(writer);

            device.ToXml(writer);
            writer.WriteEndElement();
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.Device, memoryStream, true,
                _venueFile, _tableOfContents);
        }
        #endregion

        // ===========================================================================
        #region v11 methods

        // ---------------------------------------------------------------------------
        internal void WritePresets(IPresetConfigurationViewModel _presetVM)
        {
            //Combine presets with venue preferences
            var presetsElement = new XElement("Presets");

            // The view model must also implement IHavePresetsXMLWriters. Only the XML from its
            // venue writer, generated with false, is placed under Presets.
            var ppVM = _presetVM as IHavePresetsXMLWriters;

            var venuePresets = ppVM.VenueXMLWriter.GenerateXML(false);

            presetsElement.Add(venuePresets);

            //write presets XElement to memory stream
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // These sections use XmlWriter.Create rather than FileHelper's writer. The entry
                // is created after Flush but before the writer and the stream are disposed.
                using (XmlWriter writer = XmlWriter.Create(memoryStream))
                {
                    presetsElement.WriteTo(writer);
                    writer.Flush();
                    FileHelper.CreateVenueFileEntry(EntryType.Presets, memoryStream, true,
                        _venueFile, _tableOfContents);
                }
            }
        }

        // ---------------------------------------------------------------------------
        internal void WriteVenueNode(Foundation.Interfaces.IFunctionStateVariableFactory fsvFactory)
        {
            //write VenueNode XML to XELement
            var venueNodeRoot = new XElement("VenueNode");

            // The factory's XML becomes the child of the VenueNode element, which is then written
            // as a VenueNode entry.
            venueNodeRoot.Add(fsvFactory.ToXml());

            //write XElement to mem stream
            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(memoryStream))
                {
                    venueNodeRoot.WriteTo(writer);
                    writer.Flush();
                    FileHelper.CreateVenueFileEntry(EntryType.VenueNode, memoryStream, true,
                        _venueFile, _tableOfContents);
                }
            }
        }

        // ---------------------------------------------------------------------------
        internal void WriteCrownFsvStore(ICrownFunctionSVStore crownFsvStore)
        {
            //export crown store to XElement
            var crownStoreElement = new XElement("CrownFsvStore");
            // Follows the same pattern as WriteVenueNode, with the store's XML placed under
            // CrownFsvStore.
            crownStoreElement.Add(crownFsvStore.ToXml());

            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(memoryStream))
                {
                    crownStoreElement.WriteTo(writer);
                    writer.Flush();
                    FileHelper.CreateVenueFileEntry(EntryType.CrownFsvStore, memoryStream, true,
                        _venueFile, _tableOfContents);
                }
            }
        }
        #endregion
    }
}
