/*
 * Hosts the access-control setup pages in one dialog: an explorer bar on the left lists items, and
 * the panel on the right shows one page at a time. Clicking an item hides the current page and
 * calls the delegate mapped to the item's Tag. That display method checks its preconditions
 * (enough users, devices or panels), sets HelpPageIndex and assigns CurrentForm, which disposes
 * the previous page and docks the new one. HelpPageIndex is shared state, read by the help button
 * and the F1 handler. For a non-admin user with access control enabled, the constructor hides
 * every item except the startup panel page, shows that page and builds a one-entry map.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Utilities;
using ControlPanels;
using TELTANEX.VALRIBEX.Storage;

namespace AccessControlUI
{
    using System.ComponentModel;

    public class AccessControlManagementForm : LegacyScreen, IHandle<ISessionChangedMessage>
    {
        #region HelpInfo strings
        /// <summary>
        /// Help page file names. HelpPageIndex holds one of them at a time, and it is passed to
        /// Help.ShowHelp with a leading "/".
        /// </summary>
        private static string HELPINFO_Default = @"Access_Control_101.htm";

        private static string HELPINFO_EnableAccessControl = @"Access_Control_Setup.htm";
        private static string HELPINFO_AutoLogout = @"Access_Control_101.htm";
        
        private static string HELPINFO_ManageDevicePasswords = @"Role_Names_&_Passwords.htm";
        private static string HELPINFO_ManageDeviceFunctions = @"Device_Functions.htm";
        private static string HELPINFO_ManageDeviceRoles = @"Device_Parameters_General.htm";
        private static string HELPINFO_ManageDeviceAdvanced = @"Device_Parameters_Detailed.htm";
        
        private static string HELPINFO_RemoveUsers = @"Show_&_Remove_Users.htm";
        private static string HELPINFO_AddUsers = @"Add_Users.htm";
        private static string HELPINFO_UserDeviceRoles = @"Assign_Roles.htm";
        private static string HELPINFO_UserControlPanels = @"Custom_Panels_Access.htm";
        private static string HELPINFO_StartupControlPanel = @"Startup_Custom_Panel.htm";
        private static string HELPINFO_SystemArchitectFunctions = @"System_Architect_Functions.htm";
        #endregion
        #region Private Members

        private ISimpleApplication _iSimpleApp;
        /// <summary>
        /// Maps an explorer bar item Tag to the method that shows its page. It is filled once, from
        /// the constructor, because Dictionary.Add throws on a duplicate key if the method runs
        /// twice.
        /// </summary>
        private Dictionary<string, DisplayFormDelegate> _itemClickFormDisplayMap = new Dictionary<string, DisplayFormDelegate>();        
        private readonly IStateMachine _stateMachine;
        private readonly IWindowGovernor _windowGovernor;
        private IEventAggregator _eventAggregator;
        private global::System.Windows.Forms.ImageList imageList1;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel _formPanel;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ultraExplorerBar1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private TeltaNexBackground teltaNexBackground1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button bHelp;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;

        /// <summary>
        /// Starts at the default page. Each display method, and the HaveUsersToManage and
        /// HaveDevicesToManage getters, overwrite it, so it reflects the last page the user tried
        /// to open.
        /// </summary>
        private string HelpPageIndex = HELPINFO_Default;

        #endregion

        #region Public Members
        /// <summary>
        /// Parameterless signature shared by every page-display method stored in
        /// _itemClickFormDisplayMap.
        /// </summary>
        public delegate void DisplayFormDelegate();

        public AccessControlManagementForm(ISimpleApplication iSimpleApp, IStateMachine stateMachine, IWindowGovernor windowGovernor, IEventAggregator eventAggregator)
        {
            // Must run first, since every later step touches _formPanel or ultraExplorerBar1,
            // which it creates.
            InitializeComponent();

            // At 120 DPI the scale base becomes (6, 15). At 96 DPI it repeats the designer's (5,
            // 13).
            if (SystemDPI.Is96DPI)
            {
                this.AutoScaleBaseSize = new Size(5, 13);
            }
            else if (SystemDPI.Is120DPI)
            {
                this.AutoScaleBaseSize = new Size(6, 15);
            }

            _iSimpleApp = iSimpleApp;
            _windowGovernor = windowGovernor;
            _stateMachine = stateMachine;
            _eventAggregator = eventAggregator;
            // Registers with the event aggregator so that the explicit Handle method receives
            // session-changed messages.
            _eventAggregator.Subscribe(this);
            if (this.CurrentForm != null)
            {
                CurrentForm.Focus();
            }
           
            this.HandleAccessControlSessionChanged();


            // Restricted mode applies only when both checks hold: the user is not an admin and
            // access control is enabled. Admins, or anyone when access control is off, get the
            // full bar.
            if (!AccessControl.CheckPoint.IsCurrentUserAdmin())
            {
                if (AccessControl.CheckPoint.IsAccessControlEnabled())
                {
                    this.HideDeviceAccess();
                    this.HideVenueAccess();

                    this.RebuildUserAccessOptions();

                    this.DisplayUserStartupControlPanelsForm();

                    // Detaching Load keeps AccessControlManagementForm_Load from replacing the
                    // startup page with EnableAccessControlForm when the form first shows.
                    this.Load -= this.AccessControlManagementForm_Load;
                }
            }

            // Runs after the restriction steps and repeats the same admin and enabled checks, so
            // the map matches the items left visible.
            this.InitializeItemClickFormDisplayMap();
			ultraExplorerBar1.ShowDefaultContextMenu = false;
        }

        public override void TryClose()
        {
            // Closes the pane the window governor tracks for this form type, if it has one, before
            // the base close logic runs.
            IMobilePane managementPane = _windowGovernor.Find<AccessControlManagementForm>();

            if (managementPane != null)
            {
                managementPane.Close();
            }

            base.TryClose();
        }
        #endregion

        #region Property
        /// <summary>
        /// current display form
        /// </summary>
        private Control CurrentForm
        {
            get
            {
                // The displayed page is taken to be the panel's first child, because the setter
                // never leaves more than one.
                if (_formPanel.Controls.Count > 0)
                {
                    return _formPanel.Controls[0];
                }

                return null;
            }
            // Setting a value always clears and disposes the old page first. Setting null
            // therefore just empties the panel.
            set
            {
                // remove any displayed form
                if (_formPanel.Controls.Count > 0)
                {
                    this.ClearPanel();
                }

                if (value != null && !_formPanel.Controls.Contains(value))
                {
                    value.BackColor = Color.Transparent;
                   
                    // Sized to the panel's client area and then docked Fill, so the page follows
                    // later resizing.
                    value.Size = _formPanel.ClientSize;
                    _formPanel.Controls.Add(value);
                    value.Dock = DockStyle.Fill;
                    value.Show();
                    value.Focus();
                }
            }
        }

        private bool HaveUsersToManage
        {
            get
            {
                // With 0 or 1 users in the current session, this getter resets help to the default
                // page and returns false. The user pages guarded by it then do nothing.
                if (AccessControlManager.CurrentSession.UserCount < 2)
                {
                    HelpPageIndex = HELPINFO_Default;

                    return false;
                }

                return true;
            }
        }
		
		private bool HaveDevicesToManage
		{
			get
			{
				// An empty root node collection blocks all four device pages and resets help to
				// the default page.
				if (NodeCollectionManager.Instance.RootNodeCollection.Count == 0)
				{
					HelpPageIndex = HELPINFO_Default;

					return false;
				}

				return true;
			}
		}
        #endregion

        #region Private methods

        #region UI methods
        /// <summary>
        /// Every page placed in _formPanel must be a UserControl, because the foreach casts each
        /// child to that type before disposing it.
        /// </summary>
        private void ClearPanel()
        {
            foreach (UserControl uctrl in _formPanel.Controls)
            {
                uctrl.Dispose();
            }

            _formPanel.Controls.Clear();
        }

        /// <summary>
        /// restrict to only the startup custom panel for non-admin users
        /// </summary>
        private void RebuildUserAccessOptions()
        {
            // Group 1 is "Users". Of its five items (indexes 0–4), all except index 3 ("Startup
            // Custom Panel") are hidden, so 0, 1, 2 and 4 disappear.
            for (int i = 0; i < ultraExplorerBar1.Groups[1].Items.Count; i++)
            {
                if (i != 3)
                {
                    ultraExplorerBar1.Groups[1].Items[i].Visible = false;
                }
            }
        }
        #endregion

        #region Methods
        private void InitializeItemClickFormDisplayMap()
        {
            // In restricted mode the map gets only the StartupCustomPanel entry. Otherwise it gets
            // twelve entries.
            if (!AccessControl.CheckPoint.IsCurrentUserAdmin())
            {
                if (AccessControl.CheckPoint.IsAccessControlEnabled())
                {
                    _itemClickFormDisplayMap.Add("StartupCustomPanel", this.DisplayUserStartupControlPanelsForm); //Startup Control Panel For User
                    return;
                }
            }

            _itemClickFormDisplayMap.Add("EnableAccessControl", this.DisplayEnableAccessControlForm); //Turn On Access Control
            _itemClickFormDisplayMap.Add("Autologout", this.DisplayAutoLogoutForm); //Auto Logout

            _itemClickFormDisplayMap.Add("ManageDevicePasswords", this.DisplayManageDevicePasswordsForm); //Device Password
            _itemClickFormDisplayMap.Add("ManageDeviceFunctions", this.DisplayManageDeviceFunctionsControlForm); //Basic Device Function
            _itemClickFormDisplayMap.Add("ManageDeviceRoles", this.DisplayManageDeviceRolesForm); //Advanced Device Function
            _itemClickFormDisplayMap.Add("ManageDeviceAdvanced", this.DisplayManageDeviceAdvancedForm); //Advanced Options

            _itemClickFormDisplayMap.Add("AddUsers", this.DisplayAddUserForm); //Add user
            _itemClickFormDisplayMap.Add("RemoveUsers", this.DisplayUserManagementForm); //User Management
            _itemClickFormDisplayMap.Add("UserDeviceRoles", this.DisplayUserRolesForm); //User Access > Device Function
            _itemClickFormDisplayMap.Add("UserControlPanels", this.DisplayUserControlPanelsForm); //User Access > Control Panel
            _itemClickFormDisplayMap.Add("StartupCustomPanel", this.DisplayUserStartupControlPanelsForm); //Startup Control Panel For User
            _itemClickFormDisplayMap.Add("UserSystemArchitectFunctions", this.DisplayUserGuiFunctionsForm); //User Access > System Architect Functions
        }

        /// <summary>
        /// Called from the constructor, from Load and for every session-changed message, and it
        /// routes each through applyACIState.
        /// </summary>
        private void HandleAccessControlSessionChanged()
        {
            applyACIState();
        }

        protected override void OnActivate()
        {
            base.OnActivate();
        }

        //Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // The ItemClick handler is detached before the bar is disposed. Fields are set to null
            // so that a repeated call skips the bar, the help button and the map.
            if (disposing)
            {
                if (CurrentForm != null)
                {
                    ClearPanel();
                }

                if (ultraExplorerBar1 != null)
                {
                    ultraExplorerBar1.ItemClick -= this.ultraExplorerBar1_ItemClick;

                    ultraExplorerBar1.Dispose();

                    ultraExplorerBar1 = null;
                }

                if (this.bHelp != null)
                {
                    this.bHelp.Dispose();
                    this.bHelp = null;
                }

                if (components != null)
                {
                    components.Dispose();
                }

                if (_itemClickFormDisplayMap != null)
                {
                    this._itemClickFormDisplayMap.Clear();
                    this._itemClickFormDisplayMap = null;
                }
            }

            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccessControlManagementForm));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem6 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem7 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem8 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem9 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem10 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem11 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraExplorerBar1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this._formPanel = new System.Windows.Forms.Panel();
            this.teltaNexBackground1 = new TeltaNexBackground();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.bHelp = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.teltaNexBackground1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 17);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(194, 165);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.8848F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70.1152F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.Controls.Add(this.ultraExplorerBar1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.teltaNexBackground1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this._formPanel, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(780, 507);
            this.tableLayoutPanel1.TabIndex = 207;
            // 
            // ultraExplorerBar1
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ultraExplorerBar1.Appearance = appearance3;
            this.ultraExplorerBar1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraExplorerBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraExplorerBarItem1.Tag = "EnableAccessControl";
            ultraExplorerBarItem1.Text = "Administrator Setup";
            ultraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem1});
            ultraExplorerBarGroup1.Text = "Global";
            ultraExplorerBarItem3.Tag = "AddUsers";
            ultraExplorerBarItem3.Text = "Add Users";
            ultraExplorerBarItem4.Tag = "RemoveUsers";
            ultraExplorerBarItem4.Text = "Edit Users";
            ultraExplorerBarItem5.Tag = "UserControlPanels";
            ultraExplorerBarItem5.Text = "Custom Panel Access";
            ultraExplorerBarItem6.Tag = "StartupCustomPanel";
            ultraExplorerBarItem6.Text = "Startup Custom Panel";
            ultraExplorerBarItem7.Tag = "UserSystemArchitectFunctions";
            ultraExplorerBarItem7.Text = "Application Functions";
            ultraExplorerBarGroup2.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem3,
            ultraExplorerBarItem4,
            ultraExplorerBarItem5,
            ultraExplorerBarItem6,
            ultraExplorerBarItem7});
            ultraExplorerBarGroup2.Text = "Users";
            ultraExplorerBarGroup3.Enabled = false;
            ultraExplorerBarGroup3.Expanded = false;
            ultraExplorerBarItem8.Tag = "ManageDevicePasswords";
            ultraExplorerBarItem8.Text = "Device Permissions";
            ultraExplorerBarItem9.Tag = "ManageDeviceFunctions";
            ultraExplorerBarItem9.Text = "Device Functions";
            ultraExplorerBarItem10.Tag = "ManageDeviceAdvanced";
            ultraExplorerBarItem10.Text = "Device Parameters";
            ultraExplorerBarItem11.Tag = "UserDeviceRoles";
            ultraExplorerBarItem11.Text = "Assign Permissions";
            ultraExplorerBarGroup3.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem8,
            ultraExplorerBarItem9,
            ultraExplorerBarItem10,
            ultraExplorerBarItem11});
            ultraExplorerBarGroup3.Text = "Advanced";
            ultraExplorerBarGroup3.Visible = false;
            this.ultraExplorerBar1.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2,
            ultraExplorerBarGroup3});
            this.ultraExplorerBar1.ImageSizeLarge = new System.Drawing.Size(0, 0);
            this.ultraExplorerBar1.ImageSizeSmall = new System.Drawing.Size(0, 0);
            this.ultraExplorerBar1.Location = new System.Drawing.Point(0, 0);
            this.ultraExplorerBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ultraExplorerBar1.Name = "ultraExplorerBar1";
            this.ultraExplorerBar1.Size = new System.Drawing.Size(221, 507);
            this.ultraExplorerBar1.TabIndex = 206;
            this.ultraExplorerBar1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraExplorerBar1.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ultraExplorerBar1.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Outlook2007;
            this.ultraExplorerBar1.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.ultraExplorerBar1_ItemClick);
            // 
            // _formPanel
            // 
            this._formPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this._formPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._formPanel.Location = new System.Drawing.Point(221, 0);
            this._formPanel.Margin = new System.Windows.Forms.Padding(0);
            this._formPanel.Name = "_formPanel";
            this._formPanel.Size = new System.Drawing.Size(520, 507);
            this._formPanel.TabIndex = 207;
            // 
            // teltaNexBackground1
            // 
            this.teltaNexBackground1.AutoSize = true;
            this.teltaNexBackground1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.teltaNexBackground1.Controls.Add(this.tableLayoutPanel2);
            this.teltaNexBackground1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teltaNexBackground1.Location = new System.Drawing.Point(741, 0);
            this.teltaNexBackground1.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexBackground1.Name = "teltaNexBackground1";
            this.teltaNexBackground1.Size = new System.Drawing.Size(39, 507);
            this.teltaNexBackground1.TabIndex = 204;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Controls.Add(this.bHelp, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.373737F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.575758F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85.05051F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(39, 507);
            this.tableLayoutPanel2.TabIndex = 203;
            // 
            // bHelp
            // 
            this.bHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.bHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bHelp.BackgroundImage")));
            this.bHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.bHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bHelp.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.bHelp.FlatAppearance.BorderSize = 0;
            this.bHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bHelp.Location = new System.Drawing.Point(3, 3);
            this.bHelp.Name = "bHelp";
            this.bHelp.Size = new System.Drawing.Size(34, 31);
            this.bHelp.TabIndex = 203;
            this.bHelp.UseVisualStyleBackColor = false;
            this.bHelp.Click += new System.EventHandler(this.bHelp_Click);
            // 
            // AccessControlManagementForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(780, 507);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DisplayName = "Access Control";
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AccessControlManagementForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Access Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AccessControlManagementForm_FormClosing);
            this.Load += new System.EventHandler(this.AccessControlManagementForm_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.AccessControlManagementForm_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.teltaNexBackground1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
        #endregion

        #region presenter methods
        /// <summary>
        /// Reached from HandleAccessControlSessionChanged on every session change.
        /// </summary>
        public void applyACIState()
        {

        }
        #endregion

        #region UI Event Handlers
        private void AccessControlManagementForm_Load(object sender, EventArgs e)
        {
            // The default first page for the full (unrestricted) bar.
            // EnableFormsAccordingToAccessControl below can clear it again.
            this.CurrentForm = new EnableAccessControlForm(_iSimpleApp);

            HandleAccessControlSessionChanged();

            this.HelpPageIndex = HELPINFO_EnableAccessControl;

            this.EnableFormsAccordingToAccessControl();
        }

        private void DisplayManageDeviceAdvancedForm()
        {
            // If the guard fails, the click handler has already hidden the old page and nothing
            // replaces it, so the panel shows no page until another item succeeds.
            if (HaveDevicesToManage)
            {
                HelpPageIndex = HELPINFO_ManageDeviceAdvanced;
                CurrentForm = new ManageDeviceAdvancedForm(null, AccessControl.CheckPoint.CurrentSession);
            }
        }

        private void DisplayManageDeviceRolesForm()
        {
            if (HaveDevicesToManage)
            {
                HelpPageIndex = HELPINFO_ManageDeviceRoles;
                CurrentForm = new ManageDeviceRolesForm(this);
            }
        }

        private void DisplayManageDeviceFunctionsControlForm()
        {
            if (HaveDevicesToManage)
            {
                HelpPageIndex = HELPINFO_ManageDeviceFunctions;
                CurrentForm = new ManageDeviceFunctionsControl();
            }
        }

        private void DisplayManageDevicePasswordsForm()
        {
            if (HaveDevicesToManage)
            {
                HelpPageIndex = HELPINFO_ManageDevicePasswords;
                CurrentForm = new ManageDevicePasswordsForm(_iSimpleApp);
            }
        }

        private void DisplayUserGuiFunctionsForm()
        {
            if (HaveUsersToManage)
            {
                HelpPageIndex = HELPINFO_SystemArchitectFunctions;
                CurrentForm = new UserGuiFunctionsForm(_iSimpleApp);
            }
        }

		private void DisplayUserStartupControlPanelsForm()
		{
			if (HaveUsersToManage)
			{
                // The startup page needs at least one custom panel id. Without one, help resets
                // and the hidden old page stays hidden.
                if (ControlPanels.CustomPanelModel.Instance.PanelIds.Count == 0)
                {
                    HelpPageIndex = HELPINFO_Default;

                    return;
                }

				HelpPageIndex = HELPINFO_StartupControlPanel;
				CurrentForm = new UserStartupControlPanelsForm(_iSimpleApp, ControlPanels.CustomPanelModel.Instance);
			}
		}

		private void DisplayUserControlPanelsForm()
		{
			if (HaveUsersToManage)
			{
                // The page opens if either custom panels or master control panels exist. It is
                // skipped only when both counts are 0.
                if (ControlPanels.CustomPanelModel.Instance.PanelIds.Count == 0 && MasterControlPanelManager.Instance.PanelCount == 0)
                {
                    HelpPageIndex = HELPINFO_Default;

                    return;
                }

				HelpPageIndex =  HELPINFO_UserControlPanels;
				CurrentForm = new UserControlPanelsForm(_iSimpleApp);
			}
		}
		
		private void DisplayUserRolesForm()
		{
			if (HaveUsersToManage)
			{
				HelpPageIndex = HELPINFO_UserDeviceRoles;
				CurrentForm = new UserRolesForm(_iSimpleApp);
			}
		}

		private void DisplayUserManagementForm()
		{
			// No user-count guard here, so this page and the add-user page open even when the
			// session has a single user.
			HelpPageIndex = HELPINFO_RemoveUsers;
			CurrentForm = new UserManagementForm(_iSimpleApp);
		}

		private void DisplayAddUserForm()
		{
			this.HelpPageIndex = HELPINFO_AddUsers;
			this.CurrentForm = new AddUserForm(this._iSimpleApp);
		}
        #endregion
        private void bHelp_Click(object sender, EventArgs e)
        {
            // Opens the topic from the application's help namespace. For example, after
            // DisplayAddUserForm the path is "/Add_Users.htm".
            Help.ShowHelp(this, TeltaNexApplication.HelpNameSpace, @"/" + HelpPageIndex);
        }

        private void AccessControlManagementForm_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Help.ShowHelp(this, TeltaNexApplication.HelpNameSpace, @"/" + HelpPageIndex);
        }

        private void EnableFormsAccordingToAccessControl()
        {
            // The same restriction checks as the constructor. Here they also empty the panel, so
            // restricted users see no page from Load.
            if (!AccessControl.CheckPoint.IsCurrentUserAdmin())
            {
                if (AccessControl.CheckPoint.IsAccessControlEnabled())
                {
                    this.HideVenueAccess();
                    this.HideDeviceAccess();
                    if (this.CurrentForm != null)
                    { 
                        this.ClearPanel();
                    }
                }
            }
        }

        private void HideDeviceAccess()
        {
            // Group 2 is "Advanced", which the designer already creates with Visible set to false.
            ultraExplorerBar1.Groups[2].Visible = false;
        }

        private void HideVenueAccess()
        {
            // Group 0 is "Global", which holds the "Administrator Setup" item.
            ultraExplorerBar1.Groups[0].Visible = false;
        }

        private void AccessControlManagementForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //we need to dispose of the controls in this form to avoid a crash when the app is closed
            this.Dispose(true);

            // Runs after Dispose(true) above has already cleared the panel through the same
            // CurrentForm check.
            if (this.CurrentForm != null)
            {
                ClearPanel();
            }

            if (_iSimpleApp != null)
            {
                _iSimpleApp = null;
            }
        }

        private void ultraExplorerBar1_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
		{
			// The old page is hidden before the lookup, even if the target page's guard later
			// declines to show anything.
			if (CurrentForm != null)
			{
				CurrentForm.Hide();
			}
            
            // Items without a Tag are ignored. A Tag must be a string, or the cast throws.
            if (e.Item != null && e.Item.Tag != null)
			{
                // The Dictionary indexer throws KeyNotFoundException for a Tag that has no entry.
                // In restricted mode only "StartupCustomPanel" is mapped.
                _itemClickFormDisplayMap[(string)e.Item.Tag]();
            }
		}

		private void DisplayAutoLogoutForm()
		{
            // The auto-logout page opens only while access control is enabled. Otherwise only help
            // is reset.
            if (!AccessControl.CheckPoint.IsAccessControlEnabled())
            {
                this.HelpPageIndex = HELPINFO_Default;
                return;
            }

			this.HelpPageIndex = HELPINFO_AutoLogout;
			this.CurrentForm = new AccessControlAutoLogoutForm(this);
		}

		private void DisplayEnableAccessControlForm()
		{
			this.HelpPageIndex = HELPINFO_EnableAccessControl;
			// The same page Load shows first. Selecting it again builds a fresh instance, and the
			// old one is disposed by the CurrentForm setter.
			this.CurrentForm = new EnableAccessControlForm(_iSimpleApp);
		}

        /// <summary>
        /// Explicit IHandle implementation that Caliburn.Micro's event aggregator calls after the
        /// constructor's Subscribe.
        /// </summary>
        void IHandle<ISessionChangedMessage>.Handle(ISessionChangedMessage message)
        {
            this.HandleAccessControlSessionChanged();
        }
    }
}
