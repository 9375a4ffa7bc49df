/*
 * Opens a venue file, reads its header and its table of contents, and loads each section of the
 * file into the application's models, views and services. The constructor opens the file
 * read-only, stores the header version, builds the table of contents and publishes the version
 * through the static VenueFileHeader.loadingVersion. Each Read method finds its section through
 * FileHelper using the open stream and that table, parses the section as XML and passes it to the
 * matching model. When IsImporting is set, an ImportConflictResolver rewrites device and panel
 * streams, and the keys of renamed device groups are collected, so ReadDevices and
 * ReadDeviceGroups must run before ReadVenueModel. Close releases the file and resets the loading
 * version.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using AccessControl;
using AccessControl.TestObjects;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using EventLog;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.Models;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;
using Utilities.Exceptions;
using Utilities.ImportExport;
using Utilities.ViewModels;

namespace Shell
{
    /// <summary>
    /// The file stream opened in the constructor stays open until Close is called, and every Read
    /// method depends on it, so Close belongs after the last read.
    /// </summary>
    public class VenueFileReader : IVenueFileReader
    {
        /// <summary>
        /// Used only in the error message built when the access-control login fails.
        /// </summary>
        private string _venueFileName = string.Empty;
        /// <summary>
        /// Maps each device's ClassName attribute to product information; a device whose class is
        /// not found is skipped by ReadDevices.
        /// </summary>
        private ProductInfoCollection _productInfoCollection;
        /// <summary>
        /// The same object is cast to different interfaces by different methods: IStreamXml for the
        /// view state, Surface&lt;IVenueObject&gt; and ISurface for devices, and IVenueViewModel
        /// for device groups.
        /// </summary>
        private IScreen _surface;
        private IVenueViewModelFactory _venueViewModelFactory;
        private IVenueModel _venueModel;
        private IProductFactory _productFactory;
        /// <summary>
        /// Supplies the root collection that read devices are inserted under and the key lookups
        /// used to detect group conflicts.
        /// </summary>
        private INodeAggregator _nodeManager;
        private IControlPanelFactory _panelFactory;
        private IPanelDesignerFactory _panelDesignerFactory;
        private IEventAggregator _events;
        private IWindowGovernor _windowGovernor;
        private ISurfaceFactory _surfaceFactory;
        private ICustomPanelGallery _customPanelGallery;
        private IVenuePresetRecall _venueRecall;
        private INodeCollectionFactory _nodeCollectionFactory;
        private ISystemFunctions _systemFunctions;
        private IExplorer _explorer;

        public VenueFileReader(string venueFileName,
                               IScreen venueView,
                               IVenueViewModelFactory viewModelFactory,
                               IVenueModel venueModel,
                               IProductFactory productFactory,
                               INodeAggregator nodeManager,
                               IControlPanelFactory panelFactory,
                               IPanelDesignerFactory panelDesignerFactory,
                               ICustomPanelGallery customPanelGallery,
                               IWindowGovernor windowGovernor,
                               IEventAggregator events,
                               ISurfaceFactory surfaceFactory,
                               IVenuePresetRecall venueRecall,
                               INodeCollectionFactory nodeCollectionFactory,
                               ProductInfoCollection productInfoCollection,
                               ISystemFunctions systemFunctions,
                               IExplorer explorer)
        {
            // Every argument is checked before the file is opened, so a null or empty argument
            // throws without leaving a file stream open.
            if (string.IsNullOrEmpty(venueFileName) ||
                venueView == null ||
                viewModelFactory == null ||
                venueModel == null ||
                productFactory == null ||
                nodeManager == null ||
                panelFactory == null ||
                panelDesignerFactory == null ||
                customPanelGallery == null ||
                windowGovernor == null ||
                events == null ||
                surfaceFactory == null ||
                venueRecall == null ||
                nodeCollectionFactory == null ||
                productInfoCollection == null ||
                systemFunctions == null ||
                explorer == null)
            {
                throw new ArgumentNullException("VenueFileReader constructor.");
            }

            _venueViewModelFactory = viewModelFactory;
            _venueModel = venueModel;
            _surface = venueView;
            _productFactory = productFactory;
            _nodeManager = nodeManager;
            _panelFactory = panelFactory;
            _panelDesignerFactory = panelDesignerFactory;
            _customPanelGallery = customPanelGallery;
            _windowGovernor = windowGovernor;
            _events = events;
            _events.Subscribe(this);
            _surfaceFactory = surfaceFactory;
            _venueRecall = venueRecall;
            _nodeCollectionFactory = nodeCollectionFactory;
            _productInfoCollection = productInfoCollection;

            _systemFunctions = systemFunctions;
            _venueFileName = venueFileName;
            _explorer = explorer;
            // Opening and indexing happen inside the constructor, so a missing or unreadable file
            // throws here and no reader is created; every Read method relies on the stream and
            // table of contents built by this call.
            ContructVenueFileHeaderIndexTable(venueFileName);
            // Created after the header read, so a constructor that throws while opening the file
            // never reaches these two collections.
            _importedDeviceList = new List<IVenueObject>();
            _collectionConflictKeys = new Dictionary<string, string>();
        }

        /// <summary>
        /// Reads the header first, which leaves the stream positioned at the start of the table of
        /// contents, then reads that many entries; the header version is kept for the version
        /// checks in this class and also stored in the static loading version until Close resets
        /// it.
        /// </summary>
        private void ContructVenueFileHeaderIndexTable(string venueFileName)
        {
            VenueFileHeader header = OpenFileReadVenueFileHeader(venueFileName);
            _version = header.Version;
            ConstructIndexTable(header.NumberOfEntries);

            VenueFileHeader.loadingVersion = _version;
        }

        /// <summary>
        /// Only opens and indexes the file; no service fields are set, so a reader built this way
        /// supports only code that uses _venueFile and _tableOfContents, as LoadVenueFileNodes
        /// does.
        /// </summary>
        protected VenueFileReader(string path)
        {
            ContructVenueFileHeaderIndexTable(path);
        }

        public void Close()
        {
            if (_venueFile != null)
            {
                _venueFile.Close();
            }

            // Returns the static loading version to 11.0 once this file is done with, undoing the
            // value set by the constructor.
            VenueFileHeader.loadingVersion = 11.0f;
        }

        /// <summary>
        /// Yields 1 for files of version 2.2 or later and 3 for older ones; for example a version
        /// of 2.1 gives 3, while a stored 2.2f widens to slightly above the double 2.2 and gives 1.
        /// </summary>
        protected int ScaleFactor
        {
            get
            {
                if (_version >= 2.2)
                {
                    return 1;
                }

                return 3;
            }
        }

        FileStream _venueFile;
        protected float _version;
        /// <summary>
        /// One entry per section, in the order stored after the header; FileHelper looks up a
        /// section's stream by entry type in this list.
        /// </summary>
        protected List<VenueFileEntry> _tableOfContents;
        /// <summary>
        /// Set only through IsImporting, so it is non-null exactly while an import is in progress.
        /// </summary>
        ImportConflictResolver _importResolver;
        private bool isImporting;
        /// <summary>
        /// View models of the devices added by the current import; filled by ReadDevices and walked
        /// by RearrangeDevices at the end of ReadVenueModel.
        /// </summary>
        private IList<IVenueObject> _importedDeviceList;
        /// <summary>
        /// Maps a device group's key as found in the file to the new key it was given; filled by
        /// UpdateDeviceGroupNameAndKey and read by ReadVenueModel and UpdateContainersSpaceInfo; a
        /// repeated file key makes Dictionary.Add throw.
        /// </summary>
        private Dictionary<string, string> _collectionConflictKeys;
        
        public bool IsImporting
        {
            get { return isImporting; }
            set
            {
                isImporting = value;
                // Setting true always creates a new resolver, discarding any earlier readdress
                // list; setting false drops it, which turns every conflict-resolution step into a
                // no-op.
                _importResolver = isImporting ? new ImportConflictResolver() : null;
            }            
        }

        public void ReadVenueRecalls()
        {
            // A missing section returns before anything is cleared, so the current recalls stay as
            // they are.
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.VenuePresetRecall, _venueFile, _tableOfContents);

            if (stream == null)
            {
                return;
            }

            // XmlResolver is null so external references in the stream are not resolved; ignoring
            // whitespace and moving to content puts the reader on the root element, the same setup
            // used by every section reader below.
            XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.MoveToContent();

            // The collection is fetched before Initialize and then cleared, so the recalls read
            // from the file replace all existing ones.
            MasterVenueRecallCollection recalls = _venueRecall.GetVenuePresetCollection();
            _venueRecall.Initialize();
            recalls.Clear();
            recalls.FromXml(reader);
        }

        public void ReadVenueView()
        {
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.VenueView, _venueFile, _tableOfContents);
            if (stream == null)
                return;

            XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.MoveToContent();

            // The surface must implement IStreamXml; it reads its own state starting at the root
            // element.
            var xmlReader = _surface as IStreamXml;
            xmlReader.FromXml(reader);

            return;
        }

        public bool ReadAccessControl()
        {
            // Access-control data is loaded only when the section exists, but the login check
            // below runs in every case.
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.AccessControl, _venueFile, _tableOfContents);
            if (stream != null)
            {
                XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
                reader.WhitespaceHandling = WhitespaceHandling.None;
                reader.MoveToContent();
                AccessControlManager.FromXml(reader);
            }

            // The result is false only when access control is enabled and authentication fails.
            return DoFileLoadAccessControl(_venueFileName, AuthenticationMode.FullAccess);
        }

        /// <summary>
        /// Returns true when there is no current session or access control is off; otherwise asks
        /// the system functions to authenticate at the given mode, and on any result other than
        /// success logs a critical fault, starts a new session and returns false.
        /// </summary>
        private bool DoFileLoadAccessControl(string venueFile, AuthenticationMode authMode)
        {
            bool ret = true;

            // Find whether we have Access Control enabled or not.
            Session session = AccessControlManager.CurrentSession;
            if (session != null)
            {
                if (session.IsAccessControlEnabled)
                {
                    var result = _systemFunctions.AuthenticateAndChangeUser(authMode);

                    if (result != AuthenticationResult.Success)
                    {
                        // The error dialog object is built only when there is neither a default
                        // user nor stored login credentials; the log entry and new session follow
                        // in either case.
                        if (!AccessControlManager.HasDefaultUser && !ACLoginTester.HasCredentails)
                        {
                            string message = string.Format("No valid login occurred for venue file '{0}'.  The file cannot be loaded", venueFile);
                            string title = "Error Opening Venue File";
                            Dialog<Answer> errorDlg = new Dialog<Answer>(DialogType.Error, title, message, Answer.OK);
                        }

                        TeltaNexLog.Log(((INetworkPreferences)TeltaNexApplication.Preferences).AppIQNetAddrInfo, logType.Fault, logCategory.Saving,
                            logPriority.Critical, DateTime.Now, "Loading Venue File", "No valid user name and password were entered to access the venue file.  The file was not loaded.");

                        AccessControlManager.CreateNewSession();
                        ret = false;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Appends to the caller's list without clearing it. The root's StatementCount attribute
        /// sets how many statements are read; if it is missing or not a non-negative integer,
        /// nothing is read. For example StatementCount="2" reads two LogicStatementObject elements
        /// in order.
        /// </summary>
        public void ReadLogicStatements(ref List<LogicStatement> logicStatements)
        {
            UInt32 logicStatementsCount = 0;
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.LogicStatement, _venueFile, _tableOfContents);

            if (stream != null)
            {
                // Rewinds the section stream so the XML reader starts at its first byte.
                stream.Seek(0, SeekOrigin.Begin);
                XmlTextReader reader = new XmlTextReader(stream ) { XmlResolver = null };
                reader.WhitespaceHandling = WhitespaceHandling.None;
                reader.MoveToContent();

                string countAttribute = reader.GetAttribute("StatementCount");
                if (UInt32.TryParse(countAttribute, out logicStatementsCount))
                {
                    // Consumes the root start tag; each loop pass then consumes one wrapper start
                    // tag, lets the statement read its content, and consumes the wrapper end tag,
                    // so the count must match the number of wrappers or ReadStartElement throws.
                    reader.ReadStartElement("LogicStatements");
                    while (logicStatementsCount > 0)
                    {
                        reader.ReadStartElement("LogicStatementObject");
                        LogicStatement statement = new LogicStatement();
                        statement.FromXML(reader, true);
                        reader.ReadEndElement();
                        logicStatements.Add(statement);
                        logicStatementsCount--;
                    }
                }
            }
        }

        public void ReadScheduler(ref ISupportSchedulerIO scheduler)
        {
            // A missing section leaves the scheduler as it was.
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.Scheduler, _venueFile, _tableOfContents);
            if (stream == null)
            {
                return;
            }

            XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.MoveToContent();

            scheduler.FromXml(reader);
        }

        public bool ReadDevices()
        {
            // During an import the device list is cleared and the venue-model streams are appended
            // to the node streams, so the resolver receives both.
            List<MemoryStream> nodeStreams = FileHelper.GetStreamsFromEntry(EntryType.Node, _venueFile, _tableOfContents);
            if (IsImporting)
            {
                //Clear the imported device list first
                _importedDeviceList.Clear();
                nodeStreams.AddRange(FileHelper.GetStreamsFromEntry(EntryType.VenueModel, _venueFile, _tableOfContents));
            }
            // The resolver may return a new list or null; a null list makes an import throw
            // ImportFailureException, while a normal load returns false.
            ResolveDeviceConflicts(ref nodeStreams);

            if (nodeStreams == null)
            {
                if (IsImporting)
                {                    
                    ImportFailureException importe = new ImportFailureException("Failed to import Devices");
                    throw importe;
                }
                return false;
            }
            
            try
            {
                // the name "composite" is a misnomer - this has nothing to do with device composite! it just signifies that we're delving
                // into the composite of all the devices. also, the device's commit to nodemanager will cause the device's nodebody to be part of the
                // composing. And finally, nodemanager will be notified to reset the nodebodies.
                Caretaker.Instance.IsAutoCompositing = true;

                foreach (var reader in nodeStreams)
                {
                    // Rewinds each stream because the conflict resolver may have read it.
                    reader.Seek(0, SeekOrigin.Begin);
                    XmlTextReader deviceReader = new XmlTextReader(reader) { XmlResolver = null };
                    deviceReader.WhitespaceHandling = WhitespaceHandling.None;
                    deviceReader.MoveToContent();
                    // Steps inside the root; an optional VenueData child carries the container
                    // position, and the ClassName, Name and GroupPath attributes are then read
                    // from the element the reader sits on.
                    deviceReader.ReadStartElement();
                    VenueData deviceData = new VenueData();
                    if (deviceReader.Name == "VenueData")
                    {
                        deviceData.FromXml(deviceReader);
                    }

                    string className = deviceReader.GetAttribute("ClassName");
                    string name = deviceReader.GetAttribute("Name");
                    string groupPath = deviceReader.GetAttribute("GroupPath");
                    string pathToGroup = string.Empty;
                    if (groupPath != null)
                    {
                        // TrimEnd removes trailing characters that occur anywhere in the name; for
                        // GroupPath "\Stage\Amp1" and Name "Amp1" it gives "\Stage\", and an empty
                        // result becomes the root "\".
                        pathToGroup = groupPath.TrimEnd(name.ToCharArray());
                    }
                    if (pathToGroup == string.Empty)
                        pathToGroup = "\\";

                    // Get the appropriate prodInfo from the collection based on the classname information
                    IProductInfo prodInfo = _productInfoCollection.FindProductClassName(className);
                    // An unknown class is logged as a warning and only that device is skipped; the
                    // rest still load and the method still returns true.
                    if (prodInfo == null)
                    {
                        string errstr = string.Format("Problem reading device: {0} of type {1}", name, className);
                        EventLog.TeltaNexLog.Log(0, logType.Warning, logCategory.Saving, logPriority.Medium, DateTime.Now, "Serialization Error", errstr);
                        continue;
                    }

                    // Initializing the Device by PRODUCT TYPE
                    // create the terminal.
                    IVenueDevice node = _productFactory.CreateProduct(name, prodInfo.ProductName, deviceReader, true);

                    // Create the device's data representation now that we're done reading it in and it has it's key id
                    _venueModel.InsertDevice(node, _nodeManager.Root.Key, deviceData.ContainerPosition);

                    // Get the surface into which things are being inserted
                    var surface = _surface as Surface<IVenueObject>;
                    // Create a view for the newly-read-in device, and place it on the surface
                    var deviceView = _venueViewModelFactory.Create(node, _surface as ISurface);
                    // The view must be in Items before the import step below, because that step
                    // finds the view model by the device's key.
                    surface.Items.Add(deviceView);

                    // Find the corresponding VM for this device to add to the list of new devices
                    if (IsImporting)
                    {
                        // The recorded view models are the ones RearrangeDevices may move after
                        // the venue model is read.
                        var importedDevice = surface.Find(node.Key);
                        _importedDeviceList.Add(importedDevice);
                    }
                }
            }
            finally
            {
                // Runs even when creating a device throws, so the flag is always turned off again.
                Caretaker.Instance.IsAutoCompositing = false;
            }

            return true;
        }

        /// <summary>
        /// An alternative way of venue file reading. Used when we want to skip
        /// the ntoifcation preoess i.e. when we are loading a .ralrarex file
        /// </summary>
        public static DeviceDataForLoading[] LoadVenueFileNodes(string pathname, NodeCollectionManager.LoadVenueFileNodesCallback callBack, object userContext)
        {
            // Uses the constructor that only opens and indexes the file. Each node stream becomes
            // a device through NodeCollectionManager.CreateProduct, and only results that are a
            // Node are returned, each with its group path and VenueData; the file is closed in the
            // finally block whatever happens.
            VenueFileReader venueFileReader = new VenueFileReader(pathname);
            try
            {
                List<DeviceDataForLoading> retList = new List<DeviceDataForLoading>();
                List<MemoryStream> nodeStreams = FileHelper.GetStreamsFromEntry(EntryType.Node, venueFileReader._venueFile, venueFileReader._tableOfContents);

                foreach (MemoryStream nodeStream in nodeStreams)
                {
                    XmlTextReader nodeReader = new XmlTextReader(nodeStream) { XmlResolver = null };
                    nodeReader.WhitespaceHandling = WhitespaceHandling.None;
                    nodeReader.MoveToContent();

                    nodeReader.ReadStartElement();
                    VenueData data = new VenueData();
                    if (nodeReader.Name.Equals("VenueData"))
                    {
                        data.FromXml(nodeReader);
                    }

                    string className = nodeReader.GetAttribute("ClassName");
                    string name = nodeReader.GetAttribute("Name");
                    // Address is converted to UInt16 below; a missing attribute converts to 0,
                    // while a non-numeric or too large value throws and is caught and logged for
                    // that device.
                    string address = nodeReader.GetAttribute("Address");
                    string groupPath = nodeReader.GetAttribute("GroupPath");
                    string pathToGroup = string.Empty;

                    if (groupPath != null)
                    {
                        pathToGroup = groupPath.TrimEnd(name.ToCharArray());
                    }
                    if (pathToGroup == string.Empty)
                        pathToGroup = "\\";


                    try
                    {
                        // SetCoordinator returns a disposable scope, so a new coordinator is in
                        // force only while this one device is created.
                        using (DeserializationGlobalService.SetCoordinator(new DeserializationCoordinator(true)))
                        {
                            IVenueDevice model = NodeCollectionManager.CreateProduct(name, className, System.Convert.ToUInt16(address), false, nodeReader, true);
                            if (model is Node)
                            {
                                Node node = model as Node;
                                node.LoadSimGroupPath = groupPath;
                                retList.Add(new DeviceDataForLoading(node, pathToGroup, data));
                                // The device is added to the result before it is marked as
                                // matched; both happen only for Node results.
                                node.IsMatched = true;
                            }
                        }

                        if (callBack != null)
                        {
                            // The callback runs after each device read; returning false stops
                            // reading further nodes, but the devices already collected are still
                            // returned.
                            bool retVal = (bool)(callBack(userContext));
                            if (!retVal)
                            {
                                break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Any failure for one device, including one thrown by the callback, is
                        // logged with the class name as its title and the loop moves on to the
                        // next stream.
                        EventLog.TeltaNexLog.Log(0, logType.HystericalFault, logCategory.Saving, logPriority.Catastrophic, DateTime.Now, className, e.ToString());
                    }
                }
                return retList.ToArray();
            }
            finally
            {
                venueFileReader.Close();
            }
        }

        /// <summary>
        /// Creates the list when the caller passes null and adds a view model for every group read.
        /// An XML error in any group stream makes the method return false at once, leaving the
        /// groups already read in the list and on the surface.
        /// </summary>
        public bool ReadDeviceGroups(ref IList<IVenueObject> newCollection)
        {
            string conflictList = string.Empty;
            if (newCollection == null)
            {
                newCollection = new List<IVenueObject>();
            }
            List<MemoryStream> collectionStreams = FileHelper.GetStreamsFromEntry(EntryType.Collection, _venueFile, _tableOfContents);
            foreach (var reader in collectionStreams)
            {
                XElement deviceObject;
                try
                {
                    // XElement.Load reads the whole group stream; malformed XML raises
                    // XmlException, handled just below.
                    deviceObject = XElement.Load(new XmlTextReader(reader) { XmlResolver = null });
                }
                catch (System.Xml.XmlException)
                {
                    Dialog<Answer> incompVenueDlg = new Dialog<Answer>(DialogType.Warning, TeltaNexStrings.APP_NAME, "The venue file that you are trying to load contains some incompatible data that may prevent the file from loading " +
                                    "correctly. To resolve this, open the file in System Architect 2.1 and resave the file from that version.", Answer.OK);

                    return false;
                }
                
                // Each group element must carry a Name attribute; it is used as the group's name
                // unless a conflict forces a new one.
                string name = deviceObject.Attribute("Name").Value;
                ReadDeviceGroup(_nodeCollectionFactory, deviceObject, name, ref conflictList, newCollection);
            }

            // When conflict text has been collected during an import, the groups added in this
            // call are removed from the surface and from the list, a warning listing the
            // containers is built, and the method returns false.
            if (!string.IsNullOrEmpty(conflictList) && IsImporting)
            {
                if (newCollection.Count > 0)
                {
                    var surface = _surface as Surface<IVenueObject>;                    
                    surface.RemoveElements(newCollection.ToList<IVenueObject>());
                    newCollection.Clear();
                }
                Dialog<Answer> exportDeviceStoreDialog = new Dialog<Answer>(DialogType.Warning, "Import Venue File", "No devices could be imported because the following containers have conflicts:" + conflictList, Answer.OK);
                return false;
            }

            return true;
        }

        public void ReadCustomControlPanels()
        {
            List<MemoryStream> streams = FileHelper.GetStreamsFromEntry(EntryType.CustomPanel, _venueFile, _tableOfContents);
            // During an import the resolver may rewrite or replace the panel streams before they
            // are loaded.
            ResolvePanelConflicts(ref streams, EntryType.CustomPanel);
            foreach (var stream in streams)
            {
                // Rewinds each stream because the resolver may have read it.
                stream.Seek(0, SeekOrigin.Begin);
                // Load the custom panel
                XElement customPanel = XElement.Load(new XmlTextReader(stream) { XmlResolver = null });
                string panelType = string.Empty;
                if (customPanel != null)
                {
                    panelType = customPanel.Attribute("PanelType").Value;
                }
                CustomPanelTypes customPanelType;
                // An absent or unknown PanelType leaves the enum at its default value.
                Enum.TryParse<CustomPanelTypes>(panelType, out customPanelType);

                IGalleryHandle galleryHandle = _panelDesignerFactory.CreateCustomPanelDesigner(stream);
                _customPanelGallery.AddCustomPanel(galleryHandle, null, false, false);

                // We don't want to totally fill up gdi limit so stop loading when close
                if (UserObjectInterop.GetUserObjectCount() > UserObjectInterop.SafeWindowsUserObjectLimit)
                {
                    // Panels after this point are not loaded and no message is given; the ones
                    // already added stay in the gallery.
                    break;
                }
            }
        }

        /// <summary>
        /// The master panels of the file, for the master panel gallery.
        /// </summary>
        public List<IGalleryHandle> ReadMasterControlPanels()
        {
            // Returns the designers to the caller instead of adding them anywhere; the list is
            // empty when the file has no master panels.
            List<MemoryStream> streams = FileHelper.GetStreamsFromEntry(EntryType.MasterPanel, _venueFile, _tableOfContents);
            // Add Master Panels
            ResolvePanelConflicts(ref streams, EntryType.MasterPanel);
            var panels = new List<IGalleryHandle>();
            foreach (var stream in streams)
            {
                // Rewinds each stream because the resolver may have read it.
                stream.Seek(0, SeekOrigin.Begin);
                panels.Add(_panelDesignerFactory.CreateMasterPanelDesigner(stream));
            }
            return panels;
        }

        public List<FormStateCollection> ReadOpenedWindows()
        {
            // Only the first stream is used; its window sets are returned as read.
            List<MemoryStream> streams = FileHelper.GetStreamsFromEntry(EntryType.OpenWindows, _venueFile, _tableOfContents);
            foreach (var stream in streams)
            {
                XElement allOpenFormStates = XElement.Load(new XmlTextReader(stream) { XmlResolver = null });
                if (allOpenFormStates != null)
                {
                    List<FormStateCollection> retList = WindowSets.FromXml(allOpenFormStates);
                    return retList;
                }
            }

            List<FormStateCollection> openWindows = new List<FormStateCollection>();
            // With no saved windows, nine empty collections are returned, named "Opened Windows1"
            // through "Opened Windows9" with no space before the digit.
            for (int i = 1; i <= 9; i++)
            {
                openWindows.Add(new FormStateCollection("Opened Windows" + i));
            }

            return openWindows;
        }

        public void ReadLinks()
        {
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.Link, _venueFile, _tableOfContents);
            if (stream == null)
            {
                return;
            }

            // Rewinds the stream, and an empty stream adds no links.
            stream.Seek(0, SeekOrigin.Begin);

            if (stream.Length > 0)
            {
                XElement linksObject = XElement.Load(new XmlTextReader(stream) { XmlResolver = null });
                // Descendants finds link elements at any depth, not only direct children of the
                // root.
                var linksLists = linksObject.Descendants(ExplorerLinkModel.XML_ELEMENT_NAME);
                foreach (XElement linkItemElement in linksLists)
                {
                    var linkItem = LinkExplorerItemFactoryAccessor.Factory.CreateParameterLinkFromXml(linkItemElement, _explorer);
                    _explorer.AddLinkToExplorerLinkRoot(linkItem);
                    // After each link is added, the explorer item of the link's owning device is
                    // found by key and refreshes its link items; if no such device item exists,
                    // nothing is refreshed.
                    var deviceItem = _explorer.FindByKey(((IExplorerLinkModel)linkItem.Model).OwningDevice.SoundwebLondonNode.Key) as IDeviceExplorerItem;
                    if (deviceItem != null)
                    {
                        deviceItem.PopulateLinkItems();
                    }
                }
            }
        }

        public void ReadVenueModel()
        {
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.VenueModel, _venueFile, _tableOfContents);
            if (stream == null)
            {
                return;
            }

            // if there is a readdress list then the devices got loaded prior to this call, we
            // need to handle readdressing the model now.
            if (IsImporting)
            {
                // _importResolver is never null here, because setting IsImporting to true always
                // creates one.
                if (_importResolver.ReaddressList.Count > 0)
                {
                    // Device addresses are rewritten first and the group keys replaced after, each
                    // replacement producing a new stream that is read in place of the original.
                    stream = VenueSearchReplace.ReaddressVenue(stream, _importResolver.ReaddressList);
                    // After we readdressed the renamed devices, we now need to update the container space info
                    UpdateContainersSpaceInfo();
                }
                //Update the device group guids if there are collection conflicts
                if (_collectionConflictKeys.Count > 0)
                {
                    stream = VenueSearchReplace.ReplaceDeviceGroupGuids(stream, _collectionConflictKeys);
                }
            }

            // Rewinds whichever stream is now in use, since a replacement step may leave its
            // position at the end.
            stream.Seek(0, SeekOrigin.Begin);
            // The venue model contains the confignet device levels.
            XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.MoveToContent();
            // The model is read only after both rewrites, so it sees the new device addresses and
            // group keys.
            _venueModel.FromXml(reader);

            if (IsImporting)
            {
                // Runs after the model is read, because repositioning checks each imported
                // device's parent, which the model just set.
                RearrangeDevices();
            }
        }

        public void ReadVenueInfoStore()
        {
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.VenueInfoStore, _venueFile, _tableOfContents);
            if (stream == null)
            {
                return;
            }

            XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.MoveToContent();

            // The listing is applied only when the application has venue storage; otherwise the
            // section is read and dropped.
            XElement venueInfoListings = XElement.Load(reader);
            if (venueInfoListings != null)
            {
                if (TeltaNexApplication.VenueStorage != null)
                {
                    var linqReader = TeltaNexApplication.VenueStorage as ILinqXml;
                    linqReader.FromXml(venueInfoListings);
                }
            }
        }

        public void ReadImageLibrarian(bool isImport)
        {
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.ImageLibrarian, _venueFile, _tableOfContents);
            if (stream == null)
            {
                return;
            }

            // Integrating is turned off before reading, whether or not this is an import.
            ImageLibrarian.Instance.Integrating = false;
            // If this is an import we DON'T want to clear the existing images as they must've been added
            // while the import file explorer window was open.  They should be left alone.
            if (!isImport)
            {
                ImageLibrarian.Instance.Clear();
            }

            XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.MoveToContent();
            ImageLibrarian.Instance.FromXml(reader);
        }

        /// <summary>
        /// The IsLogicSimulating attribute is optional; if it is missing or not a boolean, the
        /// simulation state stays unchanged. Time zone and file version settings are then read in
        /// that order from the same reader, so that order must match the section's content.
        /// </summary>
        public void ReadVenuePreferences(ITimeZoneSettings timeZoneInfo,
                                                IFileVersionSettings fileVersionInfo,
                                                ILogicSimulation logicSimulation)
        {
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.Preferences, _venueFile, _tableOfContents);
            if (stream == null)
            {
                return;
            }

            XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.MoveToContent();

            bool value;
            if (Boolean.TryParse(reader.GetAttribute("IsLogicSimulating"), out value))
            {
                logicSimulation.IsActive = value;
            }

            var tzReader = timeZoneInfo as IStreamXml;
            tzReader.FromXml(reader);

            var fvReader = fileVersionInfo as IStreamXml;
            fvReader.FromXml(reader);
        }

        public void ReadBLULinkBus(IBLULinkBusManager bluLinkBusManager)
        {
            // A missing section leaves the bus manager unchanged; otherwise the manager reads its
            // own state from the root element.
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.BLULinkBus, _venueFile, _tableOfContents);
            if (stream == null)
            {
                return;
            }

            XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.MoveToContent();
            (bluLinkBusManager as IStreamXml).FromXml(reader);
        }

        #region Private Methods

        /// <summary>
        /// A helper method that opens the venue file and reads the index/offset table.
        /// </summary>
        /// <param name="venueFileName">A fully qualified path name</param>
        /// <exception>
        /// InvalidOperationException if the stream is not valid [corrupt]
        /// ArgumentNullException if the file path string is null.
        /// </exception>
        /// <returns>Returns the index table representing file offsets.</returns>
        private VenueFileHeader OpenFileReadVenueFileHeader(string venueFileName)
        {
            // Opened read-only and kept open until Close; reading the header leaves the position
            // at the table of contents, which ConstructIndexTable reads next.
            _venueFile = new FileStream(venueFileName, FileMode.Open, FileAccess.Read);
            return FileHelper.ReadVenueFileHeader(_venueFile);
        }

        /// <summary>
        /// Constructs a table of contents with offset indexes into the venue file.
        /// This should only be called once for each venue file loaded.
        /// </summary>
        private void ConstructIndexTable(int numEntries)
        {
            // Each entry is a fixed 33-byte record read one after another; a count of zero gives
            // an empty table.
            _tableOfContents = new List<VenueFileEntry>(numEntries);

            for (int i = 0; i < numEntries; i++)
            {
                byte[] bits = new byte[33];
                _venueFile.Read(bits, 0, bits.Length);

                VenueFileEntry nextEntry = VenueFileEntry.FromByteArray(bits);
                _tableOfContents.Add(nextEntry);
            }
        }

        /// <summary>
        /// Creates one device group from its XML element, adds it to the venue model and the
        /// surface, and appends its view model to newCollection. When its key is already in use, a
        /// new key and unique name are given and the old key is mapped to the new one. Observers
        /// are disabled during the work and re-enabled in the finally block.
        /// </summary>
        bool ReadDeviceGroup(INodeCollectionFactory nodeCollectionFactory, XElement element, string name, ref string conflictList, IList<IVenueObject> newCollection)
        {
            double scale = Safe.ToDouble(element.Attribute("Scale").Value);
            if (_version < 2.2f)
            {
                TeltaNexCommon.UpconvertScale(ref scale, 0.05, 0.5);
            }

            try
            {
                // disable observers
                Caretaker.Instance.IsAutoCompositing = true;

                INodeCollection collection = null;
                // At this point our incoming Collection has a conflicting key...this was assigned when the file was sent from java via the
                // serialization implementation.  We need to create a new key for our new collection seeing as the key our incoming
                // one had, was taken.  We immediately store the conflicting with the new one as it is mapped and tracked. We need to do this
                // so we can fix containers that are already loaded and do not have the new DeviceGroup Key.
                VenueCollectionKey containerKey = null;
                // The key element is optional; when present it is used to look up an existing
                // collection with the same key.
                XElement keyElement = element.Element("VenueCollectionKey");
                if (keyElement != null)
                {
                    containerKey = new VenueCollectionKey(keyElement);
                    collection = _nodeManager.GetByElementKey(containerKey) as INodeCollection;
                }                          
                // Non-empty only when a rack, array or room with this key already exists.
                string conflict = CheckForGroupConflict(element);
                string type = null;
                XAttribute typeAttr = element.Attribute("Type");
                if (typeAttr != null)
                {
                    type = typeAttr.Value;
                }

                var surface = _surface as IVenueViewModel;
                DeviceContainerType nodeType = DeviceContainerType.Rack;
                // If the file being loaded has conflicting arrays or racks, we need to fix them BEFORE the venue model is loaded as this thing
                // contains all the container data.
                if (type != null && Enum.TryParse<DeviceContainerType>(type, out nodeType))
                {
                    // On a conflict the group gets a fresh key and a name not yet used under the
                    // root, and the element is rewritten before its state is read, so the new name
                    // and key are the ones applied.
                    if (!string.IsNullOrEmpty(conflict))
                    {
                        VenueCollectionKey newCollectionKey = new VenueCollectionKey(Guid.NewGuid());
                        string newName = NodeCollectionManager.FindUniqueNameForGroup(name, _nodeManager.Root as NodeCollection);                        
                        collection = _nodeCollectionFactory.Create(nodeType, newName, newCollectionKey);

                        element = UpdateDeviceGroupNameAndKey(element, collection, containerKey, newName);
                    }
                    else
                    {
                        // Without a conflict the file's own key is kept, which is null when the
                        // element has no key element.
                        collection = _nodeCollectionFactory.Create(nodeType, name, containerKey);
                    }

                    // import the current state into the device node 
                    var deviceLinq = collection as ILinqXml;
                    deviceLinq.FromXml(element);
                    _venueModel.Add(collection);
                    // The surface builds the view model for the new collection, which is looked up
                    // by key after the branches.
                    surface.AddElementFromStream(collection);
                }
                // if it's a room, create an appropriate room with the current type and compositeid.
                if (!string.IsNullOrEmpty(type) && type.Equals("Room"))
                {
                    // Rooms are created through the venue model by room type; a missing or
                    // unparsable RoomType attribute creates no room.
                    XAttribute roomTypeAttr = element.Attribute("RoomType");
                    if (roomTypeAttr != null)
                    {
                        RoomTypes roomType = RoomTypes.Office;
                        if (Enum.TryParse<RoomTypes>(roomTypeAttr.Value, out roomType))
                        {
                            if (!string.IsNullOrEmpty(conflict))
                            {
                                // For a conflicting room the element's attributes and key value
                                // are rewritten directly with a fresh key and a unique name before
                                // the room reads its state.
                                VenueCollectionKey newCollectionKey = new VenueCollectionKey(Guid.NewGuid());
                                string newName = NodeCollectionManager.FindUniqueNameForGroup(name, _nodeManager.Root as NodeCollection);
                                collection = _venueModel.Create(roomType, newCollectionKey);
                                element.SetAttributeValue("CompositeGuid", newCollectionKey.Value.ToString());
                                element.SetAttributeValue("Name", newName);
                                element.Element("VenueCollectionKey").SetAttributeValue("Value", newCollectionKey.Value.ToString());
                            }
                            else
                            {
                                collection = _venueModel.Create(roomType, containerKey);
                            }

                            // import the current state into the device node 
                            var deviceLinq = collection as ILinqXml;
                            deviceLinq.FromXml(element);
                            _venueModel.Add(collection);
                            surface.AddElementFromStream(collection);
                            // Writes the room's current key and name back into the element and
                            // records the file key against that key in the conflict map; for a
                            // room without a conflict both keys are the same.
                            element = UpdateDeviceGroupNameAndKey(element, collection, containerKey, collection.Name);
                        }
                    }
                }

                // Finds the view model the surface made for the new collection and adds it to the
                // caller's list; during an import it is then moved to a free place on the surface.
                IVenueObject model = surface.Find(collection.Key) as IVenueObject;
                newCollection.Add(model);

                if (IsImporting)
                {
                    VenueElementLocation.RepositionVenueObject(surface, model);
                }
            }
            finally
            {
                // remove observers
                Caretaker.Instance.IsAutoCompositing = false;
            }

            return true;
        }

        //If there all collections with colliding collection keys have been replaced then update the original venue file that's being imported.
        private XElement UpdateDeviceGroupNameAndKey(XElement element, INodeCollection collection, VenueCollectionKey containerKey, string newName)
        {
            string newCollectionKey = collection.Key.Value.ToString();
            _collectionConflictKeys.Add(containerKey.Value.ToString(), newCollectionKey);
            
            element.SetAttributeValue("CompositeGuid", newCollectionKey);
            element.SetAttributeValue("Name", newName);
            element.Element("VenueCollectionKey").SetAttributeValue("Value", newCollectionKey);

            return element;
        }
         
        private void ResolveDeviceConflicts(ref List<MemoryStream> streams)
        {
            // Not importing means no resolver, so the streams pass through unchanged.
            if (_importResolver == null)
            {
                return;
            }

            // Order here is important because of rack setup renaming.
            if (streams != null)
            {
                // Each step runs only while the list is non-null, so a null from any step skips
                // the rest and reaches the caller.
                streams = _importResolver.RepathImportedDevices(streams);
            }

            if (streams != null)
            {
                streams = _importResolver.CheckDeviceAccessControl(streams);
            }

            // IMPORTANT - this conflict resolution step is intended to come last because
            // the prior steps will temper with devices. prior steps cause readdressing. Any readdressed
            // device, that, hasn't already been checked and resolved for collision will eventually collide
            // with other devices that have a conflicting readdress.
            if (streams != null)
            {
                streams = _importResolver.ResolveDeviceConflicts(streams);
            }
        }

        private void ResolvePanelConflicts(ref List<MemoryStream> streams, EntryType type)
        {
            // Only custom and master panel types are rewritten; any other type leaves the streams
            // unchanged.
            if (_importResolver != null)
            {
                if (type == EntryType.CustomPanel)
                {
                    streams = _importResolver.ResolveCustomPanelConflicts(streams);
                }
                else if (type == EntryType.MasterPanel)
                {
                    streams = _importResolver.ResolveMasterPanelConflicts(streams);
                }
            }
        }

        /// <summary>
        /// Returns a newline-prefixed message when a rack, array or room with the same key already
        /// exists, and an empty string otherwise. Racks and arrays must carry an ID attribute,
        /// converted to UInt16 only for the message; for example an existing rack with ID 3 gives
        /// "\nA rack with ID 3 already exists.".
        /// </summary>
        private string CheckForGroupConflict(XElement element)
        {
            XAttribute typeAttr = element.Attribute("Type");
            if (typeAttr != null)
            {
                string type = typeAttr.Value;

                // If we're dealing with a collection (either rack, array or room), we need to check if the collection Id
                // i.e. the container key value already exists. If so we know we have to generate a new container/collection key for
                // the collection AND slew to any containments in the collection.
                if (type == "Rack" || type == "Array" || type == "Room")
                {
                    var keyElement = element.Element("VenueCollectionKey");
                    // Every rack, array or room element must have a VenueCollectionKey child to
                    // build the key checked against the node manager.
                    VenueCollectionKey containerKey = new VenueCollectionKey(keyElement);
                    if (!type.Equals("Room"))
                    {
                        var Id = Convert.ToUInt16(element.Attribute("ID").Value);
                        if (type == "Rack" && _nodeManager.GetByElementKey(containerKey) != null)
                        {
                            return "\nA rack with ID " + Id + " already exists.";
                        }
                        // If the array already exists
                        else if (type == "Array" && _nodeManager.GetByElementKey(containerKey) != null)
                        {
                            return "\nAn array with ID " + Id + " already exists.";
                        }
                    }
                    else if (type == "Room" && _nodeManager.GetByElementKey(containerKey) != null)
                    {
                        string roomName = element.Attribute("Name").Value;
                        return "\nAn Room with Room Name " + roomName + " already exists.";
                    }
                }
            }
            return string.Empty;
        }

        //After devices importing is completed, it's necessary to adjust the devices location in VenueSurface in case that the devices are
        //contained by the collection and the devices get overlapped
        private void RearrangeDevices()
        {
            // Only devices whose parent is the node manager's root are repositioned; devices
            // inside any other collection keep their position.
            if (_surface is ISurface)
            {
                foreach (IDeviceViewModel importedDevice in _importedDeviceList)
                {
                    var parentView = importedDevice.Model.Parent;
                    if (parentView != null && parentView is INodeCollection && parentView.Equals(_nodeManager.Root))
                    {
                        VenueElementLocation.RepositionVenueObject(_surface as ISurface, importedDevice);
                    }
                }
            }
        }

        private void UpdateContainersSpaceInfo()
        {            
            // Nothing is updated when the surface is not a Surface<IVenueObject>.
            var surface = _surface as Surface<IVenueObject>;
            if (surface == null)
            {
                return;
            }

            //Need to update loaded containers whose contents' keys has been readdressed.
            foreach (var item in surface.Items.OfType<ICollectionViewModel>())
            {
                // Collections whose key appears as a file key in the conflict map are skipped.
                if (_collectionConflictKeys.ContainsKey(item.Key.Value.ToString()))
                {
                    continue;
                }

                var gridContainer = item.Model as IGriddedNodeCollection;
                UpdateContainerSpaceInfo(gridContainer);
            }
        }

        /// <summary>
        /// Walks every slot of the container's jagged array of contents. A slot whose key, taken as
        /// a 16-bit address, is in the readdress list is replaced by the key of the node now at the
        /// new address, keeping its height units; for example a slot holding 12 with the pair 12 to
        /// 40 then points to the node at 40.
        /// </summary>
        private void UpdateContainerSpaceInfo(IGriddedNodeCollection container)
        {
            if (container == null)
                return;

            var containerContents = container.ContainerContents;
            if (containerContents != null && containerContents.Length > 0)
            {
                for (int i = 0; i < containerContents.Length; i++)
                {
                    for (int j = 0; j < containerContents[i].Length; j++)
                    {
                        if (containerContents[i][j] != null && containerContents[i][j].Key != null)
                        {
                            //Get the HiQnet address of the containment
                            ushort hqAddr = (ushort)containerContents[i][j].Key.Value;
                            if (_importResolver.ReaddressList.ContainsKey(hqAddr))
                            {
                                ushort newAddr = 0;
                                _importResolver.ReaddressList.TryGetValue(hqAddr, out newAddr);
                                INode node = NodeCollectionManager.Instance.GetByHiQnetAddress(newAddr);
                                containerContents[i][j] = new ContainerSpaceInfo(node.Key, containerContents[i][j].HeightUnits);
                            }
                        }
                    }
                }
            }
        }
        #endregion Private Methods


        internal void ReadPresets(IPresetConfigurationViewModel _presetVM)
        {
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.PresetConfiguration, _venueFile, _tableOfContents);
            if (stream == null)
            {
                return;
            }
            // The suspend action is disposed when the block ends, after the preset configuration
            // has been reset.
            using (var undoState = new SuspendAction(SuspendAction.SuspendActionType.PresetConfig))
            {
                XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
                reader.WhitespaceHandling = WhitespaceHandling.None;
                reader.MoveToContent();

                XElement element = XNode.ReadFrom(reader) as XElement;
                var elements = element.Elements();

                // Only the first child element of the root is used; a root without children makes
                // ElementAt throw.
                _presetVM.VenueXMLWriter.ResetFromXElement(elements.ElementAt(0));
            }
        }

        internal void ReadVenueNode(IFunctionStateVariableFactory fsvFactory)
        {
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.VenueNode, _venueFile, _tableOfContents);
            if (stream == null)
            {
                return;
            }

            XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.MoveToContent();

            XElement element = XNode.ReadFrom(reader) as XElement;
            var elements = element.Elements();

            // Only the first child element of the root is used; a root without children makes
            // ElementAt throw.
            fsvFactory.ResetFromXml(elements.ElementAt(0));
        }


        internal void ReadCrownFsvStore(ICrownFunctionSVStore crownFsvStore)
        {
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.CrownFsvStore, _venueFile, _tableOfContents);
            if (stream == null)
            {
                return;
            }

            XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.MoveToContent();

            XElement element = XNode.ReadFrom(reader) as XElement;
            var elements = element.Elements();

            // Only the first child element of the root is used; a root without children makes
            // ElementAt throw.
            crownFsvStore.ResetFromXml(elements.ElementAt(0));
        }

        /// <summary>
        /// Puts back the AVB talker streams' listener maps onto the configured streams of the nodes
        /// read before; a node or stream the venue no longer has is passed over.
        /// </summary>
        public void ReadAVBStreams()
        {
            XElement streams = ReadSection(EntryType.AVBStreams);
            if (streams == null)
            {
                return;
            }

            foreach (XElement nodeElement in streams.Elements("Node"))
            {
                // The Address attribute is read as an int and narrowed to a 16-bit address; nodes
                // without an AVB interface are skipped.
                Node node = NodeCollectionManager.Instance.GetNodeByAddress((ushort)(int)nodeElement.Attribute("Address"));
                if (node == null || node.EthernetAVB == null)
                {
                    continue;
                }

                foreach (XElement streamElement in nodeElement.Elements("Stream"))
                {
                    // A saved stream is matched to the first configured talker stream whose ID
                    // with type equals its Id attribute; saved streams with no match are ignored.
                    IAvbTalkerStream stream = node.EthernetAVB.ConfiguredTalkerStreams
                        .FirstOrDefault(s => s.StreamIDWithType == (string)streamElement.Attribute("Id"));
                    if (stream != null)
                    {
                        stream.FromXml(streamElement.Element("TalkerStream"));
                    }
                }
            }
        }

        /// <summary>
        /// Reads the room combining back: the combinable groups, the room configurations and the
        /// processing objects of the groups.
        /// </summary>
        public void ReadRoomCombine()
        {
            XElement roomCombine = ReadSection(EntryType.RoomCombine);
            if (roomCombine == null)
            {
                return;
            }

            // Groups, configurations and mappings are read in that order, each from the first
            // child of its container element; a missing container or an empty one throws.
            IoC.Get<ICombinableRoomManager>().FromXml(roomCombine.Element("Groups").Elements().First());
            IoC.Get<IRoomConfigManager>().FromXml(roomCombine.Element("Configs").Elements().First());
            IoC.Get<IRoomGroupsToPOMappingStore>().FromXml(roomCombine.Element("Mappings").Elements().First());
        }

        /// <summary>
        /// Shared by the section readers above: returns null when the section is absent and
        /// otherwise loads the whole section as one element.
        /// </summary>
        private XElement ReadSection(EntryType type)
        {
            Stream stream = FileHelper.GetStreamFromEntry(type, _venueFile, _tableOfContents);
            return stream == null ? null : XElement.Load(new XmlTextReader(stream) { XmlResolver = null });
        }

        /// <summary>
        /// Returns null when the section is missing, has no FileVersion attribute, or holds a value
        /// Version.TryParse rejects; a value of two to four dot-separated numbers is returned as a
        /// Version.
        /// </summary>
        internal Version ReadFileVersion()
        {
            Stream stream = FileHelper.GetStreamFromEntry(EntryType.FileVersion, _venueFile, _tableOfContents);
            if (stream != null)
            {
                XmlTextReader reader = new XmlTextReader(stream) { XmlResolver = null };
                reader.WhitespaceHandling = WhitespaceHandling.None;
                reader.MoveToContent();

                XElement element = XNode.ReadFrom(reader) as XElement;
                XAttribute versionInfoAttribute = element.Attribute("FileVersion");
                Version fileVersion;
                if (versionInfoAttribute != null && Version.TryParse(versionInfoAttribute.Value, out fileVersion))
                {
                    return fileVersion;
                }
            }

            return null;
        }
    }
}
