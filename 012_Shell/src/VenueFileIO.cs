/*
 * Loads, saves and clears a venue file, and keeps the rule engine timer and the saved window sets
 * in step with it. Write runs the target through FileHelper checks and streams each venue section
 * through a writer from the file factory into a temporary file. It copies that file over the
 * target only when every section was written and the writer closed. Read first clears all current
 * venue data, compares the file's major and minor version with the program's, reads the sections
 * in a fixed order inside nested suspend scopes, and then reopens the first window set. The venue
 * surface is the first IVenueViewModel found in Items, so Items must be set before Read, Write or
 * ClearAllData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;

using Caliburn.Micro;
using Ninject;

using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using TELTANEX.VALRIBEX.Storage.XML;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.Interfaces;

using Foundation;
using Foundation.Interfaces;


using Utilities;
using Foundation.Interfaces.Panels;



using AccessControl;
using RouteAudioComponents;


using Foundation.Events;

namespace Shell
{
    /// <summary>
    /// Facade so SaveFileIO is easier to test
    /// </summary>
    public class VenueFileIO 
        :IVenueFileIO
    {

        readonly IVenuePresetRecall _venueRecall;
        readonly ISupportSchedulerIO _schedulerIO;
        readonly IRuleEngine _ruleEngine;
        readonly INodeAggregator _nodeAggregator;
        readonly IVenueModel _venueModel;
        readonly IWindowGovernor _windowGovernor;
        readonly IEventAggregator _events;
        readonly IVenueViewModelFactory _venueViewModelFactory;
        readonly ProductInfoCollection _productInfoCollection;
        readonly INodeCollectionFactory _nodeCollectionFactory;
        readonly IProductFactory _productFactory;
        readonly INavigationElement _navigationElement;
        readonly IControlPanelFactory _panelFactory;
        readonly IPanelDesignerFactory _panelDesignerFactory;
        readonly ICustomPanelGallery _customPanelGallery;
        readonly ISurfaceFactory _surfaceFactory;
        readonly IMasterPanelGalleryViewModel _masterPanelGallery;
        readonly IHaveDefaultState _haveDefaultState;
        readonly IFileFactory _fileFactory;
        readonly ITimeZoneSettings _timeZoneInfo;
        readonly IFileVersionSettings _fileVersionInfo;
        readonly IBLULinkBusManager _bluLinkBusManager;
        readonly IPresetConfigurationViewModel _presetVM;
        IExplorer _explorer;
        readonly ILogicSimulation _logicSimulation;
        readonly IPreferences _preferences;
        readonly IFunctionStateVariableFactory _fsvFactory;
        readonly ICrownFunctionSVStore _crownFsvStore;
        readonly IFileLoadNotifier _fileLoadNotifier;
        readonly ILogEvents _logEvents;

        /// <summary>
        /// Write sets this before writing. Read clears it through ClearAllData and does not set it
        /// again.
        /// </summary>
        string _currentVenueFileName;
        /// <summary>
        /// Holds the temporary file path of the latest write, which CancelWritingAndDeleteFile
        /// deletes.
        /// </summary>
        string _venueTempFileName;
        /// <summary>
        /// Sets the rule engine evaluation period, in milliseconds, for the Forms timer.
        /// </summary>
        readonly int TIMER_INTERVAL = 1000;//ms
        /// <summary>
        /// Caches the first IVenueViewModel in Items; ReadVenueFile and ClearAllData fetch it
        /// again.
        /// </summary>
        IVenueViewModel _venueSurface;
        /// <summary>
        /// Is null whenever the rule engine is suspended or has no statements; only RuleEngineStart
        /// creates it.
        /// </summary>
        System.Windows.Forms.Timer _rulesEngineTimer;
        /// <summary>
        /// InitOpenedWindows keeps at least one entry here. Only index 0 is saved by SaveWindowSet
        /// or reopened by LoadWindowSet.
        /// </summary>
        List<FormStateCollection> _openedWindows;
        /// <summary>
        /// Stays referenced after WriteVenueFile returns, so CancelWritingAndDeleteFile can close
        /// it later.
        /// </summary>
        VenueFileWriter _venueWriter;

        public VenueFileIO(
            IVenuePresetRecall venueRecall,
            IRuleEngine ruleEngine,
            ISupportSchedulerIO schedulerIO,
            INodeAggregator nodeAggregator,
            IVenueModel venueModel,
            IWindowGovernor windowGovernor,
            IEventAggregator events,
            IVenueViewModelFactory venueViewModelFactory,
            ProductInfoCollection  productInfoCollection,
            INodeCollectionFactory nodeCollectionFactory,
            IProductFactory productFactory,
            INavigationElement navigationElement,
            IControlPanelFactory panelFactory,
            IPanelDesignerFactory panelDesignerFactory,
            ICustomPanelGallery customPanelGallery,
            ISurfaceFactory surfaceFactory,
            IMasterPanelGalleryViewModel masterPanelGallery,
            IHaveDefaultState haveDefaultState,
            IFileFactory fileFactory,
            ITimeZoneSettings timeZoneInfo,
            IFileVersionSettings fileVersionInfo,
            IBLULinkBusManager bluLinkBusManager,
            IPresetConfigurationViewModel presetVM,
            IGrimReaper grimReaper,
            IExplorer explorer,
            ILogicSimulation logicSimulation,
            IPreferences preferences,
            IFunctionStateVariableFactory fsvFactory,
            ICrownFunctionSVStore crownFsvStore,
            IFileLoadNotifier fileLoadNotifier,
            ILogEvents logEvents)
        {
            // Any null dependency throws, with the message text passed as the parameter name.
            if (venueRecall == null ||
                ruleEngine == null ||
                schedulerIO == null ||
                nodeAggregator == null ||
                venueModel == null ||
                windowGovernor == null ||
                events == null ||
                venueViewModelFactory == null ||
                productInfoCollection == null ||
                nodeCollectionFactory == null ||
                productFactory == null ||
                navigationElement == null ||
                panelFactory == null ||
                panelDesignerFactory == null ||
                customPanelGallery == null ||
                surfaceFactory == null ||
                masterPanelGallery == null ||
                haveDefaultState == null ||
                fileFactory == null ||
                timeZoneInfo == null ||
                fileVersionInfo == null ||
                bluLinkBusManager == null ||
                presetVM == null ||
                grimReaper == null ||
                explorer == null ||
                logicSimulation == null ||
                preferences == null ||
                fsvFactory == null ||
                crownFsvStore == null ||
                fileLoadNotifier == null ||
                logEvents == null)
            {
                throw new ArgumentNullException("VenueFileIO constructor.");
            }

            _explorer = explorer;
            _venueRecall = venueRecall;
            _ruleEngine = ruleEngine;
            _schedulerIO = schedulerIO;
            _nodeAggregator = nodeAggregator;
            _venueModel = venueModel;
            _windowGovernor = windowGovernor;
            _events = events;
            _events.Subscribe(this);
            _venueViewModelFactory = venueViewModelFactory;
            _productInfoCollection = productInfoCollection;
            _nodeCollectionFactory = nodeCollectionFactory;
            _productFactory = productFactory;
            _navigationElement = navigationElement;
            _panelFactory = panelFactory;
            _panelDesignerFactory = panelDesignerFactory;
            _customPanelGallery = customPanelGallery;
            _surfaceFactory = surfaceFactory;
            _masterPanelGallery = masterPanelGallery;
            _haveDefaultState = haveDefaultState;
            _fileFactory = fileFactory;
            _timeZoneInfo = timeZoneInfo;
            _fileVersionInfo = fileVersionInfo;
            _bluLinkBusManager = bluLinkBusManager;
            _presetVM = presetVM;
            _logicSimulation = logicSimulation;
            _preferences = preferences;
            _fsvFactory = fsvFactory;
            _crownFsvStore = crownFsvStore;
            _fileLoadNotifier = fileLoadNotifier;
            _logEvents = logEvents;
            // Registers ReapFileIO with the reaper for this object; that callback clears the rule
            // engine.
            grimReaper.SubscribeForFuneralInvitation(this, ReapFileIO);
            // Starts with one empty window set so that SaveWindowSet can replace index 0.
            InitOpenedWindows();
        }

        /// <summary>
        /// Reuses the existing list if there is one and leaves exactly one empty set, named "Window
        /// Set 1".
        /// </summary>
        void InitOpenedWindows()
        {
            if (_openedWindows == null)
                _openedWindows = new List<FormStateCollection>();
            else
                _openedWindows.Clear();
             _openedWindows.Add(new FormStateCollection(string.Format("Window Set {0}", 1)));
        }

        public string CurrentVenueFileName
        {
            get { return _currentVenueFileName; }
            set { _currentVenueFileName = value; }
        }

        public IObservableCollection<IScreen> Items
        {
            get;
            set;
        }

        /// <summary>
        /// Mirrors the shared load notifier, which ReadVenueFile sets true for its whole run and
        /// resets in its finally block.
        /// </summary>
        public bool IsReading
        {
            get { return _fileLoadNotifier.IsFileLoading; }
        }

        public FileOperationResult Read(string fileName, bool loadingTemplate)
        {
            FileOperationResult result = FileOperationResult.None;

            using (DeserializationGlobalService.SetCoordinator(new DeserializationCoordinator(false)))// Fogbugz 29648 - Make this coordinator understand that we are not deserializing a control manager loaded with previously undone controls
            {
                BusyState.SetBusy();
                // The nested scopes are disposed in reverse order. Change events, refreshes and
                // the property grid therefore resume only after ReadVenueFile and any revert have
                // finished.
                using (new SuspendAction(SuspendAction.SuspendActionType.Background))
                {
                    using (new SuspendAction(SuspendAction.SuspendActionType.ChangeEvents))
                    {
                        using (new VERefreshSuspendAction())
                        {
                            using (new PropertyGridSuspendAction())
                            {
                                result = ReadVenueFile(fileName);
                                if (result != FileOperationResult.Succeeded)
                                {
                                    // Also runs for Cancelled, so a version or access refusal
                                    // still leaves a defaulted surface. ReadVenueFile has already
                                    // set _venueSurface.
                                    _venueSurface.RevertToDefault();// Restore all color,size,etc defaults to each surface element
                                }
                            }
                        }
                    }
                }
                                
                // Runs for every result, still inside the coordinator scope but after all the
                // suspend scopes have ended.
                RALRAREX.Common.SoundwebLondonNode.CompileEmptyConfigs(true);
            }
            return result;
        }

        /// <summary>
        /// The wait cursor covers the whole write, including the final copy over the target.
        /// </summary>
        public FileOperationResult Write(string fileName, bool logExceptionsAsErrors = true)
        {
            FileOperationResult result = FileOperationResult.None;
            using (new WaitCursor())
            {
                // The target name is stored before writing. CancelWritingAndDeleteFile deletes the
                // temporary file being written.
                _currentVenueFileName = fileName;
                result = WriteVenueFile(fileName);
            }
            return result;
        }
       
        /// <summary>
        /// Stops an autosave being written and deletes its file (CancelWritingAndDeleteFile).
        /// </summary>
        public void CancelAutoSaveAndDeleteFile()
        {
            CancelWritingAndDeleteFile();
        }

        /// <summary>
        /// Closes the writer of the latest write and deletes its temporary file if it still exists;
        /// the target file is left untouched.
        /// </summary>
        public void CancelWritingAndDeleteFile()
        {
            // Close
            _venueWriter.Close();
            if (File.Exists(_venueTempFileName))
                File.Delete(_venueTempFileName);

        }

        // Counts the number of venue entries supposed to be written to a file
        public int GetVenueEntryCount()
        {
            // Example: 3 collections, 5 devices, 2 master panels, 4 custom panels, 1 venue view
            // and 1 window set give 16+3+5+2+4+1+1 = 32. Items must not be null here.
            int entryCount = 16 +                  // requires those venue entries
                    _nodeAggregator.CollectionCount +
                    _nodeAggregator.VenueDeviceCount +
                    _masterPanelGallery.MasterPanelGallery.Count +
                    _customPanelGallery.Panels.Count +
                    Items.OfType<IVenueViewModel>().Count() +
                    _openedWindows.Count;
            return entryCount;
        }

        // Returns: false, if failure
        private FileOperationResult WriteVenueFile(string venueFileName)
        {
            // Do checkout if necessary
            bool dirty = false;
            // CheckOutput may set dirty; a refusal returns before any temporary file is made.
            if (!FileHelper.CheckOutput(venueFileName, ref dirty))
                return FileOperationResult.Aborted;

            // The in-use check runs only when CheckOutput flagged the target as dirty.
            if (dirty && FileHelper.FileInUseElsewhere(venueFileName))
                return FileOperationResult.Aborted;
        
            // Make temp file for saving
            string tempFileName = _venueTempFileName = Path.GetTempFileName();

            
            // This check runs before the writer is created, so an abort here returns without a
            // writer to close.
            if (!UserObjectInterop.HaveAvailableUserResources())
            {
                return FileOperationResult.Aborted;
            }

            FileOperationResult result = FileOperationResult.None;
            
            // Sections are written in this fixed sequence; ReadVenueFile reads them in a different
            // order.
            try
            {
                //Gets the number of venue entries that are expected to be written to the current venue file
                int venueEntryCount = GetVenueEntryCount();

                //Venue File Writer requires numberOfVenueEntries to be set before it's used
                _venueWriter = _fileFactory.CreateFileWriter(tempFileName, venueEntryCount) as VenueFileWriter;

                _venueWriter.WriteVenueHeader();
                _venueWriter.WriteVenueRecalls();
                _venueWriter.WriteAccessControl();
                _venueWriter.WriteScheduler();
                _venueWriter.WriteLogicStatements(_ruleEngine.RuleStatements);
                _venueWriter.WriteDeviceGroupsCB(NodeCollectionManager.Instance.GetNodeCollectionList());
                _venueWriter.WriteDevices();
                // The user resource checks repeat between sections. Each abort inside the try
                // still runs the finally block, which closes the writer and deletes the temporary
                // file without copying it.
                if (!UserObjectInterop.HaveAvailableUserResources())
                    return FileOperationResult.Aborted;

                // Copies the custom panel names into a list in gallery order. The same list is
                // cleared and refilled with the master panel names.
                var names = from p in _customPanelGallery.Panels
                            select p.Text;
                List<string> strings = new List<string>();
                foreach (string n in names)
                    strings.Add(n);

                _venueWriter.WriteCustomControlPanels(strings);
                strings.Clear();

                if (!UserObjectInterop.HaveAvailableUserResources())
                    return FileOperationResult.Aborted;

                var masternames = from p2 in _masterPanelGallery.MasterPanelGallery
                                  select p2.Text;
                
                foreach (string mn in masternames)
                    strings.Add(mn);

                _venueWriter.WriteMasterControlPanels(strings);
                if (!UserObjectInterop.HaveAvailableUserResources())
                    return FileOperationResult.Aborted;

                _venueWriter.WriteImageLibrarianCB(null, null, null);
                if (!UserObjectInterop.HaveAvailableUserResources())
                {
                    return FileOperationResult.Aborted;
                }

                // Refreshes _openedWindows[0] from the current pane layout on the UI thread before
                // it is written, so the saved set matches the screen at save time.
                SaveWindowSet();
                _venueWriter.WriteOpenedWindows(_openedWindows);
                // Only items that implement IVenueViewInfo are written as views.
                var views = Items.OfType<IVenueViewInfo>().ToList<IVenueViewInfo>();
                _venueWriter.WriteVenueViews(views);
                _venueWriter.WriteVenueModel(null);
                _venueWriter.WriteVenueInfoStore();
                _venueWriter.WriteLinks();
                _venueWriter.WriteVenuePreferences(_timeZoneInfo, _fileVersionInfo, _logicSimulation);
                _venueWriter.WriteBLULinkBus(_bluLinkBusManager);
                _venueWriter.WritePresets(_presetVM);
                _venueWriter.WriteVenueNode(_fsvFactory);
                _venueWriter.WriteCrownFsvStore(_crownFsvStore);
                _venueWriter.WriteAVBStreams();
                _venueWriter.WriteRoomCombine();
                
                result = FileOperationResult.Succeeded;
            }
            catch (Exception ex)
            {
                // The log entry holds the file name, the exception message and the full exception
                // text, each on its own line; no dialog is shown.
                StringBuilder message = new StringBuilder("Cannot write file ");
                message.Append(venueFileName);
                message.Append(Environment.NewLine);
                message.Append(ex.Message);
                message.Append(Environment.NewLine);
                message.Append("Exception thrown was:");
                message.Append(Environment.NewLine);
                message.Append(ex.ToString());
                _logEvents.Log(0, LogType.Technical, LogCategory.SystemOperation, LogPriority.Medium,
                    System.DateTime.Now, "Save", message.ToString());
                result = FileOperationResult.Aborted;
            }
            finally 
            {
                // The writer is null when creation failed or returned another type. If it cannot
                // be closed or the target cannot be replaced, the save reports Aborted, even after
                // every section was written. The temporary file is always deleted.
                if (_venueWriter != null)
                {
                    try
                    {
                        // Close
                        _venueWriter.Close();
                        // The writer is released before the copy, so a failed copy is logged under
                        // "Cannot close file".
                        _fileFactory.Release(_venueWriter);
                        if (result == FileOperationResult.Succeeded)
                            File.Copy(tempFileName, venueFileName, true);
                    }
                    catch (Exception ex)
                    {
                        StringBuilder message = new StringBuilder("Cannot close file ");
                        message.Append(venueFileName);
                        message.Append(Environment.NewLine);
                        message.Append(ex.Message);
                        message.Append(Environment.NewLine);
                        message.Append("Exception thrown was:");
                        message.Append(Environment.NewLine);
                        message.Append(ex.ToString());
                        _logEvents.Log(0, LogType.Technical, LogCategory.SystemOperation, LogPriority.Medium,
                            System.DateTime.Now, "Save", message.ToString());
                        result = FileOperationResult.Aborted;
                    }
                }
                // Runs on every path that reaches finally, including after a successful copy.
                if (File.Exists(tempFileName))
                    File.Delete(tempFileName);
            }
            return result;
        }

      

        /// <summary>
        /// Invoke runs the lambda synchronously on the UI thread, which reads the dock panes, and
        /// it returns only when set 0 has been replaced. The set's stored name is kept, and the
        /// caption is set to that name.
        /// </summary>
        public void SaveWindowSet()
        {
            System.Windows.Application.Current.Dispatcher.Invoke(new System.Action(() =>
            {
                FormStateCollection openWindows = GetFormStateCollection();
                // we must perserve the name being stored in the window set
                openWindows.Name = _openedWindows[0].Name;
                openWindows.Caption = openWindows.Name;
                _openedWindows[0] = openWindows;
            }), null);
        }

        /// <summary>
        /// Builds a collection named "invalid", whose name SaveWindowSet overwrites. Panes are
        /// visited in visible order. A pane holding a control panel form contributes its menu form
        /// and is flagged to load in the designer. Panes without a form pane or a form are skipped.
        /// </summary>
        public FormStateCollection GetFormStateCollection()
        {
            FormStateCollection forms = new FormStateCollection("invalid");
            foreach (Infragistics.Windows.DockManager.ContentPane pane in _windowGovernor.GetPanesInVisisbleOrder(Infragistics.Windows.DockManager.PaneNavigationOrder.VisibleOrder))
            {
                bool loadInDesigner = false;
                IFormPane formPane = pane.DataContext as IFormPane;
                var panel = pane.DataContext as TELTANEX.VALRIBEX.Components.ControlPanelForm;

                if (panel != null)
                {
                    formPane = panel.MenuForm as IFormPane;
                    loadInDesigner = true;
                }

                if (formPane != null && formPane.Form != null)
                {
                    FormState form = new FormState(formPane.FormId, formPane.FormType);
                    form.LoadInDesigner = loadInDesigner;

                    // For a minimized Windows Forms form, RestoreBounds gives the location the
                    // form returns to, not the minimized position.
                    System.Windows.Forms.Form f = formPane as System.Windows.Forms.Form;
                    if (f != null)
                    {
                        form.WindowState = f.WindowState;
                        if (f.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                            form.Location = f.RestoreBounds.Location;
                        else
                            form.Location = formPane.Location;
                    }
                    else
                    {
                        form.Location = formPane.Location;
                    }


                    form.IsFloating = formPane.IsFloating;
                    form.IsRecyclePoint = formPane.IsRecycable;
                    forms.Add(form);
                }
            }
            return forms;
        }


        /// <summary>
        /// Returns Succeeded unless a dialog or the access check cancels the load. Any exception
        /// becomes Aborted and is not logged here.
        /// </summary>
        private FileOperationResult ReadVenueFile(string venueFileName)
        {
            // Set first, so IsReading is true during the clear and every section read.
            _fileLoadNotifier.IsFileLoading = true;
            _venueSurface = Items.OfType<IVenueViewModel>().FirstOrDefault();
            // Binds the reader to the surface from Items. Items must hold an IVenueViewModel,
            // because the finally block calls FileLoaded on it.
            VenueFileReader venueReader = _fileFactory.CreateFileReader(venueFileName, _venueSurface) as VenueFileReader;
            FileOperationResult result = FileOperationResult.Succeeded;
            try
            {
                // Clears all current venue data without reverting the surface defaults. The old
                // venue is gone even if the version check below cancels.
                InitReadOperation(); 

                // Example: against program 5.1, a file at 5.2 gives 1 and is refused, 5.0 gives -1
                // and prompts, and 5.1.x gives 0 and loads without a prompt.
                int compareResult = CheckFileVersion( venueReader.ReadFileVersion());
                if (compareResult > 0)
                {
                    new Dialog<Answer>(
                        DialogType.Message,
                        Answer.OK,
                        Foundation.TeltaNexStrings.APP_NAME,
                        string.Format("Unable to open '{0}'.\n\nThis file was created by a newer version of {1}.",
                        venueFileName, TeltaNexStrings.APP_NAME),
                        new Answer[] { Answer.OK });
                    // Cancelled whatever the answer; returning inside the try still runs the
                    // finally cleanup.
                    result = FileOperationResult.Cancelled;
                    return result;
                }
                else if (compareResult < 0)
                {
                    Dialog<Answer> dialog = new Dialog<Answer>(
                                        DialogType.Confirmation,
                                        Answer.No,
                                        Foundation.TeltaNexStrings.APP_NAME,
        "This file has been created in an older version.\nIf this file is saved from within this version, it will no longer be compatible with older version of software.\n\nDo you still wish to open this file?",
                                        new Answer[] { Answer.Yes, Answer.No });
                    // No is also the default answer, so only an explicit Yes continues the load.
                    if (dialog.GivenResponse == Answer.No)
                    {
                        result = FileOperationResult.Cancelled;
                        return result;
                    }

                }
                // A false result cancels the load before any devices are read.
                var access = venueReader.ReadAccessControl();
                if (!access)
                {
                    result = FileOperationResult.Cancelled;
                    return result;
                }
                venueReader.ReadImageLibrarian(false);
                venueReader.ReadBLULinkBus(_bluLinkBusManager);
                venueReader.ReadPresets(_presetVM);
                using (new SuspendAction(SuspendAction.SuspendActionType.InitializeAndAdd))//so the models are added to the list without initializing(subscribe to events, etc)
                {
                    venueReader.ReadDevices();
                }
                venueReader.ReadVenueNode(_fsvFactory);
                venueReader.ReadCrownFsvStore(_crownFsvStore);
                
                venueReader.ReadVenueRecalls();
                venueReader.ReadCustomControlPanels();
                // Each master panel the reader yields is added to the gallery as a control panel.
                foreach (IGalleryHandle masterPanel in venueReader.ReadMasterControlPanels())
                    _masterPanelGallery.AddMasterPanel(masterPanel, false, false, PanelGenus.CONTROL);
                var logicEntries = new List<LogicStatement>();
                // Appends the rules from the file to the engine's current statements.
                // RuleEngineSetRuleStatements then restarts the timer if any statements exist.
                venueReader.ReadLogicStatements(ref logicEntries);
                RuleEngineAppendRuleStatements(logicEntries);
                // A local copy is passed by ref, so the reader may replace it without touching the
                // readonly field.
                var scheduler = _schedulerIO;
                venueReader.ReadScheduler(ref scheduler);
                venueReader.ReadVenueView();
                // This replaces the window-set list with the file's, or with a fresh "Window Set 1"
                // list when the file holds none. Only the first set is reopened.
                _openedWindows = venueReader.ReadOpenedWindows();
                if (_openedWindows == null || _openedWindows.Count == 0)
                    InitOpenedWindows();
               
                IList<IVenueObject> deviceGroups = new List<IVenueObject>();
                venueReader.ReadDeviceGroups(ref deviceGroups);
                using (new SuspendAction(SuspendAction.SuspendActionType.DisableValidation))//uncheck the MasterControlled property in each control so that the nodes don't rearrange themselves through  preset junction disconnection
                {
                    venueReader.ReadVenueModel();
                }
                venueReader.ReadVenueInfoStore();
                using (new SuspendAction(SuspendAction.SuspendActionType.InitializeAndAdd))
                {
                    venueReader.ReadLinks();
                }
                venueReader.ReadVenuePreferences(_timeZoneInfo, _fileVersionInfo, _logicSimulation);
                venueReader.ReadAVBStreams();
                venueReader.ReadRoomCombine();
                
                // Reopens the forms of set 0 only after every section has been read.
                LoadWindowSet();
                
                
                _events.Publish(new SessionChangedMessage()); // verify a login session after loading a file
            }
            catch(Exception)
            {
                
                result = FileOperationResult.Aborted;
            }

            finally
            {
                // If error occurs we want to Close reader and release
                venueReader.Close();
                // This cleanup runs on every outcome, cancellations included. It clears the undo
                // caretaker, tells the surface the file has loaded, and resets LoadingXML and then
                // IsFileLoading, the reverse of the order in which they were set.
                _fileFactory.Release(venueReader);

                XmlHelper.PostLoadCleanup();
                Caretaker.Instance.Clear();
                _venueSurface.FileLoaded();
                NodeCollectionManager.Instance.LoadingXML = false;
                _fileLoadNotifier.IsFileLoading = false;

            }
            return result;
        }

        /// <summary>
        /// Compares Major and Minor only. Returns 1 when the file is newer, 0 when they match, and
        /// -1 when the file is older, the file version is null, or the product version cannot be
        /// parsed. A missing version therefore goes through the older-version confirmation.
        /// </summary>
        private static int CheckFileVersion(Version fileVersion)
        {
            if (fileVersion == null) return -1;
            Version progVersion;
            if (Version.TryParse(System.Windows.Forms.Application.ProductVersion, out progVersion) == false)
                return -1;
            if (fileVersion.Major > progVersion.Major)
                return 1;
            if (fileVersion.Major < progVersion.Major)
                return -1;
            if (fileVersion.Minor > progVersion.Minor)
                return 1;
            if (fileVersion.Minor < progVersion.Minor)
                return -1;
            return 0;
        }
        
        /// <summary>
        /// ReadVenueFile passes false and reverts the surface itself only when the read fails; true
        /// also reverts the surface here.
        /// </summary>
        public void ClearAllData(bool restoreDefaults = true)
        {
            using (new SuspendAction(SuspendAction.SuspendActionType.NetworkResponse))
            {
                using (new VERefreshSuspendAction())
                {

                    using (new SuspendAction(SuspendAction.SuspendActionType.UndoRedoClear))
                    {
                        Utilities.FileHelper.UnlockVenueFile();//release the old lock
                        _events.Publish(new SystemEvents(SystemAction.ReInitializeInterfaces));
                        _ruleEngine.Clear();
                        _presetVM.ClearPresets();
                        _logicSimulation.RevertToDefault();
                        _timeZoneInfo.RevertToDefault();
                        _fileVersionInfo.RevertToDefault();
                        // Fetched from Items again; Items must hold an IVenueViewModel or the next
                        // call throws.
                        _venueSurface = Items.OfType<IVenueViewModel>().FirstOrDefault();


                        _venueSurface.RemoveAllElements();


                        _venueSurface.ResetOffsetAndOverrideZoom();
                        _haveDefaultState.RevertToDefault();
                        if (restoreDefaults)
                        {
                            _venueSurface.RevertToDefault();
                        }
                        StateVariable.ClearSVUnitTable();
                        // Empties the preset collection before the venue node and presets are
                        // initialized again; the recall is initialized last.
                        _venueRecall.GetVenuePresetCollection().Clear();
                        // Reinitializes the venue node from the application's network address
                        // preference.
                        _fsvFactory.InitializeVenueNode(_preferences.AppIQNetAddrInfo);
                        _presetVM.InitializePresets();
                        _venueRecall.Initialize();
                        // After a Read this stays empty until the next Write sets it.
                        CurrentVenueFileName = ""; 
                        Caretaker.Instance.Clear();
                        TeltaNexControl.ClearLeakedUndoableControls();
                        // Published last, once all state has been reset.
                        _events.Publish(new FileClearEvent());
                    }
                }
            }
        }

        
            
        #region Helper functions

        /// <summary>
        /// Appends the new statements to the list returned by RuleStatements and passes the
        /// combined list to RuleEngineSetRuleStatements.
        /// </summary>
        public void RuleEngineAppendRuleStatements(List<LogicStatement> logicStatements)
        {
            List<LogicStatement> newRuleStatements = _ruleEngine.RuleStatements;

            newRuleStatements.AddRange(logicStatements);

            RuleEngineSetRuleStatements(newRuleStatements);
        }

        /// <summary>
        /// Places the replacement between RuleEngineSuspend and RuleEngineStart, so no timer tick
        /// evaluates while the statements change.
        /// </summary>
        public void RuleEngineSetRuleStatements(List<LogicStatement> logicStatements)
        {
            RuleEngineSuspend();

            _ruleEngine.SetRuleStatements(logicStatements);

            RuleEngineStart();
           
        }

        /// <summary>
        /// Turn off the rule engine and its arbiter timer.
        /// Set all Sources to zero
        /// </summary>
        public void RuleEngineSuspend()
        {
           
            // Does nothing when no timer exists. Otherwise it sets Shutdown, then detaches,
            // disposes and nulls the timer so RuleEngineStart can create a new one.
            if (_rulesEngineTimer != null && _ruleEngine != null)
            {
                _ruleEngine.Shutdown = true;
                _rulesEngineTimer.Stop();
                _rulesEngineTimer.Tick -= RuleEngineEvent;
                _rulesEngineTimer.Dispose();
                _rulesEngineTimer = null;
            }  
        }

        /// <summary>
        /// Suspending first leaves the timer field null, so the check below depends only on the
        /// engine having statements. With no statements the engine stays shut down.
        /// </summary>
        private void RuleEngineStart()
        {
            RuleEngineSuspend();

            if (_ruleEngine != null
                && _ruleEngine.HasRuleStatements
                && _rulesEngineTimer == null)
            {
                _rulesEngineTimer = new System.Windows.Forms.Timer();
                _rulesEngineTimer.Tick += RuleEngineEvent;
                _rulesEngineTimer.Interval = TIMER_INTERVAL;
                _rulesEngineTimer.Start();
                // Shutdown is cleared only after the timer has started.
                _ruleEngine.Shutdown = false;
            }
        }

        /// <summary>
        /// On each tick, about once a second, the evaluation result is stored in the navigation
        /// element's RulesEventActive flag.
        /// </summary>
        private void RuleEngineEvent(object sender, EventArgs e)
        {
            _navigationElement.RulesEventActive = _ruleEngine.Evaluate();
        }

        /// <summary>
        /// LoadingXML is set before ClearAllData(false), so the clear already runs in loading mode.
        /// </summary>
        private void InitReadOperation()
        {

            NodeCollectionManager.Instance.LoadingXML = true;

            ClearAllData(false);
        }
      

        /// <summary>
        /// Ignores the doomed object and only clears the rule engine.
        /// </summary>
        private void ReapFileIO(object doomedObject)
        {
            _ruleEngine.Clear();
        }
        #endregion

        #region Window set

        /// <summary>
        /// Hosts each form of set 0 in order. It stops early once the user object count exceeds the
        /// safe limit, leaving the remaining forms unopened.
        /// </summary>
        private void LoadWindowSet()
        {
            if (_openedWindows != null && _openedWindows.Count > 0)
            {
                foreach (FormState window in _openedWindows[0])
                {
                    if (UserObjectInterop.GetUserObjectCount() > UserObjectInterop.SafeWindowsUserObjectLimit)
                        break;
                    _panelFactory.HostForm(window);
                }
            }
        }

        #endregion
    }
}
