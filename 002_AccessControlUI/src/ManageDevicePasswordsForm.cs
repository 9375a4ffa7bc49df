/*
 * Lists the devices in the root node collection that are idle, unlocked, not matched by
 * TeltaNexCommon.IsPCMDevice, and for which the current user has no authenticated role, and lets
 * the user edit four name and password sets for them. Picking a device fills the boxes from that
 * node's manager. Every edit checks whether each set is either fully filled or fully empty, and
 * enables Apply only if so. Apply checks that each password pair matches and has no space, builds
 * a role list for the selected node or for every node, and sends it with retries. It then reloads
 * the selected device's values, which leaves Apply disabled until the next edit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AccessControl;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace AccessControlUI
{
    public class ManageDevicePasswordsForm : LegacyViewAware
    {
        #region Declarations
        /// <summary>
        /// Kept only to set IsDirty after roles are sent; cleared on dispose.
        /// </summary>
        private ISimpleApplication _iApp;
        private System.Windows.Forms.Button bSetPassword;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox tbRole4Name;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbRole4PwVerify;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbRole4Pw;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tbRole3Name;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbRole3PwVerify;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbRole3Pw;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbRole2Name;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbRole2PwVerify;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbRole2Pw;
        private System.Windows.Forms.ComboBox cbNode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbRole1Name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbRole1PwVerify;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbRole1Pw;
        private System.Windows.Forms.CheckBox cbApplyAll;
        private System.ComponentModel.Container components;
        #endregion

        #region Constructor and Disposer
        /// <summary>
        /// Creates an instance of the ManageDevicePasswordsForm class
        /// </summary>
        /// <param name="app">an application implementing the ISimpleApplication interface</param>
        public ManageDevicePasswordsForm(ISimpleApplication app)
        {
            InitializeComponent();
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            _iApp = app;

            // Each item's text is node.IQAddress.node, a space, then the name. The handlers below
            // parse the first space-separated token as a decimal ushort and compare it with
            // node.Address, so this text format must not change.
            foreach (TELTANEX.VALRIBEX.Storage.Node node in TELTANEX.VALRIBEX.Storage.NodeCollectionManager.Instance.RootNodeCollection)
            {
                // A node is listed only if it is non-null, not busy, not locked, not matched by
                // IsPCMDevice, and the current user's authenticated role index for its address is
                // RoleUndefined.
                if (node != null && !node.Busy && !TELTANEX.VALRIBEX.Storage.NodeCollectionManager.Instance.IsDeviceLocked(node.Address) && !TeltaNexCommon.IsPCMDevice(node.ClassName) && TELTANEX.VALRIBEX.Storage.AccessControlManager.CurrentSession.CurrentUser.GetAuthenticatedRoleIndex(node.Address) == RoleIndex.RoleUndefined)
                {
                    cbNode.Items.Add(node.IQAddress.node + " " + node.Name);
                }
            }

            if (cbNode.Items.Count > 0)
            {
                // Shows the first listed device, because the Apply and selection handlers read the
                // target address from this text.
                cbNode.Text = cbNode.Items[0].ToString();
                IGeneralSettingsPreferences _generalPrefs = TeltaNexApplication.Preferences;
                if (_generalPrefs != null)
                {
                    // The designer starts the box checked. With preferences present, a false
                    // ApplyToAllDevices raises CheckedChanged, which enables the otherwise
                    // disabled device combo.
                    cbApplyAll.Checked = _generalPrefs.ApplyToAllDevices;
                }
                cbNode.Focus();
                // Switched to DropDownList only after the items are added, so the text can only be
                // one of the listed entries.
                cbNode.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            else
            {
                // With no eligible device, every input is disabled so Apply can never run against
                // an empty selection.
                cbNode.Items.Clear();
                cbNode.Enabled = false;
                bSetPassword.Enabled = false;
                cbApplyAll.Enabled = false;
                SetTextBoxesEnabledFlag(false);
            }

            // Runs after both branches, so the text boxes end up enabled only when a device is
            // listed and access control is enabled.
            SetTextBoxesEnabledFlag(cbNode.Items.Count > 0 && TELTANEX.VALRIBEX.Storage.AccessControlManager.CurrentSession.IsAccessControlEnabled);
        }

        /// <summary>
        /// Releases resources used by the Form
        /// </summary>
        /// <param name="disposing">flag that determines if resources should be released</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _iApp = null;
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.bSetPassword = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tbRole4Name = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbRole4PwVerify = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbRole4Pw = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tbRole3Name = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbRole3PwVerify = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbRole3Pw = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbRole2Name = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbRole2PwVerify = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbRole2Pw = new System.Windows.Forms.TextBox();
            this.cbNode = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbRole1Name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbRole1PwVerify = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbRole1Pw = new System.Windows.Forms.TextBox();
            this.cbApplyAll = new System.Windows.Forms.CheckBox();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bSetPassword
            // 
            this.bSetPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.bSetPassword.Enabled = false;
            this.bSetPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bSetPassword.Location = new System.Drawing.Point(208, 482);
            this.bSetPassword.Name = "bSetPassword";
            this.bSetPassword.Size = new System.Drawing.Size(88, 23);
            this.bSetPassword.TabIndex = 209;
            this.bSetPassword.Text = "Apply";
            this.bSetPassword.UseVisualStyleBackColor = false;
            this.bSetPassword.Click += new System.EventHandler(this.bSetPassword_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.tbRole4Name);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.tbRole4PwVerify);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.tbRole4Pw);
            this.groupBox4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox4.Location = new System.Drawing.Point(41, 376);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(433, 96);
            this.groupBox4.TabIndex = 214;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Set 4";
            // 
            // tbRole4Name
            // 
            this.tbRole4Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole4Name.Location = new System.Drawing.Point(245, 19);
            this.tbRole4Name.MaxLength = 20;
            this.tbRole4Name.Name = "tbRole4Name";
            this.tbRole4Name.Size = new System.Drawing.Size(150, 20);
            this.tbRole4Name.TabIndex = 103;
            this.tbRole4Name.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(38, 19);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 23);
            this.label15.TabIndex = 76;
            this.label15.Text = "Name:";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(38, 43);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(128, 23);
            this.label17.TabIndex = 71;
            this.label17.Text = "Password:";
            // 
            // tbRole4PwVerify
            // 
            this.tbRole4PwVerify.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole4PwVerify.Location = new System.Drawing.Point(245, 67);
            this.tbRole4PwVerify.Name = "tbRole4PwVerify";
            this.tbRole4PwVerify.PasswordChar = '*';
            this.tbRole4PwVerify.Size = new System.Drawing.Size(150, 20);
            this.tbRole4PwVerify.TabIndex = 105;
            this.tbRole4PwVerify.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(38, 67);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(152, 23);
            this.label16.TabIndex = 72;
            this.label16.Text = "Retype Password:";
            // 
            // tbRole4Pw
            // 
            this.tbRole4Pw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole4Pw.Location = new System.Drawing.Point(245, 43);
            this.tbRole4Pw.Name = "tbRole4Pw";
            this.tbRole4Pw.PasswordChar = '*';
            this.tbRole4Pw.Size = new System.Drawing.Size(150, 20);
            this.tbRole4Pw.TabIndex = 104;
            this.tbRole4Pw.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(10, 9);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(224, 16);
            this.label18.TabIndex = 210;
            this.label18.Text = "Advanced: Device Permissions";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.tbRole3Name);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.tbRole3PwVerify);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.tbRole3Pw);
            this.groupBox3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox3.Location = new System.Drawing.Point(41, 274);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(433, 96);
            this.groupBox3.TabIndex = 213;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Set 3";
            // 
            // tbRole3Name
            // 
            this.tbRole3Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole3Name.Location = new System.Drawing.Point(245, 19);
            this.tbRole3Name.MaxLength = 20;
            this.tbRole3Name.Name = "tbRole3Name";
            this.tbRole3Name.Size = new System.Drawing.Size(150, 20);
            this.tbRole3Name.TabIndex = 93;
            this.tbRole3Name.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(38, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(104, 23);
            this.label10.TabIndex = 76;
            this.label10.Text = "Name:";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(38, 43);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(128, 23);
            this.label12.TabIndex = 71;
            this.label12.Text = "Password:";
            // 
            // tbRole3PwVerify
            // 
            this.tbRole3PwVerify.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole3PwVerify.Location = new System.Drawing.Point(245, 67);
            this.tbRole3PwVerify.Name = "tbRole3PwVerify";
            this.tbRole3PwVerify.PasswordChar = '*';
            this.tbRole3PwVerify.Size = new System.Drawing.Size(150, 20);
            this.tbRole3PwVerify.TabIndex = 95;
            this.tbRole3PwVerify.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(38, 67);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(152, 23);
            this.label11.TabIndex = 72;
            this.label11.Text = "Retype Password:";
            // 
            // tbRole3Pw
            // 
            this.tbRole3Pw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole3Pw.Location = new System.Drawing.Point(245, 43);
            this.tbRole3Pw.Name = "tbRole3Pw";
            this.tbRole3Pw.PasswordChar = '*';
            this.tbRole3Pw.Size = new System.Drawing.Size(150, 20);
            this.tbRole3Pw.TabIndex = 94;
            this.tbRole3Pw.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(38, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 208;
            this.label1.Text = "Device";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.tbRole2Name);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.tbRole2PwVerify);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.tbRole2Pw);
            this.groupBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Location = new System.Drawing.Point(41, 172);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(433, 96);
            this.groupBox2.TabIndex = 212;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Set 2";
            // 
            // tbRole2Name
            // 
            this.tbRole2Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole2Name.Location = new System.Drawing.Point(245, 19);
            this.tbRole2Name.MaxLength = 20;
            this.tbRole2Name.Name = "tbRole2Name";
            this.tbRole2Name.Size = new System.Drawing.Size(150, 20);
            this.tbRole2Name.TabIndex = 83;
            this.tbRole2Name.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(38, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(104, 23);
            this.label6.TabIndex = 76;
            this.label6.Text = "Name:";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(38, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(128, 23);
            this.label8.TabIndex = 71;
            this.label8.Text = "Password:";
            // 
            // tbRole2PwVerify
            // 
            this.tbRole2PwVerify.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole2PwVerify.Location = new System.Drawing.Point(245, 67);
            this.tbRole2PwVerify.Name = "tbRole2PwVerify";
            this.tbRole2PwVerify.PasswordChar = '*';
            this.tbRole2PwVerify.Size = new System.Drawing.Size(150, 20);
            this.tbRole2PwVerify.TabIndex = 85;
            this.tbRole2PwVerify.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(38, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(152, 23);
            this.label7.TabIndex = 72;
            this.label7.Text = "Retype Password:";
            // 
            // tbRole2Pw
            // 
            this.tbRole2Pw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole2Pw.Location = new System.Drawing.Point(245, 43);
            this.tbRole2Pw.Name = "tbRole2Pw";
            this.tbRole2Pw.PasswordChar = '*';
            this.tbRole2Pw.Size = new System.Drawing.Size(150, 20);
            this.tbRole2Pw.TabIndex = 84;
            this.tbRole2Pw.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // cbNode
            // 
            this.cbNode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbNode.Enabled = false;
            this.cbNode.Location = new System.Drawing.Point(91, 37);
            this.cbNode.Name = "cbNode";
            this.cbNode.Size = new System.Drawing.Size(248, 21);
            this.cbNode.TabIndex = 206;
            this.cbNode.SelectedIndexChanged += new System.EventHandler(this.cbNode_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tbRole1Name);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbRole1PwVerify);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbRole1Pw);
            this.groupBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Location = new System.Drawing.Point(41, 70);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(433, 96);
            this.groupBox1.TabIndex = 211;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Set 1";
            // 
            // tbRole1Name
            // 
            this.tbRole1Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole1Name.Location = new System.Drawing.Point(245, 19);
            this.tbRole1Name.MaxLength = 20;
            this.tbRole1Name.Name = "tbRole1Name";
            this.tbRole1Name.Size = new System.Drawing.Size(150, 20);
            this.tbRole1Name.TabIndex = 73;
            this.tbRole1Name.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(38, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 23);
            this.label2.TabIndex = 76;
            this.label2.Text = "Name:";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(38, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 23);
            this.label5.TabIndex = 71;
            this.label5.Text = "Password:";
            // 
            // tbRole1PwVerify
            // 
            this.tbRole1PwVerify.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole1PwVerify.Location = new System.Drawing.Point(245, 67);
            this.tbRole1PwVerify.Name = "tbRole1PwVerify";
            this.tbRole1PwVerify.PasswordChar = '*';
            this.tbRole1PwVerify.Size = new System.Drawing.Size(150, 20);
            this.tbRole1PwVerify.TabIndex = 75;
            this.tbRole1PwVerify.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(38, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(152, 23);
            this.label3.TabIndex = 72;
            this.label3.Text = "Retype Password:";
            // 
            // tbRole1Pw
            // 
            this.tbRole1Pw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRole1Pw.Location = new System.Drawing.Point(245, 43);
            this.tbRole1Pw.Name = "tbRole1Pw";
            this.tbRole1Pw.PasswordChar = '*';
            this.tbRole1Pw.Size = new System.Drawing.Size(150, 20);
            this.tbRole1Pw.TabIndex = 74;
            this.tbRole1Pw.TextChanged += new System.EventHandler(this.TextChanged);
            // 
            // cbApplyAll
            // 
            this.cbApplyAll.AutoSize = true;
            this.cbApplyAll.BackColor = System.Drawing.Color.Transparent;
            this.cbApplyAll.Checked = true;
            this.cbApplyAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbApplyAll.Location = new System.Drawing.Point(354, 39);
            this.cbApplyAll.Name = "cbApplyAll";
            this.cbApplyAll.Size = new System.Drawing.Size(120, 17);
            this.cbApplyAll.TabIndex = 207;
            this.cbApplyAll.Text = "Apply to All Devices";
            this.cbApplyAll.UseVisualStyleBackColor = false;
            this.cbApplyAll.CheckedChanged += new System.EventHandler(this.cbApplyAll_CheckedChanged);
            // 
            // ManageDevicePasswordsForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.Controls.Add(this.bSetPassword);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.cbNode);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cbApplyAll);
            this.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "ManageDevicePasswordsForm";
            this.Size = new System.Drawing.Size(784, 507);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Clears the password and retype boxes only; name boxes keep their text until the selected
        /// node overwrites them.
        /// </summary>
        private void clearPasswordBoxes()
        {
            tbRole1Pw.Clear();
            tbRole1PwVerify.Clear();
            tbRole2Pw.Clear();
            tbRole2PwVerify.Clear();
            tbRole3Pw.Clear();
            tbRole3PwVerify.Clear();
            tbRole4Pw.Clear();
            tbRole4PwVerify.Clear();
        }

        /// <summary>
        /// Enables or disables all twelve name, password and retype boxes together.
        /// </summary>
        private void SetTextBoxesEnabledFlag(bool enabled)
        {
            tbRole1Name.Enabled = enabled;
            tbRole1Pw.Enabled = enabled;
            tbRole1PwVerify.Enabled = enabled;
            tbRole2Name.Enabled = enabled;
            tbRole2Pw.Enabled = enabled;
            tbRole2PwVerify.Enabled = enabled;
            tbRole3Name.Enabled = enabled;
            tbRole3Pw.Enabled = enabled;
            tbRole3PwVerify.Enabled = enabled;
            tbRole4Name.Enabled = enabled;
            tbRole4Pw.Enabled = enabled;
            tbRole4PwVerify.Enabled = enabled;
        }

        /// <summary>
        /// Checks the inputs and also applies them. It stops at the first failed check, shows one
        /// dialog and returns false. Checks run in this order: password pairs for sets 1 to 4, then
        /// spaces. The sender and e arguments are not read.
        /// </summary>
        public bool ValidateInputPasswords(object sender, EventArgs e)
        {
            if (tbRole1Pw.Text != tbRole1PwVerify.Text)
            {
                new Utilities.Dialog<Utilities.Answer>(DialogType.OK, "Access Control",
                          "Role #1 passwords do not match", Answer.OK);
                return false;
            }

            if (tbRole2Pw.Text != tbRole2PwVerify.Text)
            {
                new Utilities.Dialog<Utilities.Answer>(DialogType.OK, "Access Control",
                          "Role #2 passwords do not match", Answer.OK);
                return false;
            }

            if (tbRole3Pw.Text != tbRole3PwVerify.Text)
            {
                new Utilities.Dialog<Utilities.Answer>(DialogType.OK, "Access Control",
                          "Role #3 passwords do not match", Answer.OK);
                return false;
            }

            if (tbRole4Pw.Text != tbRole4PwVerify.Text)
            {
                new Utilities.Dialog<Utilities.Answer>(DialogType.OK, "Access Control",
                          "Role #4 passwords do not match", Answer.OK);
                return false;
            }
            // Only the first box of each pair is searched, which is enough because the pairs are
            // already known to be equal here.
            if (tbRole1Pw.Text.IndexOf(" ") != -1 ||
                tbRole2Pw.Text.IndexOf(" ") != -1 ||
                tbRole3Pw.Text.IndexOf(" ") != -1 ||
                tbRole4Pw.Text.IndexOf(" ") != -1)
            {
                new Utilities.Dialog<Utilities.Answer>(DialogType.OK, "Access Control",
                          "Passwords can not contain a space.", Answer.OK);
                return false;

            }

            string[] nodeInfo = cbNode.Text.Split(' ');
            // If parsing fails, the address stays 65535, so with Apply to All unchecked only a
            // node whose address is 65535 would match.
            ushort nodeAddress = UInt16.MaxValue;
            try
            {
                nodeAddress = Convert.ToUInt16(nodeInfo[0], 10);
            }
            catch
            {
            }

            // Apply to the selected node or to all of the nodes
            foreach (TELTANEX.VALRIBEX.Storage.Node node in TELTANEX.VALRIBEX.Storage.NodeCollectionManager.Instance.RootNodeCollection)
            {
                // Nodes without a manager are skipped, because each role's permissions come from
                // the node's manager.
                if (node.NodeManager != null)
                {
                    // The loop walks the whole root collection rather than the combo items. With
                    // Apply to All checked, nodes left out of the list are still reached if
                    // HasAccess allows them.
                    if (cbApplyAll.Checked || node.Address == nodeAddress)
                    {
                        if (TELTANEX.VALRIBEX.Storage.AccessControlManager.HasAccess(node.Address))
                        {
                            List<IDeviceRole> roles = new List<IDeviceRole>();

                            // A set is sent only when both its name and password are non-empty.
                            // Set 1 maps to SystemInstaller with DevFuncPermsA, and sets 2 to 4
                            // map to Facility/B, Operator/C and Visitor/D. Permissions are read
                            // from each target node's own manager.
                            if (tbRole1Pw.Text.Length > 0 && tbRole1Name.Text.Length > 0)
                            {
                                IDeviceRole role1 = new DeviceRole();
                                role1.Index = RoleIndex.SystemInstaller;
                                role1.RolePassword.SetPassword(tbRole1Pw.Text);
                                role1.RoleName = tbRole1Name.Text;
                                role1.Permissions = node.NodeManager.DevFuncPermsA;
                                roles.Add(role1);
                            }

                            if (tbRole2Pw.Text.Length > 0 && tbRole2Name.Text.Length > 0)
                            {
                                IDeviceRole role2 = new DeviceRole();
                                role2.Index = RoleIndex.Facility;
                                role2.RolePassword.SetPassword(tbRole2Pw.Text);
                                role2.RoleName = tbRole2Name.Text;
                                role2.Permissions = node.NodeManager.DevFuncPermsB;
                                roles.Add(role2);
                            }

                            if (tbRole3Pw.Text.Length > 0 && tbRole3Name.Text.Length > 0)
                            {
                                IDeviceRole role3 = new DeviceRole();
                                role3.Index = RoleIndex.Operator;
                                role3.RolePassword.SetPassword(tbRole3Pw.Text);
                                role3.RoleName = tbRole3Name.Text;
                                role3.Permissions = node.NodeManager.DevFuncPermsC;
                                roles.Add(role3);
                            }

                            if (tbRole4Pw.Text.Length > 0 && tbRole4Name.Text.Length > 0)
                            {
                                IDeviceRole role4 = new DeviceRole();
                                role4.Index = RoleIndex.Visitor;
                                role4.RolePassword.SetPassword(tbRole4Pw.Text);
                                role4.RoleName = tbRole4Name.Text;
                                role4.Permissions = node.NodeManager.DevFuncPermsD;
                                roles.Add(role4);
                            }

                            // Nothing is sent for a node when all four sets are empty, and IsDirty
                            // is left as it was.
                            if(roles.Count>0)
                            {
                                // The change is tried up to five times. A failure at iRetry 0
                                // through 3 sleeps 100 ms and tries again, and a failure at iRetry
                                // 4 ends the loop. That is at most four sleeps, 400 ms in total.
                                // The final result is not checked, so IsDirty is set even if every
                                // try fails.
                                for (int iRetry = 0; !TELTANEX.VALRIBEX.Storage.NodeCollectionManager.Instance.ChangeNodeRoleInformation(node.Address, roles) && iRetry < 4; iRetry++)
                                {
                                    System.Threading.Thread.Sleep(100);
                                }
                                _iApp.IsDirty = true;
                            }
                        }
                    }
                }
            }

            bSetPassword.Enabled = false;
            // Reloads the selected device's stored values into the boxes. That handler disables
            // Apply last, so the user must edit again before reapplying.
            cbNode_SelectedIndexChanged(null, null);

            return true;
        }

        /// <summary>
        /// The returned flag is ignored; a failed check has already shown its dialog.
        /// </summary>
        private void bSetPassword_Click(object sender, EventArgs e)
        {
            ValidateInputPasswords(sender, e);
        }

        /// <summary>
        /// When applying to all devices the selected device does not matter, so the combo is
        /// disabled. It is enabled again only when the box is unchecked.
        /// </summary>
        private void cbApplyAll_CheckedChanged(object sender, EventArgs e)
        {
            if (cbApplyAll.Checked)
            {
                cbNode.Enabled = false;
            }
            else
            {
                cbNode.Enabled = true;
            }
        }

        private void cbNode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The address is the leading token of the item text, for example "12 Lobby" gives 12.
			string[] nodeInfo = cbNode.Text.Split(' ');
			ushort nodeAddress;
			try
			{
				nodeAddress = Convert.ToUInt16(nodeInfo[0], 10);
			}
			catch
			{
				// If the text has no numeric leading token, Apply is disabled and the boxes are
				// left untouched.
				bSetPassword.Enabled = false;
				return;
			}

			clearPasswordBoxes();

			//populate passwords from selected device
			foreach (TELTANEX.VALRIBEX.Storage.Node node in TELTANEX.VALRIBEX.Storage.NodeCollectionManager.Instance.RootNodeCollection)
			{
				// Stored password bytes are turned into text, and each retype box is given the
				// same text so the pair passes the match check unchanged.
				if (node.Address == nodeAddress && node.NodeManager != null)
				{
					tbRole1Name.Text = node.NodeManager.UserNameA;
					tbRole1Pw.Text = Utilities.StringHelper.ByteArrayToString(node.NodeManager.UserPasswordA);
					tbRole1PwVerify.Text = tbRole1Pw.Text;

					tbRole2Name.Text = node.NodeManager.UserNameB;
					tbRole2Pw.Text = Utilities.StringHelper.ByteArrayToString(node.NodeManager.UserPasswordB);
					tbRole2PwVerify.Text = tbRole2Pw.Text;

					tbRole3Name.Text = node.NodeManager.UserNameC;
					tbRole3Pw.Text = Utilities.StringHelper.ByteArrayToString(node.NodeManager.UserPasswordC);
					tbRole3PwVerify.Text = tbRole3Pw.Text;

					tbRole4Name.Text = node.NodeManager.UserNameD;
					tbRole4Pw.Text = Utilities.StringHelper.ByteArrayToString(node.NodeManager.UserPasswordD);
					tbRole4PwVerify.Text = tbRole4Pw.Text;
				}
			}

			// Assigning the box texts above raises TextChanged, which can enable Apply. Disabling
			// it last means only a user edit turns it back on.
			bSetPassword.Enabled = false;
		}

        /// <summary>
        /// Wired to all twelve boxes. Apply is enabled only when all four sets pass the check
        /// below.
        /// </summary>
        private void TextChanged(object sender, EventArgs e)
        {
            if (RoleInfoIsCompleteOrNotUsed(tbRole1Name, tbRole1Pw, tbRole1PwVerify) &&
                RoleInfoIsCompleteOrNotUsed(tbRole2Name, tbRole2Pw, tbRole2PwVerify) &&
                RoleInfoIsCompleteOrNotUsed(tbRole3Name, tbRole3Pw, tbRole3PwVerify) &&
                RoleInfoIsCompleteOrNotUsed(tbRole4Name, tbRole4Pw, tbRole4PwVerify))
            {
                bSetPassword.Enabled = true;
            }
            else
            {
                bSetPassword.Enabled = false;
            }
        }

        /// <summary>
        /// Returns true when all three boxes are filled or all three are empty. For example, name
        /// "Op", password "x" and an empty retype box is neither, so Apply stays disabled. Contents
        /// are not compared here; mismatches are caught when Apply is pressed.
        /// </summary>
        private bool RoleInfoIsCompleteOrNotUsed(TextBox name, TextBox pw, TextBox pwVerify)
        {
            return (name.Text.Length > 0 && pw.Text.Length > 0 && pwVerify.Text.Length > 0) ||
                   (name.Text.Length == 0 && pw.Text.Length== 0 && pwVerify.Text.Length == 0 );
        }
    }
}
