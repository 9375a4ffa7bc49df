using System;
using System.Collections.Generic;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace AccessControlUI
{
    public class ManageDeviceFunctionsControl : LegacyViewAware
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboDeviceList;
        private Foundation.Interfaces.ISimpleApplication _ISimpleApp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox cbDisableRole1;
        private System.Windows.Forms.CheckBox cbDisableRole2;
        private System.Windows.Forms.CheckBox cbDisableRole3;
        private System.Windows.Forms.CheckBox cbDisableRole4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox _applyFunctionsToAll;
        private bool _savingRoleInformation;
        private SimpleRoleGrid _devFunctionGrid;
        private List<Node> _nodesToManage;
        private ushort _currentDevice;
        private AccessControl.Session _configSession;
        private System.Windows.Forms.Button applyButton;
        private bool _simpleWizardMode;

        public ManageDeviceFunctionsControl()
        {
            InitializeComponent();

            // Setup the style to support the transparent back color property anywhere.
            this.SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true);

            this._applyFunctionsToAll.Visible = false;

            if(TeltaNexApplication.Preferences != null)
            {
                _applyFunctionsToAll.Checked = ((Foundation.Interfaces.IGeneralSettingsPreferences)TeltaNexApplication.Preferences).ApplyToAllDevices;
            }

            this._configSession = new AccessControl.Session();

            // Load our device function grid.
            this.InitializeData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _ISimpleApp = null;
            }
            base.Dispose(disposing);
        }

        public bool SavingRoleInformation
        {
            get { return _savingRoleInformation; }
            set { _savingRoleInformation = value; }
        }

        public AccessControl.Session ConfigSession
        {
            get { return _configSession; }
            set { _configSession = value; }
        }

        public Foundation.Interfaces.ISimpleApplication ISimpleApp
        {
            get { return _ISimpleApp; }
            set { _ISimpleApp = value; }
        }

        public bool SimpleACWizard
        {
            get 
            { 
                return false;
            }
            set 
            {
                // Must invert the value of the parameter. The default in the UX is slingshot mode, which is reverse of this variable.
                bool is_Modify = !value;

                applyButton.Visible = is_Modify;
                label9.Visible = is_Modify;
                this._applyFunctionsToAll.Visible = false;
                this._simpleWizardMode = value;
            }
        }
        public List<Node> NodestoManage 
        {
            get
            {
                return this._nodesToManage;
            }
            set
            { 
                if(value != null)
                {
                    _nodesToManage = new List<Node>();
                    _nodesToManage.AddRange(value);

                    InitializeData();
                }
            }
        }

        void InitializeData()
        {
            // If _nodesToManage hasn't been set, this is coming from the master access control circumstance, so
            // get the full list of nodes in the node collection.
            if(_nodesToManage == null || _nodesToManage.Count == 0)
            {
                if(NodeCollectionManager.Instance != null)
                {
                    _nodesToManage = NodeCollectionManager.Instance.RootNodeCollection.AllNodes;

                    // we only do this for the master access control, not the simple wizary so we can collect the rules 
                    // for the selected device.
                    foreach (var itemNode in _nodesToManage)
                    {
                        // Don't add PCC to this list.
                        if(!TeltaNexCommon.IsPCMDevice(itemNode.ClassName))
                        {
                            AccessControlManager.CollectDeviceRolesForSession(this._configSession, itemNode);
                        }
                    }
                }
                else
                {
                    return;
                }
            }
            
            // Clear the past contents of the combo box
            this.comboDeviceList.Items.Clear();
            this.comboDeviceList.Enabled = true;

            // Load up our combo box with the list of node names.
            foreach (var itemNode in _nodesToManage)
            {
                // Ookay, this may happen at times, not sure why, but want to catch it and prevent a crash from occuring.
                if (itemNode != null && itemNode.NodeManager != null &&
                    !itemNode.Busy &&
                    !NodeCollectionManager.Instance.IsDeviceLocked(itemNode.Address) &&
                    !TeltaNexCommon.IsPCMDevice(itemNode.ClassName) &&
                    AccessControlManager.CurrentSession.CurrentUser.GetAuthenticatedRoleIndex(itemNode.Address) == RoleIndex.NoRoleAssigned)
                {
                    this.comboDeviceList.Items.Add(string.Format("{0} {1}", itemNode.Address.ToString(), itemNode.Name));
                }
            }

            // Take care of the initial settings.
            if(this.comboDeviceList.Items.Count > 0)
            {
                this.comboDeviceList.Text = this.comboDeviceList.Items[0].ToString();
                this.comboDeviceList.Focus();
                ConfigureDevFuncGrid( StringToAddress(this.comboDeviceList.Text));
            }
            else
            {
                this.comboDeviceList.Enabled = false;
                this.cbDisableRole1.Enabled = false;
                this.cbDisableRole2.Enabled = false;
                this.cbDisableRole3.Enabled = false;
                this.cbDisableRole4.Enabled = false;
            }
        }

        ushort StringToAddress(string inputStr)
        {
            // split down address from name
            string[] addressNameParts = inputStr.Split(' ');

            ushort address = 0;

            // Parse in the address
            if (ushort.TryParse(addressNameParts[0], out address))
            {
                return address;
            }
            
            return 0;
        }

        string getRoleName(string name, uint roleNumber)
        {
            string retValue= String.Format("Set {0}", roleNumber);

            if(!string.IsNullOrEmpty(name))
            {
                retValue = name;
            }

            return retValue;
        }

        void ConfigureDevFuncGrid(ushort address)
        {
            if(address < 1)
            {
                return;
            }

            // Save a copy of the currently selected device.
            _currentDevice = address;

            var deviceRoles = _configSession.GetDeviceRolesForDevice(address);

            // setup to monitor when a user modifies the UI and enable the apply button.
            this._devFunctionGrid.DeviceRoleInfoChanged += new System.ComponentModel.PropertyChangedEventHandler(_devFunctionGrid_DeviceRoleInfoChanged);
            if(deviceRoles.Count > 0)
            {    
                this._devFunctionGrid.DeviceFunctions = ConvertRolesToDeviceFunctions(deviceRoles);
                this.SetRoleNamesFromDevice(deviceRoles);
            }
        }

        private void SetRoleNamesFromDevice(List<Foundation.IDeviceRole> deviceRoles)
        {
            foreach (var item in deviceRoles)
            {
                switch (item.Index)
                {
                    case Foundation.RoleIndex.RoleGreen:
                        this.cbDisableRole1.Checked = !item.Enabled;
                        this.cbDisableRole1.Text = string.Format("Disable {0}", getRoleName(item.RoleName, 1));
                        this._devFunctionGrid.SetRoleDescription(1, getRoleName(item.RoleName, 1));
                        break;

                    case Foundation.RoleIndex.RoleBlue:
                        this.cbDisableRole2.Checked = !item.Enabled;
                        this.cbDisableRole2.Text = string.Format("Disable {0}", getRoleName(item.RoleName, 2));
                        this._devFunctionGrid.SetRoleDescription(2, getRoleName(item.RoleName, 2));
                        break;

                    case Foundation.RoleIndex.RoleRed:
                        this.cbDisableRole3.Checked = !item.Enabled;
                        this.cbDisableRole3.Text = string.Format("Disable {0}", getRoleName(item.RoleName, 3));
                        this._devFunctionGrid.SetRoleDescription(3, getRoleName(item.RoleName, 3));
                        break;

                    case Foundation.RoleIndex.RoleYellow:
                        this.cbDisableRole4.Checked = !item.Enabled;
                        this.cbDisableRole4.Text = string.Format("Disable {0}", getRoleName(item.RoleName, 4));
                        this._devFunctionGrid.SetRoleDescription(4, getRoleName(item.RoleName, 4));
                        break;
                };
            }
        }

        public static List<DeviceFunction> ConvertRolesToDeviceFunctions(List<Foundation.IDeviceRole> deviceRoles)
        {
            List<DeviceFunction> deviceFunctions = new List<DeviceFunction>()
            {
                new DeviceFunction(eNmPermissions.NmHandlingEnjoy, deviceRoles), 
                new DeviceFunction(eNmPermissions.NmHandlingConfigure,deviceRoles), 
                new DeviceFunction(eNmPermissions.NmHandlingControl,deviceRoles), 
                new DeviceFunction(eNmPermissions.NmHandlingControl3A,deviceRoles), 
                new DeviceFunction(eNmPermissions.NmHandlingControl3B,deviceRoles), 
                new DeviceFunction(eNmPermissions.NmHandlingLocalControl,deviceRoles), 
                new DeviceFunction(eNmPermissions.NmHandlingLocalConfigure,deviceRoles), 
            };

            return deviceFunctions;
        }

        private void cbNode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // we have switched viewing devices, so configure the functions grid.
            ConfigureDevFuncGrid(StringToAddress(this.comboDeviceList.Text));
            this.applyButton.Enabled = false;
        }

        private void clickApply(object sender, EventArgs e)
        {
            // we have been asked to save the information from the grid back to the current device, 
            // so get the device address and make it happen.
            if (this._ISimpleApp != null)
            {
                this._ISimpleApp.IsDirty = true;
            }


            // Don't need to (and don't want to) do this on the Access Control slingshot.
            if(!_simpleWizardMode)
            {
                AccessControlManager.CurrentSession.SetDeviceRoleFromSession(this._configSession);
                SetACDeviceFunctions(_currentDevice, AccessControlManager.CurrentSession);
            }
            
            this.applyButton.Enabled = false;
        }

        private void SetACDeviceFunctions(ushort node2Change, AccessControl.Session dataSession)
        {
            TELTANEX.VALRIBEX.Storage.Node currentNode = TELTANEX.VALRIBEX.Storage.NodeCollectionManager.Instance.GetNodeByAddress(node2Change);
            if (currentNode != null)
            {
                IDeviceRole rGreen, rBlue, rRed, rYellow;

                rGreen = new AccessControl.DeviceRole(dataSession.GetDeviceRoleByDeviceAndRole(node2Change, RoleIndex.RoleGreen));
                rBlue = new AccessControl.DeviceRole(dataSession.GetDeviceRoleByDeviceAndRole(node2Change, RoleIndex.RoleBlue));
                rRed = new AccessControl.DeviceRole(dataSession.GetDeviceRoleByDeviceAndRole(node2Change, RoleIndex.RoleRed));
                rYellow = new AccessControl.DeviceRole(dataSession.GetDeviceRoleByDeviceAndRole(node2Change, RoleIndex.RoleYellow));

                List<IDeviceRole> ctrlRoles = new List<IDeviceRole>();
                ctrlRoles.Add(rGreen);
                ctrlRoles.Add(rBlue);
                ctrlRoles.Add(rRed);
                ctrlRoles.Add(rYellow);

                for (int iRetry = 0; !NodeCollectionManager.Instance.ChangeNodeRoleInformation(node2Change, ctrlRoles) && iRetry < 4; iRetry++)
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        private void DisableRoleCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            var checkbox = sender as System.Windows.Forms.CheckBox;
            if (checkbox != null)
            {
                // These values we are checking. They won't change unless there is a new
                // element added or switched around on the ui.
                switch (checkbox.TabIndex)
                {
                    case 58:    // cbDisableRole1
                        SetDeviceRoleEnabled(Foundation.RoleIndex.RoleGreen, !this.cbDisableRole1.Checked);
                        this._devFunctionGrid.ColumnEnabled(1, !this.cbDisableRole1.Checked);
                        break;

                    case 59:    // cbDisableRole2
                        SetDeviceRoleEnabled(Foundation.RoleIndex.RoleBlue, !this.cbDisableRole2.Checked);
                        this._devFunctionGrid.ColumnEnabled(2, !this.cbDisableRole2.Checked);
                        break;

                    case 60:    // cbDisableRole3
                        SetDeviceRoleEnabled(Foundation.RoleIndex.RoleRed, !this.cbDisableRole3.Checked);
                        this._devFunctionGrid.ColumnEnabled(3, !this.cbDisableRole3.Checked);
                        break;

                    case 61:    // cbDisableRole4
                        SetDeviceRoleEnabled(Foundation.RoleIndex.RoleYellow, !this.cbDisableRole4.Checked);
                        this._devFunctionGrid.ColumnEnabled(4, !this.cbDisableRole4.Checked);
                        break;
                }
            }
        }

        void SetDeviceRoleEnabled(Foundation.RoleIndex roleIndex, bool enabled)
        {
            var roleDictionary = this._configSession.GetDictionaryOfDeviceRoles(_currentDevice);

            if (roleDictionary != null && roleDictionary.Count > 0)
            {
                if (roleDictionary[roleIndex] != null)
                {
                    roleDictionary[roleIndex].Enabled = enabled;
                }
            }
        }

        private void _applyFunctionsToAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this._applyFunctionsToAll.Checked)
            {
                this.comboDeviceList.Enabled = false;
            }
            else
            {
                this.comboDeviceList.Enabled = true;
            }
        }

        private void _devFunctionGrid_DeviceRoleInfoChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // get a value to work with.
            var roleInfo = e.PropertyName;

            switch (roleInfo)
            {
                case "Role enable changed":
                case "Role1Enabled":
                case "Roles":
                case "Role2Enabled":
                case "Role3Enabled":
                case "Role4Enabled":
                    this.applyButton.Enabled = true;
                    break;

                default:
                    break;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.comboDeviceList = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.applyButton = new System.Windows.Forms.Button();
            this.cbDisableRole1 = new System.Windows.Forms.CheckBox();
            this.cbDisableRole2 = new System.Windows.Forms.CheckBox();
            this.cbDisableRole3 = new System.Windows.Forms.CheckBox();
            this.cbDisableRole4 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this._applyFunctionsToAll = new System.Windows.Forms.CheckBox();
            this._devFunctionGrid = new AccessControlUI.SimpleRoleGrid();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label1.Location = new System.Drawing.Point(36, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Device";
            // 
            // comboDeviceList
            // 
            this.comboDeviceList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.comboDeviceList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboDeviceList.Location = new System.Drawing.Point(86, 20);
            this.comboDeviceList.Name = "comboDeviceList";
            this.comboDeviceList.Size = new System.Drawing.Size(248, 21);
            this.comboDeviceList.TabIndex = 5;
            this.comboDeviceList.SelectedIndexChanged += new EventHandler(cbNode_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.applyButton);
            this.panel1.Location = new System.Drawing.Point(14, 437);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(497, 34);
            this.panel1.TabIndex = 57;
            // 
            // applyButton
            // 
            this.applyButton.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (112)))), ((int) (((byte) (112)))), ((int) (((byte) (112)))));
            this.applyButton.Enabled = false;
            this.applyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.applyButton.Location = new System.Drawing.Point(201, 3);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(88, 23);
            this.applyButton.TabIndex = 56;
            this.applyButton.Text = "Apply";
            this.applyButton.UseVisualStyleBackColor = false;
            this.applyButton.Click += new EventHandler(clickApply);
            // 
            // cbDisableRole1
            // 
            this.cbDisableRole1.AutoSize = true;
            this.cbDisableRole1.BackColor = System.Drawing.Color.Transparent;
            this.cbDisableRole1.Location = new System.Drawing.Point(24, 337);
            this.cbDisableRole1.Name = "cbDisableRole1";
            this.cbDisableRole1.Size = new System.Drawing.Size(89, 17);
            this.cbDisableRole1.TabIndex = 58;
            this.cbDisableRole1.Text = "Disable Set 1";
            this.cbDisableRole1.UseVisualStyleBackColor = false;
            this.cbDisableRole1.CheckedChanged += new EventHandler(DisableRoleCheckBox_CheckedChanged);
            // 
            // cbDisableRole2
            // 
            this.cbDisableRole2.AutoSize = true;
            this.cbDisableRole2.BackColor = System.Drawing.Color.Transparent;
            this.cbDisableRole2.Location = new System.Drawing.Point(24, 360);
            this.cbDisableRole2.Name = "cbDisableRole2";
            this.cbDisableRole2.Size = new System.Drawing.Size(89, 17);
            this.cbDisableRole2.TabIndex = 59;
            this.cbDisableRole2.Text = "Disable Set 2";
            this.cbDisableRole2.UseVisualStyleBackColor = false;
            this.cbDisableRole2.CheckedChanged += new EventHandler(DisableRoleCheckBox_CheckedChanged);
            // 
            // cbDisableRole3
            // 
            this.cbDisableRole3.AutoSize = true;
            this.cbDisableRole3.BackColor = System.Drawing.Color.Transparent;
            this.cbDisableRole3.Location = new System.Drawing.Point(24, 383);
            this.cbDisableRole3.Name = "cbDisableRole3";
            this.cbDisableRole3.Size = new System.Drawing.Size(89, 17);
            this.cbDisableRole3.TabIndex = 60;
            this.cbDisableRole3.Text = "Disable Set 3";
            this.cbDisableRole3.UseVisualStyleBackColor = false;
            this.cbDisableRole3.CheckedChanged += new EventHandler(DisableRoleCheckBox_CheckedChanged);
            // 
            // cbDisableRole4
            // 
            this.cbDisableRole4.AutoSize = true;
            this.cbDisableRole4.BackColor = System.Drawing.Color.Transparent;
            this.cbDisableRole4.Location = new System.Drawing.Point(24, 406);
            this.cbDisableRole4.Name = "cbDisableRole4";
            this.cbDisableRole4.Size = new System.Drawing.Size(89, 17);
            this.cbDisableRole4.TabIndex = 61;
            this.cbDisableRole4.Text = "Disable Set 4";
            this.cbDisableRole4.UseVisualStyleBackColor = false;
            this.cbDisableRole4.CheckedChanged += new EventHandler(DisableRoleCheckBox_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(11, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(205, 16);
            this.label9.TabIndex = 62;
            this.label9.Text = "Advanced: Device Functions";
            // 
            // _applyFunctionsToAll
            // 
            this._applyFunctionsToAll.AutoSize = true;
            this._applyFunctionsToAll.Location = new System.Drawing.Point(340, 22);
            this._applyFunctionsToAll.Name = "_applyFunctionsToAll";
            this._applyFunctionsToAll.Size = new System.Drawing.Size(120, 17);
            this._applyFunctionsToAll.TabIndex = 63;
            this._applyFunctionsToAll.Text = "Apply to All Devices";
            this._applyFunctionsToAll.UseVisualStyleBackColor = true;
            this._applyFunctionsToAll.CheckedChanged += new EventHandler(_applyFunctionsToAll_CheckedChanged);
            // 
            // _devFunctionGrid
            // 
            this._devFunctionGrid.BackColor = System.Drawing.Color.White;
            this._devFunctionGrid.Location = new System.Drawing.Point(14, 47);
            this._devFunctionGrid.Name = "_devFunctionGrid";
            this._devFunctionGrid.Size = new System.Drawing.Size(497, 284);
            this._devFunctionGrid.TabIndex = 64;
            // 
            // ManageDeviceFunctionsControl
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (83)))), ((int) (((byte) (83)))), ((int) (((byte) (83)))));
            this.Controls.Add(this._devFunctionGrid);
            this.Controls.Add(this._applyFunctionsToAll);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboDeviceList);
            this.Controls.Add(this.cbDisableRole4);
            this.Controls.Add(this.cbDisableRole1);
            this.Controls.Add(this.cbDisableRole3);
            this.Controls.Add(this.cbDisableRole2);
            this.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "ManageDeviceFunctionsControl";
            this.Size = new System.Drawing.Size(534, 484);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
