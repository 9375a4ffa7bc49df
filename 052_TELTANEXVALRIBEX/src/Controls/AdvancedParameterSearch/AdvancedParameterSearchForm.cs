/*
 * Shows a three-pane search of the node tree (devices, their objects and their state variables
 * that pass the filters) with a text box whose edits rebuild the filters. The form builds an
 * AdvancedParameterSearchEngineII over the node manager, routes the text box's TextChanged to the
 * engine, and redraws all three lists when the engine raises SearchResultsChanged. The engine
 * keeps the addresses of known nodes, updated by node manager events, and three filter sources:
 * user selections, parsed search text and fixed access-control filters. CombineFilters splits
 * these sources by type mask into node, object and state variable delegates. Each search runs
 * synchronously on the calling thread, clears the old results, walks every device, virtual device
 * and nested object, and then raises the results event once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    /// <summary>
    /// Holds one search engine for its lifetime and mirrors the engine's three result sets in three
    /// list views, laid out side by side by two nested split containers.
    /// </summary>
    public class AdvancedParameterSearchForm : Form
    {
        private System.ComponentModel.IContainer components;
        private ListView _deviceAddressView;
        private ListView _objectListView;
        private ListView _stateVariableView;
        private TextBox _searchDataText;
        private ColumnHeader _deviceName;
        private ColumnHeader _deviceClass;
        private ColumnHeader _deviceAddress;
        private ColumnHeader _objectName;
        private ColumnHeader _objectAddress;
        private ColumnHeader _stateVariable;
        private ColumnHeader _stateVariableId;
        private HelpProvider _apsHelpProvider;
        private Button _helpButton;
        /// <summary>
        /// Created in the constructor and disposed in Dispose, which also detaches it from the node
        /// manager's events.
        /// </summary>
        private AdvancedParameterSearchEngineII _searchEngine;
        private NodeCollectionManager nMgr;
        /// <summary>
        /// Maps each shown object's Address to its name; it is cleared on every refresh and serves
        /// to keep one row per object address.
        /// </summary>
        private Dictionary<uint, string> _svObjectDictionary;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Dictionary<ushort, string> _svIdDictionary;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // Disposing the engine unhooks its node manager handlers, so node changes after
                // the form is disposed start no further searches through it.
                _searchEngine.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._deviceAddressView = new System.Windows.Forms.ListView();
            this._deviceName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this._deviceClass = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this._deviceAddress = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this._objectListView = new System.Windows.Forms.ListView();
            this._objectName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this._objectAddress = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this._stateVariableView = new System.Windows.Forms.ListView();
            this._stateVariable = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this._stateVariableId = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this._searchDataText = new System.Windows.Forms.TextBox();
            this._apsHelpProvider = new System.Windows.Forms.HelpProvider();
            this._helpButton = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // _deviceAddressView
            // 
            this._deviceAddressView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._deviceName,
            this._deviceClass,
            this._deviceAddress});
            this._deviceAddressView.Dock = System.Windows.Forms.DockStyle.Fill;
            this._deviceAddressView.FullRowSelect = true;
            this._deviceAddressView.GridLines = true;
            this._deviceAddressView.Location = new System.Drawing.Point(0, 0);
            this._deviceAddressView.Name = "_deviceAddressView";
            this._deviceAddressView.Size = new System.Drawing.Size(308, 287);
            this._deviceAddressView.TabIndex = 0;
            this._deviceAddressView.UseCompatibleStateImageBehavior = false;
            this._deviceAddressView.View = System.Windows.Forms.View.Details;
            // 
            // _deviceName
            // 
            this._deviceName.Text = "Name";
            this._deviceName.Width = 100;
            // 
            // _deviceClass
            // 
            this._deviceClass.Text = "Type";
            this._deviceClass.Width = 100;
            // 
            // _deviceAddress
            // 
            this._deviceAddress.Text = "Address";
            this._deviceAddress.Width = 100;
            // 
            // _objectListView
            // 
            this._objectListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._objectName,
            this._objectAddress});
            this._objectListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this._objectListView.FullRowSelect = true;
            this._objectListView.GridLines = true;
            this._objectListView.Location = new System.Drawing.Point(0, 0);
            this._objectListView.Name = "_objectListView";
            this._objectListView.Size = new System.Drawing.Size(254, 287);
            this._objectListView.TabIndex = 1;
            this._objectListView.UseCompatibleStateImageBehavior = false;
            this._objectListView.View = System.Windows.Forms.View.Details;
            // 
            // _objectName
            // 
            this._objectName.Text = "Object Name";
            this._objectName.Width = 100;
            // 
            // _objectAddress
            // 
            this._objectAddress.Text = "Address";
            this._objectAddress.Width = 100;
            // 
            // _stateVariableView
            // 
            this._stateVariableView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._stateVariable,
            this._stateVariableId});
            this._stateVariableView.Dock = System.Windows.Forms.DockStyle.Fill;
            this._stateVariableView.FullRowSelect = true;
            this._stateVariableView.GridLines = true;
            this._stateVariableView.Location = new System.Drawing.Point(0, 0);
            this._stateVariableView.Name = "_stateVariableView";
            this._stateVariableView.Size = new System.Drawing.Size(189, 287);
            this._stateVariableView.TabIndex = 2;
            this._stateVariableView.UseCompatibleStateImageBehavior = false;
            this._stateVariableView.View = System.Windows.Forms.View.Details;
            // 
            // _stateVariable
            // 
            this._stateVariable.Text = "Name";
            this._stateVariable.Width = 100;
            // 
            // _stateVariableId
            // 
            this._stateVariableId.Text = "Parameter Id";
            // 
            // _searchDataText
            // 
            this._searchDataText.Location = new System.Drawing.Point(439, 12);
            this._searchDataText.Name = "_searchDataText";
            this._searchDataText.Size = new System.Drawing.Size(333, 20);
            this._searchDataText.TabIndex = 3;
            // 
            // _helpButton
            // 
            this._helpButton.Location = new System.Drawing.Point(13, 12);
            this._helpButton.Name = "_helpButton";
            this._helpButton.Size = new System.Drawing.Size(75, 23);
            this._helpButton.TabIndex = 4;
            this._helpButton.Text = "Help";
            this._helpButton.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(13, 41);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this._deviceAddressView);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(759, 287);
            this.splitContainer1.SplitterDistance = 308;
            this.splitContainer1.TabIndex = 5;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this._objectListView);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this._stateVariableView);
            this.splitContainer2.Size = new System.Drawing.Size(447, 287);
            this.splitContainer2.SplitterDistance = 254;
            this.splitContainer2.TabIndex = 0;
            // 
            // AdvancedParameterSearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 340);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this._helpButton);
            this.Controls.Add(this._searchDataText);
            this.Name = "AdvancedParameterSearchForm";
            this.Text = "AdvancedParameterSearchForm";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The results handler is attached before StartSearch so the first search is shown; that
        /// search runs synchronously, so the three lists are filled before the constructor returns.
        /// Later text edits go straight to the engine, which parses the text and searches again.
        /// </summary>
        public AdvancedParameterSearchForm(NodeCollectionManager nodeMgr)
        {
            InitializeComponent();
            nMgr = nodeMgr;
            _svObjectDictionary = new Dictionary<uint, string>();
            _svIdDictionary = new Dictionary<ushort, string>();
            _searchEngine = new AdvancedParameterSearchEngineII(nodeMgr);
            _searchDataText.TextChanged += new EventHandler(_searchEngine.SearchDataChanged);
            _searchEngine.SearchResultsChanged += new SearchResultsHandler(_searchEngine_SearchResultsChanged);
            _searchEngine.StartSearch(); 
        }

        /// <summary>
        /// Rebuilds all three views from scratch on each results event. DeviceList and ObjectList
        /// give null while a search runs, but the event is raised only after the running flag is
        /// cleared, so they are lists here.
        /// </summary>
        private void _searchEngine_SearchResultsChanged()
        {
            Node n;
            ListViewItem itm;
            // Rows are cleared even when the new result is empty, so a search with no matching
            // devices leaves this view blank.
            _deviceAddressView.Items.Clear();
            if (_searchEngine.DeviceList.Count > 0)
            {
                _deviceAddressView.BeginUpdate();
                foreach (ushort add in _searchEngine.DeviceList)
                {
                    // Addresses the node manager no longer resolves are skipped rather than shown.
                    n = nMgr.GetNodeByAddress(add);
                    if (n != null)
                    {
                        itm = new ListViewItem(n.Name);
                        itm.SubItems.Add(n.ClassName);
                        itm.SubItems.Add(n.Address.ToString());
                        // The tag keeps the numeric node address, while the third column shows it
                        // as text.
                        itm.Tag = n.Address;
                        _deviceAddressView.Items.Add(itm);
                    }
                }
                _deviceAddressView.EndUpdate();
            }
            Node devNode;
            Object obj;
            ListViewItem item;
            _objectListView.Items.Clear();
            _svObjectDictionary.Clear();
            if (_searchEngine.ObjectList.Count > 0)
            {
                foreach (IQNetAddress objAddress in _searchEngine.ObjectList)
                {
                    // Each result address is turned back into an Object through its owning node,
                    // found by the address's node part.
                    devNode = nMgr.GetNodeByAddress(objAddress.node);
                    obj = devNode.FindObjectByAddressLegacy(objAddress);

                    if (obj != null)
                    {
                        item = new ListViewItem(obj.Name);
                        item.Tag = obj.ObjectAddress;
                        item.SubItems.Add(obj.ObjectAddress);
                        // Several result addresses can resolve to objects with the same Address;
                        // only the first gets a row.
                        if (!_svObjectDictionary.ContainsKey(obj.Address))
                        {
                            _objectListView.Items.Add(item);
                            _svObjectDictionary.Add(obj.Address, obj.Name);
                        }
                    }
                }
            }
            ListViewItem svItem;
            _stateVariableView.Items.Clear();
            if (_searchEngine.StateVariableList.Count > 0)
            {
                foreach (StateVariable var in _searchEngine.StateVariableList)
                {
                    if (var != null)
                    {
                        svItem = new ListViewItem(var.Name);
                        // The tag holds the ID as text, and the second column wraps it in
                        // brackets, so ID 7 shows as [7].
                        svItem.Tag = var.ID.ToString();
                        svItem.SubItems.Add(string.Format("[{0}]", var.ID.ToString()));
                        _stateVariableView.Items.Add(svItem);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Searches the node tree against three groups of filter delegates and keeps the matching
    /// device addresses, object addresses and state variables until the next search replaces them.
    /// It listens to the node manager to keep its device address list current, and most node
    /// changes start a new search.
    /// </summary>
    public class AdvancedParameterSearchEngineII : IAdvancedSearchEngine, IDisposable
    {
        /// <summary>
        /// Type mask for node filters: CombineFilters puts a filter in the node group when its
        /// FilterType shares any bit with this mask.
        /// </summary>
        TeltaNexAdvSrchFilterTypes _nodeFilterTypes = TeltaNexAdvSrchFilterTypes.HiQnetAddress | TeltaNexAdvSrchFilterTypes.HiQnetClassName | TeltaNexAdvSrchFilterTypes.HiQnetName |
                                                  TeltaNexAdvSrchFilterTypes.DeviceId | TeltaNexAdvSrchFilterTypes.HiQnetNodeAccessControl;
        /// <summary>
        /// Type mask that selects object filters in the same way.
        /// </summary>
        TeltaNexAdvSrchFilterTypes _objectFilterTypes = TeltaNexAdvSrchFilterTypes.HiQnetObjectName | TeltaNexAdvSrchFilterTypes.HiQnetObjAddress | TeltaNexAdvSrchFilterTypes.HiQnetObjectAccessControl |
                                                    TeltaNexAdvSrchFilterTypes.HiQnetObjType;
        /// <summary>
        /// Type mask that selects state variable filters in the same way.
        /// </summary>
        TeltaNexAdvSrchFilterTypes _svFilterTypes = TeltaNexAdvSrchFilterTypes.HiQnetSVId | TeltaNexAdvSrchFilterTypes.HiQnetSVName | TeltaNexAdvSrchFilterTypes.HiQnetSVType |
                                                TeltaNexAdvSrchFilterTypes.HiQnetSVAccessControl;
        
        #region Private Member Variables

        /// <summary>
        /// Addresses of every device to scan. Filled from the root node collection and updated by
        /// the node added, removed and address changed events.
        /// </summary>
        private List<ushort> _deviceAddressList;                                          //LHS List
        /// <summary>
        /// Addresses of devices that passed the node filters in the last search, with no
        /// duplicates.
        /// </summary>
        private List<ushort> _deviceAddressResultList;                                    //RHS List
        private List<IQNetAddress> _objectAddressList;
        /// <summary>
        /// State variables found in the last search, keyed by the packed object and ID value built
        /// in AddStateVariableToResults.
        /// </summary>
        private Dictionary<ulong, StateVariable> _stateVariableDictionary;
        private DeletedDeviceFilter _deletedDeviceFilter;
        private APSSearchFilterHandler _nodeFilters;
        private APSSearchFilterHandler _objectFilters;
        private APSSearchFilterHandler _stateVariableFilters;
        /// <summary>
        /// Filters built in UserChoiceChanged from the user's device, object and search string
        /// choices.
        /// </summary>
        private List<APSSearchFilter> _userSelectionFilters;
        /// <summary>
        /// Filters parsed from the search text box in SearchDataChanged.
        /// </summary>
        private List<APSSearchFilter> _searchDataFilters;
        /// <summary>
        /// Fixed access-control filters for nodes, objects and state variables. ApplyFilters
        /// recognises them by these exact instances and requires each one to pass.
        /// </summary>
        private List<APSSearchFilter> _mandatoryFilters;
        private NodeCollectionManager _nodeManager;
        /// <summary>
        /// True only while PerformSearch is walking devices; the list properties return null during
        /// that time.
        /// </summary>
        private bool _searchRunning;
        /// <summary>
        /// Polled inside every search loop; setting it makes the current search break early and
        /// report what it has found so far.
        /// </summary>
        private bool _killSearch;
        private bool _isAlreadyDisposed;

        #endregion

        #region Constructors\Destructors

        /// <summary>
        /// The event hooks are attached before the initial address list is filled. No search runs
        /// here; the caller starts the first one.
        /// </summary>
        public AdvancedParameterSearchEngineII(NodeCollectionManager nodeMgr)
        {
            _deviceAddressList = new List<ushort>();
            _deviceAddressResultList = new List<ushort>();
            _objectAddressList = new List<IQNetAddress>();
            _stateVariableDictionary = new Dictionary<ulong, StateVariable>();
            _deletedDeviceFilter = new DeletedDeviceFilter();
            
            _userSelectionFilters = new List<APSSearchFilter>();
            _searchDataFilters = new List<APSSearchFilter>();
            _mandatoryFilters = new List<APSSearchFilter>();
            _mandatoryFilters.Add(new NodeAccessControlFilter());
            _mandatoryFilters.Add(new ObjectAccessControlFilter());
            _mandatoryFilters.Add(new SVAccessControlFilter());
            
            _nodeManager = nodeMgr;
            HookNodeManagerEvents(true);
            foreach (Node n in _nodeManager.RootNodeCollection)
            {
                _deviceAddressList.Add(n.Address);
            }
        }

        ~AdvancedParameterSearchEngineII()
        {
            // The finalizer passes false, so only the disposed flag is set and no managed object
            // is touched.
            Dispose(false);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Public property to determine if the search is running
        /// </summary>
        public bool SearchRunning
        {
            get { return _searchRunning; }
        }

        /// <summary>
        /// List of all <see cref="Node"/>'s that represent the devices that meet the criteria that the user has set as well
        /// as the internal criteria that the search engines require.
        /// </summary>
        public List<ushort> DeviceList
        {
            // Returns the same list the engine refills, not a copy; the next search clears and
            // rebuilds it.
            get { return (!_searchRunning) ? _deviceAddressResultList : null; }
        }

        /// <summary>
        /// List of addresses that represent all <see cref="Object"/>'s that meet the criteria that the user has set as well
        /// as the internal criteria that the search engines require.
        /// </summary>
        public List<IQNetAddress> ObjectList
        {
            get { return (!_searchRunning) ? _objectAddressList : null; }
        }
        
        /// <summary>
        /// Builds a new list from the dictionary's values on each call. Unlike the other two lists
        /// it never returns null, and its order follows the dictionary's enumeration.
        /// </summary>
        public List<StateVariable> StateVariableList
        {
            get
            {
                List<StateVariable> tmp = new List<StateVariable>();
                foreach (KeyValuePair<ulong, StateVariable> var in _stateVariableDictionary)
                {
                    tmp.Add(var.Value);
                }
                return tmp;
            }
        }

        /// <summary>
        /// Event called to notify subscribers that results are ready.
        /// </summary>
        public event SearchResultsHandler SearchResultsChanged;

        /// <summary>
        /// Sorts the given filters into node, object and state variable groups by exact FilterType
        /// value, with a new node access-control filter placed first in the node group. A filter
        /// whose type has several flags set matches no case and is dropped. CombineFilters
        /// overwrites the three fields set here on the next StartSearch.
        /// </summary>
        public List<APSSearchFilter> searchFilters
        {
            set
            {
                List<APSSearchFilterHandler> nFilters = new List<APSSearchFilterHandler>();
                List<APSSearchFilterHandler> objFilters = new List<APSSearchFilterHandler>();
                List<APSSearchFilterHandler> svFilters = new List<APSSearchFilterHandler>();
                nFilters.Add(new APSSearchFilterHandler(new NodeAccessControlFilter().Filter));

                foreach (APSSearchFilter apsFilter in value)
                {
                    switch (apsFilter.FilterType)
                    {
                        case TeltaNexAdvSrchFilterTypes.HiQnetAddress:
                        case TeltaNexAdvSrchFilterTypes.HiQnetClassName:
                        case TeltaNexAdvSrchFilterTypes.HiQnetName:
                        case TeltaNexAdvSrchFilterTypes.DeviceId:
                        case TeltaNexAdvSrchFilterTypes.HiQnetNodeAccessControl:
                            nFilters.Add(new APSSearchFilterHandler(apsFilter.Filter));
                            break;

                        case TeltaNexAdvSrchFilterTypes.HiQnetObjectName:
                        case TeltaNexAdvSrchFilterTypes.HiQnetObjAddress:
                        case TeltaNexAdvSrchFilterTypes.HiQnetObjectAccessControl:
                        case TeltaNexAdvSrchFilterTypes.HiQnetObjType:
                            objFilters.Add(new APSSearchFilterHandler(apsFilter.Filter));
                            break;

                        case TeltaNexAdvSrchFilterTypes.HiQnetSVId:
                        case TeltaNexAdvSrchFilterTypes.HiQnetSVName:
                        case TeltaNexAdvSrchFilterTypes.HiQnetSVType:
                        case TeltaNexAdvSrchFilterTypes.HiQnetSVAccessControl:
                            svFilters.Add(new APSSearchFilterHandler(apsFilter.Filter));
                            break;
                    }
                }
                // Delegate.Combine returns null for an empty array, so a group with no filters
                // leaves its field null.
                _nodeFilters = (APSSearchFilterHandler)Delegate.Combine(nFilters.ToArray());
                _objectFilters = (APSSearchFilterHandler)Delegate.Combine(objFilters.ToArray());
                _stateVariableFilters = (APSSearchFilterHandler)Delegate.Combine(svFilters.ToArray());
            }
        }

        public APSSearchFilterHandler NodeFilters
        {
            get { return _nodeFilters; }
        }

        public APSSearchFilterHandler ObjectFilters
        {
            get { return _objectFilters; }
        }

        public APSSearchFilterHandler StateVariableFilters
        {
            get { return _stateVariableFilters; }
        }

        /// <summary>
        /// Filters are rebuilt from the three sources on every start, and the search runs to
        /// completion before this method returns.
        /// </summary>
        public void StartSearch()
        {
            CombineFilters();
            _killSearch = false;
            PerformSearch();
        }

        /// <summary>
        /// Only sets the flag; the search loops check it and break out.
        /// </summary>
        public void StopSearch()
        {
            _killSearch = true;
        }

        public void ClearResults()
        {
            _deviceAddressResultList.Clear();
            _objectAddressList.Clear();
            _stateVariableDictionary.Clear();
        }

        /// <summary>
        /// Adds the address once, then re-runs the whole search.
        /// </summary>
        public void AddNode(Node node)
        {
            if (!_deviceAddressList.Contains(node.Address))
            {
                _deviceAddressList.Add(node.Address);
            }
            StartSearch();
        }

        public void RemoveNode(Node node)
        {
            // The running search is told to stop before the node goes to the deleted device filter
            // and its address is removed; a fresh search then starts.
            StopSearch();
            _deletedDeviceFilter.DeleteNodeHandler(node);
            if (_deviceAddressList.Contains(node.Address))
            {
                _deviceAddressList.Remove(node.Address);
            }
            StartSearch();
        }

        /// <summary>
        /// Re-runs the search whether or not the address is in the list.
        /// </summary>
        public void NodeAdminPasswordChanged(ushort nodeAddress, byte[] adminPassword)
        {
            if (_deviceAddressList.Contains(nodeAddress))
            { }
            StartSearch();
        }
        /// <summary>
        /// Re-runs the search whether or not the node's address is in the list.
        /// </summary>
        public void NodeDeviceOverrideChanged(Node node)
        {
            if (_deviceAddressList.Contains(node.Address))
            { }
            StartSearch();
        }

        /// <summary>
        /// Swaps the old address for the new one, keeping each address only once, then searches
        /// again. If the old address was unknown, the new one is simply added.
        /// </summary>
        public void NodeAddressChanged(ushort oldAddress, ushort newAddress)
        {
            if (_deviceAddressList.Contains(oldAddress))
            {
                _deviceAddressList.Remove(oldAddress);
            }

            if (!_deviceAddressList.Contains(newAddress))
            {
                _deviceAddressList.Add(newAddress);
            }
            StartSearch();
        }

        /// <summary>
        /// Name changes start no search.
        /// </summary>
        public void NodeNameChanged(ushort nodeAddress, string oldName, string newName) { }

        /// <summary>
        /// Starts no search, whatever the address.
        /// </summary>
        public void NodeConfigurationChanged(ushort nodeAddress)
        {
            if(_deviceAddressList.Contains(nodeAddress))
            { }
        }
        /// <summary>
        /// Stops any search and empties all lists and the deleted device filter. SearchDataChanged
        /// is called with a null sender, so its text box branch is skipped and no new search or
        /// results event follows.
        /// </summary>
        public void NodesCleared()
        {
            _killSearch = true;
            _deviceAddressList.Clear();
            _deviceAddressResultList.Clear();
            _deletedDeviceFilter.Clear();
            _objectAddressList.Clear();
            _stateVariableDictionary.Clear();
            SearchDataChanged(null, null);
        }

        /// <summary>
        /// Replaces the user selection filters with a node filter when devices are chosen, an
        /// object filter when objects are chosen, and the filters ExpressionBreaker makes from the
        /// search string, then searches again. Both lists must be non-null.
        /// </summary>
        public void UserChoiceChanged(List<ushort> deviceChoices, List<uint> deviceObjectChoices, string currentSearchString)
        {
            _userSelectionFilters.Clear();
            if (deviceChoices.Count > 0)
            {
                _userSelectionFilters.Add(ExpressionBreaker.CreateNodeFilters(deviceChoices));
            }
            if (deviceObjectChoices.Count > 0)
            {
                _userSelectionFilters.Add(ExpressionBreaker.CreateObjectFilters(deviceObjectChoices));
            }
            ExpressionBreaker breaker = new ExpressionBreaker();
            List<APSSearchFilter> tmpFilters = breaker.CreateStateVariableFilters(currentSearchString);
            foreach (APSSearchFilter filter in tmpFilters)
            {
                _userSelectionFilters.Add(filter);
            }
            StartSearch();
        }

        /// <summary>
        /// Only a TextBox sender is handled. Its whole text is reparsed into new search data
        /// filters, which replace the previous ones before the search restarts.
        /// </summary>
        public void SearchDataChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tBox = sender as System.Windows.Forms.TextBox;
            if (tBox != null)
            {
                string expString = tBox.Text;
                _searchDataFilters.Clear();
                ExpressionBreaker breaker = new ExpressionBreaker();
                List<APSSearchFilter> tmpFilters = breaker.BreakString(expString);
                foreach (APSSearchFilter filter in tmpFilters)
                {
                    _searchDataFilters.Add(filter);
                }
                StartSearch();
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Walks the device addresses in list order. A device that fails the node filters is left
        /// out of the device results, but its objects and state variables are still searched. When
        /// the node group is null, every device is added. The running flag is cleared before
        /// ReportResults, so subscribers can read DeviceList and ObjectList, even after an early
        /// stop.
        /// </summary>
        private void PerformSearch()
        {
            ClearResults();
            _killSearch = false;
            _searchRunning = true;
            Node devNode;
            foreach (ushort address in _deviceAddressList)
            {
                if (_killSearch) break;
                // Addresses with no node in the manager are skipped.
                devNode = _nodeManager.GetNodeByAddress(address);
                if (devNode != null)
                {
                    if (_nodeFilters != null)
                    {
                        if (ApplyFilters(_nodeFilters, devNode))
                        {
                            AddDeviceToResults(devNode.Address);
                        }
                        SearchDeviceForObjects(devNode);
                    }
                    else
                    {
                        AddDeviceToResults(devNode.Address);
                        SearchDeviceForObjects(devNode);
                    }
                    if (_killSearch) break;
                }
            }
            _searchRunning = false;
            ReportResults();
        }

        /// <summary>
        /// Walks each virtual device's object tree with an explicit stack instead of recursion. The
        /// first level is taken in address order and nested levels in name order. Because the stack
        /// is last-in first-out, the children of the last object scanned are visited before
        /// children pushed earlier. An object that fails the object filters is skipped together
        /// with its whole subtree, because continue also skips pushing its children.
        /// </summary>
        private void SearchDeviceForObjects(Node devNode)
        {
            if (devNode.VirtualDevices.Count > 0)
            {
                foreach (VirtualDevice vd in devNode.VirtualDevices)
                {
                    if (_killSearch) break;
                    if (vd.Objects.Count > 0)
                    {
                        Stack<System.Collections.IEnumerable> objStack = new Stack<System.Collections.IEnumerable>();
                        objStack.Push(vd.Objects.AddressOrderedCollection);
                        while (objStack.Count > 0)
                        {
                            if (_killSearch) break;
                            System.Collections.IEnumerable objList = objStack.Pop();
                            foreach (Object obj in objList)
                            {
                                if (_killSearch) break;
                                if (_objectFilters != null)
                                {
                                    if (!ApplyFilters(_objectFilters, obj)) continue;
                                    AddObjectToResults(obj);
                                }
                                else
                                {
                                    AddObjectToResults(obj);
                                }
                                // AddObjectToResults has just put this address in the list, so
                                // every object that reaches this point has its state variables
                                // checked.
                                if (_objectAddressList.Count > 0 && _objectAddressList.Contains(obj.IQAddress))
                                {
                                    GrabSVThatMatch(obj);
                                }
                                if (obj.Objects.Count > 0)
                                {
                                    objStack.Push(obj.Objects.NameOrderedCollection);
                                }
                            }
                        }
                    }
                    if (vd.StateVariables.Count > 0)
                    {
                        // State variables held directly by the virtual device are checked after
                        // all of its objects.
                        GrabSVThatMatch(vd);
                    }
                }
            }
        }

        /// <summary>
        /// Raised once per search, on the thread that ran the search.
        /// </summary>
        private void ReportResults()
        {
            if (SearchResultsChanged != null)
            {
                SearchResultsChanged();
            }
        }

        /// <summary>
        /// Collects handlers in a fixed order: user selections, then search text, then mandatory
        /// filters. A filter whose FilterType shares bits with more than one mask lands in more
        /// than one group. For example, a single search text filter of type HiQnetSVName goes only
        /// into the state variable group, together with any mandatory filter that carries a state
        /// variable flag.
        /// </summary>
        private void CombineFilters()
        {
            List<APSSearchFilterHandler> nFilters = new List<APSSearchFilterHandler>();
            List<APSSearchFilterHandler> objFilters = new List<APSSearchFilterHandler>();
            List<APSSearchFilterHandler> svFilters = new List<APSSearchFilterHandler>();

            if (_userSelectionFilters != null && _userSelectionFilters.Count > 0)
            {
                SeperateFilterTypes(_userSelectionFilters, ref nFilters, _nodeFilterTypes);
                SeperateFilterTypes(_userSelectionFilters, ref objFilters, _objectFilterTypes);
                SeperateFilterTypes(_userSelectionFilters, ref svFilters, _svFilterTypes);
            }
            if (_searchDataFilters != null && _searchDataFilters.Count > 0)
            {
                SeperateFilterTypes(_searchDataFilters, ref nFilters, _nodeFilterTypes);
                SeperateFilterTypes(_searchDataFilters, ref objFilters, _objectFilterTypes);
                SeperateFilterTypes(_searchDataFilters, ref svFilters, _svFilterTypes);
            }
            if (_mandatoryFilters != null && _mandatoryFilters.Count > 0)
            {
                SeperateFilterTypes(_mandatoryFilters, ref nFilters, _nodeFilterTypes);
                SeperateFilterTypes(_mandatoryFilters, ref objFilters, _objectFilterTypes);
                SeperateFilterTypes(_mandatoryFilters, ref svFilters, _svFilterTypes);
            }
            _nodeFilters = (APSSearchFilterHandler)Delegate.Combine(nFilters.ToArray());
            _objectFilters = (APSSearchFilterHandler)Delegate.Combine(objFilters.ToArray());
            _stateVariableFilters = (APSSearchFilterHandler)Delegate.Combine(svFilters.ToArray());
        }

        private void SeperateFilterTypes(List<APSSearchFilter> filterList, ref List<APSSearchFilterHandler> hanlderList, TeltaNexAdvSrchFilterTypes filtertypes)
        {
            foreach (APSSearchFilter filter in filterList)
            {
                // Any shared bit is enough; the filter's type need not match the mask exactly.
                if ((filter.FilterType & filtertypes) != 0)
                {
                    hanlderList.Add(new APSSearchFilterHandler(filter.Filter));
                }
            }
        }

        /// <summary>
        /// Example: with user filters A returning false and B returning true, and one mandatory
        /// filter M returning true, the result is true. If M returned false, the result would be
        /// false whatever A and B return.
        /// </summary>
        private bool ApplyFilters(APSSearchFilterHandler filterHandlers, object obj2Check)
        {
            // The handlers are combined into one multicast delegate, and a single call to it would
            // return only the last handler's result, so each handler is called on its own. Any one
            // of the user's filters returning true passes the item; each mandatory (access-control)
            // filter must pass as well.
            Delegate[] tmpDelagates = filterHandlers.GetInvocationList(); //Since we have a combined set of Filter Delegates we need to call each delegate individually
            if (tmpDelagates.Length < 1) return true;
            bool filtered = false;
            bool userFilters = false;
            APSSearchFilterHandler tmpFilter;
            foreach (Delegate dlg in tmpDelagates)
            {
                tmpFilter = (APSSearchFilterHandler)dlg;
                // A filter counts as mandatory only when the delegate's target is one of the
                // instances held in _mandatoryFilters.
                if (_mandatoryFilters.Contains(dlg.Target as APSSearchFilter))
                {
                    if (!tmpFilter(obj2Check)) return false;
                    continue;
                }
                userFilters = true;
                // Once a user filter has passed, later user filters are not called, but mandatory
                // ones still are.
                if (!filtered && tmpFilter(obj2Check)) //filters the device based on the user input. Returns True if a filter succeeds
                {
                    filtered = true;
                }
            }
            // When the group holds only mandatory filters, passing all of them is enough.
            return filtered || !userFilters;
        }

        /// <summary>
        /// Adds each state variable of obj, in ID order, that passes the state variable filters, or
        /// every one of them when that group is null.
        /// </summary>
        private void GrabSVThatMatch(Object obj)
        {
            if (obj.StateVariables.Count > 0)
            {
                foreach (StateVariable var in obj.StateVariables.IDOrderedCollection)
                {
                    if (_killSearch) break;
                    if (_stateVariableFilters != null)
                    {
                        if (ApplyFilters(_stateVariableFilters, var))
                        {
                            AddStateVariableToResults(var);
                        }
                    }
                    else
                    {
                        AddStateVariableToResults(var);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the addresses unique; Contains makes each add a linear scan of the list.
        /// </summary>
        private void AddDeviceToResults(ushort nodeAddress)
        {
            if (!_deviceAddressResultList.Contains(nodeAddress))
            {
                _deviceAddressResultList.Add(nodeAddress);
            }
        }

        /// <summary>
        /// Keeps object addresses unique in the same way, also with a linear scan.
        /// </summary>
        private void AddObjectToResults(Object obj)
        {
            if (!_objectAddressList.Contains(obj.IQAddress))
            {
                _objectAddressList.Add(obj.IQAddress);
            }
        }

        private void AddStateVariableToResults(StateVariable sv)
        {
            // The key packs the owning object's Obj part above the 16-bit parameter ID, so a
            // parameter reached twice in one search is stored once. For example, Obj 3 and ID 7
            // give (3 << 16) | 7 = 196615. The parent is cast to Object, so every parameter passed
            // here must have an Object parent.
            ulong address = ((ulong)((Object)sv.Parent).IQAddress.Obj << 16) | sv.ID;
            if (!_stateVariableDictionary.ContainsKey(address))
            {
                _stateVariableDictionary.Add(address, sv);
            }
        }

        #endregion

        #region IDisposable

        /// <summary>
        /// Public implementation of dispose pattern callable by consumers.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Protected implementation of Dispose pattern.
        /// </summary>
        /// <param name="isDisposing"></param>
        /// WARNING: Do not put any method calls or code inside of this method that would require its been called prior so as not to cause havoc
        /// and unforseen behavior.
        protected virtual void Dispose(bool isDisposing)
        {
            // Calls after the first one do nothing.
            if (_isAlreadyDisposed) return;
            if (isDisposing)
            {
                // Unhooking uses _nodeManager, so it has to run before that reference is cleared
                // below.
                HookNodeManagerEvents(false);
                if (_deviceAddressList != null)
                {
                    _deviceAddressList.Clear();
                }
                if (_objectAddressList != null)
                {
                    _objectAddressList.Clear();
                }
                if (_stateVariableDictionary != null)
                {
                    _stateVariableDictionary.Clear();
                }
                if (_deletedDeviceFilter != null)
                {
                    _deletedDeviceFilter.Clear();
                }
                _nodeManager = null;
            }
            _isAlreadyDisposed = true;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Attaches or detaches the same six handlers. NodeDeviceOverrideChanged and
        /// NodeConfigurationChanged are not among them.
        /// </summary>
        private void HookNodeManagerEvents(bool engageHook)
        {
            if (engageHook)
            {
                _nodeManager.NodeAdded += AddNode;
                _nodeManager.NodeRemoving += RemoveNode;
                _nodeManager.NodesCleared += NodesCleared;
                _nodeManager.NodeNameChanged += NodeNameChanged;
                _nodeManager.LegacyNodeAddressChanged += NodeAddressChanged;
                _nodeManager.NodeAdminPasswordChanged += NodeAdminPasswordChanged;
            }
            else
            {
                _nodeManager.NodeAdded -= AddNode;
                _nodeManager.NodeRemoving -= RemoveNode;
                _nodeManager.NodesCleared -= NodesCleared;
                _nodeManager.NodeNameChanged -= NodeNameChanged;
                _nodeManager.LegacyNodeAddressChanged -= NodeAddressChanged;
                _nodeManager.NodeAdminPasswordChanged -= NodeAdminPasswordChanged;
            }
        }

        #endregion
    }
}
