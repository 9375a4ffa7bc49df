namespace Shell
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows;
    using AccessControl;
    using RALRAREX.Common;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Events;
    using Foundation.Interfaces;
    using Foundation.Interfaces.Controls;
    using Foundation.Interfaces.Panels;
    using TELTANEX.VALRIBEX.Components;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Controls.Interfaces;
    using TELTANEX.VALRIBEX.Storage;
    using TELTANEX.VALRIBEX.Storage.Interfaces;
    using Infragistics.Windows.DockManager;
    using Utilities;
    using Utilities.Composite;
    using DialogResult = System.Windows.Forms.DialogResult;

    /// <summary>
    /// Manage the read and write of the Venue file.  Drives all the methods
    /// needed to implement the IFileIO interface.
    /// </summary>
    public class VenueFileIO : IVenueFileIO
    {
        #region Private Members
        private readonly IVenuePresetRecall _venueRecall;
        private readonly ISupportSchedulerIO _schedulerIO;
        private readonly IRuleEngine _ruleEngine;
        private readonly INodeAggregator _nodeAggregator;
        private readonly IVenueModel _venueModel;
        private readonly IWindowGovernor _windowGovernor;
        private readonly IEventAggregator _events;
        private readonly IVenueViewModelFactory _venueViewModelFactory;
        private readonly ProductInfoCollection _productInfoCollection;
        private readonly INodeCollectionFactory _nodeCollectionFactory;
        private readonly IProductFactory _productFactory;
        private readonly INavigationElement _navigationElement;
        private readonly IControlPanelFactory _panelFactory;
        private readonly IPanelDesignerFactory _panelDesignerFactory;
        private readonly ICustomPanelGallery _customPanelGallery;
        private readonly ISurfaceFactory _surfaceFactory;
        private readonly IMasterPanelGalleryViewModel _masterPanelGallery;
        private readonly IHaveDefaultState _haveDefaultState;
        private readonly IFileFactory _fileFactory;
        private readonly ITimeZoneSettings _timeZoneInfo;
        private readonly IFileVersionSettings _fileVersionInfo;
        private readonly IBLULinkBusManager _bluLinkBusManager;
        private readonly IPresetConfigurationViewModel _presetVM;
        private IExplorer _explorer;
        private readonly ILogicSimulation _logicSimulation;
        private readonly IPreferences _preferences;
        private readonly IFunctionStateVariableFactory _fsvFactory;
        private readonly ICrownFunctionSVStore _crownFsvStore;
        private readonly IFileLoadNotifier _fileLoadNotifier;
        private readonly ILogEvents _logEvents;

        private string _currentVenueFileName;
        private string _venueTempFileName;
        private IVenueViewModel _venueSurface;
        private System.Windows.Forms.Timer _rulesEngineTimer;
        private List<FormStateCollection> _openedWindows;
        private readonly int TIMER_INTERVAL = 1000;
        private VenueFileWriter _venueWriter;
        #endregion

        #region Ctor
        /// <summary>
        /// Initialize instance of VenueFileIO.
        /// </summary>
        /// <param name="venueRecall"></param>
        /// <param name="schedulerIO"></param>
        /// <param name="preferences"></param>
        /// <param name="logEvents"></param>
        /// <param name="ruleEngine">logic engine</param>
        /// <param name="nodeAggregator"></param>
        /// <param name="venueModel"></param>
        /// <param name="windowGovernor"></param>
        /// <param name="events">event aggregator</param>
        /// <param name="venueViewModelFactory"></param>
        /// <param name="productInfoCollection"></param>
        /// <param name="nodeCollectionFactory"></param>
        /// <param name="productFactory"></param>
        /// <param name="surfaceFactory"></param>
        /// <param name="masterPanelGallery"></param>
        /// <param name="fsvFactory"></param>
        /// <param name="haveDefaultState"></param>
        /// <param name="fileFactory"></param>
        /// <param name="timeZoneInfo"></param>
        /// <param name="fileVersionInfo"></param>
        /// <param name="bluLinkBusManager"></param>
        /// <param name="presetVM"></param>
        /// <param name="grimReaper"></param>
        /// <param name="explorer"></param>
        /// <param name="fileLoadNotifier"></param>
        /// <param name="logicSimulation"></param>
        /// <param name="crownFsvStore"></param>
        /// <param name="navigationElement"></param>
        /// <param name="panelFactory"></param>
        /// <param name="panelDesignerFactory"></param>
        /// <param name="customPanelGallery"></param>
        public VenueFileIO(
            IVenuePresetRecall venueRecall,
            IRuleEngine ruleEngine, 
            ISupportSchedulerIO schedulerIO, 
            INodeAggregator nodeAggregator, 
            IVenueModel venueModel, 
            IWindowGovernor windowGovernor,
            IEventAggregator events, 
            IVenueViewModelFactory venueViewModelFactory, 
            ProductInfoCollection productInfoCollection, 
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
            // Every dependency is required. A single ArgumentNullException is thrown without
            // naming which argument was null.
            if (venueRecall == null || ruleEngine == null || schedulerIO == null || nodeAggregator == null || venueModel == null
                || windowGovernor == null || events == null || venueViewModelFactory == null || productInfoCollection == null
                || nodeCollectionFactory == null || productFactory == null || navigationElement == null || panelFactory == null
                || panelDesignerFactory == null || customPanelGallery == null || surfaceFactory == null || masterPanelGallery == null
                || haveDefaultState == null || fileFactory == null || timeZoneInfo == null || fileVersionInfo == null
                || bluLinkBusManager == null || presetVM == null || grimReaper == null || explorer == null || logicSimulation == null
                || preferences == null || fsvFactory == null || crownFsvStore == null || fileLoadNotifier == null || logEvents == null)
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
            // Subscribes this instance to the event aggregator, so it receives published messages
            // for its lifetime.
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
            // ReapFileIO clears the rule engine when this object is reaped.
            grimReaper.SubscribeForFuneralInvitation(this, ReapFileIO); // For anyone who wants to send an invite!  We may be somebody's eulogist!
            InitOpenedWindows();
        }

        /// <summary>
        /// Used for incrementing the 'select open windows' set
        /// </summary>
        private void InitOpenedWindows()
        {
            if (_openedWindows == null)
            {
                _openedWindows = new List<FormStateCollection>();
            }
            else
            {
                _openedWindows.Clear();
            }
            // There is always exactly one set after initialisation, named "Window Set 1".
            // SaveWindowSet and LoadWindowSet use index 0.
            _openedWindows.Add( new FormStateCollection( string.Format("Window Set {0}", 1)));
        }
        #endregion

        #region IFileIO Members
        /// <summary>
        /// Hold the file name components of the last file read/written.
        /// </summary>
        public string CurrentVenueFileName
        {
            get { return _currentVenueFileName; }
            set { _currentVenueFileName = value; }
        }

        /// <summary>
        /// Venue surface objects.  Used here, ussauy set in the surface code-behind.
        /// </summary>
        public IObservableCollection<IScreen> Items { get; set; }

        /// <summary>
        /// Determines when a file read operation is in progress.
        /// </summary>
        public bool IsReading
        {
            get
            {
                // Reflects the shared notifier, so this is true whenever that flag is set, not
                // only during this class's own reads.
                return _fileLoadNotifier.IsFileLoading;
            }
        }

        /// <summary>
        /// Clears any existing .ve file information and then reads a new venue file.
        /// </summary>
        /// <param name="fileName">File name to read.</param>
        /// <returns>True if we successfully read the file.</returns>
        public bool Read(string fileName)
        {
            using (DeserializationGlobalService.SetCoordinator(new DeserializationCoordinator(doLog: false)))
            {
                BusyState.SetBusy();
                using (new SuspendAction(SuspendAction.SuspendActionType.SpaceShipWinFormsTrace))
                using (new SuspendAction(SuspendAction.SuspendActionType.VisualDiagram))
                using (new VERefreshSuspendAction())
                using (new PropertyGridSuspendAction())
                {
                    // ReadVenueFile clears the venue with restoreDefaults false, so a failed read
                    // leaves a partly emptied surface. The defaults are restored here before
                    // reporting failure.
                    if (!ReadVenueFile(fileName))
                    {
                        _venueSurface.RevertToDefault();
                        return false;
                    }
                }
                // This only runs after a successful read, because the failure path returns inside
                // the using block above.
                SoundwebLondonNode.CompileEmptyConfigs(true);
            }
            return true;
        }

        /// <summary>
        /// Writes a venue file to disk.
        /// </summary>
        /// <param name="fileName">File name to write tohe venue file contents.</param>
        /// <returns>True if we successfully write the file to disk.</returns>
        public bool Write(string fileName)
        {
            bool result = false;
            using (new WaitCursor())
            {
                // The target name is stored before writing.
                _currentVenueFileName = fileName;
                result = WriteVenueFile(fileName);
            }
            return result;
        }

        /// <summary>
        /// Cancel writing file and delete file.
        /// </summary>
        public void CancelWritingAndDeleteFile()
        {
            // Only valid after a write has created _venueWriter. It closes the writer before
            // deleting, and deletes the temporary file the last Write call was writing.
            _venueWriter.Close();
            if (File.Exists(_venueTempFileName))
            {
                File.Delete(_venueTempFileName);
            }
        }

        /// <summary>
        /// Gets the number of venue entries to be used in the saving progress dialog
        /// </summary>
        /// <returns></returns>
        public int GetVenueEntryCount()
        {
            // Sets the progress size passed to the file writer: a fixed 14 plus one per
            // collection, device, master panel, custom panel, venue view and window set. For
            // example, 3 collections, 10 devices, 2 master panels, 1 custom panel, 1 venue view
            // and 1 window set give 14 + 18 = 32. Items must be non-null.
            int count = 14 + _nodeAggregator.CollectionCount + _nodeAggregator.VenueDeviceCount +
                _masterPanelGallery.MasterPanelGallery.Count + _customPanelGallery.Panels.Count + Items.OfType<IVenueViewModel>().Count() + _openedWindows.Count;
            return count;
        }

        #endregion

        #region Private Members
        /// <summary>
        /// Write venue file.
        /// </summary>
        /// <param name="venueFileName">Venue file name.</param>
        /// <returns>True if venue file is successfully written.</returns>
        private bool WriteVenueFile(string venueFileName)
        {
            bool isCheckedOut = false;
            // Stop when the target cannot be prepared for output.
            if (!FileHelper.CheckOutput(venueFileName, ref isCheckedOut))
            {
                return false;
            }

            // A checked-out file that is also open elsewhere is not overwritten.
            if (isCheckedOut && FileHelper.FileInUseElsewhere(venueFileName))
            {
                return false;
            }

            string tempFileName = _venueTempFileName = Path.GetTempFileName();

            bool result = false;

            try
            {
                #region Write header information
                // The count is taken before the window set is refreshed, so it uses the number of
                // window sets held before saving.
                int count = GetVenueEntryCount();
                _venueWriter = _fileFactory.CreateFileWriter(tempFileName, count) as VenueFileWriter;
                _venueWriter.WriteVenueHeader();
                _venueWriter.WriteVenueRecalls();
                _venueWriter.WriteAccessControl();
                _venueWriter.WriteScheduler();
                _venueWriter.WriteLogicStatements(_ruleEngine.RuleStatements);
                _venueWriter.WriteDeviceGroupsCB(NodeCollectionManager.Instance.GetNodeCollectionList());
                _venueWriter.WriteDevices();
                IEnumerable<string> customPanelNames = _customPanelGallery.Panels.Select(p => p.Text);
                var customControlPanelFileNames = new List<string>();
                foreach (string pn in customPanelNames)
                {
                    customControlPanelFileNames.Add(pn);
                }

                _venueWriter.WriteCustomControlPanels(customControlPanelFileNames);
                // The list is reused, so it is cleared first and then holds only master panel
                // names.
                customControlPanelFileNames.Clear();
                IEnumerable<string> masterPanelNames = _masterPanelGallery.MasterPanelGallery.Select(p => p.Text);
                foreach (string pn in masterPanelNames)
                {
                    customControlPanelFileNames.Add(pn);
                }
                _venueWriter.WriteMasterControlPanels(customControlPanelFileNames);
                _venueWriter.WriteImageLibrarianCB(null, null, null);

                // Refresh the stored window set from the panes open now, so the file records the
                // current layout.
                SaveWindowSet();
                _venueWriter.WriteOpenedWindows(_openedWindows);

                var venueViewsList = Items.OfType<IVenueViewInfo>().ToList();
                _venueWriter.WriteVenueViews(venueViewsList);
                _venueWriter.WriteVenueModel(null);
                _venueWriter.WriteVenueInfoStore();
                _venueWriter.WriteLinks();
                _venueWriter.WriteVenuePreferences(_timeZoneInfo, _fileVersionInfo, _logicSimulation);
                _venueWriter.WriteBLULinkBus(_bluLinkBusManager);
                _venueWriter.WritePresets(_presetVM);
                _venueWriter.WriteVenueNode(_fsvFactory);
                _venueWriter.WriteCrownFsvStore(_crownFsvStore);
                #endregion

                result = true;
            }
            catch (Exception e)
            {
                // Bad news.  This results in an fatally corrupt venue file.
                StringBuilder sb = new StringBuilder(@"Cannot write file ");
                sb.Append(venueFileName);
                sb.Append(Environment.NewLine);
                sb.Append(e.Message);
                sb.Append(Environment.NewLine);
                sb.Append("Exception thrown was:");
                sb.Append(Environment.NewLine);
                sb.Append(e.ToString());
                _logEvents.Log(0, LogType.Operational, LogCategory.System, LogPriority.High, DateTime.Now, "Save", sb.ToString());
                result = false;
            }
            finally
            {
                try
                {
                    // The writer is null when the failure happened before or during its creation.
                    if (_venueWriter != null)
                    {
                        _venueWriter.Close();
                        _fileFactory.Release(_venueWriter);
                        if (result)
                        {
                            File.Copy(tempFileName, venueFileName, true);
                        }
                    }
                }
                catch (Exception e)
                {
                    // This results in an fatally corrupt venue file if there is no backup file, best effort otherwise.
                    StringBuilder sb = new StringBuilder(@"Cannot close file ");
                    sb.Append(venueFileName);
                    sb.Append(Environment.NewLine);
                    sb.Append(e.Message);
                    sb.Append(Environment.NewLine);
                    sb.Append("Exception thrown was:");
                    sb.Append(Environment.NewLine);
                    sb.Append(e.ToString());
                    _logEvents.Log(0, LogType.Operational, LogCategory.System, LogPriority.High, DateTime.Now, "Save", sb.ToString());
                    // Reached only when closing or releasing the writer, or replacing the target,
                    // throws. The save then reports false even if every section was written.
                    result = false;
                }

                // The temporary file is always deleted; the target is replaced only by a whole save.
                if (File.Exists(tempFileName))
                {
                    File.Delete(tempFileName);
                }
            }
            
            return result;
        }

        /// <summary>
        /// Assumes that the content panes in the dock manager are in the order that they were loaded in.
        /// Certain operations can change the order and break this assumption. Explorer should never be treated as a window.
        /// </summary>
        private void SaveWindowSet()
        {
            // Dock panes are WPF objects, so they are read on the dispatcher thread. Invoke is
            // synchronous, so slot 0 has been replaced before WriteOpenedWindows runs. Requires
            // _openedWindows to hold at least one set.
            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                    FormStateCollection activeWindowSet = GetFormStateCollection();
                    // Only set 0 is refreshed from the live panes. The placeholder name "invalid"
                    // from GetFormStateCollection is replaced by the stored set name, which also
                    // becomes the caption.
                    activeWindowSet.Name = _openedWindows[0].Name;
                    activeWindowSet.Caption = activeWindowSet.Name;
                    _openedWindows[0] = activeWindowSet;
            }));
        }

        /// <summary>
        /// Gets the set of open forms and their save/apply modes.
        /// This assumes that the content panes in the dock manager are in the order that they were loaded in.
        /// </summary>
        /// <returns></returns>
        public FormStateCollection GetFormStateCollection()
        {
            FormStateCollection tempWindowSet = new FormStateCollection("invalid"); //name shouldn't get picked

            //traverse panes in the order they appear in WindowGovernor

            foreach (ContentPane contentPane in _windowGovernor.GetPanesInVisisbleOrder(PaneNavigationOrder.VisibleOrder))
            {
                bool loadInDesigner = false;
                IFormPane formPane = contentPane.DataContext as IFormPane; //will be control panel since it's DataContext is displayed form
                ControlPanelForm cpForm = contentPane.DataContext as ControlPanelForm;

                if (cpForm != null)
                {
                    // A control panel form is saved as its MenuForm and flagged LoadInDesigner.
                    // Panes whose form pane or Form is null are left out of the set.
                    formPane = cpForm.MenuForm as IFormPane; //don't want to save device panels since will be recalled by ReUpdate
                    loadInDesigner = true;
                }

                if (formPane != null && formPane.Form != null)
                {
                    FormState formState = new FormState(formPane.FormId, formPane.FormType);
                    formState.LoadInDesigner = loadInDesigner;
                    var form = formPane as System.Windows.Forms.Form;
                    if (form != null)
                    {
                        formState.WindowState = form.WindowState;
                        // A minimized form's own location is not its normal position, so
                        // RestoreBounds is stored instead. The window then reopens where it was
                        // before being minimized.
                        if (form.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                        {
                            formState.Location = form.RestoreBounds.Location;
                        }
                        else
                        {
                            formState.Location = formPane.Location;
                        }
                    }
                    else
                    {
                        formState.Location = formPane.Location;
                    }
                    formState.IsFloating = formPane.IsFloating;
                    formState.IsRecyclePoint = formPane.IsRecycable;
                    tempWindowSet.Add(formState);
                }
            }

            return tempWindowSet;
        }

        /// <summary>
        /// Read venue file.
        /// </summary>
        /// <param name="venueFileName">Venue file name.</param>
        /// <returns>True if venue file is successfully read.</returns>
        private bool ReadVenueFile(string venueFileName)
        {
            // Set before ClearAllData runs so IsReading is already true while the venue is
            // emptied. The finally block always resets it, on success, failure or exception.
            _fileLoadNotifier.IsFileLoading = true;
            // The first IVenueViewModel in Items is used for the reader, in finally and by Read on
            // failure. Items must therefore contain one before a read.
            _venueSurface = Items.OfType<IVenueViewModel>().FirstOrDefault();
            var fileReader = _fileFactory.CreateFileReader(venueFileName, _venueSurface) as VenueFileReader;
            try
            {
                // The clear runs inside the try so a failure during it still closes and releases
                // the reader.
                InitReadOperation();

                // A file whose version is newer than the application is refused with a message.
                // Returning false here still runs the finally cleanup.
                if (!CheckFileVersion(fileReader.ReadFileVersion()))
                {
                    var result = new Dialog<Answer>(DialogType.Info, Answer.OK, TeltaNexStrings.APP_NAME, string.Format("Unable to open '{0}'.\n\nThis file was created by a newer version of {1}.", venueFileName, TeltaNexStrings.APP_NAME), Answer.OK);
                    return false;
                }
                if (!fileReader.ReadAccessControl())
                {
                    return false;
                }
                fileReader.ReadImageLibrarian(false);
                fileReader.ReadBLULinkBus(_bluLinkBusManager);
                fileReader.ReadPresets(_presetVM);
                // Device subscription is suspended only while devices are read. Links are read
                // later under the same suspension.
                using (new SuspendAction(SuspendAction.SuspendActionType.VenueDeviceSubscribe))
                {
                    fileReader.ReadDevices();
                }
                fileReader.ReadVenueNode(_fsvFactory);
                fileReader.ReadCrownFsvStore(_crownFsvStore);
                fileReader.ReadVenueRecalls();
                fileReader.ReadCustomControlPanels();
                fileReader.ReadMasterControlPanels();
                List<LogicStatement> lst = new List<LogicStatement>();
                fileReader.ReadLogicStatements(ref lst);
                // Appending resets the rule statements on the engine, which suspends and then
                // restarts its timer. Evaluation starts as soon as statements exist, before the
                // rest of the file is read.
                RuleEngineAppendRuleStatements(lst);
                ISupportSchedulerIO sio = _schedulerIO;
                fileReader.ReadScheduler(ref sio);
                fileReader.ReadVenueView();
                // This replaces the initial "Window Set 1" list with whatever the file holds,
                // or with a fresh "Window Set 1" list when the file holds none.
                // LoadWindowSet copes with a null or empty result.
                _openedWindows = fileReader.ReadOpenedWindows();
                if (_openedWindows == null || _openedWindows.Count == 0)
                {
                    InitOpenedWindows();
                }
                IList<IVenueObject> groups = new List<IVenueObject>();
                fileReader.ReadDeviceGroups(ref groups);
                using (new SuspendAction(SuspendAction.SuspendActionType.WireCreation))
                {
                    fileReader.ReadVenueModel();
                }
                fileReader.ReadVenueInfoStore();
                using (new SuspendAction(SuspendAction.SuspendActionType.VenueDeviceSubscribe))
                {
                    fileReader.ReadLinks();
                }
                fileReader.ReadVenuePreferences(_timeZoneInfo, _fileVersionInfo, _logicSimulation);
                // Windows are reopened only after devices, panels, model, links and preferences
                // have been read.
                LoadWindowSet();
                _events.Publish(new SessionChangedMessage());
            }
            catch (Exception e)
            {
                // Any exception ends the read as a failure. The finally block still performs the
                // same cleanup as on success.
                return false;
            }
            finally
            {
                fileReader.Close();
                _fileFactory.Release(fileReader);
                XmlHelper.PostLoadCleanup();
                Caretaker.Instance.Clear();
                _venueSurface.FileLoaded();
                NodeCollectionManager.Instance.LoadingXML = false;
                _fileLoadNotifier.IsFileLoading = false;
            }
            return true;
        }

        /// <summary>
        /// file version == product exe version
        /// </summary>
        /// <param name="fileVersion">Current venue file version.</param>
        /// <returns>True if venue file is current.</returns>
        private static bool CheckFileVersion(System.Version fileVersion)
        {
            // A file without a version is accepted.
            if (fileVersion == null)
            {
                return true;
            }

            Version appVersion;
            // If the product version string does not parse, the file is accepted rather than
            // refused.
            if (!System.Version.TryParse(System.Windows.Forms.Application.ProductVersion, out appVersion))
            {
                return true;
            }

            // Only Major and Minor are compared; build and revision are ignored. With the
            // application at 4.2, files 4.2.9 and 4.1 open, while 4.3 and 5.0 are refused.
            return !(appVersion.Major < fileVersion.Major || (appVersion.Major == fileVersion.Major && appVersion.Minor < fileVersion.Minor));
        }

        /// <summary>
        /// Clear all contents in the venue.
        /// </summary>
        /// <param name="restoreDefaults">optional parameter to clear out data.</param>
        public void ClearAllData(bool restoreDefaults = true)
        {
            using (new SuspendAction(SuspendAction.SuspendActionType.Vectors))
            using (new VERefreshSuspendAction())
            using (new SuspendAction(SuspendAction.SuspendActionType.WireManagerChanged))
            {
                // Suspensions are restored on dispose, even if a step throws.
                FileHelper.UnlockVenueFile();
                _events.Publish(new SystemEvents(SystemAction.HideOperations));
                _ruleEngine.Clear();
                _presetVM.ClearPresets();
                _logicSimulation.RevertToDefault();
                _timeZoneInfo.RevertToDefault();
                _fileVersionInfo.RevertToDefault();
                // Re-read from Items because the surface may not have been looked up yet. Items
                // must contain an IVenueViewModel.
                _venueSurface = Items.OfType<IVenueViewModel>().FirstOrDefault();
                _venueSurface.RemoveAllElements();
                _venueSurface.ResetOffsetAndOverrideZoom();
                _haveDefaultState.RevertToDefault();
                // Reading passes false here; Read restores the defaults itself only if the read
                // fails.
                if (restoreDefaults)
                {
                    _venueSurface.RevertToDefault();
                }
                StateVariable.ClearSVUnitTable();
                // Presets and venue recalls are emptied and then initialised again, so the venue
                // starts from their initial contents rather than from nothing.
                _venueRecall.GetVenuePresetCollection().Clear();
                _fsvFactory.InitializeVenueNode(_preferences.AppIQNetAddrInfo);
                _presetVM.InitializePresets();
                _venueRecall.Initialize();
                // An empty name marks the venue as not yet saved to a file.
                CurrentVenueFileName = string.Empty;
                Foundation.Caretaker.Instance.Clear();
                TeltaNexControl.ClearLeakedUndoableControls();
                _events.Publish(new FileClearEvent());
            }
        }

        /// <summary>
        /// Add virtual logic statements to logic engine.
        /// </summary>
        /// <param name="logicStatements">List of logic statements to be added to the logic engine.</param>
        public void RuleEngineAppendRuleStatements(List<LogicStatement> logicStatements)
        {
            List<LogicStatement> lst = _ruleEngine.RuleStatements;
            lst.AddRange(logicStatements);
            // The engine's current statements plus the new ones are set back as one list. Setting
            // them restarts the timer.
            RuleEngineSetRuleStatements(lst);
        }

        /// <summary>
        /// Set current logic engine with given logic statements.
        /// </summary>
        /// <param name="logicStatements">List of logic statements to be used by the logic engine.</param>
        public void RuleEngineSetRuleStatements(List<LogicStatement> logicStatements)
        {
            RuleEngineSuspend();
            _ruleEngine.SetRuleStatements(logicStatements);
            RuleEngineStart();
        }

        /// <summary>
        /// Stop any current logic engine.
        /// </summary>
        public void RuleEngineSuspend()
        {
            if (_rulesEngineTimer != null && _ruleEngine != null)
            {
                // Does nothing when no timer is running. The handler is unhooked and the timer
                // disposed and nulled, so a later start creates a new one.
                _ruleEngine.Shutdown = true;
                _rulesEngineTimer.Stop();
                _rulesEngineTimer.Tick -= new EventHandler(RuleEngineEvent);
                _rulesEngineTimer.Dispose();
                _rulesEngineTimer = null;
            }
        }

        /// <summary>
        /// Start the logic engine.
        /// </summary>
        private void RuleEngineStart()
        {
            // Suspending first means the timer is always null at the check below, so every start
            // creates a fresh timer. No timer is started when there are no rule statements.
            RuleEngineSuspend();
            //Start the engine
            if (_ruleEngine != null && _ruleEngine.HasRuleStatements)
            {
                if (_rulesEngineTimer == null)
                {
                    _rulesEngineTimer = new System.Windows.Forms.Timer();
                    _rulesEngineTimer.Tick += new EventHandler(RuleEngineEvent);
                    _rulesEngineTimer.Interval = TIMER_INTERVAL;
                    _rulesEngineTimer.Start();
                    // A Windows Forms timer raises Tick through the message loop of its thread.
                    // The first evaluation cannot run before this method returns on that thread.
                    _ruleEngine.Shutdown = false;
                }
            }
        }

        /// <summary>
        /// Rules are evaluated at a rate of once per second, based on a timer
        /// object.
        /// </summary>
        private void RuleEngineEvent(object sender, EventArgs e)
        {
            // Evaluate runs once per TIMER_INTERVAL (1000 ms), and its result drives
            // RulesEventActive.
            _navigationElement.RulesEventActive = _ruleEngine.Evaluate();
        }

        #region Helper methods
        private void InitReadOperation()
        {
            // LoadingXML stays true until the finally block in ReadVenueFile sets it back to
            // false.
            NodeCollectionManager.Instance.LoadingXML = true;
            ClearAllData(false);
        }
        #endregion

        #region Commands
        /// <summary>
        /// Clear the logic statements when this object is reaped.
        /// </summary>
        /// <param name="doomedObject">The object that is being deleted.</param>
        private void ReapFileIO(object doomedObject)
        {
            _ruleEngine.Clear();
        }
        #endregion

        /// <summary>
        /// Open a specified window set.
        /// </summary>
        private void LoadWindowSet()
        {
            if (_openedWindows != null && _openedWindows.Count > 0)
            {
                // Only the first window set is reopened.
                foreach (FormState fs in _openedWindows[0])
                {
                    // Ensure that the window does not fail to open.
                    if (UserObjectInterop.GetUserObjectCount() > UserObjectInterop.SafeWindowsUserObjectLimit)
                    {
                        break;
                    }

                    _panelFactory.HostForm(fs);
                }
            }
        }

        #endregion Private Members
    }
}
