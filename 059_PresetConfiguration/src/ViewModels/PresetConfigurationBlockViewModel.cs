/*
 * Runs one preset group as a grid whose rows are configured parameters, each wrapped in a name
 * adapter, and whose columns are preset column view models holding one field per row. Construction
 * reserves a shared numeric ID, builds a unique display name, creates a function state variable
 * whose function list recalls each column, and subscribes to the static event aggregator; Dispose
 * undoes this. Selection covers the whole group, one column or one row, and two guard flags stop
 * the setters that drive each other from re-entering. Parameters arrive by drag and drop or XML
 * restore, and each change rebuilds the recall functions and raises the static prepare/updated
 * events. GenerateXML writes the group and ResetFromXElement rebuilds it from that element.
 */
namespace PresetConfiguration.ViewModels
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using System.Collections.Specialized;
    using System.Windows;
    using System.Windows.Controls;

    using Caliburn.Micro;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Storage;
    using Foundation;
    using Foundation.Interfaces;
    using Utilities;
    using PresetConfiguration.Models;

    /// <summary>
    /// The group is also its own parameter grid (see TheGrid), so the grid interface members near
    /// the end only forward to the group's own selection, drag and delete logic.
    /// </summary>
    public class PresetConfigurationBlockViewModel
        : SuspendablePropertyNotificationBase
        , IPresetConfigurationBlock
        , IPresetConfigSelectable
        , INeedSelectionUpdates
        , INeedSVWrapperUpdates
        , IDoPresetXMLReadWrites
        , IHandle<SoundwebLondonObjectNameChangedMessage>
        , IParameterPresetsGridViewModel
        , IDisposable
    {
        #region Static Fields/Properties

        /// <summary>
        /// Numeric IDs held by all live groups together; GetNextAvailableID reserves from it,
        /// Dispose frees this group's entry, and ResetFromXElement adds restored IDs that are
        /// missing.
        /// </summary>
        public static List<ushort> IDs = new List<ushort>();
        /// <summary>
        /// Shared by all groups and keyed by object address: the first removing notification for an
        /// address opens an ObjectRemoval suspension, and the first removed notification disposes
        /// it and drops the key, so each address has at most one open suspension.
        /// </summary>
        static Dictionary<IQNetAddress, SuspendAction> _removingObjectXmlHelperDictionary = new Dictionary<IQNetAddress, SuspendAction>();
        /// <summary>
        /// Must be assigned before any group is built, because the constructor passes it to
        /// adapters, publishes on it and subscribes to it.
        /// </summary>
        public static IEventAggregator Events { get; set; }

        #endregion

        #region Private Variables

        /// <summary>
        /// Counter used to number new and duplicated columns; it grows with each one and only
        /// returns to zero when the last column goes, so numbers are not reused while columns
        /// remain. Example: columns 1, 2, 3, delete 2, the next column gets 4.
        /// </summary>
        int _numColumns;
        /// <summary>
        /// Zero-based; the default display name shows it plus one, so ID 0 becomes "Preset Group
        /// 1".
        /// </summary>
        ushort _id;
        string _presetName;
        /// <summary>
        /// While false, UpdateIsSelectedProperty leaves the group's own IsSelected untouched, so
        /// bulk column and field changes can clear selections without deselecting the group midway.
        /// </summary>
        bool _okayToUpdateSelfSelection = true;
        /// <summary>
        /// Called after each selection recalculation and after an object removal completes, so the
        /// ribbon can refresh its enabled commands.
        /// </summary>
        System.Action _ribbonUpdate;
        INodeAggregator _nodeAggregator;
        ISVNotificationProvider _svNotification;
        ScrollViewer _scrollViewer;
        UserControl _presetConfigurationBlockView;
        IFunctionStateVariableFactory _functionSVFactory;
        ISvFieldTypeFinder _svFieldTypeFinder;
        IStateVariableStringValidator _svValidator;
        bool _expanded;
        /// <summary>
        /// Only the address is kept; PresetSV looks the variable up by this address on each access.
        /// </summary>
        StateVariableAddress presetSVAddress;
        PresetConfigSelectionHandler _selectionHandler;
        SVNameUpdateAdapter _selectedNameAdapter;
        IParameterConfigured _parameterForSelectedRow;
        IPresetConfigSelectable _selectedColumn;
        /// <summary>
        /// While true, the RowNameAdapterSelection setter only stores the adapter and notifies the
        /// view, without clearing columns or marking row fields; every user saves the previous
        /// value and restores it, so nested uses keep the outer setting.
        /// </summary>
        bool _dontUpdateFieldSelection;

        #endregion

        #region Constructor(s)

        /// <summary>
        /// The order of steps matters: the key comes first because adapters and the function state
        /// variable are tied to it, and the selection handler must exist before the callback is
        /// attached, since the event accessors forward to it.
        /// </summary>
        public PresetConfigurationBlockViewModel(ISvFieldTypeFinder svFieldTypeFinder, IStateVariableStringValidator svValidator, IEnumerable<IParameterConfigured> parameterSet, System.Action<IPresetConfigSelectable> BlockSelectionChangedCallback = null, System.Action ribbonUpdateCallback = null)
		{
            IsDisposing = false;
            Key = RalrarexPresetKeyFactory.Instance.MakeNewKey();
			// A deferred query; the adapters are only created when the BindableCollection below
			// enumerates it.
			var parametersInSet = from obj in parameterSet select new SVNameUpdateAdapter(obj, Events, Key);
            _selectionHandler = new PresetConfigSelectionHandler(this);

			if( BlockSelectionChangedCallback != null ) PresetConfigSelectionUpdate += new PresetConfigSelectionUpdateEvent(BlockSelectionChangedCallback);
            // Goes through the PresetBlockName setter, so UpdateBlockName runs with a null old
            // name, static name-check and prepare handlers run, and a name-changed message is
            // published before the group exists in the explorer.
            PresetBlockName = GenerateDesiredName();
            ParametersInSet = new BindableCollection<SVNameUpdateAdapter>(parametersInSet);
            VisibleParametersInSet = new BindableCollection<SVNameUpdateAdapter>();
            // Registers this group in each parameter's container list, which AddManyRows and
            // AddNewRow also do for later parameters.
            ParametersInSet.Apply(adapt => { adapt.SVAccessor.Containers.Add(this); });
			ParameterPresetsCollection = new BindableCollection<PresetConfigColumnViewModel>();
            ConvertParameterSetToAdapterSet();
            _ribbonUpdate = ribbonUpdateCallback;
            ParameterPresetsCollection.CollectionChanged += ParameterPresetsCollection_CollectionChanged;
            // Static event: any column of any group that raises it makes this group rebuild its
            // recall functions; Dispose must unsubscribe or the static event keeps this group
            // alive.
            PresetConfigColumnViewModel.ColumnUpdated += PresetConfigColumnViewModel_ColumnUpdated;
            _functionSVFactory = IoC.Get<IFunctionStateVariableFactory>();
            _svFieldTypeFinder = svFieldTypeFinder;
            _svValidator = svValidator;

            const ushort PRESETSV_OPCODE = 105; //0x69
            // Creates a read-mode function state variable with an empty function list for this
            // group's key, then keeps only the address the factory finds for it.
            presetSVAddress = _functionSVFactory.FindFSV(_functionSVFactory.MakeFunctionSV(PRESETSV_OPCODE,
                                                              "PresetGroupFunctionSV",
                                                              new List<ISVFunction>(),
                                                              FunctionSVMode.Read,
                                                              FSVPathLabelBehaviorType.UsePersistedPathLabel,
                                                              SVFLAGS2.NONE,
                                                              Key)).Address;
            // No columns exist yet, so this installs an empty recall list.
            GeneratePresetSVFunctions();
            Events.Subscribe(this);
            // Announces the new group to the explorer with its generated name and key.
            Events.Publish(new ExplorerNewPresetGroupMessage(_presetName, Key));
		}

        /// <summary>
        /// Rebuilds the function list with one recall function per column, in collection order,
        /// built from the column's key and title, then reattaches the variable to any controls
        /// linked to it. It does nothing while PresetSV cannot be found. Callers invoke it after
        /// each add, remove, move, restore and column update, so list positions track column order.
        /// </summary>
        public void GeneratePresetSVFunctions()
        {
            if (PresetSV != null)
            {
                List<ISVFunction> recallPresetFunctions = new List<ISVFunction>();
                ParameterPresetsCollection.ForEach(preset => recallPresetFunctions.Add(new RecallSoundwebLondonPresetFunction(preset.Key, preset.Title)));
                PresetSV.ProvideNewFunctionList(recallPresetFunctions);
                ControlLinkManager.Instance.AttachStateVariableToYearningControls(PresetSV);
            }
        }

        /// <summary>
        /// Each attempt reserves a new ID before the name is tested. Example: with IDs {0, 1} the
        /// first try reserves 2 and proposes "Preset Group 3"; if a NameChangedCheck handler
        /// reports that name taken, the next try reserves another ID and proposes that number plus
        /// one. Without handlers the first proposal is kept.
        /// </summary>
        private string GenerateDesiredName()
        {
            _id = GetNextAvailableID();
            string desiredName = string.Format("Preset Group {0}", _id + 1);
            while (_checkNameChanged != null && _checkNameChanged(desiredName))
            {
                _id = GetNextAvailableID();
                desiredName = string.Format("Preset Group {0}", _id + 1);
            }
            return desiredName;
        }

        /// <summary>
        /// An empty list yields and reserves 0. Otherwise the largest ID plus one is passed to
        /// CollectionHelper.GetFirstAvailableIndex and whatever it returns is added to IDs. The
        /// ushort cast wraps, so a largest ID of 65535 passes 0.
        /// </summary>
        static ushort GetNextAvailableID()
        {
            if (IDs.Count > 0)
            {
                var count = (ushort)(IDs.Max() + 1);
                var index = CollectionHelper.GetFirstAvailableIndex(IDs, count);
                IDs.Add(index);
                return index;
            }
            IDs.Add(0);
            return 0;
        }

        /// <summary>
        /// Keeps the view so TryBringIntoView can scroll the group into sight when it becomes
        /// selected, and tries once right away.
        /// </summary>
        public void SetPresetConfigurationBlockView(UserControl view)
        {
            _presetConfigurationBlockView = view;
            TryBringIntoView();
        }

        public void OnScrollViewerLoaded(RoutedEventArgs args)
        {
            // Stays null when the event source is not a ScrollViewer, which turns off
            // auto-scrolling on column add.
            _scrollViewer = args.Source as ScrollViewer;
        }

        /// <summary>
        /// Adding a column scrolls to the right end so the new column is visible; any change also
        /// refreshes the Presets header list, which is built from the collection.
        /// </summary>
        void ParameterPresetsCollection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add && _scrollViewer != null)
            {
                _scrollViewer.ScrollToRightEnd();
            }
            NotifyOfPropertyChange(() => Presets);
        }

        #endregion

        #region IDisposable

        public bool IsDisposing { get; private set; }
        /// <summary>
        /// IsDisposing is set first so that collapsing does not record an undo step; columns and
        /// the function state variable are disposed, the ID goes back to the shared pool, and the
        /// static and aggregator subscriptions are removed so nothing can reach this group again.
        /// </summary>
        public void Dispose()
        {
            IsDisposing = true;
            // Collapsing clears the visible parameter list and tells every column the block is no
            // longer expanded.
            if (Expanded)
                Expanded = false;
            foreach (PresetConfigColumnViewModel col in ParameterPresetsCollection)
            {
                col.Dispose();
            }
            if (PresetSV != null)
                PresetSV.Dispose();
            IDs.Remove(_id);
            ParameterPresetsCollection.Clear();
            PresetConfigColumnViewModel.ColumnUpdated -= PresetConfigColumnViewModel_ColumnUpdated;
            _selectionHandler.EmptyEventSubscriptionList();
            _selectionHandler.Dispose();
            Events.Unsubscribe(this);
        }

        #endregion

        #region Properties

        public ushort ID { get { return _id; } }

        public IRalrarexPresetKey Key { get; private set; }

        /// <summary>
        /// Editing is allowed only while the preset service is offline; Handle(IModeEnteredMessage)
        /// re-raises this property when the mode changes.
        /// </summary>
        public bool IsEnabledForEditing { get { return !PresetServiceProvider.Instance.IsOnline; } }

        #endregion

        #region Methods

        /// <summary>
        /// Stores the provider and aggregator that ResetFromXElement hands to each waiting wrapper,
        /// so this must be called before a restore.
        /// </summary>
        public void SetNodeEventsAndAggregator(ISVNotificationProvider svNotification, INodeAggregator aggregator)
        {
            _svNotification = svNotification;
            _nodeAggregator = aggregator;
        }

		/// <summary>
		/// Passed to each column as its selection callback. Column changes go to
		/// PresetColumnSelectionChanged whether the column was selected or deselected; field
		/// changes are handled only when a field becomes selected, and deselecting a field is
		/// ignored here.
		/// </summary>
		internal void SelectionChangedHandler(IPresetConfigSelectable selected)
		{
            if( selected is PresetConfigColumnViewModel)
            {
                PresetColumnSelectionChanged(selected);
            }
            else if (selected is ParameterPresetFieldViewModel && selected.IsSelected)
            {
                // Selects the field's row first, then clears every other selection except the
                // field itself.
                SelectRowWithoutSettingRowSelectionInFieldsForSelectedField(selected);
                ConfigureColumnsForSelectedField(selected);
            }
        }

        /// <summary>
        /// Deselects every column and every field other than the selected one, and clears the
        /// ColumnSelected and RowSelected marks on all fields, the selected field included.
        /// </summary>
        void ConfigureColumnsForSelectedField(IPresetConfigSelectable selected)
        {
            ParameterPresetsCollection.Apply(col =>
            {
                col.IsSelected = false;
                col.IncludedParameters.Apply(field => TurnOffFieldSelectionUnlessIsSelectedField(selected, field));
                col.NotifyOfPropertyChange(() => col.HasSelectedField);
            });
        }

        static void TurnOffFieldSelectionUnlessIsSelectedField(IPresetConfigSelectable selected, ParameterPresetFieldViewModel field)
        {
            if (field != selected)
                field.IsSelected = false;
            field.ColumnSelected = false;
            field.RowSelected = false;
        }

        /// <summary>
        /// Reaches RowNameAdapterSelection through ParameterForSelectedRow; the raised flag keeps
        /// that setter from clearing columns or marking whole rows, so only the single field stays
        /// highlighted.
        /// </summary>
        void SelectRowWithoutSettingRowSelectionInFieldsForSelectedField(IPresetConfigSelectable selected)
        {
            bool tempBool = _dontUpdateFieldSelection;
            _dontUpdateFieldSelection = true;
            // A deselected field yields null, which clears the row selection.
            ParameterForSelectedRow = selected.IsSelected ? (selected as ParameterPresetFieldViewModel).Parameter.SVWrapperAccessor.Actual : null;
            _dontUpdateFieldSelection = tempBool;
        }

        /// <summary>
        /// Handles both selection and deselection of a column. When the column is selected, the row
        /// selection and every field in all columns are cleared, other columns are deselected, and
        /// the chosen column then passes through SelectRowForAnySelectedFieldsInColumn.
        /// SelectedColumn is null while this runs and set only at the end.
        /// </summary>
        internal void PresetColumnSelectionChanged(IPresetConfigSelectable column)
        {
            // Prevents the null assignment below from deselecting the whole group while another
            // column is about to become the selection.
            _okayToUpdateSelfSelection = false;
            SelectedColumn = null;
            if (column.IsSelected)
                RowNameAdapterSelection = null;

            foreach (PresetConfigColumnViewModel col in ParameterPresetsCollection)
            {
                if (column.IsSelected)
                {
                    col.IncludedParameters.Apply(field => { field.IsSelected = false;  });
                    if (col != column)
                    {
                        col.IsSelected = false;
                    }
                    else
                    {
                        SelectRowForAnySelectedFieldsInColumn(col);
                    }
                }
                col.NotifyOfPropertyChange(() => col.HasSelectedField);
            }

            // The flag is restored before the assignment so UpdateIsSelectedProperty can mark the
            // group selected once the new column is set.
            _okayToUpdateSelfSelection = true;
            if (column.IsSelected)
                SelectedColumn = column;
        }

        /// <summary>
        /// Selects the row of each selected field in the column, one after another, so with several
        /// selected fields the last one's row remains; the raised flag leaves the fields'
        /// RowSelected marks alone.
        /// </summary>
        void SelectRowForAnySelectedFieldsInColumn(PresetConfigColumnViewModel col)
        {
            for (int i = 0; i < col.IncludedParameters.Count; i++)
            {
                var field = col.IncludedParameters[i];
                if (field.IsSelected)
                {
                    bool backupBool = _dontUpdateFieldSelection;
                    _dontUpdateFieldSelection = true;
                    RowSelectionChanged(field.Parameter.SVWrapperAccessor);
                    _dontUpdateFieldSelection = backupBool;
                }
            }
        }

        public BindableCollection<PresetConfigColumnViewModel> ParameterPresetsCollection { get; private set; }

        /// <summary>
        /// The setter does not compare against the old value: each assignment fills or clears the
        /// visible parameter list, pushes the state to all columns, records an undo step unless
        /// disposing or undo recording is blocked, and refreshes every bound property.
        /// </summary>
        public bool Expanded
        {
            get
            {
                return _expanded;
            }
            set
            {
                _expanded = value;
                if (value)
                    ExpandDescription();
                else
                    CollapseDescription();
                ParameterPresetsCollection.Apply(column => column.BlockIsExpanded = _expanded);
                if (UndoRedoBlockExpansionCommand.CanAddNewExpansionUndoRedoCommand && !IsDisposing)
                    Caretaker.Instance.Add(new UndoRedoBlockExpansionCommand(this, _expanded));
                // A null property name tells bindings that every property may have changed.
                NotifyOfPropertyChange(null);
            }
        }

        void ExpandDescription()
        {
            VisibleParametersInSet.AddRange(ParametersInSet);
            this.NotifyOfPropertyChange((() => VisibleParametersInSet));
        }

        void CollapseDescription()
        {
            VisibleParametersInSet.Clear();
        }

        public bool PresetsVisible
        {
            // True only when the block is expanded and holds at least one parameter; the grid's
            // IsVisible uses it.
            get { return Expanded == true && ParametersInSet.Count > 0; }
        }

        public BindableCollection<SVNameUpdateAdapter> ParametersInSet { get; private set; }
        public BindableCollection<SVNameUpdateAdapter> VisibleParametersInSet { get; private set; }

        /// <summary>
        /// Returns a lazy projection, so each enumeration creates fresh configuration adapters over
        /// whatever ParametersInSet holds at that moment; AddNewColumn hands it to the new column.
        /// </summary>
        private IEnumerable<SVConfigurationAdapter> ConvertParameterSetToAdapterSet()
        {
            var adapterSet = ParametersInSet.Select(foo => new SVConfigurationAdapter(foo.SVAccessor));
            return adapterSet;
        }

        /// <summary>
        /// Refreshes every column and every name adapter, then re-raises the collection and
        /// visibility properties so the view rebinds.
        /// </summary>
        public void RefreshBoundData()
        {
            foreach (PresetConfigColumnViewModel column in ParameterPresetsCollection)
            {
                column.RefreshBoundData();
            }
            ParametersInSet.Apply(param => param.Refresh());
            this.NotifyOfPropertyChange(() => ParameterPresetsCollection);
            this.NotifyOfPropertyChange(() => ParametersInSet);
            this.NotifyOfPropertyChange(() => PresetsVisible);
        }

        public string PresetBlockName 
        {
            get { return _presetName; }
            // UpdateBlockName may keep the old name; the explorer message and the provider
            // notification are sent either way and carry the current name, which then equals
            // oldName.
            set
            {
                string oldName = _presetName;
                UpdateBlockName(value);
                Events.Publish(new ExplorerPresetGroupNameChangedMessage(_presetName, oldName, Key));
                PresetServiceProvider.Instance.NotifySubscribersOfPresetGroupNameChange(Key, _presetName, oldName);
            }
        }

        public override string ToString()
        {
            return PresetBlockName;
        }

		public bool IsSVPresentInBlock( IDeviceStateVariable sv )
		{
			// Matches on the adapter's SVAccessor.Key against the given state variable using ==.
			return ParametersInSet.Any(s => s.SVAccessor.Key == sv);
		}

        public bool HasPresetColumns
        {
            get { return ParameterPresetsCollection.Count > 0; }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<IPresetConfigurationColumn> PresetColumns
        {
            // Returns a snapshot copy; columns added or removed later do not appear in it.
            get { return ParameterPresetsCollection.OfType<IPresetConfigurationColumn>().ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Returns the position of the first column whose ColumnNumber matches. Example: columns
        /// numbered 1, 3, 4 give 1 for column number 3. A missing number also returns 0, the same
        /// result as the first column.
        /// </summary>
        public ushort GetIndexOfColumn(ushort columnNumber)
        {
            for (ushort i = 0; i < ParameterPresetsCollection.Count; ++i)
            {
                PresetConfigColumnViewModel col = ParameterPresetsCollection[i];
                if (col.ColumnNumber == columnNumber)
                {
                    return i;
                }
            }
            return 0;
        }

        public IPresetConfigurationColumn GetColumnWithKey(IRalrarexPresetKey key)
        {
            // Compares keys with Equals and returns the first match, or null when no column has
            // the key.
            foreach (PresetConfigColumnViewModel col in ParameterPresetsCollection)
            {
                if (col.Key.Equals(key))
                {
                    return col;
                }
            }
            return null;
        }

        public IFunctionStateVariable PresetSV
        {
            // Looked up on every access, so it is null whenever the address does not resolve to a
            // function state variable.
            get { return NodeCollectionManager.Instance.FindSV(presetSVAddress) as IFunctionStateVariable; }
        }

        #endregion

        #region Private/Helper Methods

        /// <summary>
        /// Static events shared by every group; handlers receive the group concerned. Prepare fires
        /// before a change to a group's parameters or name, BlockUpdated after it.
        /// </summary>
        static event Action<PresetConfigurationBlockViewModel> _blockUpdated;
        public static event Action<PresetConfigurationBlockViewModel> BlockUpdated
        {
            add { _blockUpdated += value; }
            remove { _blockUpdated -= value; }
        }

        static event Action<PresetConfigurationBlockViewModel> _prepareForBlockUpdate;
        public static event Action<PresetConfigurationBlockViewModel> PrepareForBlockUpdate
        {
            add { _prepareForBlockUpdate += value; }
            remove { _prepareForBlockUpdate -= value; }
        }

        /// <summary>
        /// Handlers return true when a proposed name is already taken; with several handlers the
        /// delegate yields the last handler's result.
        /// </summary>
        static event Func<string, bool> _checkNameChanged;
        public static event Func<string, bool> NameChangedCheck
        {
            add { _checkNameChanged += value; }
            remove { _checkNameChanged -= value; }
        }

        /// <summary>
        /// The name is trimmed first; an unchanged or empty result returns without events. A group
        /// that has no name yet accepts the first name, and whenever a NameChangedCheck handler
        /// exists its answer alone decides. A rejected name leaves the old one in place and builds
        /// an error dialog quoting the rejected name.
        /// </summary>
        void UpdateBlockName(string newName)
        {
            bool shouldApplyNameChange = false;
            newName = newName.Trim();
            if (_presetName == newName  || string.IsNullOrEmpty(newName))
                return;

            if (_presetName == null)
                shouldApplyNameChange = true;
            
            // General tasks to update PC and UI after a block name change (ie. we're offline and the user edited the name)
            if (_prepareForBlockUpdate != null)
                _prepareForBlockUpdate(this);

            if (_checkNameChanged != null)
            {
                shouldApplyNameChange = !_checkNameChanged(newName);
            }

            if (shouldApplyNameChange)
            {
                _presetName = newName;
                this.NotifyOfPropertyChange(() => PresetBlockName);

                // General tasks to update PC and UI after a block name change (ie. we're offline and the user edited the name)
                if (_blockUpdated != null)
                    _blockUpdated(this);
            }
            else //Name already exists and we need to inform user
            {
                // The rejected, trimmed name is quoted in the message text.
                StringBuilder sb = new StringBuilder(@"'");
                sb.Append(newName);
                sb.Append(@"'");
                sb.Append(@" name already exists, name will be reverted to it's old value");
                string messageString = sb.ToString();
                new Dialog<Answer>(DialogType.OK, "Error", messageString, Answer.OK);
            }
        }

        /// <summary>
        /// Rebuilds the device XML when an updater is attached, then re-raises the row, column and
        /// visibility properties.
        /// </summary>
        void Update()
        {
            // Trigger an update of the PC configuration commands.
            if (XMLUpdater != null)
                XMLUpdater.UpdateDeviceXML();

            this.NotifyOfPropertyChange(() => ParametersInSet);
            this.NotifyOfPropertyChange(() => ParameterPresetsCollection);
            this.NotifyOfPropertyChange(() => PresetsVisible);
        }

        public void AddManyRows(IEnumerable<IParameterConfigured> parms, bool update)
        {
            // Copied once so a lazy source is enumerated a single time; AddAllParametersFromSVs
            // passes a query whose lambda subscribes to object removal and creates wrappers, and a
            // second enumeration would repeat both.
            var parmCopy = parms.ToList();
            // Also lazy: each parameter joins this group's container list when AddRange enumerates
            // the query on the next line.
            var newNameAdapters = parmCopy.Select(ipc =>
            {
                ipc.Containers.Add(this);
                return new SVNameUpdateAdapter(ipc, Events, Key);
            });
            ParametersInSet.AddRange(newNameAdapters);
            // Sorts by the adapter itself, so the adapter type supplies the ordering.
            ParametersInSet.Sort(adapt => adapt);
            UpdateExpandedParameters();
            // Every existing column gets one new field per added parameter, built from fresh
            // configuration adapters over the same copied list.
            ParameterPresetsCollection.Apply(column => column.AddManyRows(parmCopy.Select(ipc => new SVConfigurationAdapter(ipc))));
        }

        /// <summary>
        /// Only while expanded: appends adapters not yet visible and re-sorts, so the visible list
        /// keeps the same order as ParametersInSet.
        /// </summary>
        void UpdateExpandedParameters()
        {
            if (!Expanded)
                return;
            VisibleParametersInSet.AddRange(ParametersInSet.Where(adapt => !VisibleParametersInSet.Contains(adapt)));
            VisibleParametersInSet.Sort(adapt => adapt);
        }

        /// <summary>
        /// With no columns yet, the first column is created instead, and its fields come from
        /// ParametersInSet, which already includes the new parameter; otherwise each existing
        /// column gets one new field. The update flag decides whether the device XML is rebuilt.
        /// </summary>
        public void AddNewRow(IParameterConfigured newParam, bool update)
        {
            ParametersInSet.Add(new SVNameUpdateAdapter(newParam, Events, Key));
            if (ParameterPresetsCollection.Count == 0)
            {
                AddNewColumn();
            }
            else
            {
                foreach (PresetConfigColumnViewModel column in ParameterPresetsCollection)
                {
                    column.AddRow(new SVConfigurationAdapter(newParam));
                }
            }
            newParam.Containers.Add(this);

            if (update)
                Update();
        }

        /// <summary>
        /// The new column gets the next creation number and fields for every current parameter, is
        /// added last, and becomes selected unless the upload suspension is active. The recall
        /// functions are rebuilt, the explorer is told about the column, and the device XML is
        /// updated when an updater is attached.
        /// </summary>
        public void AddNewColumn(IRalrarexPresetKey key = null)
        {
            var adapterSet = ConvertParameterSetToAdapterSet();
            PresetConfigColumnViewModel newColumn = new PresetConfigColumnViewModel(adapterSet, SelectionChangedHandler, Key, ++_numColumns, key);
            newColumn.BlockIsExpanded = Expanded;
            ParameterPresetsCollection.Add(newColumn);
            GeneratePresetSVFunctions();
            Events.Publish(new ExplorerNewPresetColumnMessage(newColumn.Title, Key, PresetBlockName, newColumn.Key));
            if (!SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.AudioArchitectUpload))
            {
                newColumn.IsSelected = true;
            }
            this.NotifyOfPropertyChange(() => ParameterPresetsCollection);
            this.NotifyOfPropertyChange(() => PresetsVisible);
            if(XMLUpdater != null)
                XMLUpdater.UpdateDeviceXML();
        }

        /// <summary>
        /// A column can be deleted only when one is selected and no row is.
        /// </summary>
        public bool CanDeleteColumn
        {
            get { return SelectedColumn != null && ParameterForSelectedRow == null; }
        }
        public bool CanDeleteRow
        {
            // A row can be deleted only when a row is selected, no column is, and no column holds
            // a selected field.
            get { return (SelectedColumn == null && ParameterForSelectedRow != null) ? !ParameterPresetsCollection.Any(col => col.HasSelectedField) : false; }
        }

        public void DeleteSelectedColumn()
        {
            if (CanDeleteColumn)
            {
                RemoveColumnFromBlockWithoutCreatingUndo(SelectedColumn as IPresetConfigurationColumn);
            }
        }

        /// <summary>
        /// This version of the group keeps no undo step for its columns.
        /// </summary>
        public void RemoveColumnFromBlock(IPresetConfigurationColumn col)
        {
            RemoveColumnFromBlockWithoutCreatingUndo(col);
        }

        /// <summary>
        /// Removes the column, rebuilds the recall list so positions match the remaining columns,
        /// then deselects and disposes it. Removing the last column resets the creation counter, so
        /// the next column is numbered 1.
        /// </summary>
        public void RemoveColumnFromBlockWithoutCreatingUndo(IPresetConfigurationColumn col)
        {
            PresetConfigColumnViewModel vm = col as PresetConfigColumnViewModel;
            ParameterPresetsCollection.Remove(vm);
            GeneratePresetSVFunctions();
            vm.IsSelected = false;
            vm.Dispose();

            if (ParameterPresetsCollection.Count == 0)
                _numColumns = 0;
            this.NotifyOfPropertyChange(() => ParameterPresetsCollection);
            this.NotifyOfPropertyChange(() => PresetsVisible);
        }

        /// <summary>
        /// AddNewColumn never records an undo step, so this only forwards the key.
        /// </summary>
        public void AddNewPresetColumnWithoutCreatingUndoAction(IRalrarexPresetKey key)
        {
            AddNewColumn(key);
        }

        /// <summary>
        /// A new column at the given place, with the values of the element when one is given.
        /// </summary>
        public void InsertNewPresetColumnWithoutCreatingUndoAction(IRalrarexPresetKey key, int position, XElement optionalElemToRestoreFrom = null)
        {
            // AddNewColumn appends, so the new column is the last one before the move; position
            // must be a valid index in the collection, or Move throws.
            AddNewColumn(key);
            PresetConfigColumnViewModel column = ParameterPresetsCollection[ParameterPresetsCollection.Count - 1];
            ParameterPresetsCollection.Move(ParameterPresetsCollection.Count - 1, position);
            if (optionalElemToRestoreFrom != null)
                column.RestoreFromXml(optionalElemToRestoreFrom);
            // Rebuilt after the move because recall functions follow column order.
            GeneratePresetSVFunctions();
        }

        public bool PresetColumnNameIsUniqueAndValid(string newName)
        {
            // The trimmed name is compared with each title exactly as stored, so case differences
            // count as unique.
            return !string.IsNullOrWhiteSpace(newName) && !ParameterPresetsCollection.Any(col => col.Title == newName.Trim());
        }

        /// <summary>
        /// This version of the group keeps no undo step for its name.
        /// </summary>
        public void SetBlockNameWithoutCreatingUndo(string value)
        {
            PresetBlockName = value;
        }

        /// <summary>
        /// The group is its own grid: its presets are the grid's columns, its parameters the rows.
        /// </summary>
        public IParameterPresetsGridViewModel TheGrid
        {
            get { return this; }
        }

        public void DeleteSelectedRow()
        {
            if (CanDeleteRow)
            {
                IParameterConfigured selectedParameter = ParameterForSelectedRow;
                DeleteRowForParameter(selectedParameter);
            }
        }

        /// <summary>
        /// Removes the parameter's name adapter from the full list, and from the visible list while
        /// expanded, then removes and disposes its field in every column; an empty column
        /// collection also resets the creation counter.
        /// </summary>
        void DeleteRowForParameter(IParameterConfigured selectedParameter)
        {
            SVNameUpdateAdapter nameAdapt = FindNameAdapterForParameter(selectedParameter);
            ParametersInSet.Remove(nameAdapt);
            if (Expanded)
                VisibleParametersInSet.Remove(nameAdapt);
            var fieldColumns = GatherFieldsFromColumnsForRemoval(selectedParameter);
            RemoveAllFieldsForParameter(selectedParameter);
            if (ParameterPresetsCollection.Count == 0)
                _numColumns = 0;
            this.NotifyOfPropertyChange(() => ParameterPresetsCollection);
            this.NotifyOfPropertyChange(() => PresetsVisible);
        }
        #endregion

        #region Selection Possibilities

        /// <summary>
        /// Acts only on a real change: deselecting clears every row, column and field selection,
        /// and selecting scrolls the group into view.
        /// </summary>
        public bool IsSelected
        {
            get { return _selectionHandler.IsSelected; }
            set 
            {
                bool shouldUpdate = !(value == _selectionHandler.IsSelected);
                if (shouldUpdate)
                {
                    _selectionHandler.IsSelected = value;
                    if (!value)
                        ClearSelectionOfEverythingInternal();
                    else
                        TryBringIntoView();
                    NotifyOfPropertyChange(() => IsSelected);
                }
            }
        }

        void TryBringIntoView()
        {
            // Without a view set through SetPresetConfigurationBlockView there is nothing to
            // scroll; UpdateLayout first so BringIntoView uses current sizes.
            if (_presetConfigurationBlockView != null)
            {
                _presetConfigurationBlockView.UpdateLayout();
                _presetConfigurationBlockView.BringIntoView();
            }
        }

        public void GotClicked()
        {
            IsSelected = true;
        }

		/// <summary>
		/// The flag is lowered because the caller is already setting IsSelected to false;
		/// recalculating it from the cleared row and column would re-enter that setter.
		/// </summary>
		void ClearSelectionOfEverythingInternal()
		{
            _okayToUpdateSelfSelection = false;
			RowNameAdapterSelection = null;
            ClearColumnSelection();
            foreach (PresetConfigColumnViewModel column in ParameterPresetsCollection)
            {
                foreach (ParameterPresetFieldViewModel field in column.IncludedParameters)
                {
                    field.IsSelected = false;
                }
            }
            _okayToUpdateSelfSelection = true;
		}

        /// <summary>
        /// Subscribers are stored by the selection handler, which Dispose empties.
        /// </summary>
        public event PresetConfigSelectionUpdateEvent PresetConfigSelectionUpdate
        {
            add { _selectionHandler.PresetConfigSelectionUpdate += value; }
            remove { _selectionHandler.PresetConfigSelectionUpdate -= value; }
        }

        /// <summary>
        /// With the flag off, choosing a row clears any column selection and marks that row's
        /// fields, while null clears all row marks and the selected parameter.
        /// ParameterForSelectedRow calls back into this setter with the flag raised, which ends the
        /// loop there.
        /// </summary>
        public SVNameUpdateAdapter RowNameAdapterSelection
        {
            get { return _selectedNameAdapter; }
            set 
            { 
                _selectedNameAdapter = value;
                if (!_dontUpdateFieldSelection)
                {
                    if (value != null )
                        ClearColumnSelection();
                    RowSelectionChangedWithFieldRowSelectionUpdate(value == null ? null : value.SVAccessor.Actual);
                }
                this.NotifyOfPropertyChange(() => RowNameAdapterSelectionViewBinding);
            }
        }

        // To avoid infinite loop with WPF DataGrid selection and PresetBlockViewModel Selection
        public SVNameUpdateAdapter RowNameAdapterSelectionViewBinding
        {
            get { return RowNameAdapterSelection; }
            set 
            {
                RowNameAdapterSelection = value;
                // Null from the grid means its row was deselected; the group itself then becomes
                // the selection.
                if (value == null)
                {
                    IsSelected = true;
                }
            }
        }

        /// <summary>
        /// Deselects every column and field and re-raises each column's HasSelectedField so headers
        /// update.
        /// </summary>
        void ClearColumnSelection()
        {
            foreach (PresetConfigColumnViewModel col in ParameterPresetsCollection)
            {
                col.IsSelected = false;
                col.IncludedParameters.Apply(field => { field.IsSelected = false; });
                col.NotifyOfPropertyChange(() => col.HasSelectedField);
            }
        }

        void ClearRowSelection()
        {
            RowSelectionChangedWithFieldRowSelectionUpdate(null);
        }

		internal void RowSelectionChanged( IParameterConfigured selectedParameter )
		{
            ParameterForSelectedRow = selectedParameter;
        }
        
        /// <summary>
        /// Marks RowSelected on each field whose parameter's Actual equals the given parameter's
        /// Actual, and clears it on all others, then records the parameter as the selected row.
        /// </summary>
        internal void RowSelectionChangedWithFieldRowSelectionUpdate( IParameterConfigured selectedParameter )
		{
			foreach (PresetConfigColumnViewModel column in ParameterPresetsCollection)
			{
				foreach( ParameterPresetFieldViewModel field in column.IncludedParameters )
				{
                    if (selectedParameter != null)
                        selectedParameter = selectedParameter.Actual;
					bool isSelected = field.Parameter.SVWrapperAccessor.Actual.Equals( selectedParameter );
					field.RowSelected = isSelected;
				}
			}
			RowSelectionChanged(selectedParameter);
		}

		public IParameterConfigured ParameterForSelectedRow 
        {
            get { return _parameterForSelectedRow; }
            private set
            {
                // A non-null value must have a matching adapter in ParametersInSet, or First
                // throws; the adapter is set with the flag raised so field marks stay untouched.
                // Both paths then recalculate the group's own selection.
                _parameterForSelectedRow = value;
                if (_parameterForSelectedRow != null)
                {
                    bool tempBool = _dontUpdateFieldSelection;
                    _dontUpdateFieldSelection = true;
                    RowNameAdapterSelection = ParametersInSet.First(svadapt => svadapt.SVAccessor.Actual == _parameterForSelectedRow.Actual);
                    _dontUpdateFieldSelection = tempBool;
                }
                UpdateIsSelectedProperty();
            }
        }

        public IPresetConfigSelectable SelectedColumn
        {
            get { return _selectedColumn; }
            private set { _selectedColumn = value; UpdateIsSelectedProperty(); }
        }

        /// <summary>
        /// While allowed, the group counts as selected exactly when a column or a row is selected;
        /// the ribbon callback runs either way.
        /// </summary>
        void UpdateIsSelectedProperty()
        {
            if (_okayToUpdateSelfSelection)
            {
                IsSelected = SelectedColumn != null || ParameterForSelectedRow != null;
            }
            if (_ribbonUpdate != null)
                _ribbonUpdate();
        }

        void RemoveAllFieldsForParameter(IParameterConfigured selectedParameter)
        {
            // Gathered into a list first, so fields can be removed without changing a collection
            // being enumerated.
            var fieldColumns = GatherFieldsFromColumnsForRemoval(selectedParameter);
            fieldColumns.ForEach(tup => RemoveFieldFromColumn(tup.Item1, tup.Item2));
        }

        void RemoveFieldFromColumn(ParameterPresetFieldViewModel field, PresetConfigColumnViewModel column)
        {
            column.IncludedParameters.Remove(field);
            // The visible field list is only filled while expanded, so it only needs updating
            // then.
            if (Expanded)
                column.VisibleIncludedParameters.Remove(field);
            field.Dispose();
        }

        /// <summary>
        /// Pairs every field whose parameter's Actual equals the given one with the column that
        /// holds it, over all columns.
        /// </summary>
        public List<Tuple<ParameterPresetFieldViewModel, PresetConfigColumnViewModel>> GatherFieldsFromColumnsForRemoval( IParameterConfigured selectedParameter )
		{
			List<Tuple<ParameterPresetFieldViewModel, PresetConfigColumnViewModel>> columns = new List<Tuple<ParameterPresetFieldViewModel, PresetConfigColumnViewModel>>();
			foreach (PresetConfigColumnViewModel column in ParameterPresetsCollection)
			{
				foreach( ParameterPresetFieldViewModel field in column.IncludedParameters )
				{
					if (field.Parameter.SVWrapperAccessor.Actual.Equals( selectedParameter.Actual ))
					columns.Add( Tuple.Create( field, column ));
				}
			}
            return columns;
        }

        public SVNameUpdateAdapter FindNameAdapterForParameter(IParameterConfigured selectedParameter)
		{
			foreach (SVNameUpdateAdapter adapt in ParametersInSet)
			{
                // Compares Actual references and returns null when no adapter matches.
                if (adapt.SVAccessor.Actual == selectedParameter.Actual)
                    return adapt;
            }
            return null;
        }

        /// <summary>
        /// Removes, deselects and disposes each listed column that has no fields left, then
        /// rebuilds the recall functions.
        /// </summary>
        void RemoveParameterlessColumns(List<Tuple<ParameterPresetFieldViewModel, PresetConfigColumnViewModel>> fieldColumns)
        {
            foreach (var item in fieldColumns)
            {
                PresetConfigColumnViewModel column = item.Item2;
                if (column.IncludedParameters.Count == 0)
                {
                    ParameterPresetsCollection.Remove(column);
                    column.IsSelected = false;
                    column.Dispose();
                }
            }
            GeneratePresetSVFunctions();
        }

        #endregion

        #region Drag/Drop Methods

        public void DragEntered(object source, DragEventArgs args)
        {
            bool isOnline = PresetServiceProvider.Instance.IsOnline;
            var list = DragEventSVExtractor.ExtractSV(args);
            // Online mode or a drag carrying no state variables refuses the drop.
            if (isOnline || list.Count == 0)
            {
            	args.Effects = DragDropEffects.None;
            	args.Handled = true;
            	return;
            }
                
            // Copy is offered when at least one dragged variable can be preset and is not already
            // a row.
            bool anyCanBeMade = false;
            foreach (var sv in list)
            {
                anyCanBeMade |= CanMakeParameterFromSV(sv);
            }
            args.Effects = anyCanBeMade ? DragDropEffects.Copy : DragDropEffects.None;
            args.Handled = true;
        }

        bool CanMakeParameterFromSV(StateVariable sv)
        {
            // A variable qualifies only when the helper says it can be preset and no row already
            // holds it, compared by SVAccessor.Key.
            return StateVariableHelper.SVIsPresetable(sv) && !ParametersInSet.Any(s => s.SVAccessor.Key == sv);
        }

        public void HandleDrop(object source, DragEventArgs args)
        {
            var list = DragEventSVExtractor.ExtractSV(args);
            // Leaves the event unhandled when nothing could be extracted.
            if (list.Count == 0)
                return;
            args.Handled = true;
            HandleSVAdditionToGroup(list);
        }

        public void AddSVsToGroup(List<IDeviceStateVariable> deviceSVList)
        {
            // Entries that are not StateVariable instances are dropped.
            var svList = deviceSVList.OfType<StateVariable>().ToList();
            HandleSVAdditionToGroup(svList);
        }

        /// <summary>
        /// Adds parameters on a worker thread while property notifications are suspended and the
        /// wait cursor shows; the UI thread polls the worker every 100 ms and pumps Windows Forms
        /// messages between polls. Bound data is refreshed and BlockUpdated raised only after the
        /// suspender is disposed.
        /// </summary>
        public void HandleSVAdditionToGroup(List<StateVariable> svList)
        {
                if (_prepareForBlockUpdate != null) _prepareForBlockUpdate(this);
                using (var thread = new AddAllParamsFromSVThread(this, svList))
                {
                    using (var nan = new PropertyNotificationSuspender())
                    {
                        thread.Start();
                        using (new WaitCursor())
                        {
                            while (!thread.Wait(100))
                            // Need this to respond to IRQ device not found message box.  The device won't update it's SVs
                            // if Windows doesn't process the DeviceIoControl with the device not found error
                            {
                                System.Windows.Forms.Application.DoEvents();
                            }
                        }
                    }
                }
                RefreshBoundData();
                if (_blockUpdated != null) _blockUpdated(this);
        }

        /// <summary>
        /// Runs on the worker thread. For each variable that qualifies, it subscribes this group to
        /// removal of the variable's object and wraps the variable; AddManyRows enumerates the
        /// query once, then Update rebuilds the device XML and notifies.
        /// </summary>
        void AddAllParametersFromSVs(IEnumerable<StateVariable> svList)
        {
            var parameters = svList.Where(CanMakeParameterFromSV).Select(sv =>
            {
                IQNetAddress objectAddress = sv.Address.ObjectAddress;
                PresetConfigurationViewModel.SubscribeToObjectRemoval(objectAddress, ObjectRemovingHandler, ObjectRemovedHandler);
                return new PresetSVWrapper(sv, _svFieldTypeFinder, _svValidator);
            });
            AddManyRows(parameters, false);
            Update();
        }

		#endregion

        #region Event Handlers

        /// <summary>
        /// A second removing notice for an address already recorded returns at once, so prepare
        /// fires and the suspension opens once per address.
        /// </summary>
        public void ObjectRemovingHandler(IQNetAddress address)
        {
            if (_removingObjectXmlHelperDictionary.ContainsKey(address))
            {
                return;
            }
            if (_prepareForBlockUpdate != null)
                _prepareForBlockUpdate(this);
            _removingObjectXmlHelperDictionary.Add(address, new SuspendAction( SuspendAction.SuspendActionType.ObjectRemoval ));
        }
        public void ObjectRemovedHandler(IQNetAddress address)
        {
            // Unknown addresses are ignored; for a recorded one the suspension is closed,
            // listeners are told the group changed, and this group unsubscribes from that address.
            if (!_removingObjectXmlHelperDictionary.ContainsKey(address))
            {
                return;
            }
            _removingObjectXmlHelperDictionary[address].Dispose();
            _removingObjectXmlHelperDictionary.Remove(address);
            if (_blockUpdated != null)
                _blockUpdated(this);
            if (_ribbonUpdate != null)
                _ribbonUpdate();
            PresetConfigurationViewModel.UnsubscribeFromObjectRemoval(address, ObjectRemovingHandler, ObjectRemovedHandler);
        }

        void PresetConfigColumnViewModel_ColumnUpdated(PresetConfigColumnViewModel obj)
        {
            // Column titles or keys may have changed, so the recall functions are rebuilt.
            GeneratePresetSVFunctions();
        }

        #endregion

        #region PresetSV

        /// <summary>
        /// Collected into a list before deleting, because DeleteRowForParameter removes from
        /// ParametersInSet; every adapter whose parameter matches is removed between the prepare
        /// and updated events.
        /// </summary>
        public void SVRemoved(IParameterConfigured removedParam)
        {
            if (_prepareForBlockUpdate != null)
                _prepareForBlockUpdate(this);
            var adatperSet = ParametersInSet.Where(item => item.SVAccessor.Actual.Equals(removedParam.Actual)).ToList();
            adatperSet.ForEach(item => DeleteRowForParameter(item.SVAccessor));
            if (_blockUpdated != null)
                _blockUpdated(this);
        }

        public void UpdateValues()
        {
            Refresh();
        }

        internal void DuplicateSelectedColumn()
        {
            // Does nothing without a selected column.
            if (SelectedColumn == null)
                return;
            PresetConfigColumnViewModel selectedColumn = SelectedColumn as PresetConfigColumnViewModel;
            DuplicateColumn(selectedColumn);
        }

        /// <summary>
        /// The copy takes the next creation number, is appended, gets recall functions and an
        /// explorer message, and is always selected, unlike AddNewColumn, which skips selection
        /// during upload; no device XML update is requested here.
        /// </summary>
        internal void DuplicateColumn( PresetConfigColumnViewModel colToDuplicate )
		{
			PresetConfigColumnViewModel newColumn = PresetConfigColumnViewModel.CopyColumn(colToDuplicate, SelectionChangedHandler, RowSelectionChanged, ++_numColumns, Key);
			newColumn.BlockIsExpanded = Expanded;
			ParameterPresetsCollection.Add(newColumn);
			GeneratePresetSVFunctions();
			Events.Publish(new ExplorerNewPresetColumnMessage(newColumn.Title, Key, PresetBlockName, newColumn.Key));
			newColumn.IsSelected = true;
			NotifyOfPropertyChange(() => ParameterPresetsCollection);
			NotifyOfPropertyChange(() => PresetsVisible);
		}

		#endregion

		#region IDoPresetXMLReadWrites

        /// <summary>
        /// Write-only from outside; while null, device XML updates are skipped.
        /// </summary>
        public IPresetDeviceXMLUpdater XMLUpdater { private get; set; }

        /// <summary>
        /// ResetFromXElement reads back the attributes written here and one ParamInfo per row
        /// followed by each column's own element, both in collection order. Expanded is stored only
        /// for undo/redo, and the recall variable's object address, SVID and current value are
        /// saved so the restore can rebuild it.
        /// </summary>
        public XElement GenerateXML(bool fromUndoRedo = false)
        {
            XElement xmlBlock = new XElement("PresetBlock");
            xmlBlock.SetAttributeValue("Name", PresetBlockName);
            int paramCount = ParametersInSet.Count;
            xmlBlock.SetAttributeValue("ParameterCount", paramCount);
            int colCount = ParameterPresetsCollection.Count;
            xmlBlock.SetAttributeValue("ColumnCount", colCount);
            xmlBlock.SetAttributeValue("IsSelected", IsSelected);
            if( fromUndoRedo )
                xmlBlock.SetAttributeValue("Expanded", Expanded);
            xmlBlock.SetAttributeValue("InternalPresetCreationCounter", _numColumns);
            xmlBlock.SetAttributeValue("ID",_id);
			xmlBlock.SetAttributeValue("PresetSVObjectAddress", presetSVAddress.ObjectAddress.obj);
			xmlBlock.SetAttributeValue("PresetSVID", presetSVAddress.SVID);
			if( PresetSV != null)
				xmlBlock.SetAttributeValue("PresetSVValue", PresetSV.Value);
			
            for (int i = 0; i < paramCount; i++)
            {
                XElement paramInfoElement = new XElement("ParamInfo");
                paramInfoElement.Add(ParametersInSet[i].GenerateXML());
                SvFieldType type = ParametersInSet[i].PreferredFieldType;
                paramInfoElement.SetAttributeValue("FieldType", type);
                xmlBlock.Add(paramInfoElement);
            }

            for (int i = 0; i < colCount; i++)
            {
                xmlBlock.Add(ParameterPresetsCollection[i].GenerateXML());
            }

            return xmlBlock;
        }
        
        public void ResetFromXElement(XElement xmlBlock)
        {
            // Rows and columns are collected before clearing and disposed only afterwards.
            var disposables = ParametersInSet.OfType<IDisposable>().ToList();
            ParametersInSet.Clear();
            disposables.AddRange(ParameterPresetsCollection.OfType<IDisposable>());
            ParameterPresetsCollection.Clear();
            disposables.ForEach(d => d.Dispose());

            // ParameterCount, Name and ColumnCount are read without null checks, so an element
            // lacking one of them throws.
            int paramCount = int.Parse(xmlBlock.Attribute("ParameterCount").Value);
            var params_ = xmlBlock.Elements("ParamInfo");
            IsSelected = Safe.ToBool(xmlBlock.Attribute("IsSelected")?.Value);
            Expanded = Safe.ToBool(xmlBlock.Attribute("Expanded")?.Value);
            XAttribute blockID = xmlBlock.Attribute("ID");
            // A saved ID is joined to the shared pool when missing and announced to the explorer
            // together with the group's previous ID.
            if (blockID != null)
            {
				ushort oldID = _id;
                ushort newID = ushort.Parse(blockID.Value);
                if (!IDs.Contains(newID))
                    IDs.Add(newID);
                _id = newID;
				Events.Publish(new ExplorerPresetGroupIDChangedMessage(oldID, _id, PresetBlockName));
			}
			// Goes through the setter, so the name check, prepare event and explorer messages all
			// run.
			PresetBlockName = xmlBlock.Attribute("Name").Value;

            // The existing recall variable is disposed and a new one is made exactly as in the
            // constructor.
            if(PresetSV != null)
                PresetSV.Dispose();
            const ushort PRESETSV_OPCODE = 105; //0x69
            presetSVAddress = _functionSVFactory.FindFSV(_functionSVFactory.MakeFunctionSV(PRESETSV_OPCODE,
                                                              "PresetGroupFunctionSV",
                                                              new List<ISVFunction>(),
                                                              FunctionSVMode.Read,
                                                              FSVPathLabelBehaviorType.UsePersistedPathLabel,
                                                              SVFLAGS2.NONE,
                                                              Key)).Address;
            XAttribute node = xmlBlock.Attribute("PresetSVObjectAddress");
            XAttribute id = xmlBlock.Attribute("PresetSVID");
            // When the saved address is present, the new variable keeps its node and vd but takes
            // the saved object number, and its ID is changed to the saved SVID before controls are
            // reattached.
            if (node != null && id != null)
            {
				var newAddress = new StateVariableAddress(new IQNetAddress(presetSVAddress.ObjectAddress.node, presetSVAddress.ObjectAddress.vd, uint.Parse(node.Value)), ushort.Parse(id.Value));
				PresetSV.ChangeID(newAddress.SVID);
                presetSVAddress = newAddress;
                if(PresetSV != null)
                    ControlLinkManager.Instance.AttachStateVariableToYearningControls(PresetSV);
            }
            XAttribute blockCounter = xmlBlock.Attribute("InternalPresetCreationCounter");
            List<IParameterConfigured> configParams = new List<IParameterConfigured>(paramCount);
            // Each ParamInfo becomes a waiting wrapper built from its SV element and the stored
            // aggregator, notification provider, type finder and validator; the callback
            // subscribes to removal of the variable's object. The FieldType text must name an
            // SvFieldType member, and fewer ParamInfo elements than ParameterCount make ElementAt
            // throw.
            for (int i = 0; i < paramCount; i++)
            {
                var paramElement = params_.ElementAt(i);
                SvFieldType fieldType = (SvFieldType)Enum.Parse(typeof(SvFieldType), paramElement.Attribute("FieldType").Value);
                var svElement = paramElement.Element("SV");
                var nodeAggregator = _nodeAggregator;
                var notificationProvider = _svNotification;
                var fieldTypeFinder = _svFieldTypeFinder;
                var validator = _svValidator;
                WaitingPresetSVWrapper waitingSVWrapper = new WaitingPresetSVWrapper(svElement, nodeAggregator, notificationProvider, fieldTypeFinder, validator, sv => PresetConfigurationViewModel.SubscribeToObjectRemoval(sv.Address.ObjectAddress, ObjectRemovingHandler, ObjectRemovedHandler));
                waitingSVWrapper.PreferredFieldType = fieldType;
                configParams.Add(waitingSVWrapper);
            }
            AddManyRows(configParams, false);
            Update();

            // Columns may be validate after all the configured parameters have been restored
            int colCount = int.Parse(xmlBlock.Attribute("ColumnCount").Value);
            var columns = xmlBlock.Elements("PresetColumn");
            // With no saved columns, any remaining column is removed and the group itself stays
            // selected with no row or column.
            if (colCount == 0)
            {
                while(ParameterPresetsCollection.Count > 0)
                {
                    PresetConfigColumnViewModel colVM = ParameterPresetsCollection[0];
                    ParameterPresetsCollection.RemoveAt(0);
                    colVM.Dispose();
                    SelectedColumn = null;
                    ParameterForSelectedRow = null;
                    IsSelected = true;
                }
            }
            else
            {
                for (int i = 0; i < colCount; i++)
                {
                    // A column is created for index i only when fewer than i+1 exist, so after the
                    // clear above every saved column is created, under the restore suspension with
                    // its saved key, then filled from its element.
                    if (ParameterPresetsCollection.Count < i + 1)
                    {
                        var columnElement = columns.ElementAt(i);
                        var key = new RalrarexPresetKey(columnElement.Element("RalrarexPresetKey"));
                        using (new SuspendAction(SuspendAction.SuspendActionType.PresetRestore))
                        {
                            AddNewColumn(key);
                        }
                        ParameterPresetsCollection[i].RestoreFromXml(columns.ElementAt(i));
						Events.Publish(new PresetRestoredMessage(ParameterPresetsCollection[i].Title, PresetBlockName, ParameterPresetsCollection[i].Key));
					}
                }
				// Published once after all columns, in addition to one message per restored
				// column.
				Events.Publish(new PresetRestoredMessage(PresetBlockName));
            }
            // Set after the columns are created, because each AddNewColumn increments the counter.
            // Example: two saved columns with counter 7 are numbered 1 and 2 during restore, the
            // counter then becomes 7, and the next new column gets 8.
            if (blockCounter != null)
            {
                _numColumns = Safe.ToInt(blockCounter.Value);
            }
            // Rebuilt now that restored columns carry their saved titles and keys.
            GeneratePresetSVFunctions();

			XAttribute presetSVValue = xmlBlock.Attribute("PresetSVValue");
			if (presetSVValue != null && PresetSV != null)
			{
				// The saved value must parse as a byte, 0 to 255; it is set without running the
				// recall functions, then sent to the device through a change notification.
				PresetSV.SetValueWithoutCallingFunctions(byte.Parse(presetSVValue.Value));
				PresetSV.FireChangeNotification(null, eSvChangeType.SendToDevice);
			}
		}

		internal void SetGeneratedColumnCountFromClone(PresetConfigurationBlockViewModel block)
		{
			// Lets a cloned group continue numbering new columns from the source group's counter.
			_numColumns = block._numColumns;
		}

		#endregion

		#region IParameterPresetsGridViewModel

        /// <summary>
        /// The presets as the grid's headers and their menus name them: "[ID]".
        /// </summary>
        public List<string> Presets
        {
            // Follows collection order and is refreshed whenever the column collection changes.
            get { return ParameterPresetsCollection.Select(preset => "[" + preset.ID + "]").ToList(); }
        }

        PresetConfigColumnViewModel PresetWithID(ushort presetID)
        {
            // First column with that ID, or null; the three callers below then do nothing for an
            // unknown ID.
            return ParameterPresetsCollection.FirstOrDefault(preset => preset.ID == presetID);
        }

        public void SetDefaultValueForPreset(ushort presetID) { PresetWithID(presetID)?.SetToDefault(); }
        public void SetCurrentValueForPreset(ushort uid) { PresetWithID(uid)?.SetToCurrent(); }
        public void RecallPreset(ushort uid) { PresetWithID(uid)?.RecallPresetValues(); }

        public void TogglePresetSelection(ushort uid)
        {
            PresetConfigColumnViewModel preset = PresetWithID(uid);
            if (preset != null)
                preset.IsSelected = !preset.IsSelected;
        }

        public void BlockHeaderClicked() { GotClicked(); }
        public void OnDragEnter(object sender, DragEventArgs e) { DragEntered(sender, e); }
        /// <summary>
        /// Drag-over reuses the enter logic, so the drop effect is re-evaluated on every move.
        /// </summary>
        public void OnDragOver(object sender, DragEventArgs e) { DragEntered(sender, e); }
        public void OnDrop(object sender, DragEventArgs e) { HandleDrop(sender, e); }

        public IColumnHeaderViewModel FindColumnHeaderForPreset(ushort presetIndex)
        {
            // The argument is treated as a position in the collection, not a column ID; out of
            // range gives null.
            return presetIndex < ParameterPresetsCollection.Count ? ParameterPresetsCollection[presetIndex] : null;
        }

        public ILengthRegulator WidthRegulator { get; } = new ThirdPartyController.LengthRegulator();
        /// <summary>
        /// Fixed row height of 20; the grid has one row per parameter, one generic column and one
        /// treelike column per preset.
        /// </summary>
        public double RowHeight { get { return 20; } }
        public int NumberOfRows { get { return ParametersInSet.Count; } }
        public int NumberOfGenericColumns { get { return 1; } }
        public int NumberOfTreelikeColumns { get { return ParameterPresetsCollection.Count; } }
        public bool IsVisible { get { return PresetsVisible; } }

        /// <summary>
        /// The grid's cells are the presets' fields: it has no blocks of cells, nor a third-party
        /// controller's command for one.
        /// </summary>
        public event CellBlockSelectionChangedEvent SelectionChanged { add { } remove { } }
        /// <summary>
        /// Subscribing to this event has no effect, and no cell block or block command is ever
        /// offered.
        /// </summary>
        public event PropertiesScreenNeedsRefreshHandler PropertiesScreenNeedsRefresh { add { } remove { } }
        public ICellBlockViewModel CurrentlySelectedBlock { get { return null; } }
        public IThirdPartyControllerString GetCommandForCurrentlySelectedBlock() { return null; }

        /// <summary>
        /// Duplication needs a selected column.
        /// </summary>
        public bool CanDuplicate { get { return SelectedColumn != null; } }
        public void Duplicate() { DuplicateSelectedColumn(); }
        public void RefreshViewModels() { RefreshBoundData(); }
        public bool CanDelete { get { return CanDeleteColumn || CanDeleteRow; } }

        /// <summary>
        /// Column deletion takes precedence; otherwise DeleteSelectedRow checks CanDeleteRow
        /// itself, so the call does nothing when neither applies.
        /// </summary>
        public void Delete()
        {
            if (CanDeleteColumn)
                DeleteSelectedColumn();
            else
                DeleteSelectedRow();
        }

        /// <summary>
        /// Presets are edited offline only.
        /// </summary>
        public void Handle(IModeEnteredMessage message) { NotifyOfPropertyChange(() => IsEnabledForEditing); }
        /// <summary>
        /// Only re-raises the property; the name itself is not changed here.
        /// </summary>
        public void HandlePresetGroupNameChanged(string newName) { NotifyOfPropertyChange(() => PresetBlockName); }

        #endregion

		#region IHandle<SoundwebLondonObjectNameChangedMessage>

		public void Handle(SoundwebLondonObjectNameChangedMessage message)
        {
            // Any object name change refreshes all columns and adapters so displayed names update.
            RefreshBoundData();
        }

        #endregion
        /// <summary>
        /// Carries the group and the variable list to the worker thread; its unit of work adds
        /// every qualifying variable in one pass.
        /// </summary>
        class AddAllParamsFromSVThread : ThreadedAction
        {
            PresetConfigurationBlockViewModel _gui;
            IEnumerable<StateVariable> _svList;
            public AddAllParamsFromSVThread(PresetConfigurationBlockViewModel gui, IEnumerable<StateVariable> svList)
            {
                _gui = gui;
                _svList = svList;
            }

            protected override bool DoUnitOfWork()
            {
                _gui.AddAllParametersFromSVs(_svList);
                return false;
            }
        }
    }
}
