/*
 * Main window of a load simulator. It reads a venue file into Node objects, hands them to a
 * LoadSim instance that sets up storage and networking, and lists them in the NodeBot list box.
 * Each list entry starts with the node address padded to five characters, and the Simulate and
 * DPDA handlers parse that prefix back into a node ID. The constructor builds the node collection
 * singletons and loads products, but _loadSim only exists once the Load event has run, and the
 * once-a-second counter timer is started after it. Network start modes, the DPDA editor and the
 * recent-file list are form state that the menu handlers share.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Threading;
using Utilities;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using Utilities.Products;
using System.IO;
using EventLog;
using FirmwareUpdate;

namespace LoadSimApp
{
    public partial class LoadSimForm : Form,
        IProductHost,
        ISyncHost,
        ISimpleApplication,
        IControlAttributeRepository,
        ISupportPanelsModel,
        IMasterControlPanelTypeFactory
    {
        /// <summary>
        /// Built in LoadFile from _venueFileNodes by index, so slot i holds
        /// _venueFileNodes[i].Device cast with 'as' (null when that device is not a Node).
        /// </summary>
        private Node[] _nodes = new Node[0];    // Never null!
        /// <summary>
        /// Raw device records from the venue reader, passed together with _nodes to
        /// LoadSim.VenueFileLoaded.
        /// </summary>
        private DeviceDataForLoading[] _venueFileNodes = new DeviceDataForLoading[0]; // Never null!
        /// <summary>
        /// One shared collection: filled through AddProduct while DllLoader loads products, and
        /// also handed to NodeAggregatorArgs and NodeCollectionManager.ProductSet.
        /// </summary>
        private ProductInfoCollection _products = new ProductInfoCollection();
        // Key = node serial number
        private Dictionary<GUID_BLOCK_TYPE, int> _nodeListBoxIndex = new Dictionary<GUID_BLOCK_TYPE, int>(); 
        /// <summary>
        /// Oldest first and capped at four by AddPathToRecents. It is written to RecentsPath when
        /// the form closes and read back on Load, where paths that no longer exist are dropped.
        /// </summary>
        private List<string> _recentFiles = new List<string>();

        /// <summary>
        /// First half of the status bar text; UpdateStatusLabel joins it with _currentFile.
        /// </summary>
        private string _networkStatus;
        /// <summary>
        /// "None" at startup, empty once ClearNodeBotListBox runs, and the loaded path after a
        /// successful load. It must not be null, because UpdateStatusLabel reads its Length.
        /// </summary>
        private string _currentFile;
        private readonly string RecentsPath;
        /// <summary>
        /// Non-null only while a progress dialog is open; FormClosing refuses to close while it is
        /// set.
        /// </summary>
        private CancelLoad _cancelLoad;
        /// <summary>
        /// Reset to false before each long operation and set by CancelLoad(). LoadVenueFileCallback
        /// and the save loop poll it.
        /// </summary>
        private bool _cancel;
        /// <summary>
        /// Created in LoadSimForm_Load, not in the constructor, so it is null until the form has
        /// loaded.
        /// </summary>
        private LoadSim _loadSim;
        private bool _networkingStarted;
        /// <summary>
        /// Bridging implies route sharing: _bridgingStart_Click sets both flags, and
        /// networkStartItem_Click forces this on when _bridging is set.
        /// </summary>
        private bool _routeSharing;
        private bool _bridging;
        /// <summary>
        /// A WinForms timer, so its ticks run on the UI thread and may touch controls directly.
        /// </summary>
        private System.Windows.Forms.Timer _counters = new System.Windows.Forms.Timer();
        /// <summary>
        /// Totals seen at the previous tick; subtracting them from the new totals gives the
        /// per-second rates.
        /// </summary>
        private long _lastFrameReceivedCount;
        private long _lastFrameSentCount;
        /// <summary>
        /// Set while code writes to the DPDA controls, so their ValueChanged handlers return at
        /// once instead of writing the values back through _loadSim.
        /// </summary>
        private bool _dpdaValuesUpdatingFromSVs = false;
        private EventLog.EventLogPresenter _eventLogPresenter;
        private bool _dirty;

        public LoadSimForm()
        {
            // Controls must exist before UpdateStatusLabel writes _networkStatusLabel below.
            InitializeComponent();

            EventLog.TeltaNexLog.SystemArchitectAddress = 0;
            _eventLogPresenter = new EventLogPresenter();
            // The form is the presenter's synchronizer through the ISyncHost interface it
            // implements.
            _eventLogPresenter.Synchronizer = this;
            TeltaNexLog.StartDBReaders();

            // Both strings are set before UpdateStatusLabel, which reads _currentFile.Length.
            _networkStatus = "Network Inactive";
            _currentFile = "None";
            UpdateStatusLabel();

            // Application.CommonAppDataPath is a per-application folder under the machine-wide
            // application data folder, so every user of the machine shares one recent list.
            RecentsPath = Path.Combine(Application.CommonAppDataPath, "Recents.loadsim");

            IProductFactory NodeAggregator;
            NodeAggregatorArgs args = new NodeAggregatorArgs();
            args.products = this._products;
            args.networkPrefs = (INetworkPreferences)Utilities.TeltaNexApplication.Preferences;
            args.FirmwareBundleHelper = FirmwareUpdateBundle.FirmwareUpdate;
            args.BLUFirmwareHelper = new RALRAREX.Firmware.Firmware(); 

            // NodeCollectionManager has to be created first: the next two managers and the product
            // loader are all given NodeCollectionManager.Instance.
            NodeCollectionManager.CreateInstance(args);
            AccessControlManager.CreateInstance(new Caliburn.Micro.EventAggregator(), NodeCollectionManager.Instance);
            TELTANEX.VALRIBEX.Storage.BLULink.BLULinkBusManager.CreateInstance(NodeCollectionManager.Instance);

            NodeAggregator = NodeCollectionManager.Instance;
            // The form itself is passed for the three host parameters, which it satisfies through
            // the interfaces it implements; product registration comes back to it through
            // AddProduct.
            DllLoader.LoadProductsForLoadSim(NodeAggregator,
                this._products, new ControlPanels.ControlAttributeFactory(),
                this, this, this);
            NodeCollectionManager.ProductSet = this._products;
            NodeCollectionManager.Instance.LoadSimStartFWUPDBundleThreads();

        }

        #region IMasterPanelFactory etc... stuff for SupportPanels
        // These are dummied coz not really used in LoadSim, but needed to satisfy interface requirements
        public IMasterControlPanelType CreateMasterControlPanelType()
        {
            // Always null; nothing in this form asks for a master panel type.
            return null;
        }

        public List<string> MasterPanelIds
        {
            // A new empty list on every read, so anything a caller adds to it is lost.
            get { return new List<string>(); }
        }

        public IEnumerable<IMasterControlPanelType> MasterPanels
        {
            get { return new IMasterControlPanelType[0]; }
        }

        public void AddMasterPanel(IMasterControlPanelType panelType)
        {
        }

        public void AddControl(IControlAttributeInfo info)
        {
            
        }

        public void ControlAddingComplete()
        {
            
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// SetNetworkMenuItems reads this property to enable Start, Stop and the Simulate menu.
        /// </summary>
        public bool NetworkingStarted { get { return _networkingStarted; } }

        // Called every 200ms during file load and node save
        private bool LoadVenueFileCallback(object pthis)
        {
            // Advancing the dialog's counter and pumping messages lets the dialog's Cancel button
            // run during a blocking load; that click reaches CancelLoad(), which sets _cancel.
            _cancelLoad.CounterUpdate();
            Application.DoEvents();
            return !_cancel;   // Return true for loading to continue, or false to cancel.
        }

        private void _nodeBotList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // multi-selection?
                if ((_nodeBotList.SelectedItems.Count != 1) || !(_nodeBotList.SelectedItem is string))
                {
                    // With zero or several rows selected, no single DPDA applies, so the editor is
                    // reset to zeros.
                    ClearDPDAInfo();
                    return;
                }

                string s = _nodeBotList.SelectedItem as string;
                // Rows begin with MakeNodeBotKey's five-character address. For example, the row "
                // 42\tClass\tName" gives Substring "   42", which trims to "42" and parses to 42.
                ushort nodeID = ushort.Parse(s.Substring(0, 5).Trim());
                _dpdaNodeID.Text = nodeID.ToString();
                // A null result means _loadSim has no DPDA data for this node, so the editor is
                // cleared.
                LoadSim.DPDAInfo dpdaInfo = _loadSim.GetDPDAInfo(nodeID);
                if (dpdaInfo == null)
                {
                    ClearDPDAInfo();
                    return;
                }

                SetDPDAInfo(dpdaInfo);
            }
            catch (Exception ex)
            {
                // Failures are written to the event log and also shown to the user.
                TeltaNexLog.Log(0, logType.ErrorSummary, logCategory.General, logPriority.High,
                    DateTime.Now, "_nodeBotList_SelectedIndexChanged", ex.ToString());
                MessageBox.Show("_nodeBotList_SelectedIndexChanged() threw exception.\r\n" + ex.ToString(),
                    "LoadSim: Exception thrown",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Copies one DPDA record into the editor controls with the guard flag raised, so the
        /// ValueChanged handlers do not echo each assignment back to _loadSim.
        /// </summary>
        private void SetDPDAInfo(LoadSim.DPDAInfo dpdaInfo)
        {
            try
            {
                _dpdaValuesUpdatingFromSVs = true;

                _dpdaNodeID.Text = dpdaInfo.NodeID.ToString();
                // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum
                // (0–9 for the encoders, 0–24 for the position). On a throw, the catch shows the
                // exception, the remaining controls keep their old values, and finally still
                // lowers the flag.
                _dpdaMechAddrRotaryEnc1.Value = dpdaInfo.DPDAMechAddrRotaryEnc1SVID;
                _dpdaMechAddrRotaryEnc2.Value = dpdaInfo.DPDAMechAddrRotaryEnc2SVID;
                _dpdaMechAddrRotaryEnc3.Value = dpdaInfo.DPDAMechAddrRotaryEnc3SVID;
                _dpdaMechAddrRotaryEnc4.Value = dpdaInfo.DPDAMechAddrRotaryEnc4SVID;
                _dpdaPosition.Value = dpdaInfo.Position;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "LoadSim: SetDPDAInfo",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // Lowered in finally so an exception cannot leave every DPDA handler permanently
                // muted.
                _dpdaValuesUpdatingFromSVs = false;
            }
        }

        /// <summary>
        /// Same guard pattern as SetDPDAInfo, but resets every field to zero, which lies inside
        /// each control's range.
        /// </summary>
        private void ClearDPDAInfo()
        {
            try
            {
                _dpdaValuesUpdatingFromSVs = true;

                _dpdaNodeID.Text = "0";
                _dpdaMechAddrRotaryEnc1.Value = 0;
                _dpdaMechAddrRotaryEnc2.Value = 0;
                _dpdaMechAddrRotaryEnc3.Value = 0;
                _dpdaMechAddrRotaryEnc4.Value = 0;
                _dpdaPosition.Value = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "LoadSim: ClearDPDAInfo",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                _dpdaValuesUpdatingFromSVs = false;
            }
        }

        /// <summary>
        /// Fetches the record for the node ID shown in the editor each time it is read, so handlers
        /// always update what _loadSim currently holds. When no record is found, reading it also
        /// shows a message box.
        /// </summary>
        private LoadSim.DPDAInfo CurrentDPDAInfo
        {
            get
            {
                if (!String.IsNullOrEmpty(_dpdaNodeID.Text))
                {
                    // The label holds either "0" from ClearDPDAInfo or a parsed ushort, so
                    // ushort.Parse gets a number from this form's own code.
                    ushort nodeID = ushort.Parse(_dpdaNodeID.Text);
                    LoadSim.DPDAInfo dpdaInfo = _loadSim.GetDPDAInfo(nodeID);
                    if (dpdaInfo != null)
                        return dpdaInfo;
                }
                MessageBox.Show("Select a DPDA from the NodeBot list.", "LoadSim: DPDA Settings", MessageBoxButtons.OK);
                return null;
            }
        }

        private void _dpdaMechAddrRotaryEnc1_ValueChanged(object sender, EventArgs e)
        {
            // Ignore changes made by SetDPDAInfo or ClearDPDAInfo; only user edits are stored.
            if (_dpdaValuesUpdatingFromSVs)
                return;

            LoadSim.DPDAInfo dpdaInfo = CurrentDPDAInfo;
            if (dpdaInfo != null)
            {
                // The designer limits this control to 0–9, so the decimal fits the ushort field.
                // The changed record is then written back through UpdateDPDAInfo.
                dpdaInfo.DPDAMechAddrRotaryEnc1SVID = (ushort)_dpdaMechAddrRotaryEnc1.Value;
                _loadSim.UpdateDPDAInfo(dpdaInfo);
            }
        }

        private void _dpdaMechAddrRotaryEnc2_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern as encoder 1: skip programmatic changes, then store the user's edit
            // through _loadSim.
            if (_dpdaValuesUpdatingFromSVs)
                return;

            LoadSim.DPDAInfo dpdaInfo = CurrentDPDAInfo;
            if (dpdaInfo != null)
            {
                dpdaInfo.DPDAMechAddrRotaryEnc2SVID = (ushort)_dpdaMechAddrRotaryEnc2.Value;
                _loadSim.UpdateDPDAInfo(dpdaInfo);
            }
        }

        private void _dpdaMechAddrRotaryEnc3_ValueChanged(object sender, EventArgs e)
        {
            // Same guard as the other encoder handlers.
            if (_dpdaValuesUpdatingFromSVs)
                return;

            LoadSim.DPDAInfo dpdaInfo = CurrentDPDAInfo;
            if (dpdaInfo != null)
            {
                dpdaInfo.DPDAMechAddrRotaryEnc3SVID = (ushort)_dpdaMechAddrRotaryEnc3.Value;
                _loadSim.UpdateDPDAInfo(dpdaInfo);
            }
        }

        private void _dpdaMechAddrRotaryEnc4_ValueChanged(object sender, EventArgs e)
        {
            // Same guard as the other encoder handlers.
            if (_dpdaValuesUpdatingFromSVs)
                return;

            LoadSim.DPDAInfo dpdaInfo = CurrentDPDAInfo;
            if (dpdaInfo != null)
            {
                dpdaInfo.DPDAMechAddrRotaryEnc4SVID = (ushort)_dpdaMechAddrRotaryEnc4.Value;
                _loadSim.UpdateDPDAInfo(dpdaInfo);
            }
        }

        private void _dpdaPosition_ValueChanged(object sender, EventArgs e)
        {
            // Same guard. The position control is limited to 0–24 by the designer.
            if (_dpdaValuesUpdatingFromSVs)
                return;

            LoadSim.DPDAInfo dpdaInfo = CurrentDPDAInfo;
            if (dpdaInfo != null)
            {
                dpdaInfo.Position = (ushort)_dpdaPosition.Value;
                _loadSim.UpdateDPDAInfo(dpdaInfo);
            }
        }

        private void _dpdaContainerSize_ValueChanged(object sender, EventArgs e)
        {
            // This handler has no guard flag, so loading a DPDA settings file that sets this
            // control also pushes the value to _loadSim. The control allows 1–48, and
            // SetNetworkMenuItems disables it while networking runs.
            _loadSim.DPDAContainerSize = (int)_dpdaContainerSize.Value;
        }

        #endregion
        
#region File Menu
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An empty path makes LoadFile ask for the file with an open dialog.
            LoadFile(string.Empty, LoadVenueFileCallback, this);
        }

        /// <summary>
        /// Loads a venue in two phases, each with its own cancelable progress dialog. First the
        /// file is read into _nodes; then _loadSim configures storage for them. The finally block
        /// restores menus, status and the list box on every exit path, including dialog cancel and
        /// exceptions. Any networking that was running before is restarted only after a successful
        /// load.
        /// </summary>
        private void LoadFile(string path, NodeCollectionManager.LoadVenueFileNodesCallback cb, object userContext)
        {
            try
            {
                // Make sure previous venue is all cleared before new one TX's anything.
                bool networkingStarted = _loadSim.UnloadVenue();

                // DPDA settings belong to the old venue, so they stay unavailable until the new
                // venue loads successfully.
                _loadDPDASettings.Enabled = false;
                _saveDPDASettings.Enabled = false;
                _dpdaSettingsGroupBox.Visible = false;

                // This also empties _nodes, so an error or cancel below leaves the form with no
                // nodes rather than the old venue's nodes.
                ClearNodeBotListBox();

                // Get the file
                fileToolStripMenuItem.Enabled = false;
                // With _nodes now empty, this disables Start, Stop and Simulate for the duration
                // of the load.
                SetNetworkMenuItems();

                if (String.IsNullOrEmpty(path))
                {
                    OpenFileDialog openFile = new OpenFileDialog();
                    openFile.DefaultExt = ".venue";
                    openFile.Filter = "Talvato|*.audioarchitect|Performance Manager|*.performance|System Architect|*.venue";
                    // Cancelling the dialog returns here, but the outer finally still runs and
                    // re-enables the File menu; the status then shows an empty file name.
                    if (openFile.ShowDialog() == DialogResult.OK)
                        path = openFile.FileName;
                    else
                        return;
                }

                // Load devices
                try
                {
                    _cancel = false;
                    _cancelLoad = new CancelLoad(this, "LoadSim: Loading File");
                    // Shown modeless so the callback's DoEvents can keep it responsive while the
                    // reader blocks this thread.
                    _cancelLoad.Show(this);
                    _venueFileNodes = Shell.VenueFileReader.LoadVenueFileNodes(path, cb, userContext);
                    _nodes = new Node[_venueFileNodes.Length];
                    for (int i = 0; i < _venueFileNodes.Length; i++)
                        _nodes[i] = _venueFileNodes[i].Device as Node;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "LoadSim: Venue File Load Exception 1",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                finally
                {
                    // The dialog is closed and released whether the read succeeded or threw;
                    // nulling the field lets FormClosing proceed again.
                    _cancelLoad.Close();
                    _cancelLoad.Dispose();
                    _cancelLoad = null;
                }

                // If reading threw, _nodes is still the empty array set by ClearNodeBotListBox, so
                // control goes to the no-devices branch.
                if (_nodes.Length > 0)
                {
                    bool success = false;
                    try
                    {
                        // Setup storage for the loaded nodes
                        _cancel = false;
                        _cancelLoad = new CancelLoad(this, "LoadSim: Configuring Storage");
                        _cancelLoad.Show(this);
                        // Any false result is handled as a user cancel in the else branch below.
                        success = _loadSim.VenueFileLoaded(_nodes, _venueFileNodes, cb, userContext);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString(), "LoadSim: Venue File Load Exception 2",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    finally
                    {
                        _cancelLoad.Close();
                        _cancelLoad.Dispose();
                        _cancelLoad = null;
                    }

                    if (success)
                    {
                        _currentFile = path;
                        AddPathToRecents(path);

                        _loadDPDASettings.Enabled = true;
                        _saveDPDASettings.Enabled = true;

                        // UnloadVenue's earlier result says networking was running, so the Start
                        // handler is called with the current mode and the checked addresses.
                        if (networkingStarted)
                            networkStartItem_Click(null, null);
                    }
                    else
                    {
                        // Undo the partial storage setup and drop the nodes, so the finally block
                        // shows an empty list.
                        _loadSim.UnloadVenue();

                        _networkingStarted = false;
                        _nodes = new Node[0];
                        _loadDPDASettings.Enabled = false;
                        _saveDPDASettings.Enabled = false;

                        MessageBox.Show("User canceled Storage Node configuration.\r\n" + path, "LoadSim: Venue File Load Canceled",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    try
                    {
                        // With no devices there is nothing to simulate, so networking is stopped;
                        // failures are logged and shown but do not stop the load from finishing.
                        _loadSim.StopNetworking();
                        _networkingStarted = false;
                    }
                    catch (Exception ex)
                    {
                        TeltaNexLog.Log(0, logType.ErrorSummary, logCategory.General, logPriority.High,
                            DateTime.Now, "StopNetworking", ex.ToString());
                        MessageBox.Show("StopNetworking() threw exception.\r\n" + ex.ToString(), "LoadSim: Venue File Load Canceled",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    if (!String.IsNullOrEmpty(path))
                        MessageBox.Show(string.Format("No devices found in the venue file.\r\n{0}", path),
                            "LoadSim: Venue File Load Error", 
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "LoadSim: Venue File Load Outer Exception", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                fileToolStripMenuItem.Enabled = true;
                SetNetworkMenuItems();
                UpdateStatusLabel();
                PopulateNodeBotListBox();
            }
        }

        /// <summary>
        /// Adds one row per node, subscribes to its name and address events, and records the row
        /// index under the node's serial number. If two nodes share a serial number, the later
        /// row's index replaces the earlier one in the map.
        /// </summary>
        private void PopulateNodeBotListBox()
        {
            try
            {
                // Runs even when _nodes is empty, for example after a canceled load, and then
                // shows a count of 0.
                nodeBotsLabel.Text = string.Format("NodeBots: {0}", _nodes.Length.ToString());
                
                foreach (Node n in _nodes)
                {
                    AddDelegatesForNode(n);
                    // ListBox.Items.Add returns the new row's index; that index is what
                    // n_NodeAddressChanged later uses to rewrite the row.
                    _nodeListBoxIndex[new GUID_BLOCK_TYPE(n.NodeManager.SerialNumber)] = 
                        _nodeBotList.Items.Add(MakeNodeBotItem(n));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "LoadSim: PopulateNodeBotListBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void AddDelegatesForNode(Node n)
        {
            n.NodeNameChanged += n_NodeNameChanged;
            n.NodeAddressChanged += n_NodeAddressChanged;
        }

        /// <summary>
        /// Detaches every node before dropping the array, so nodes from an unloaded venue can no
        /// longer rewrite rows of the next one.
        /// </summary>
        private void ClearNodeBotListBox()
        {
            try
            {
                _currentFile = string.Empty; // This is cleared when file is unloaded on purpose
                _nodeBotList.Items.Clear();
                foreach (Node n in _nodes)
                    RemoveDelegatesForNode(n);
                _nodes = new Node[0];  // Never null!
                nodeBotsLabel.Text = string.Format("NodeBots: {0}", _nodes.Length.ToString());
                _nodeListBoxIndex.Clear();
                // The selected row is gone, so the DPDA editor is reset as well.
                ClearDPDAInfo();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "LoadSim: ClearNodeBotListBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void RemoveDelegatesForNode(Node n)
        {
            n.NodeNameChanged -= n_NodeNameChanged;
            n.NodeAddressChanged -= n_NodeAddressChanged;
        }

        /// <summary>
        /// Node events can be raised off the UI thread. BeginInvoke queues this same method on the
        /// UI thread and returns immediately, and the queued call then takes the branch below.
        /// </summary>
        void n_NodeAddressChanged(Node node)
        {
            if (this.InvokeRequired)
            {
                Node.NodeAddressChangedHandler d = n_NodeAddressChanged;
                this.BeginInvoke(d, node);
                return;
            }

            try
            {
                // The row is found by serial number, not by address text, because the address
                // prefix of the row is exactly what changed.
                GUID_BLOCK_TYPE n = new GUID_BLOCK_TYPE(node.NodeManager.SerialNumber);
                if (_nodeListBoxIndex.ContainsKey(n))
                    _nodeBotList.Items[_nodeListBoxIndex[n]] = MakeNodeBotItem(node);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "LoadSim: n_NodeAddressChanged", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        static private string MakeNodeBotItem(Node n)
        {
            // Tab-separated row text: the padded address key first, then class name and node name,
            // e.g. "   42\tClass\tName".
            return string.Format("{0}\t{1}\t{2}", MakeNodeBotKey(n), n.ClassName, n.Name);
        }

        static private string MakeNodeBotKey(Node n)
        {
            // Padding to width five right-aligns the address, so the first five characters of
            // every row are exactly the address. For example, 7 becomes "    7", which is not a
            // prefix of "   17", so FindString matches only the intended node.
            return n.Address.ToString().PadLeft(5);
        }

        /// <summary>
        /// Name changes keep the address, so here the row is found by its address prefix instead of
        /// through the serial-number map.
        /// </summary>
        void n_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node node, string oldName, string newName)
        {
            if (this.InvokeRequired)
            {
                TELTANEX.VALRIBEX.Storage.Node.NodeNameChangedHandler d =  n_NodeNameChanged;
                // Same UI-thread marshalling as n_NodeAddressChanged, with the three handler
                // arguments packed into an array.
                this.BeginInvoke(d, new object[]{node, oldName, newName}) ;
                return;
            }

            // Find old list box index
            int idx = _nodeBotList.FindString(LoadSimForm.MakeNodeBotKey((node)));
            if (idx != -1)
                _nodeBotList.Items[idx] = LoadSimForm.MakeNodeBotItem(node);
        }

        /// <summary>
        /// Writes every loaded node as XML: one "Device" root with a "NODE" element per node, each
        /// filled by Node.ToXml. A cancel from the progress dialog stops after the current node,
        /// and the root is still closed, so the file then holds the nodes written so far.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this._nodes == null || this._nodes.Length == 0)
            {
                MessageBox.Show("NodeBot listbox is empty. Nothing to save.", "LoadSim: Save File", MessageBoxButtons.OK);
                return;
            }

            System.Xml.XmlTextWriter file = null;
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.DefaultExt = ".venue";
            saveFile.Filter = "Performance Manager|*.performance|System Architect|*.venue";
            // The dialog result is not checked; a cancelled dialog leaves FileName empty, which
            // the next test treats as nothing to save.
            saveFile.ShowDialog();
            if (!string.IsNullOrEmpty(saveFile.FileName))
            {
                try
                {
                    // A null encoding makes XmlTextWriter write UTF-8.
                    file = new System.Xml.XmlTextWriter(saveFile.FileName, null);
                    if (file != null)
                    {
                        _cancel = false;
                        _cancelLoad = new CancelLoad(this, "LoadSim: Saving File");
                        _cancelLoad.Show(this);

                        file.Formatting = System.Xml.Formatting.Indented;
                        file.WriteStartElement("Device");
                        foreach (Node n in _nodes)
                        {
                            file.WriteStartElement("NODE");
                            n.ToXml(file);
                            file.WriteEndElement(); //NODE
                            _cancelLoad.CounterUpdate();
                            // Pumps messages between nodes so the Cancel button of the progress
                            // dialog can set _cancel.
                            Application.DoEvents();
                            if (_cancel)
                                break;
                        }

                        file.WriteEndElement();  // Device
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error saving the venue file.\r\n" + ex.ToString(), "Save Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // The writer and the progress dialog are closed only when the writer was
                    // created; the dialog is opened only after that point.
                    if (file != null)
                    {
                        file.Close();
                        _cancelLoad.Close();
                        _cancelLoad.Dispose();
                        _cancelLoad = null;
                    }
                }
            }
        }

        /// <summary>
        /// Reads a DPDA settings text file line by line. Lines are treated as the header until one
        /// parses with a nonzero version; that header sets the global container size. Each later
        /// line is turned into a DPDAInfo and stored through _loadSim. The group box becomes
        /// visible only after the whole file has been read without an exception.
        /// </summary>
        private void _loadDPDASettings_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFile = new OpenFileDialog();
                openFile.DefaultExt = ".txt";
                openFile.Filter = "DPDA Settings(*.csv;*.txt)|*.csv;*.txt|All files(*.*)|*.*";
                if (openFile.ShowDialog() != DialogResult.OK)
                    return;

                try
                {
                    using (StreamReader sreader = new StreamReader(openFile.FileName))
                    {
                        string line;
                        int version = 0;
                        while ((line = sreader.ReadLine()) != null)
                        {
                            // Blank lines and ';' comments before the header return false and
                            // leave version at 0, so reading continues to look for the header.
                            if (version == 0)
                            {
                                int dpdaContainerSize;
                                // Setting a container size outside 1–48 throws; the inner catch
                                // then shows it and the group box stays hidden.
                                if (ReadFirstLineDPDASettings(line, out version, out dpdaContainerSize))
                                    _dpdaContainerSize.Value = dpdaContainerSize;
                            }
                            else
                            {
                                LoadSim.DPDAInfo dpdaInfo = new LoadSim.DPDAInfo(line);
                                _loadSim.UpdateDPDAInfo(dpdaInfo);
                            }
                        }
                    }

                    _dpdaSettingsGroupBox.Visible = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "LoadSim: DPDA File Load",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "LoadSim: DPDA File Load",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Parses a "version,size" header. For example, "1,12" gives ver 1 and size 12 and returns
        /// true. A line such as "1,x" also returns true, but TryParse leaves size 0, which the
        /// container-size control then rejects. A non-numeric version leaves ver 0, so the caller
        /// keeps treating the next lines as headers.
        /// </summary>
        private bool ReadFirstLineDPDASettings(string line, out int ver, out int dpdaContainerSize)
        {
            ver = 0;
            dpdaContainerSize = 1;

            line = line.Trim();
            // Blank lines and lines starting with ';' are comments and not a header.
            if (line.Length == 0 || line.StartsWith(";"))
                return false;

            string[] tokens = line.Split(',');
            if (tokens.Length != 2)
                return false;

            int.TryParse(tokens[0], out ver);
            int.TryParse(tokens[1], out dpdaContainerSize);
            return true;
        }

        /// <summary>
        /// Writes the settings in the format _loadDPDASettings_Click reads: a comment line, a
        /// header of version 1 and the global container size, a column comment, then one line per
        /// DPDA record from DPDAInfo.ToString.
        /// </summary>
        private void _saveDPDASettings_Click(object sender, EventArgs e)
        {
            if (_nodes == null || _nodes.Length == 0)
            {
                MessageBox.Show("NodeBot listbox is empty. Nothing to save.", "LoadSim: Save DPDA Settings",
                    MessageBoxButtons.OK);
                return;
            }

            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.DefaultExt = ".txt";
            saveFile.Filter = "DPDA Settings(*.csv;*.txt)|*.csv;*.txt|All files(*.*)|*.*";
            // As with the venue save, the dialog result is ignored and an empty FileName means
            // cancelled.
            saveFile.ShowDialog();
            if (!string.IsNullOrEmpty(saveFile.FileName))
            {
                try
                {
                    using (StreamWriter swriter = new StreamWriter(saveFile.FileName))
                    {
                        swriter.WriteLine(";Version,GlobalContainerSize");
                        swriter.WriteLine(1.ToString() + "," + 
                            ((int)_dpdaContainerSize.Value).ToString());
                        swriter.WriteLine(";NodeID,ContainerID1,ContainerID2,ContainerPos1,ContainerPos2,MacAddrPos");
                        IEnumerable<LoadSim.DPDAInfo> dpdaInfos = _loadSim.GetAllDPDAInfos();
                        foreach (LoadSim.DPDAInfo dpdaInfo in dpdaInfos)
                            swriter.WriteLine(dpdaInfo.ToString());
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error saving the dpda settings file.\r\n" + ex.ToString(), "Save Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
#endregion

#region View Menu
        /// <summary>
        /// The viewer is a single shared instance with three states: already visible (bring it to
        /// the front), initialized but hidden (show it again), or first use (initialize it, connect
        /// it to this form's presenter, size it and show it).
        /// </summary>
        private void eventLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                TeltaNexEventLogViewer viewer = TeltaNexEventLogViewer.Instance;
                if (viewer.Visible)
                {
                    viewer.Activate();
                    return;
                }
                if (viewer.IsinitializeCalled)
                {
                    viewer.Visible = true;
                    viewer.Activate();
                    return;
                }
                viewer.Initialize();
                // Connecting the presenter to the viewer's log control happens only on first use,
                // which is the branch that calls Initialize.
                _eventLogPresenter.LogView = viewer.LogViewCtrl;
                viewer.Size = new Size(1280, 800);
                viewer.Show(new WindowWrapper());
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(0, logType.ErrorSummary, logCategory.General, logPriority.High,
                    DateTime.Now, "eventLogToolStripMenuItem_Click", ex.ToString());
                MessageBox.Show("TeltaNexEventLogViewer threw exception.\r\n" + ex.ToString(),
                    "LoadSim: View Event Log", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void hiQnetListenerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // A nonzero result is a failure status and is shown to the user.
                int result = Router.ShowHiQnetListenerLoadSim();
                if (result != 0)
                {
                    MessageBox.Show("Can't show HiQnetListener. Status=" + result.ToString(), 
                        "LoadSim: ViewHiQnetListener",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(0, logType.ErrorSummary, logCategory.General, logPriority.High,
                    DateTime.Now, "hiQnetListenerToolStripMenuItem_Click", ex.ToString());
                MessageBox.Show("HiQnetListener threw exception.\r\n" + ex.ToString(), "LoadSim: View HiQnetListener",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        /// <summary>
        /// Moves an existing path to the newest end instead of duplicating it, then trims the
        /// oldest. For example, [a,b,c,d] plus b gives [a,c,d,b]; adding e then gives [a,c,d,b,e],
        /// and removing index 0 leaves [c,d,b,e].
        /// </summary>
        private void AddPathToRecents(string path)
        {
            // Only LIFO, no MRU.  LIFO with coalescing.
            if (_recentFiles.Contains(path))    // If path already there, remove the item from list
                _recentFiles.Remove(path);
            _recentFiles.Add(path);    // Add path back to end of list
            while (_recentFiles.Count > 4)       // Keep 4 in list
                _recentFiles.RemoveAt(0);
            UpdateRecents();
        }

        /// <summary>
        /// Rebuilds the recent-file entries in the File menu. Old entries are recognized by a Tag
        /// starting with "Recent:". They are collected first and removed afterwards, because
        /// removing items while enumerating DropDownItems would break the enumeration.
        /// </summary>
        private void UpdateRecents()
        {
            // First pull out of recent items
            List<ToolStripItem> delList = new List<ToolStripItem>();
            foreach (ToolStripItem i in fileToolStripMenuItem.DropDownItems)
            {
                if (i.Tag != null && i.Tag.ToString().StartsWith("Recent:"))
                {
                    delList.Add(i);
                }
            }
            foreach (ToolStripItem i in delList)
            {
                fileToolStripMenuItem.DropDownItems.Remove(i);
            }
            // Walking from newest to oldest and always inserting at Count - 2 (just before the
            // last separator and Exit) leaves the newest file first. With the seven designer
            // items, the newest goes to index 5 and the next one to index 6, below it.
            for (int i = _recentFiles.Count - 1; i >= 0; i -= 1)
            {
                string s = _recentFiles[i];
                ToolStripMenuItem mItem = new ToolStripMenuItem(Path.GetFileName(s));
                // The menu text shows only the file name; the full path is kept in the Tag for
                // recentMenuItem_Click.
                mItem.Tag = string.Format("Recent:{0}", s);
                mItem.Click += recentMenuItem_Click;
                fileToolStripMenuItem.DropDownItems.Insert(fileToolStripMenuItem.DropDownItems.Count - 2, mItem);
            }
            toolStripSeparator1.Visible = true;
            
        }

        private void recentMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripItem i = (sender as ToolStripItem);
            if (i == null)
                return;

            // "Recent:" is seven characters, so Substring(7) returns the full path stored in the
            // Tag.
            LoadFile(i.Tag.ToString().Substring(7), LoadVenueFileCallback, this);
        }
        #region Form Level Event Handlers

        /// <summary>
        /// Refuses to close while a progress dialog is open. Otherwise it stops the log readers,
        /// ignoring errors, stops the counter timer so no tick reaches the disposed _loadSim,
        /// detaches the nodes, disposes _loadSim and rewrites the recent list.
        /// </summary>
        private void LoadSimForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_cancelLoad != null)
            {
                MessageBox.Show("Cancel the file operation before closing LoadSim.", "LoadSim: Exit",
                    MessageBoxButtons.OK);
                e.Cancel = true;
                return;
            }

            try
            {
                EventLog.TeltaNexLog.StopDBReaders();
                TeltaNexEventLogViewer.Instance.Close();
            }
            catch
            {
            }

            // The timer is stopped before _loadSim.Dispose below, because each tick calls into
            // _loadSim.
            _counters.Stop();
            _counters.Dispose();
            ClearNodeBotListBox();
            _loadSim.Dispose();
            try
            {
                // Saving the MRU Recents List
                if (File.Exists(RecentsPath))
                    File.Delete(RecentsPath);
                // The file was deleted above, so appending writes the list fresh, one path per
                // line, oldest first, which is the order Load reads it back in.
                foreach (string s in _recentFiles)
                    File.AppendAllText(RecentsPath, s + "\n");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "LoadSim: Saving MRU List", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Restores the recent list, builds the Network menu from the machine's interfaces, then
        /// creates _loadSim. The counter timer starts last because each tick uses _loadSim.
        /// </summary>
        private void LoadSimForm_Load(object sender, EventArgs e)
        {
            // Read recetns.loadsim here and set menu items
            if (File.Exists(RecentsPath))
            {
                string[] recents = File.ReadAllLines(RecentsPath);
                foreach (string s in recents)
                {
                    // Blank lines and paths that no longer exist are skipped, so a stale file only
                    // shortens the list.
                    if (String.IsNullOrEmpty(s))
                        continue;
                    if (File.Exists(s))
                        _recentFiles.Add(s);
                }
            }
            if (_recentFiles.Count > 0)
                UpdateRecents();
            AddNetworkMenuItems();
            SetNetworkMenuItems();

            TeltaNexStorage.App = this;
            // Every handler that reaches _loadSim depends on this assignment, which is why the
            // timer is started only after it.
            _loadSim = new LoadSim(this, 50);
            _loadSim.NetworkingStopped += _loadSim_NetworkingStopped;
                                  
            // Set up the counters timer
            _counters.Tick += _counters_Tick;
            _counters.Interval = 1000;
            _counters.Start();
        }

        /// <summary>
        /// Derives rates from cumulative totals. For example, if the previous tick saw 1500
        /// received and this one sees 1720, the inbound rate shows 220. Math.Max shows 0 instead of
        /// a negative rate when a total is lower than at the last tick.
        /// </summary>
        private void _counters_Tick(object sender, EventArgs e)
        {
            try
            {
                long receivedCount;
                long sentCount;
                _loadSim.GetAppProtoTotals(out receivedCount, out sentCount);
                long receivedPerSecond = Math.Max(receivedCount - _lastFrameReceivedCount, 0);
                long sentPerSecond = Math.Max(sentCount - _lastFrameSentCount, 0);
                _lastFrameReceivedCount = receivedCount;
                _lastFrameSentCount = sentCount;
                _inboundPerSecond.Text = receivedPerSecond.ToString();
                _inboundTotal.Text = receivedCount.ToString();
                _outboundPerSecond.Text = sentPerSecond.ToString();
                _outboundTotal.Text = sentCount.ToString();
            }
            catch (Exception ex)
            {
                // Errors are only logged here; a message box every second would flood the user.
                TeltaNexLog.Log(0, logType.ErrorSummary, logCategory.General, logPriority.High,
                    DateTime.Now, "_counters_Tick", ex.ToString());
            }
        }

        /// <summary>
        /// Adds one checkable item per interface with an IPv4/IPv6 address after the third
        /// separator; networkStartItem_Click later reads the checked items' text as the addresses
        /// to use.
        /// </summary>
        private void AddNetworkMenuItems()
        {
            ToolStripMenuItem mItem;
            foreach (NetworkInfoInterfaceData nInfo in Router.GetNetworkInterfaceData())
            {
                TCPIPNetworkInfo tInfo = nInfo.NetInfo as TCPIPNetworkInfo;
                if (tInfo == null || tInfo.IPAddr == null)
                    continue;
                mItem = new ToolStripMenuItem(tInfo.IPAddr.ToString());
                mItem.CheckOnClick = true;
                networkToolStripMenuItem.DropDownItems.Add(mItem);
            }
        }

        /// <summary>
        /// Normal routing clears both other modes before starting.
        /// </summary>
        private void _normalStart_Click(object sender, EventArgs e)
        {
            _routeSharing = false;
            _routeSharingStart.Checked = false;
            _bridging = false;
            _bridgingStart.Checked = false;
            networkStartItem_Click(sender, e);
        }

        private void _routeSharingStart_Click(object sender, EventArgs e)
        {
            // Route sharing alone: bridging is cleared and normal routing unchecked.
            _routeSharing = true;
            _routeSharingStart.Checked = true;
            _normalStart.Checked = false;
            _bridging = false;
            _bridgingStart.Checked = false;
            networkStartItem_Click(sender, e);
        }

        private void _bridgingStart_Click(object sender, EventArgs e)
        {
            // Bridging turns on route sharing too, and both items are shown checked.
            _routeSharing = true;
            _routeSharingStart.Checked = true;
            _normalStart.Checked = false;
            _bridging = true;
            _bridgingStart.Checked = true;
            networkStartItem_Click(sender, e);
        }

        /// <summary>
        /// Starts networking with the chosen mode and the checked IP items. It returns early when
        /// networking already runs, when no nodes are loaded, when no address is checked, or when
        /// _loadSim refuses to isolate for route sharing. For route sharing or bridging, exactly
        /// the loopback address plus one other address must be checked.
        /// </summary>
        private void networkStartItem_Click(object sender, EventArgs e)
        {
            if (_networkingStarted)
                return;
            if (_nodes == null || _nodes.Length == 0)
            {
                MessageBox.Show("Please load at least one NodeBot before starting networking.", "LoadSim: Load a NodeBot",
                    MessageBoxButtons.OK);
                return;
            }
            // Start Networking with the IP addresses based on checked ip addresses in Network menu
            List<string> ipAddresses = new List<string>();
            ToolStripMenuItem mItem;
            foreach (ToolStripItem i in networkToolStripMenuItem.DropDownItems)
            {
                // Start and Stop are never checked, so in practice only the interface items added
                // by AddNetworkMenuItems contribute addresses.
                if (i is ToolStripMenuItem)
                {
                    mItem = i as ToolStripMenuItem;
                    if (mItem.Checked)
                        ipAddresses.Add(mItem.Text);
                }
            }

            if (ipAddresses.Count == 0)
            {
                MessageBox.Show("Please select at least one IP address before starting networking.", "LoadSim: Select an IP address",
                    MessageBoxButtons.OK);
                return;
            }

            if (_bridging == true)
                _routeSharing = true;

            // A false result ends the start here without a message from this method.
            if (!_loadSim.IsolateLoadSimWhenRouteSharing(_routeSharing))
                return;

            if (_routeSharing == true)
            {
                bool loopback = false;
                bool notloopback = false;

                // The scan ends with both flags true only for loopback plus exactly one other
                // address. A second non-loopback address clears notloopback and breaks, so
                // [loopback, A] passes while [loopback, A, B] and [A] alone both fail.
                foreach (string s in ipAddresses)
                {
                    if (s.Equals(System.Net.IPAddress.Loopback.ToString()))
                        loopback = true;
                    else
                    {
                        if (notloopback == true)
                        {
                            notloopback = false;
                            break;
                        }
                        notloopback = true;
                    }
                }

                if (loopback != true || notloopback != true)
                {
                    MessageBox.Show("For Route Sharing or Bridging, select 127.0.0.1 and exactly one other IP address before starting networking.", "LoadSim: Select an IP address",
                        MessageBoxButtons.OK);
                    return;
                }
            }

            // State and menus change only when _loadSim reports success; on failure the details
            // are in the event log.
            if (_loadSim.StartNetworking(ipAddresses.ToArray(), _routeSharing, _bridging))
            {
                _networkingStarted = true;
                SetNetworkMenuItems();
                _networkStatus = "Network Active";
                UpdateStatusLabel();
            }
            else
            {
                MessageBox.Show("An error occurred starting networking.\r\nSee the event log.", "LoadSim: Networking error", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// The flag is cleared before calling StopNetworking, so a NetworkingStopped event raised
        /// during the stop finds it false and does nothing. The status and menus are updated even
        /// if the stop reports a problem.
        /// </summary>
        private void networkStopItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (!_networkingStarted)
                    return;
                _networkingStarted = false;
                if (!_loadSim.StopNetworking())
                    MessageBox.Show("Problem shutting down networking. See event log.", "LoadSim: Stop Networking", MessageBoxButtons.OK);
                _networkStatus = "Network Inactive";
                UpdateStatusLabel();
                SetNetworkMenuItems();
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(0, logType.ErrorSummary, logCategory.General, logPriority.High,
                    DateTime.Now, "networkStopItem_Click", ex.ToString());
                MessageBox.Show("networkStopItem_Click() threw exception.\r\n" + ex.ToString(), "LoadSim: Stop Networking",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Raised by _loadSim when networking ends on its side; the flag check keeps the status and
        /// menus from being updated twice after a user stop.
        /// </summary>
        private void _loadSim_NetworkingStopped()
        {
            if (_networkingStarted)
            {
                _networkingStarted = false;
                _networkStatus = "Network Inactive";
                UpdateStatusLabel();
                SetNetworkMenuItems();
            }
        }

        private void clippingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TurnOnOffClipLocate(_loadSim.ClippingOn, "Clipping On");
        }

        private void clippingOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TurnOnOffClipLocate(_loadSim.ClippingOff, "Clipping Off");
        }

        private void locateOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TurnOnOffClipLocate(_loadSim.LocateOn, "Locate On");
        }

        private void locatingOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TurnOnOffClipLocate(_loadSim.LocateOff, "Locate Off");
        }

        /// <summary>
        /// Sends a one-shot command to every selected row, parsing each node ID from the row's
        /// five-character address prefix. The first failure shows the exception and stops; commands
        /// already sent to earlier rows are not undone. The final message reports how many rows
        /// were selected.
        /// </summary>
        private void TurnOnOffClipLocate(TurnOnOffHandler turnOnOff, string functionText)
        {
            if (_nodeBotList.SelectedItems.Count == 0)
            {
                MessageBox.Show("Select at least one NodeBot to set to " + functionText + ".", 
                    "LoadSim: " + functionText, MessageBoxButtons.OK);
                return;
            }
            foreach (string s in _nodeBotList.SelectedItems)
            {
                try
                {
                    ushort nodeId = ushort.Parse(s.Substring(0, 5).Trim());
                    turnOnOff(nodeId);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "LoadSim: " + functionText, MessageBoxButtons.OK);
                    return;
                }
            }
            MessageBox.Show("Message sent to " + _nodeBotList.SelectedItems.Count.ToString() 
                + " NodeBots.", "LoadSim: " + functionText, MessageBoxButtons.OK);
        }

        private delegate void TurnOnOffHandler(ushort nodeID);

        private void signalGenerationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A click on the item itself flips Checked (Mono's CheckOnClick leaves an item with a
            // submenu as it was), so this is the newly requested state. It is reverted below if
            // sending fails.
            if (sender == signalGenerationToolStripMenuItem)
                signalGenerationToolStripMenuItem.Checked = !signalGenerationToolStripMenuItem.Checked;
            // The checked state at this point is the requested state, whether it came from the
            // flip above or from the meter-mode handlers, which set it to true.
            bool onOff = signalGenerationToolStripMenuItem.Checked;
            string functionText = onOff ? "turn Signal Generation On" : "turn Signal Generation Off";
            // The whole send is treated as failed if no row is selected or any row throws, and
            // then the check mark is reverted.
            if (!ToggleFeatureOnOff(_loadSim.ToggleSignalGeneration,
                functionText, onOff))
            {
                signalGenerationToolStripMenuItem.Checked = !onOff;     // revert the state of the checkbox if the TX was not successful
            }
        }

        /// <summary>
        /// CheckOnClick has already toggled this item, so the same-value mode is its inverse, and
        /// the other meter item mirrors it. Signal generation is then forced on and sent again, so
        /// the selected nodes pick up the new meter mode.
        /// </summary>
        private void differentMetersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NodeBot.GenerateSameValueForAllNodeBots = !differentMetersToolStripMenuItem.Checked;
            allSameMetersToolStripMenuItem.Checked = NodeBot.GenerateSameValueForAllNodeBots;
            signalGenerationToolStripMenuItem.Checked = true;
            // The sender here is not the Signal Generation item, so that handler does not flip the
            // state and sends "On".
            signalGenerationToolStripMenuItem_Click(sender, e);
        }

        private void allSameMetersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mirror of the handler above: checking "All Same Meters" turns same-value generation
            // on and unchecks "Different Meters", then generation is resent as on.
            NodeBot.GenerateSameValueForAllNodeBots = allSameMetersToolStripMenuItem.Checked;
            differentMetersToolStripMenuItem.Checked = !NodeBot.GenerateSameValueForAllNodeBots;
            signalGenerationToolStripMenuItem.Checked = true;
            signalGenerationToolStripMenuItem_Click(sender, e);
        }

        private delegate void ToggleFeatureOnOffHandler(ushort nodeID, bool featureOn);

        /// <summary>
        /// Applies a per-node on/off feature to every selected row, using the same five-character
        /// ID parse as TurnOnOffClipLocate. It returns false when nothing is selected or on the
        /// first failure, after which later rows are not sent; otherwise true.
        /// </summary>
        private bool ToggleFeatureOnOff(ToggleFeatureOnOffHandler toggleOnOff, string functionText, bool featureOn)
        {
            if (_nodeBotList.SelectedItems.Count == 0)
            {
                MessageBox.Show("Select at least one NodeBot to " + functionText + ".", "LoadSim: " + functionText, MessageBoxButtons.OK);
                return false;
            }
            foreach (string s in _nodeBotList.SelectedItems)
            {
                try
                {
                    ushort nodeId = ushort.Parse(s.Substring(0, 5).Trim());
                    toggleOnOff(nodeId, featureOn);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "LoadSim: " + functionText, MessageBoxButtons.OK);
                    return false;
                }
            }
            return true;
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("LoadSim 1.0", "LoadSim: Help", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Keeps the menus consistent with the state. With no nodes, Start, Stop and Simulate are
        /// all disabled. With nodes, Start is enabled only while stopped, and Stop and Simulate
        /// only while running. The container size is editable only while networking is stopped.
        /// </summary>
        private void SetNetworkMenuItems()
        {
            _dpdaContainerSize.Enabled = !_networkingStarted;

            if (_nodes != null && _nodes.Length > 0)
            {
                networkStopItem.Enabled = NetworkingStarted;
                networkStartItem.Enabled = !NetworkingStarted;
                simulateToolStripMenuItem.Enabled = NetworkingStarted;
            }
            else
            {
                networkStartItem.Enabled = false;
                networkStopItem.Enabled = false;
                simulateToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// Builds "status | Opened: file". Paths longer than 60 characters keep only their last 60,
        /// after "...", so a 75-character path shows "..." plus its final 60 characters.
        /// </summary>
        private void UpdateStatusLabel()
        {
            StringBuilder statusBuilder = new StringBuilder();
            statusBuilder.Append(_networkStatus);
            statusBuilder.Append(" | Opened: ");
            if (_currentFile.Length > 60)
            {
                statusBuilder.Append("...");
                statusBuilder.Append(_currentFile.Substring(_currentFile.Length - 60));
            }
            else
                statusBuilder.Append(_currentFile);

            _networkStatusLabel.Text = statusBuilder.ToString();
        }
        #endregion

        #region IProductHost

        public bool AddControl(ControlAttributeInfo controlInfo)
        {
            return true;
        }

        public void AddDeviceSetForm(string dll, Type t, Type[] nodeTypes)
        {
        }

        public void AddProduct(IProductInfo product)
        {
            // Products registered by DllLoader land in the collection shared with
            // NodeCollectionManager.
            _products.Add(product);
        }

        public void LoadingProductsCompleted()
        {
        }

        public bool IsDeviceUnsupported(string productName)
        {
            return false;
        }
        #endregion


        #region Friend Members
        /// <summary>
        /// Sets the flag that LoadVenueFileCallback and the save loop poll; the running operation
        /// stops at its next poll, not immediately.
        /// </summary>
        internal void CancelLoad()
        {
            _cancel = true;
        }

        private delegate void NameChangedHandler(ushort nodeID, string name);
        private delegate void HiQnetAppGoneHandler(
            ushort ConnectionNum, GUID_BLOCK_TYPE guid);

        /// <summary>
        /// Adds or renames a HiQnet application row keyed by its padded ID. Empty names are
        /// ignored. Calls from other threads are queued on the UI thread, and the count label
        /// changes only when a new row is added.
        /// </summary>
        internal void NameChanged(ushort nodeID, string name)
        {
            if (string.IsNullOrEmpty(name))
                return;

            // Add the name to the HiQnet applications list box
            if (this.InvokeRequired)
            {
                LoadSimForm.NameChangedHandler d = NameChanged;
                this.BeginInvoke(d, nodeID, name);
                return;
            }

            // Find old list box index
            int idx = _hiqnetAppList.FindString(LoadSimForm.hiQnetAppKey(nodeID));
            if (idx == -1)
            {
                // New one
                _hiqnetAppList.Items.Add(
                    LoadSimForm.hiQnetAppItemText(nodeID, name));
                hiqnetAppsLabel.Text = "HiQnet Applications: " + _hiqnetAppList.Items.Count.ToString();
            }
            else
            {
                // existing one
                _hiqnetAppList.Items[idx] = LoadSimForm.hiQnetAppItemText(nodeID, name);
            }
        }

        static private string hiQnetAppItemText(ushort nodeID, string name)
        {
            return hiQnetAppKey(nodeID) + "\t" + name;
        }

        static private string hiQnetAppKey(ushort nodeID)
        {
            // Spaces sort before digits, so 7 becomes "    7" and sorts before "   12", as numbers
            // should.
            return nodeID.ToString().PadLeft(5);  // Do PadLeft(5) so sort by ID works
        }

        internal void ClassNameChanged(ushort p, string p_2)
        {
            // ignore it
        }

        /// <summary>
        /// Removes the application row when it disappears. Only the connection number is used to
        /// find the row; if no row has that key, nothing changes.
        /// </summary>
        internal void HiQnetAppGone(
            ushort ConnectionNum, GUID_BLOCK_TYPE guid)
        {
            if (this.InvokeRequired)
            {
                LoadSimForm.HiQnetAppGoneHandler d = HiQnetAppGone;
                this.BeginInvoke(d, ConnectionNum, guid);
                return;
            }
            int idx = _hiqnetAppList.FindString(LoadSimForm.hiQnetAppKey(ConnectionNum));
            if (idx == -1)
                return;
            _hiqnetAppList.Items.RemoveAt(idx);
            hiqnetAppsLabel.Text = "HiQnet Applications: " + _hiqnetAppList.Items.Count.ToString();
        }
        #endregion

        #region ISimpleApplication Members


        public void BlockInput(bool blocking)
        {
        }

        public bool IsDirty
        {
            get { return _dirty; }
            set { _dirty = value; }
        }

        public IWin32Window WindowHandle
        {
            // Wraps the process's main window handle in a new WindowWrapper on every read.
            get { return new WindowWrapper(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle); }
        }

        #endregion

    }
}
