/*
 * Edits which custom control panel is shown on each page of one iOS node, and whether that node's
 * app settings are locked. The constructor reads the node's page-to-panel mapping and adds one
 * PanelEntry row for each mapping whose panel still exists. It then adds one trailing AddNew row;
 * choosing a panel there turns that row into an Existing row and appends a fresh AddNew row.
 * CcpFilter decides which panels every row offers, from the node's device type and the
 * show-iPhone-panels checkbox. OK writes the lock setting and the Existing rows, in order, back to
 * the node, sends the node's state and closes. Closing detaches the node handlers and clears the
 * node's Window reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlPanels;
using TELTANEX.VALRIBEX.Controls;
using Foundation;
using Node = TELTANEX.VALRIBEX.Storage.Node;
using TeltaNex.SA.Plugins.iOS.Storage;
using Utilities;

namespace TeltaNex.SA.Plugins.iOS
{
    /// <summary>
    /// Keeps its node in the base-class Node property; iOSNode.FormFactory creates one instance and
    /// reuses it until CleanUp clears the node's Window reference.
    /// </summary>
    public class DeviceWindow : TeltaNexProductForm
    {
        #region Panel/link layout constants

        /// <summary>
        /// Gap in pixels around and between rows; zero-based row k sits at y = 3 +
        /// (PanelEntry_Height + 3) * k, before the scroll offset.
        /// </summary>
        protected const int ENTRY_PANEL_PADDING = 3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel panel_Entries;
        private System.Windows.Forms.Label label_Page;
        private System.Windows.Forms.Label label_Panel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        /// <summary>
        /// When checked on an iPad node, CcpFilter also offers iPhone and iPhoneLandscape panels;
        /// SetUpCheckBox hides it on iPhone nodes.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_ShowIPhonePanels;
        /// <summary>
        /// Mirrors the configuration's ViewLock, where checked means ViewSettings.Locked; it is
        /// read in the constructor and written back only by OK.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;

        #endregion
        /// <summary>
        /// The cast holds because the constructor only accepts an iOSNode and stores it in Node.
        /// </summary>
        protected iOSNode iOSNode
        {
            get { return (iOSNode)Node; }
        }

        public DeviceWindow(iOSNode node)
        {
            InitializeComponent();

            // Node must be set before the handlers are attached and before FormatTitle, which
            // reads its address, name and online state.
            Node = node;
            Node.NodeOnlineStatusChanged += Node_NodeOnlineStatusChanged;
            Node.NodeNameChanged += NodeNameChanged;
            Text = FormatTitle();

            SetUpCheckBox();

            checkBox1.Checked = iOSNode.NodeManager.Configuration.ViewLock == ViewSettings.Locked;

            // get page:panel link from model
            List<PanelObject> entries = iOSNode.PanelMappingVD.GetPageToPanelMappingCopy();

            // Mapping order is page order, so rows are added in the same order and each one is
            // numbered by its position.
            foreach (PanelObject entry in entries)
            {
                var panel = CustomPanelModel.Instance.GetCustomPanel(entry.ID);

                // for links to unreferenced panels don't bother adding to UI
                if (panel == null) continue;
                // Runs before the row is built, so that an iPad node whose mapping already uses an
                // iPhone-type panel gets the box checked and CcpFilter lets that panel appear in
                // its row.
                SetShowIPhoneCheckboxIfNecessary(panel);

                // add dropdowns for linked devices, then link selection for empty page
                AddNewPanelSelectionRow(PanelEntryMode.Existing, entry.ID, entry.Name);
            }

            // The trailing AddNew row is always the last control in panel_Entries; every later
            // AddNew row is appended after it.
            AddNewPanelSelectionRow(PanelEntryMode.AddNew, null, null);

            // Attached only after the loop, so checking the box in
            // SetShowIPhoneCheckboxIfNecessary does not refilter rows while they are still being
            // built.
            checkBox_ShowIPhonePanels.CheckStateChanged += checkBox_ShowIPhonePanels_CheckStateChanged;

            HelpRequested += MotionControl_HelpRequested;
            SetHelp(TeltaNexApplication.HelpNameSpace, @"AudioArchitectHelp.chm", @"HiQnet_Motion_Control.htm");
        }

        /// <summary>
        /// Acts only for iPad nodes, and only when the panel's type is iPhone or iPhoneLandscape;
        /// it never unchecks the box, so one such panel is enough to keep it checked.
        /// </summary>
        private void SetShowIPhoneCheckboxIfNecessary(CustomControlPanel ccp)
        {
            var deviceType = iOSNode.GetIosDeviceType();

            if (deviceType == iOSDeviceType.iPad)
            {
                if (ccp.PanelType == CustomPanelTypes.iPhone || ccp.PanelType == CustomPanelTypes.iPhoneLandscape)
                {
                    checkBox_ShowIPhonePanels.CheckState = CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// iPad nodes get the label text and iPhone nodes have the box hidden; any other device
        /// type keeps the designer state.
        /// </summary>
        private void SetUpCheckBox()
        {
            var deviceType = iOSNode.GetIosDeviceType();

            switch (deviceType)
            {
                case (iOSDeviceType.iPad):
                    {
                        checkBox_ShowIPhonePanels.Text = "Show iPhone Panels";
                        break;
                    }
                case (iOSDeviceType.iPhone):
                    {
                        checkBox_ShowIPhonePanels.Visible = false;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        private void checkBox_ShowIPhonePanels_CheckStateChanged(object sender, EventArgs e)
        {
            RefilterEntries();
        }

        #region Overrides of ProductFormBase

        public override bool CanConvertToCustom
        {
            get { return false; }
        }

        #endregion

        #region Form/node bidirectional updates

        /// <summary>
        /// The event may arrive on another thread, so the method re-invokes itself with the same
        /// arguments on the UI thread. Before the handle exists it does nothing, because Invoke
        /// needs a window handle.
        /// </summary>
        private void NodeNameChanged(Node node, string oldName, string newName)
        {
            if (IsHandleCreated)
            {
                if (InvokeRequired)
                {
                    Invoke(new Node.NodeNameChangedHandler(NodeNameChanged), node, oldName, newName);
                    return;
                }

                UpdateTitle();
            }
        }

        /// <summary>
        /// Passes the node's current name as both the old and the new name, so NodeNameChanged only
        /// refreshes the title.
        /// </summary>
        private void NodeOnlineStatusChanged(Node node)
        {
            if (InvokeRequired)
            {
                Invoke(new Node.NodeOnlineStatusChangedHandler(NodeOnlineStatusChanged), node);
                return;
            }

            NodeNameChanged(node, node.Name, node.Name);
        }

        #endregion

        #region Title bar rewriting

        /// <summary>
        /// For example, an online node at address 5 named Stage gives "5 - Stage : Online".
        /// </summary>
        private string FormatTitle()
        {
            var currentOnlineString = Node.Online ? @"Online" : @"Offline";
            return Node.Address + @" - " + Node.Name + @" : " + currentOnlineString;
        }

        /// <summary>
        /// Uses the same handle and thread guard as NodeNameChanged, but marshals straight to
        /// UpdateTitle.
        /// </summary>
        private void Node_NodeOnlineStatusChanged(Node node)
        {
            if (IsHandleCreated)
            {
                if (InvokeRequired)
                {
                    Invoke(new Action(UpdateTitle));
                    return;
                }

                UpdateTitle();
            }
        }

        /// <summary>
        /// Sets up the form title to be up to date with the node's name and online status
        /// </summary>
        public void UpdateTitle()
        {
            Text = FormatTitle();
        }

        #endregion

        #region UI changes

        /// <summary>
        /// In a scrolled panel, child locations are relative to the visible area, and
        /// AutoScrollPosition is zero or negative. Adding it keeps rows in place: for row 2 with 40
        /// pixels scrolled, y = 3 + (PanelEntry_Height + 3) * 2 - 40.
        /// </summary>
        private void PositionPanel(PanelEntry panelEntry, int panelIndex)
        {
            panelEntry.Location = new System.Drawing.Point(ENTRY_PANEL_PADDING + panel_Entries.AutoScrollPosition.X,
                                                           ENTRY_PANEL_PADDING + ((PanelEntry.PanelEntry_Height + ENTRY_PANEL_PADDING) * panelIndex) + panel_Entries.AutoScrollPosition.Y);
        }

        /// <summary>
        /// Runs for both OK and Cancel, since both end in Close.
        /// </summary>
        private void DeviceWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            CleanUp();
        }

        private void DeviceWindow_Shown(object sender, EventArgs e)
        {
            Focus();
        }

        /// <summary>
        /// The mapping must be written before SendData, because SendData pushes the node state to
        /// the device.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            iOSNode.NodeManager.Configuration.ViewLock = checkBox1.Checked ? ViewSettings.Locked : ViewSettings.Unlocked;

            UpdateModelPanelMappings();

            iOSNode.SendData( true );
            foreach (PanelObject panelObject in iOSNode.PanelsVD.Objects)
            {
                var cachedPanelBytes = panelObject.LazyPanel.Panel.ToByteArray();
            }
            Close();
        }

        /// <summary>
        /// Discards all row edits; cleanup still runs through FormClosing.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MotionControl_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Help.ShowHelp(this, TeltaNexApplication.HelpNameSpace, @"AudioArchitectHelp.chm::/HiQnet_Motion_Control.htm");
        }

        /// <summary>
        /// Senders that are not a PanelEntry are ignored.
        /// </summary>
        private void panelSelection_RemoveClick(object sender, EventArgs e)
        {
            var panelSelection = sender as PanelEntry;

            if (panelSelection != null)
                RemoveEntry(panelSelection);
        }

        /// <summary>
        /// The index from panel_Entries.Controls is used on the row's Parent.Controls, which is the
        /// same collection for these rows. After an Existing row is removed, every later row, the
        /// AddNew row included, moves down one slot and loses one page number. For example, with
        /// pages 1, 2 and 3 plus AddNew, removing page 2 makes old page 3 into page 2 at index 1.
        /// </summary>
        private void RemoveEntry(PanelEntry panelEntry)
        {
            int eIndex = panel_Entries.Controls.IndexOf(panelEntry);
            panelEntry.Parent.Controls.RemoveAt(eIndex);

            // page number changes when row is removed
            if (panelEntry.Mode == PanelEntryMode.Existing)
            {
                // shift up indices
                for (; eIndex < panel_Entries.Controls.Count; eIndex++)
                {
                    var panel = (PanelEntry)panel_Entries.Controls[eIndex];
                    panel.Page = panel.Page - 1;
                    PositionPanel(panel, eIndex);
                }
            }
        }
        #endregion

        #region Adding UI rows

        /// <summary>
        /// Passed to every PanelEntry as the test for which panels its list may offer.
        /// </summary>
        private bool CcpFilter(CustomControlPanel ccp)
        {
            var deviceType = iOSNode.GetIosDeviceType();
            switch (deviceType)
            {
                case iOSDeviceType.iPad:
                    {
                        switch (ccp.PanelType)
                        {
                            case CustomPanelTypes.iPad:
                            case CustomPanelTypes.iPadLandscape:
                            {
                                return true;
                            }
                            case CustomPanelTypes.iPhone:
                            case CustomPanelTypes.iPhoneLandscape:
                            {
                                // On iPad nodes, iPhone-type panels are offered only while the
                                // checkbox is checked.
                                return checkBox_ShowIPhonePanels.CheckState == CheckState.Checked;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                case iOSDeviceType.iPhone:
                    {
                        // iPhone nodes are offered only iPhone-type panels, and the checkbox plays
                        // no part.
                        return ccp.PanelType == CustomPanelTypes.iPhone ||
                               ccp.PanelType == CustomPanelTypes.iPhoneLandscape;
                    }
                default:
                    {
                        // Any other device type is offered no panels.
                        return false;
                    }
            }
        }

        /// <summary>
        /// Adds a row for selecting the panel shown on a page (or for adding a new page)
        /// </summary>
        private void AddNewPanelSelectionRow(PanelEntryMode mode, FormId selectedPanelId, string selectedPanelName)
        {
            // add appropriate panel entry
            int newIndex = panel_Entries.Controls.Count + 1;
            // newIndex is a one-based page number: with two rows present, the new row is page 3
            // and is placed in zero-based slot 2.
            var panelSelection = new PanelEntry(newIndex, mode, selectedPanelId, selectedPanelName, CcpFilter);
            panelSelection.Anchor =
                AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            // The row fills the client width minus padding on both sides, and its right anchor
            // stretches it as the panel resizes.
            panelSelection.Size = new Size(panel_Entries.ClientSize.Width - 2 * ENTRY_PANEL_PADDING, panelSelection.Size.Height);
            panel_Entries.SuspendLayout();
            PositionPanel(panelSelection, newIndex-1);
            panel_Entries.Controls.Add(panelSelection);
            panel_Entries.ResumeLayout();

            // Scroll window so that it's obvious a new row was inserted.
            ScrollToBottom(newIndex);

            // attach event handler to detect addition
            panelSelection.PanelSelectionChanged += panelSelection_PanelSelectionChanged;
            panelSelection.RemoveClick += panelSelection_RemoveClick;
        }

        /// <summary>
        /// Scrolls so the bottom of the row in one-based slot n is visible, with target y = 3 +
        /// (PanelEntry_Height + 3) * n - panel height, clamped at 0. For example, with n = 2, a row
        /// height of 30 and a height of 249, the result is negative, so the panel does not scroll.
        /// </summary>
        private void ScrollToBottom(int bottomIndex)
        {
            panel_Entries.AutoScrollPosition =
                new Point(panel_Entries.AutoScrollPosition.X,
                          Math.Max(0,
                          ENTRY_PANEL_PADDING + ((PanelEntry.PanelEntry_Height + ENTRY_PANEL_PADDING) * bottomIndex) - panel_Entries.Height));
        }

        /// <summary>
        /// Only the AddNew row grows the list, and only once a panel has actually been chosen.
        /// Changes on Existing rows are just read back when OK is pressed.
        /// </summary>
        private void panelSelection_PanelSelectionChanged(object sender, EventArgs e)
        {
            var panelEntry = sender as PanelEntry;
            
            if (panelEntry != null)
            {
                var panel = panelEntry.SelectedCustomPanel;

                // add new row
                if (panelEntry.Mode == PanelEntryMode.AddNew && panel != null)
                {
                    panelEntry.Mode = PanelEntryMode.Existing;
                    AddNewPanelSelectionRow(PanelEntryMode.AddNew, null, null);
                }
            }
        }
        #endregion

        /// <summary>
        /// Clearing the node's Window makes the next FormFactory call build a new DeviceWindow
        /// instead of returning this closed one.
        /// </summary>
        private void CleanUp()
        {
            if (Node != null)
            {
                Node.NodeOnlineStatusChanged -= Node_NodeOnlineStatusChanged;
                Node.NodeNameChanged -= NodeNameChanged;
            }

            if (iOSNode != null)
            {
                iOSNode.Window = null;
            }
            HelpRequested -= MotionControl_HelpRequested;
        }

        /// <summary>
        /// Control order equals page order, because rows are only appended and removal keeps the
        /// order; the AddNew row is left out of the mapping.
        /// </summary>
        private void UpdateModelPanelMappings()
        {
            var panelMappings = new List<CustomControlPanel>();

            // create new named scene set
            foreach (PanelEntry entryPG in panel_Entries.Controls)
            {
                // don't include entry to add new scenes
                if (entryPG.Mode == PanelEntryMode.Existing)
                {
                    panelMappings.Add(entryPG.SelectedCustomPanel);
                }
            }

            iOSNode.PanelMappingVD.SetPanelMappings(panelMappings);
        }

        /// <summary>
        /// Every row re-queries CcpFilter, the AddNew row included, so the checkbox state applies
        /// at once.
        /// </summary>
        private void RefilterEntries()
        {
            foreach (PanelEntry panelEntry in panel_Entries.Controls)
            {
                panelEntry.RefreshCcpOptions();
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            base.Dispose(disposing);
        }

        /// <summary>
        /// OK is the AcceptButton and Cancel is the CancelButton, so Enter runs button_OK_Click and
        /// Esc closes without saving.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Entries = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.label_Page = new System.Windows.Forms.Label();
            this.label_Panel = new System.Windows.Forms.Label();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.checkBox_ShowIPhonePanels = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Entries)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Entries
            // 
            this.panel_Entries.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Entries.AutoScroll = true;
            this.panel_Entries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.panel_Entries.BorderDraw = true;
            this.panel_Entries.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.RemovedFromParent;
            this.panel_Entries.ConvertToCustomDelegate = null;
            this.panel_Entries.GradientColorEnd = System.Drawing.Color.Gray;
            this.panel_Entries.GradientColorStart = System.Drawing.Color.DarkGray;
            this.panel_Entries.Location = new System.Drawing.Point(16, 30);
            this.panel_Entries.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel_Entries.Name = "panel_Entries";
            this.panel_Entries.Size = new System.Drawing.Size(631, 249);
            this.panel_Entries.TabIndex = 0;
            // 
            // label_Page
            // 
            this.label_Page.AutoSize = true;
            this.label_Page.BackColor = System.Drawing.Color.Transparent;
            this.label_Page.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Page.ForeColor = System.Drawing.Color.White;
            this.label_Page.Location = new System.Drawing.Point(16, 4);
            this.label_Page.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Page.Name = "label_Page";
            this.label_Page.Size = new System.Drawing.Size(54, 24);
            this.label_Page.TabIndex = 1;
            this.label_Page.Text = "Page";
            this.label_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Panel
            // 
            this.label_Panel.AutoSize = true;
            this.label_Panel.BackColor = System.Drawing.Color.Transparent;
            this.label_Panel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Panel.ForeColor = System.Drawing.Color.White;
            this.label_Panel.Location = new System.Drawing.Point(80, 4);
            this.label_Panel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Panel.MinimumSize = new System.Drawing.Size(60, 22);
            this.label_Panel.Name = "label_Panel";
            this.label_Panel.Size = new System.Drawing.Size(60, 24);
            this.label_Panel.TabIndex = 2;
            this.label_Panel.Text = "Panel";
            this.label_Panel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_OK
            // 
            this.button_OK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_OK.ForeColor = System.Drawing.Color.White;
            this.button_OK.Location = new System.Drawing.Point(391, 286);
            this.button_OK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(100, 28);
            this.button_OK.TabIndex = 3;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.ForeColor = System.Drawing.Color.White;
            this.button_Cancel.Location = new System.Drawing.Point(515, 286);
            this.button_Cancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(100, 28);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // checkBox_ShowIPhonePanels
            // 
            this.checkBox_ShowIPhonePanels.AutoSize = true;
            this.checkBox_ShowIPhonePanels.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_ShowIPhonePanels.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ShowIPhonePanels.ForeColor = System.Drawing.Color.White;
            this.checkBox_ShowIPhonePanels.Location = new System.Drawing.Point(237, 2);
            this.checkBox_ShowIPhonePanels.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBox_ShowIPhonePanels.Name = "checkBox_ShowIPhonePanels";
            this.checkBox_ShowIPhonePanels.Size = new System.Drawing.Size(207, 28);
            this.checkBox_ShowIPhonePanels.TabIndex = 7;
            this.checkBox_ShowIPhonePanels.Text = "Show iPhone Panels";
            this.checkBox_ShowIPhonePanels.UseVisualStyleBackColor = false;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.Color.White;
            this.checkBox1.Location = new System.Drawing.Point(20, 285);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(183, 28);
            this.checkBox1.TabIndex = 8;
            this.checkBox1.Text = "Lock App Settings";
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // DeviceWindow
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(678, 364);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.checkBox_ShowIPhonePanels);
            this.Controls.Add(this.label_Panel);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.label_Page);
            this.Controls.Add(this.panel_Entries);
            this.DisplayName = "DeviceWindow";
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(678, 364);
            this.Name = "DeviceWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "DeviceWindow";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DeviceWindow_FormClosing);
            this.Shown += new System.EventHandler(this.DeviceWindow_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Entries)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
