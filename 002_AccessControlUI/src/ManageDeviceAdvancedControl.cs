/*
 * Lets the user edit read and write permissions of state variables for four role sets, on the
 * devices the current user may manage. InitializeControl builds a working dictionary of TreeNodeSV
 * copies keyed by state-variable address and hands that same dictionary instance to the embedded
 * system explorer. The explorer's selection events then drive eight read/write checkboxes.
 * Checkbox clicks write a recomputed access byte into the working copies, either for the selected
 * state variable or for every readable one under a selected object. Real state variables change
 * only when SetSVPrivileges runs, from the Apply button or from a caller using the changed entries
 * that SharedStateVariableData returns. A set access bit means denied, so a checked box stands for
 * a cleared bit.
 */
namespace AccessControlUI
{
    using TELTANEX.VALRIBEX.Storage;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Utilities;
    using Foundation.Interfaces;
    using AccessControl;
    using Foundation;
    using Storage = TELTANEX.VALRIBEX.Storage;

    /// <summary>
    /// _groupPrivileges is created only by InitializeControl or the SharedStateVariableData setter.
    /// GetSVFromAddress and the getter dereference it, so one of them must run before the explorer
    /// reports any selection.
    /// </summary>
    public class ManageDeviceAdvancedControl : LegacyViewAware
    {
        public ManageDeviceAdvancedControl()
        {
            this.InitializeComponent();
            // The explorer reports selections only if it implements ISystemExplorerSelection. If
            // the cast yields null, no handlers are attached and the checkboxes never react to the
            // tree.
            this._selectionInterface = this._embeddedSystemExplorer as ISystemExplorerSelection;
            if (this._selectionInterface != null)
            {
                this._selectionInterface.DeviceSelection += new DeviceSelectionHandler(this.DeviceSelection);
                this._selectionInterface.ObjectSelection += new ObjectSelectionHandler(this.ObjectSelection);
                this._selectionInterface.StateVariableSelection += new StateVariableSelectionHandler(this.StateVariableSelection);
            }
            _sortPreferences = TeltaNexApplication.Preferences;
        }

        /// <summary>
        /// Detaches the handlers attached in the constructor and InitializeComponent. Removing a
        /// newly created delegate works because delegates compare equal by target and method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._iSimpleApp = null;
                this._cbDeviceList.SelectedIndexChanged -= new System.EventHandler(this._cbDeviceList_SelectedIndexChanged);

                if (this.components != null)
                {
                    this.components.Dispose();
                }
                if (_selectionInterface != null)
                {
                    this._selectionInterface.DeviceSelection -= new DeviceSelectionHandler(this.DeviceSelection);
                    this._selectionInterface.ObjectSelection -= new ObjectSelectionHandler(this.ObjectSelection);
                    this._selectionInterface.StateVariableSelection -= new StateVariableSelectionHandler(this.StateVariableSelection);
                }
                if (_embeddedSystemExplorer != null)
                {
                    _embeddedSystemExplorer.Dispose();
                    _embeddedSystemExplorer = null;
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the layout. The permission grid has four columns under lR1 to lR4, each holding a
        /// read box (cbOdd) and a write box (cbEven) that start disabled and send Click to
        /// AccessRightsCheckBoxClick. The explorer also gets a fresh SortedPreferences here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageDeviceAdvancedControl));
            TELTANEX.VALRIBEX.Storage.SortedPreferences sortedPreferences1 = new TELTANEX.VALRIBEX.Storage.SortedPreferences();
            this.lR4 = new System.Windows.Forms.Label();
            this.lR3 = new System.Windows.Forms.Label();
            this.lR2 = new System.Windows.Forms.Label();
            this.lR1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.cb4 = new System.Windows.Forms.CheckBox();
            this.cb7 = new System.Windows.Forms.CheckBox();
            this.cb8 = new System.Windows.Forms.CheckBox();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.cb6 = new System.Windows.Forms.CheckBox();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.cb5 = new System.Windows.Forms.CheckBox();
            this.lSvName = new System.Windows.Forms.Label();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this._cbDeviceList = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this._embeddedSystemExplorer = new AccessControlUI.AccessControlSystemExplorer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._applyButton = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lR4
            // 
            this.lR4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lR4.Location = new System.Drawing.Point(401, 13);
            this.lR4.Name = "lR4";
            this.lR4.Size = new System.Drawing.Size(88, 32);
            this.lR4.TabIndex = 27;
            this.lR4.Text = "Set 4";
            this.lR4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lR3
            // 
            this.lR3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lR3.Location = new System.Drawing.Point(312, 13);
            this.lR3.Name = "lR3";
            this.lR3.Size = new System.Drawing.Size(88, 32);
            this.lR3.TabIndex = 26;
            this.lR3.Text = "Set 3";
            this.lR3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lR2
            // 
            this.lR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lR2.Location = new System.Drawing.Point(224, 13);
            this.lR2.Name = "lR2";
            this.lR2.Size = new System.Drawing.Size(88, 32);
            this.lR2.TabIndex = 25;
            this.lR2.Text = "Set 2";
            this.lR2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lR1
            // 
            this.lR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lR1.Location = new System.Drawing.Point(137, 13);
            this.lR1.Name = "lR1";
            this.lR1.Size = new System.Drawing.Size(88, 32);
            this.lR1.TabIndex = 24;
            this.lR1.Text = "Set 1";
            this.lR1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(445, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 16);
            this.label8.TabIndex = 23;
            this.label8.Text = "W";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(357, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 22;
            this.label7.Text = "W";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(269, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 21;
            this.label6.Text = "W";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(181, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 16);
            this.label2.TabIndex = 20;
            this.label2.Text = "W";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(429, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 19;
            this.label5.Text = "R";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(341, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.TabIndex = 18;
            this.label4.Text = "R";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(253, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 16);
            this.label3.TabIndex = 17;
            this.label3.Text = "R";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(165, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 16);
            this.label1.TabIndex = 15;
            this.label1.Text = "R";
            // 
            // cb2
            // 
            this.cb2.Enabled = false;
            this.cb2.Location = new System.Drawing.Point(182, 64);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(16, 16);
            this.cb2.TabIndex = 6;
            this.cb2.Click += new System.EventHandler(this.AccessRightsCheckBoxClick);
            // 
            // cb4
            // 
            this.cb4.Enabled = false;
            this.cb4.Location = new System.Drawing.Point(270, 64);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(16, 16);
            this.cb4.TabIndex = 8;
            this.cb4.Click += new System.EventHandler(this.AccessRightsCheckBoxClick);
            // 
            // cb7
            // 
            this.cb7.Enabled = false;
            this.cb7.Location = new System.Drawing.Point(430, 64);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(16, 16);
            this.cb7.TabIndex = 11;
            this.cb7.Click += new System.EventHandler(this.AccessRightsCheckBoxClick);
            // 
            // cb8
            // 
            this.cb8.Enabled = false;
            this.cb8.Location = new System.Drawing.Point(446, 64);
            this.cb8.Name = "cb8";
            this.cb8.Size = new System.Drawing.Size(16, 16);
            this.cb8.TabIndex = 12;
            this.cb8.Click += new System.EventHandler(this.AccessRightsCheckBoxClick);
            // 
            // cb1
            // 
            this.cb1.Enabled = false;
            this.cb1.Location = new System.Drawing.Point(166, 64);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(16, 16);
            this.cb1.TabIndex = 5;
            this.cb1.Click += new System.EventHandler(this.AccessRightsCheckBoxClick);
            // 
            // cb6
            // 
            this.cb6.Enabled = false;
            this.cb6.Location = new System.Drawing.Point(358, 64);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(16, 16);
            this.cb6.TabIndex = 10;
            this.cb6.Click += new System.EventHandler(this.AccessRightsCheckBoxClick);
            // 
            // cb3
            // 
            this.cb3.Enabled = false;
            this.cb3.Location = new System.Drawing.Point(254, 64);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(16, 16);
            this.cb3.TabIndex = 7;
            this.cb3.Click += new System.EventHandler(this.AccessRightsCheckBoxClick);
            // 
            // cb5
            // 
            this.cb5.Enabled = false;
            this.cb5.Location = new System.Drawing.Point(342, 64);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(16, 16);
            this.cb5.TabIndex = 9;
            this.cb5.Click += new System.EventHandler(this.AccessRightsCheckBoxClick);
            // 
            // lSvName
            // 
            this.lSvName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSvName.Location = new System.Drawing.Point(13, 47);
            this.lSvName.Name = "lSvName";
            this.lSvName.Size = new System.Drawing.Size(136, 49);
            this.lSvName.TabIndex = 0;
            this.lSvName.Text = "Device or Parameter:";
            this.lSvName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "");
            this.imageList.Images.SetKeyName(9, "");
            this.imageList.Images.SetKeyName(10, "");
            this.imageList.Images.SetKeyName(11, "");
            this.imageList.Images.SetKeyName(12, "");
            this.imageList.Images.SetKeyName(13, "");
            this.imageList.Images.SetKeyName(14, "");
            this.imageList.Images.SetKeyName(15, "");
            this.imageList.Images.SetKeyName(16, "");
            this.imageList.Images.SetKeyName(17, "");
            this.imageList.Images.SetKeyName(18, "");
            this.imageList.Images.SetKeyName(19, "");
            this.imageList.Images.SetKeyName(20, "");
            this.imageList.Images.SetKeyName(21, "");
            this.imageList.Images.SetKeyName(22, "");
            this.imageList.Images.SetKeyName(23, "");
            this.imageList.Images.SetKeyName(24, "");
            this.imageList.Images.SetKeyName(25, "");
            this.imageList.Images.SetKeyName(26, "");
            this.imageList.Images.SetKeyName(27, "");
            this.imageList.Images.SetKeyName(28, "folder_16.gif");
            // 
            // _cbDeviceList
            // 
            this._cbDeviceList.BackColor = System.Drawing.Color.WhiteSmoke;
            this._cbDeviceList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cbDeviceList.FormattingEnabled = true;
            this._cbDeviceList.Location = new System.Drawing.Point(152, 15);
            this._cbDeviceList.Name = "_cbDeviceList";
            this._cbDeviceList.Size = new System.Drawing.Size(248, 21);
            this._cbDeviceList.TabIndex = 26;
            this._cbDeviceList.SelectedIndexChanged += new System.EventHandler(this._cbDeviceList_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this._cbDeviceList);
            this.groupBox2.Controls.Add(this._embeddedSystemExplorer);
            this.groupBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Location = new System.Drawing.Point(16, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(515, 347);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Select a Device to Modify";
            // 
            // _embeddedSystemExplorer
            // 
            this._embeddedSystemExplorer.AllowDrop = true;
            this._embeddedSystemExplorer.BackColor = System.Drawing.Color.WhiteSmoke;
            this._embeddedSystemExplorer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._embeddedSystemExplorer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._embeddedSystemExplorer.ForeColor = System.Drawing.SystemColors.ControlText;
            this._embeddedSystemExplorer.IHostForm = null;
            this._embeddedSystemExplorer.Location = new System.Drawing.Point(16, 42);
            this._embeddedSystemExplorer.Name = "_embeddedSystemExplorer";
            this._embeddedSystemExplorer.Preferences = sortedPreferences1;
            this._embeddedSystemExplorer.SharedStateVariableData = null;
            this._embeddedSystemExplorer.Size = new System.Drawing.Size(482, 298);
            this._embeddedSystemExplorer.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this._applyButton);
            this.groupBox1.Controls.Add(this.lR4);
            this.groupBox1.Controls.Add(this.lSvName);
            this.groupBox1.Controls.Add(this.lR3);
            this.groupBox1.Controls.Add(this.cb5);
            this.groupBox1.Controls.Add(this.lR2);
            this.groupBox1.Controls.Add(this.cb3);
            this.groupBox1.Controls.Add(this.lR1);
            this.groupBox1.Controls.Add(this.cb6);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cb1);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cb8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cb7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cb4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cb2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Location = new System.Drawing.Point(16, 355);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(515, 122);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Permissions";
            // 
            // _applyButton
            // 
            this._applyButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this._applyButton.Location = new System.Drawing.Point(220, 93);
            this._applyButton.Name = "_applyButton";
            this._applyButton.Size = new System.Drawing.Size(75, 23);
            this._applyButton.TabIndex = 0;
            this._applyButton.Text = "Apply";
            this._applyButton.UseVisualStyleBackColor = false;
            this._applyButton.Click += new System.EventHandler(this._applyButton_Click);
            // 
            // ManageDeviceAdvancedControl
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "ManageDeviceAdvancedControl";
            this.Size = new System.Drawing.Size(551, 532);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region Group Access Rights
        /// <summary>
        /// Excluded from designer serialization, since the value lives only in the working
        /// dictionary built at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Dictionary<ulong, uint> SharedStateVariableData
        {
            get
            {
                // Returns only entries whose working copy reports HasChanged, so untouched state
                // variables are left out and an unedited session yields an empty dictionary.
                Dictionary<ulong, uint> accessRightSVDict = new Dictionary<ulong, uint>();
                foreach (KeyValuePair<ulong,TreeNodeSV> stateVariableObject in _groupPrivileges)
                {
                    if (stateVariableObject.Value.HasChanged)
                    {
                        accessRightSVDict.Add(stateVariableObject.Key, stateVariableObject.Value.AccessRightsHelper);
                    }
                    
                }
                return accessRightSVDict;
            }
            set
            {
                // Replaces the working dictionary rather than merging into it. Addresses whose
                // real state variable cannot be found through GetRealSVFromAddress are dropped
                // silently.
                _groupPrivileges = new Dictionary<ulong,TreeNodeSV>();
                foreach (KeyValuePair<ulong,uint> stateVariable in value)
                {
                    StateVariable stateVar = GetRealSVFromAddress(new SVAddress(stateVariable.Key));
                    if (stateVar != null)
                    {
                        TreeNodeSV svNode = new TreeNodeSV(stateVar);
                        // The cast keeps only the low eight bits of the stored uint; the getter
                        // widens the byte back to uint.
                        svNode.AccessRightsHelper = (byte)stateVariable.Value;
                        
                        _groupPrivileges.Add(stateVariable.Key, svNode);
                    }
                }
                //After we load the object we will hide the apply button so we don't push almost identical values
                this._embeddedSystemExplorer.SharedStateVariableData = _groupPrivileges;
                // Setting this property hides Apply regardless of SimpleACWizard.
                this._applyButton.Visible = false;
            }
        }

        void StateVariableSelection(SVAddress svAddress)
        {
            if (svAddress == null)
            {
                return;
            }
            // The address is recorded before the lookup. A state variable that is not in the
            // working dictionary therefore leaves the checkboxes as they were, while later clicks
            // still target this address.
            _currSelectedAddress = svAddress;
            // Looks the address up in the working dictionary, not on the device, and uses the
            // TreeNodeSV copy as a StateVariable.
            StateVariable stateVar = GetSVFromAddress(svAddress);
            if (stateVar == null)
            {
                return;
            }
            this.lSvName.Text = stateVar.Name;
            // Boxes are enabled first so that UpdateCheckboxesEnabledState can then disable each
            // write box whose read box is not checked.
            EnabledCheckBoxes(true); 
            SetCheckboxesFromSV(stateVar);
            UpdateCheckboxesEnabledState();
        }

        void ObjectSelection(IQNetAddress objAddress)
        {
            if (objAddress == null)
            {
                return;
            }
            _currSelectedAddress = objAddress;
            Storage.Object selObject = GetObjectFromAddress(objAddress);
            if (selObject == null)
            {
                return;
            }
            this.lSvName.Text = selObject.Name;
            EnabledCheckBoxes(true);
            UpdateCheckboxes(selObject);
            UpdateCheckboxesEnabledState();
            // Reads _configSession, so ConfigSession must have been set before an object is
            // selected.
            SetAllRoleLabels(objAddress.node);
        }

        private void DeviceSelection(ushort deviceAddress)
        {
            // Stores a boxed ushort. Neither cast in AccessRightsCheckBoxClick matches it, and
            // ClearSelectedSv disables the boxes, so no permission is edited while a device is
            // selected.
            _currSelectedAddress = deviceAddress;
            ClearSelectedSv();
        }
        #endregion

        #region Members
        public ISimpleApplication ISimpleApp
        {
            get
            {
                return this._iSimpleApp;
            }
            set
            {
                this._iSimpleApp = value;
            }
        }

        public Session ConfigSession
        {
            set { _configSession = value; }
        }

        /// <summary>
        /// Setting this to true hides Apply; setting it back to false does not show it again.
        /// </summary>
        public bool SimpleACWizard
        {
            get { return _simpleWizarMode; }
            set 
            { 
                _simpleWizarMode = value;
                if (_simpleWizarMode)
                {
                    //We have no device to save, DataModel does the operations
                    this._applyButton.Visible = false;
                }
            }
        }
        #endregion

        public void InitializeControl(List<Storage.Node> nodeList, Dictionary<ulong, uint> rolePrivileges)
        {
            // Copies the list so later changes to the caller's list do not alter which devices are
            // offered.
            _nodesToManage = new List<Storage.Node>();
            _nodesToManage.AddRange(nodeList);
            if (rolePrivileges != null)
            {
                SharedStateVariableData = rolePrivileges;
            }
            else
            {
                // With no role privileges a new empty dictionary is shared with the explorer. No
                // state variable then resolves in GetSVFromAddress, so the checkboxes stay
                // unchanged on selection.
                _groupPrivileges = new Dictionary<ulong, TreeNodeSV>();
                _embeddedSystemExplorer.SharedStateVariableData = _groupPrivileges;
            }

            InitComboBox();
            if (_cbDeviceList.Items.Count > 0)
            {

                ComboBoxNodeItem item = this._cbDeviceList.Items[0] as ComboBoxNodeItem;
                if (item != null)
                {
                    this._embeddedSystemExplorer.AddNode(item.DeviceNode);
                }
                this.lSvName.Text = "";
                EnabledCheckBoxes(false);
                ClearAllCheckBoxes();
                // After InitComboBox cleared the items the index is -1, so setting 0 raises
                // SelectedIndexChanged, which loads role names and clears the selection state.
                _cbDeviceList.SelectedIndex = 0;
            }
            // An empty list, for example when every device is busy, locked or filtered out by
            // role, leaves the combo box disabled.
            if (_cbDeviceList.Items.Count < 1)
            {
                this._cbDeviceList.Enabled = false;
            }
        }

        /// <summary>
        /// Pushes edited rights from the working copies onto the real state variables and raises a
        /// group-access change notification on each. Entries without HasChanged or without a
        /// resolvable real state variable are skipped. A null dictionary does nothing.
        /// </summary>
        public void SetSVPrivileges(Dictionary<ulong, TreeNodeSV> grpPrivileges)
        {
            if (grpPrivileges != null)
            {
                foreach (KeyValuePair<ulong, TreeNodeSV> stateVariableObject in grpPrivileges)
                {
                    SVAddress addr = new SVAddress(stateVariableObject.Key);
                    if (stateVariableObject.Value.HasChanged)
                    {
                        StateVariable stateVar = GetRealSVFromAddress(addr);
                        if (stateVar != null)
                        {
                            stateVar.AccessRights = stateVariableObject.Value.AccessRightsHelper;
                            stateVar.FireChangeNotification(this, eSvChangeType.groupAccessChange);
                        }
                    }
                }
            }
        }


        private void _applyButton_Click(object sender, System.EventArgs e)
        {
            SetSVPrivileges(_groupPrivileges);
            // Apply stays disabled until the next checkbox click enables it again.
            this._applyButton.Enabled = false;
        }

        /// <summary>
        /// Builds the owning object's address from the state variable's node id and object part,
        /// then looks the variable up by SVId in that object's collection. Returns null if either
        /// the object or the id is not found.
        /// </summary>
        private StateVariable GetRealSVFromAddress(SVAddress svAddr)
        {
            IQNetAddress ip = new IQNetAddress(svAddr.NodeId, svAddr.IQAddress.obj);
            Storage.Object obj = GetObjectFromAddress(ip);
            Storage.StateVariable retSV = null;
            if (obj != null)
            {
                if (obj.StateVariables.Contains(svAddr.SVId))
                {
                    retSV = obj.StateVariables[svAddr.SVId];
                }
            }
            return retSV;
        }

        #region Combo Box for device selection
        /// <summary>
        /// Lists a device only if it is non-null, not busy, not locked, and the current user's
        /// authenticated role on it is RoleIndex.Unauthenticated.
        /// </summary>
        private void InitComboBox()
        {
            _cbDeviceList.Items.Clear();
            foreach (Storage.Node deviceNode in _nodesToManage)
            {
                if (deviceNode == null)
                    continue;
                if (deviceNode.Busy == true)
                    continue;
                if (NodeCollectionManager.Instance.IsDeviceLocked(deviceNode.Address))
                    continue;
                if (AccessControlManager.CurrentSession.CurrentUser.GetAuthenticatedRoleIndex(deviceNode.Address) != RoleIndex.Unauthenticated)
                    continue;
                _cbDeviceList.Items.Add(new ComboBoxNodeItem(deviceNode));
            }
        }

        private void _cbDeviceList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBoxNodeItem item = this._cbDeviceList.SelectedItem as ComboBoxNodeItem;
            if (item != null)
            {
                // Switching devices loads the new node into the explorer and disables Apply, then
                // clears the checkboxes because any earlier selection belonged to the previous
                // device.
                this._embeddedSystemExplorer.AddNode(item.DeviceNode);
                this._applyButton.Enabled = false;
                SetRoleNames(item.DeviceNode.Address);
             
                ClearSelectedSv();
            }
        }

        /// <summary>
        /// Wraps a node so the combo box shows "address : name" through ToString while the handler
        /// gets the node back from DeviceNode.
        /// </summary>
        protected class ComboBoxNodeItem
        {
            private Storage.Node node;
            public ComboBoxNodeItem(Storage.Node n)
            {
                node = n;
            }
            public override string ToString()
            {
                return string.Format("{0} : {1}", node.Address.ToString(), node.Name);
            }
            public Storage.Node DeviceNode
            {
                get { return this.node; }
            }
        }

        /// <summary>
        /// Fills the column headers from the node manager's user names A to D. If the node or its
        /// manager is missing, or a name is empty, the matching label keeps its current text.
        /// </summary>
        private void SetRoleNames(ushort device)
        {
            Storage.Node node = NodeCollectionManager.Instance.GetNodeByAddress(device);
            if (node == null)
                return;
            NodeManager nm = node.NodeManager;
            if (nm == null)
                return;

            SetRoleLabels(nm.UserNameA, 1);
            SetRoleLabels(nm.UserNameB, 2);
            SetRoleLabels(nm.UserNameC, 3);
            SetRoleLabels(nm.UserNameD, 4);
        }
        #endregion

        #region CheckBox Management
        /// <summary>
        /// Here we update the checkboxes according to new selected svs or objects
        /// </summary>
        /// <param name="obj"></param>
        private void UpdateCheckboxes(Storage.Object obj)
        {
            bool first = true;
            UpdateCheckboxes(obj, ref first);
        }

        /// <summary>
        /// Walks the object and its child objects depth first, sharing first across the recursion.
        /// The first state variable found in the working dictionary sets all eight boxes, and later
        /// ones can only turn disagreeing boxes Indeterminate. Variables not in the dictionary are
        /// skipped.
        /// </summary>
        private void UpdateCheckboxes(Storage.Object obj, ref bool first)
        {
            Storage.StateVariable sv;
            foreach (Storage.StateVariable item in obj.StateVariables.Collection)
            {
                
                sv = GetSVFromAddress(new SVAddress(obj.IQAddress, item.ID));
                if (sv == null)
                    continue;
                if (first)
                {
                    SetCheckboxesFromSV(sv);
                    first = false;
                }
                else
                {
                    // Column 1 (cb1/cb2) is tied to the TP4 bits and column 4 (cb7/cb8) to TP1, so
                    // column n uses TP(5-n).
                    SetCheckState(cb1, sv, (byte)SVacBits.ReadTP4);
                    SetCheckState(cb3, sv, (byte)SVacBits.ReadTP3);
                    SetCheckState(cb5, sv, (byte)SVacBits.ReadTP2);
                    SetCheckState(cb7, sv, (byte)SVacBits.ReadTP1);
                    SetCheckState(cb2, sv, (byte)SVacBits.WriteTP4);
                    SetCheckState(cb4, sv, (byte)SVacBits.WriteTP3);
                    SetCheckState(cb6, sv, (byte)SVacBits.WriteTP2);
                    SetCheckState(cb8, sv, (byte)SVacBits.WriteTP1);
                }
            }
            foreach (Storage.Object childObj in obj.Objects.Collection)
            {
                UpdateCheckboxes(childObj, ref first);
            }
        }

        /// <summary>
        /// Once a box is Indeterminate it stays so for the rest of the walk. Example: cb1 was set
        /// Checked by the first variable, and a later variable has its ReadTP4 bit set, which gives
        /// Unchecked, so cb1 becomes Indeterminate.
        /// </summary>
        private void SetCheckState(CheckBox cb, Storage.StateVariable sv, byte bitMask)
        {
            if (cb.CheckState != CheckState.Indeterminate)
            {
                if (IsCheckedFromRights(sv, bitMask) == CheckState.Checked)
                {
                    if (cb.CheckState != CheckState.Checked)
                        cb.CheckState = CheckState.Indeterminate;
                }
                else
                {
                    if (cb.CheckState != CheckState.Unchecked)
                        cb.CheckState = CheckState.Indeterminate;
                }
            }
        }
        /// <summary>
        /// OnCheckBoxClick we do relevant operations regarding checkboxes
        /// </summary>
        private void AccessRightsCheckBoxClick(object sender, System.EventArgs e)
        {
            if (_currSelectedAddress != null)
            {
                IQNetAddress objAddr = _currSelectedAddress as IQNetAddress;
                SVAddress svAddr = _currSelectedAddress as SVAddress;

                // The byte is rebuilt from all eight boxes, so a click on one box rewrites every
                // pair. An Indeterminate read box counts as not checked and becomes deny-read and
                // deny-write.
                byte acByte = CalculateAccessRightsFromCheckBoxes();
                if (svAddr != null)
                {
                    SetSVAccessForStateVariable(svAddr, acByte);
                }
                else if (objAddr != null)
                {
                    // For an object, the same byte goes to every readable state variable in the
                    // object and its descendants, replacing whatever mixed rights they had.
                    SetAccesRightsforChildObjects(objAddr, acByte);                   
                }
                _applyButton.Enabled = true;

                if (_iSimpleApp != null)
                {
                    // Marks the host application dirty so it knows there are unsaved edits even
                    // though nothing has been applied yet.
                    _iSimpleApp.IsDirty = true;
                }
            }
        }

        /// <summary>
        /// Recurses through child objects by rebuilding each child's address. Only state variables
        /// with DeveloperIsReadable true are changed, and those missing from the working dictionary
        /// are ignored further down.
        /// </summary>
        private void SetAccesRightsforChildObjects(IQNetAddress objAddr, byte rights)
        {
            Storage.Object obj = GetObjectFromAddress(objAddr);
            if (obj == null)
                return;
            SVAddress addr;
            foreach (Storage.StateVariable sv in obj.StateVariables.Collection)
            {
                if (sv.DeveloperIsReadable == true)
                {
                    addr = new SVAddress(obj.IQAddress, sv.ID);
                    SetSVAccessForStateVariable(addr, rights);
                }
            }
            IQNetAddress newObjAddr;
            foreach (Storage.Object child in obj.Objects.Collection)
            {
                newObjAddr = new IQNetAddress(child.IQAddress);
                SetAccesRightsforChildObjects(newObjAddr, rights);
            }
        }

        /// <summary>
        /// Changes only the working copy and raises an application notification. The device-side
        /// value changes later, through SetSVPrivileges.
        /// </summary>
        private void SetSVAccessForStateVariable(SVAddress svAddress, byte acBits)
        {
            TreeNodeSV svNode = GetSVFromAddress(svAddress);
            if (svNode != null)
            {
                svNode.AccessRightsHelper = acBits;
                svNode.FireAppNotification(this, eSvChangeType.groupAccessChange);
            }
        }

        /// <summary>
        /// Starts from zero, so bits outside the four read masks and their shifted write masks
        /// always come out cleared.
        /// </summary>
        private byte CalculateAccessRightsFromCheckBoxes()
        {
            byte acByte = 0;
            acByte = SetACAccordingToCheckBox(cb1, cb2, (byte)SVacBits.ReadTP4, acByte);
            acByte = SetACAccordingToCheckBox(cb3, cb4, (byte)SVacBits.ReadTP3, acByte);
            acByte = SetACAccordingToCheckBox(cb5, cb6, (byte)SVacBits.ReadTP2, acByte);
            acByte = SetACAccordingToCheckBox(cb7, cb8, (byte)SVacBits.ReadTP1, acByte);
            return acByte;
        }

        /// <summary>
        /// Clearing the read bit grants read and enables the write box. Otherwise the write box is
        /// disabled and unchecked, so write can never be granted without read.
        /// </summary>
        private byte SetACAccordingToCheckBox(CheckBox cbRead, CheckBox cbWrite, byte bitMask, byte inputAC)
        {
            if (cbRead.CheckState == CheckState.Checked)
            {
                cbWrite.Enabled = true;
                inputAC &= (byte)(~bitMask); //allow read
            }
            else
            {
                cbWrite.Enabled = false;
                cbWrite.CheckState = CheckState.Unchecked;
                inputAC |= bitMask; //do not allow read
            }
            // The write mask is the read mask shifted four places left. For an illustrative read
            // mask of 0x02 the write mask is 0x20. This needs each read mask to sit in the low
            // four bits; a higher bit would be cut off by the byte cast.
            byte bitMaskWrite = (byte)(bitMask << 4);
            if (cbWrite.CheckState == CheckState.Checked)
            {
                inputAC &= (byte)(~bitMaskWrite);
            }             
            else
            {
                inputAC |= bitMaskWrite;
            }
            return inputAC;
        }

        /// <summary>
        /// Set the check or unckeck the checkboxes according to SV
        /// </summary>
        /// <param name="sv"></param>
        private void SetCheckboxesFromSV(StateVariable sv)
        {
            // Sets every box unconditionally, so it discards any Indeterminate state left by an
            // earlier object selection.
            cb1.CheckState = IsCheckedFromRights(sv, (uint)SVacBits.ReadTP4);
            cb3.CheckState = IsCheckedFromRights(sv, (uint)SVacBits.ReadTP3);
            cb5.CheckState = IsCheckedFromRights(sv, (uint)SVacBits.ReadTP2);
            cb7.CheckState = IsCheckedFromRights(sv, (uint)SVacBits.ReadTP1);
            cb2.CheckState = IsCheckedFromRights(sv, (uint)SVacBits.WriteTP4);
            cb4.CheckState = IsCheckedFromRights(sv, (uint)SVacBits.WriteTP3);
            cb6.CheckState = IsCheckedFromRights(sv, (uint)SVacBits.WriteTP2);
            cb8.CheckState = IsCheckedFromRights(sv, (uint)SVacBits.WriteTP1);
        }


        private void EnabledCheckBoxes(bool enable)
        {
            cb1.Enabled = enable;
            cb2.Enabled = enable;
            cb3.Enabled = enable;
            cb4.Enabled = enable;
            cb5.Enabled = enable;
            cb6.Enabled = enable;
            cb7.Enabled = enable;
            cb8.Enabled = enable;
        }

        private void ClearAllCheckBoxes()
        {
            cb1.Checked = false;
            cb2.Checked = false;
            cb3.Checked = false;
            cb4.Checked = false;
            cb5.Checked = false;
            cb6.Checked = false;
            cb7.Checked = false;
            cb8.Checked = false;
        }

        /// <summary>
        /// A cleared bit means the right is granted. For example, if the mask's bit is set in
        /// AccessRights the box shows Unchecked.
        /// </summary>
        private CheckState IsCheckedFromRights(StateVariable sv, uint bitMask)
        {
            return ((sv.AccessRights &  bitMask) == 0) ? CheckState.Checked : CheckState.Unchecked;
        }

        /// <summary>
        /// Enables each write box only when its read box is checked, matching the rule that
        /// SetACAccordingToCheckBox applies on click.
        /// </summary>
        private void UpdateCheckboxesEnabledState()
        {
            if (cb1.Checked)
            {
                cb2.Enabled = true;
            }
            else
            {
                cb2.Enabled = false;
            }

            if (cb3.Checked)
            {
                cb4.Enabled = true;
            }
            else
            {
                cb4.Enabled = false;
            }

            if (cb5.Checked)
            {
                cb6.Enabled = true;
            }
            else
            {
                cb6.Enabled = false;
            }

            if (cb7.Checked)
            {
                cb8.Enabled = true;
            }
            else
            {
                cb8.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Disables and unchecks all boxes and blanks the name label, leaving the permission grid
        /// in its idle state after a device change or device selection.
        /// </summary>
        private void ClearSelectedSv()
        {
            EnabledCheckBoxes(false);
            ClearAllCheckBoxes();
            lSvName.Text = string.Empty;
        }

        /// <summary>
        /// Get all Device Role objects for a node whose address is 'device'
        /// </summary>
        private void SetAllRoleLabels(ushort deviceAddress)
        {
            // Overrides the column headers with the session's role names for the device. Role
            // indexes other than OperatorA to OperatorD are ignored.
            List<IDeviceRole> roles = _configSession.GetDeviceRolesForDevice(deviceAddress);
            foreach (IDeviceRole aRole in roles)
            {
                switch (aRole.Index)
                {
                    case RoleIndex.OperatorA:
                        SetRoleLabels(aRole.RoleName, 1);
                        break;

                    case RoleIndex.OperatorB:
                        SetRoleLabels(aRole.RoleName, 2);
                        break;

                    case RoleIndex.OperatorC:
                        SetRoleLabels(aRole.RoleName, 3);
                        break;

                    case RoleIndex.OperatorD:
                        SetRoleLabels(aRole.RoleName, 4);
                        break;
                }
            }
        }

        /// <summary>
        /// Only numbers 1 to 4 map to a label, and other values do nothing. A null or empty name
        /// leaves the label unchanged.
        /// </summary>
        private void SetRoleLabels(string roleName, uint roleNumber)
        {
            if (!string.IsNullOrEmpty(roleName) && (roleNumber >= 0))
            {
                switch (roleNumber)
                {
                    case 1:
                        lR1.Text = roleName;
                        break;
                    case 2:
                        lR2.Text = roleName;
                        break;
                    case 3:
                        lR3.Text = roleName;
                        break;
                    case 4:
                        lR4.Text = roleName;
                        break;

                }
            }
        }

        #region Helpers
        /// <summary>
        /// Returns null for a null address or an unknown node. Otherwise the node resolves the
        /// object through FindObjectByAddressLegacy.
        /// </summary>
        private Storage.Object GetObjectFromAddress(IQNetAddress addr)
        {
            if (addr != null)
            {
                Storage.Node node = NodeCollectionManager.Instance.GetNodeByAddress(addr.node);

                if (node != null)
                {
                    return node.FindObjectByAddressLegacy(addr);
                }
            }
            return null;
        }

        /// <summary>
        /// Looks only in the working dictionary, keyed by the SV address's Address value. Anything
        /// not loaded through privileges resolves to null even if it exists on the device.
        /// </summary>
        private TreeNodeSV GetSVFromAddress(SVAddress svaddr)
        {
            if ((svaddr != null) && (_groupPrivileges.ContainsKey(svaddr.Address)))
            {

                TreeNodeSV sv;
                if (_groupPrivileges.TryGetValue(svaddr.Address, out sv))
                {
                    return sv;
                }
            }
            return null;
        }
        #endregion

        private IContainer components;
        private Label lSvName;
        private Label label1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label2;
        private Label label6;
        private Label label7;
        private Label label8;
        private CheckBox cb2;
        private CheckBox cb4;
        private CheckBox cb7;
        private CheckBox cb8;
        private CheckBox cb1;
        private CheckBox cb6;
        private CheckBox cb3;
        private CheckBox cb5;
        private ISimpleApplication _iSimpleApp;
        private Label lR1;
        private Label lR2;
        private Label lR3;
        private Label lR4;
        private ImageList imageList;
        private ComboBox _cbDeviceList;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private List<Storage.Node> _nodesToManage;
        /// <summary>
        /// Holds an SVAddress, an IQNetAddress, or a boxed device ushort. AccessRightsCheckBoxClick
        /// tells them apart by type, and null means nothing has been selected yet.
        /// </summary>
        private object _currSelectedAddress;
        private ISortedPreferences _sortPreferences;
        private Session _configSession;
        private Button _applyButton;
        private bool _simpleWizarMode;
        private ISystemExplorerSelection _selectionInterface;
        /// <summary>
        /// Working copies of state-variable access rights keyed by address. The same instance is
        /// shared with the explorer, so edits made here are visible to it without copying.
        /// </summary>
        private Dictionary<ulong, TreeNodeSV> _groupPrivileges;
        private AccessControlSystemExplorer _embeddedSystemExplorer;
    }
}
