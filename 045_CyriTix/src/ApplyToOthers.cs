using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using Foundation;

namespace CyriTix
{
    /// <summary>
    /// A modal dialog box that displays a list of devices of the same type as the device represented by the passed
    /// starting node. Any devices that are checked when the user presses the OK button will have their settings updated
    /// to match those of the starting node.
    /// </summary>
    public class ApplyToOthers : Form
    {
        /// <summary>
        /// The dialog's starting node. Its settings are the source, and it is never listed as a
        /// target.
        /// </summary>
        private Node startingNode;
        /// <summary>
        /// This list runs parallel to devicesList. Item i in the list box is the node at index i
        /// here, because both are filled together in ApplyToOthers_Shown, and OK_Click relies on
        /// that pairing.
        /// </summary>
        private List<Node> devicesNodeList = new List<Node>();
        
        /// <summary>
        /// Construct the dialog.
        /// </summary>
        /// <param name="StartingNode">Node to use as the master node whose settings should be applied to others.
        /// </param>
        public ApplyToOthers(Node StartingNode)
        {
            InitializeComponent();

            startingNode = StartingNode;

            if (startingNode != null)
            {
                if (startingNode.ClassID == 76)
                {
                    this.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
                }
            }
            // The panel is set after any class-specific override so that the button strip always
            // matches the form background.
            panel1.BackColor = this.BackColor;
            this.HelpRequested += new HelpEventHandler(ApplyToOthers_HelpRequested);
        }

        /// <summary>
        /// Launch HTML based help for this dialog from the help file of the starting node's device.
        /// </summary>
        /// <param name="sender">Not Used.</param>
        /// <param name="hlpevent">Not Used.</param>
        private void ApplyToOthers_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            string helpFileName = "CommonUSP4/ApplyToOthers.htm";
            // The "::/" form addresses a page inside the compiled help file, for example "<chm
            // name>::/CommonUSP4/ApplyToOthers.htm".
            Help.ShowHelp(this, Utilities.TeltaNexApplication.HelpNameSpace, ((MibeDor)startingNode).GetHelpChmName()
                + "::/" + helpFileName);
        }

        /// <summary>
        /// Load the devicesList checked list box with all pertinent devices found in the Node collection
        /// manager.
        /// </summary>
        /// <param name="sender">Not used.</param>
        /// <param name="e">Not used.</param>
        private void ApplyToOthers_Shown(object sender, EventArgs e)
        {
            devicesList.Items.Clear();
            string startingPath = ((MibeDor)startingNode).JustPath;
            foreach (Node checkedNode in NodeCollectionManager.Instance.RootNodeCollection)
            {
                //Add devices of same classID and path (exclude starting node).
                if (checkedNode != startingNode &&
                    checkedNode.ClassID == startingNode.ClassID &&
                    (((MibeDor)checkedNode).JustPath == startingPath))
                {
                    // Items are added already ticked, so OK applies to every listed device unless
                    // the user unticks it.
                    devicesList.Items.Add(string.Format("{0} - {1}", checkedNode.Address, checkedNode.Name), true);
                    devicesNodeList.Add(checkedNode);
                }
            }//-foreach
        }

        /// <summary>
        /// Update all the settings for any device that is checked when this button is pressed.
        /// </summary>
        /// <param name="sender">Not Used.</param>
        /// <param name="e">Not Used.</param>
        private void OK_Click(object sender, EventArgs e)
        {
            // Index i selects the node from devicesNodeList, which relies on the order both lists
            // were filled in.
            for (int i = 0; i < devicesList.Items.Count; i++)
            {
                if (devicesList.GetItemChecked(i))
                {
                    Node checkedNode = devicesNodeList[i];
                    //Update the Node State Variables in the checkedNode with those in the starting node.
                    CrownBaseSV checkedNodeSV = null;
                    // Source and target state variables are paired by ID. The target is expected
                    // to hold a state variable with every ID the source has.
                    foreach (StateVariable sv in ((TELTANEX.VALRIBEX.Storage.Object)startingNode.NodeManager).StateVariables.IDOrderedCollection)
                    {
                        checkedNodeSV = (CrownBaseSV)((TELTANEX.VALRIBEX.Storage.Object)checkedNode.NodeManager).StateVariables[sv.ID];
                        // A value is copied only when the source may be read and the target takes
                        // user writes. Sensors, read-only, momentary and firmware-only values, and
                        // values excluded from copy/paste, keep their own value.
                        if (sv.AccessControlIsReadable
                            && checkedNodeSV.AccessControlIsWriteable
                            && !checkedNodeSV.IsSensor
                            && !checkedNodeSV.ReadOnly
                            && !checkedNodeSV.Momentary
                            && !checkedNodeSV.FirmwareOnly
                            && checkedNodeSV.IncludeInCopyPaste)
                        {
                            checkedNodeSV.Value = sv.Value;
                            //Need very old value to go out since this is a remote change.
                            checkedNodeSV.FireAppNotification(null, Foundation.eSvChangeType.AccessControl);
                        }
                    }//-forEach Node SV

                    //Update the object State Variables in the nodes of the checkedNode with those in the object nodes of the
                    // starting node.
                    foreach (CrownBaseObj startingNodeObj in ((TELTANEX.VALRIBEX.Storage.Object)startingNode.NodeManager).Objects.AddressOrderedCollection)
                    {
                        // Child objects are paired by address, so the target needs an object at
                        // every address the source has.
                        CrownBaseObj checkedNodeObj = (CrownBaseObj)((TELTANEX.VALRIBEX.Storage.Object)checkedNode.NodeManager).Objects[startingNodeObj.Address];
                        CrownBaseSV checkedNodeObjSV = null;
                        foreach (StateVariable sv in startingNodeObj.StateVariables.IDOrderedCollection)
                        {
                            checkedNodeObjSV = (CrownBaseSV)checkedNodeObj.StateVariables[sv.ID];
                            if (sv.AccessControlIsReadable
                                && checkedNodeObjSV.AccessControlIsWriteable
                                && !checkedNodeObjSV.IsSensor
                                && !checkedNodeObjSV.ReadOnly
                                && !checkedNodeObjSV.Momentary
                                && !checkedNodeObjSV.FirmwareOnly
                                && checkedNodeObjSV.IncludeInCopyPaste)
                            {
                                checkedNodeObjSV.Value = sv.Value;
                                //Need very old value to go out since this is a remote change.
                                checkedNodeObjSV.FireAppNotification(null, Foundation.eSvChangeType.AccessControl);
                            }
                        }//-for each objects SV
                    }//-for each object

                    //Bomb them all out to the communications layer.
                    ((MibeDor)checkedNode).SendAllStateVariables(true);
                }//-if
            }//-for
            // Every ticked device has already been updated and sent by this point. Cancel closes
            // through its designer-set DialogResult without changing anything.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region Windows Designer Generated Code
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CheckedListBox devicesList;
        private Panel panel1;
        private Button Cancel;
        private Button OK;


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.devicesList = new CheckedListBox();
            this.panel1 = new Panel();
            this.Cancel = new Button();
            this.OK = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // devicesList
            // 
            this.devicesList.FormattingEnabled = true;
            this.devicesList.Location = new System.Drawing.Point(0, 0);
            this.devicesList.Name = "devicesList";
            this.devicesList.Size = new System.Drawing.Size(270, 274);
            this.devicesList.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Cancel);
            this.panel1.Controls.Add(this.OK);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 274);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(270, 48);
            this.panel1.TabIndex = 3;
            // 
            // Cancel
            // 
            this.Cancel.Anchor = AnchorStyles.Bottom;
            this.Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Cancel.DialogResult = DialogResult.Cancel;
            this.Cancel.FlatAppearance.BorderSize = 0;
            this.Cancel.FlatStyle = FlatStyle.System;
            this.Cancel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel.Location = new System.Drawing.Point(138, 13);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 4;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = false;
            // 
            // OK
            // 
            this.OK.Anchor = AnchorStyles.Bottom;
            this.OK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.OK.FlatAppearance.BorderSize = 0;
            this.OK.FlatStyle = FlatStyle.System;
            this.OK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OK.Location = new System.Drawing.Point(57, 13);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 3;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = false;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // ApplyToOthers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(270, 322);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.devicesList);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ApplyToOthers";
            this.Text = "Apply Settings To Other Devices";
            this.Shown += new System.EventHandler(this.ApplyToOthers_Shown);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion
    }//-class
}//-ns
