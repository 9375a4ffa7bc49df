using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace AccessControlUI
{
    #region delegates

    /// <summary>
    /// Signals to view layer if the selected node is a device 
    /// </summary>
    /// <param name="address">node address</param>
    public delegate void DeviceSelectionHandler(ushort address);

    /// <summary>
    /// Signals to view layer if the selected node is an object inside a device
    /// </summary>
    /// <param name="address">IQ-style networking address</param>
    public delegate void ObjectSelectionHandler(IQNetAddress address);

    /// <summary>
    /// Signals to view layer if the selected node is a state variable 
    /// </summary>
    /// <param name="address">state variable address</param>
    public delegate void StateVariableSelectionHandler(SVAddress address);

    #endregion

    /// <summary>
    /// Explorer for one device at a time: adding a device clears the tree first, and selections are
    /// reported through the events below instead of being handled here.
    /// </summary>
    public class AccessControlSystemExplorer : TELTANEX.VALRIBEX.Components.SystemExplorer, ISystemExplorerSelection
    {
        //Dictionary of all shared state variables (only one of each)
        Dictionary<ulong, TreeNodeSV> _sharedSVData;

        #region ISystemExplorerSelection Members

        /// <summary>
        /// Raised when a device node is selected in the explorer
        /// </summary>
        public event DeviceSelectionHandler DeviceSelection;

        /// <summary>
        /// Raised when an object node is selected in the explorer
        /// </summary>
        public event ObjectSelectionHandler ObjectSelection;

        /// <summary>
        /// Raised when a state variable node is selected in the explorer
        /// </summary>
        public event StateVariableSelectionHandler StateVariableSelection;

        /// <summary>
        /// Dictionary of all shared state variables that the UI can access
        /// </summary>
        public Dictionary<ulong, TreeNodeSV> SharedStateVariableData
        {
            set { _sharedSVData = value; }
            get { return _sharedSVData; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Customized constructor which shows / edits the state variable access rights 
        /// </summary>
        public AccessControlSystemExplorer()
        {
            //hide the search and sorting features that are not needed for the AccessControl manager
            toolStripSearch.Visible = false;
            toolStripSearch.Enabled = false;
            toolStripFind.Visible = false;
            toolStripFindNext.Visible = false;
            //necessary for the base class
            _prefs = new TELTANEX.VALRIBEX.Storage.SortedPreferences();
            ShowSort = false;
        }
        #endregion
        #region Public Event
        //public section for event handling
        //public delegates are on the top of the file
        public event EventHandler EmptySelection;
        #endregion

        protected override void ultraTree1_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Ignore a selection event that carries no node, so the handlers never receive a null
            // address.
            if (e == null || e.NewSelections == null || e.NewSelections.Count <= 0 || e.NewSelections[0] == null)
                return;

            // Only nodes of this tree type carry a storage reference; any other node falls through
            // with no event raised.
            TeltaNexTreeNode tn = e.NewSelections[0] as TeltaNexTreeNode;
            if (tn != null)
            {
                Node node = tn.StorageRef as Node;
                Object obj = tn.StorageRef as Object;
                StateVariable sv = tn.StorageRef as StateVariable;

                // Only one of node, object or state variable is expected to be set, and they are
                // checked in that order.
                if (node != null)
                {
                    //don't do anything if this node is busy
                    if (node.Busy)
                        return;

                    // InTree makes DeviceSelection fire only the first time a given device node is
                    // selected; reselecting it raises nothing.
                    if (!tn.InTree)
                    {
                        if (DeviceSelection != null)
                            DeviceSelection(node.Address);


                        tn.InTree = true;
                    }
                }
                else if (obj != null && ObjectSelection != null)
                {
                    IQNetAddress address = new IQNetAddress(obj.IQAddress);
                    ObjectSelection(address);
                }
                else if (sv != null && StateVariableSelection != null)
                {
                    //get the parent object of this state variable
                    if (tn.Parent != null)
                    {
                        // A state variable's address is built from its parent object's address. A
                        // variable placed directly under the device node has no parent object, so
                        // selecting it raises nothing.
                        Object parentObj = ((TeltaNexTreeNode)tn.Parent).StorageRef as Object;
                        if (parentObj != null)
                        {
                            SVAddress address = new SVAddress(parentObj.IQAddress, sv.ID);
                            StateVariableSelection(address);
                        }
                    }
                }
                else if (EmptySelection != null)
                    EmptySelection(this, null);
                    }
                }


        protected override void treeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            //do nothing
        }

        /// <summary>
        /// Returning false keeps the base class from adding nodes by itself; devices enter only
        /// through AddNode.
        /// </summary>
        protected override bool AddNodeNeeded(UltraTreeNode n)
        {
            return false;
        }

        public override void AddNode(object n)
        {
            Node node = n as Node;
            if (node == null || node.Busy)
                return;

            // Only one device is shown, so the previous tree is disposed and cleared before the
            // new device is added.
            if (_deviceTree != null)
                ClearTree(_deviceTree);

            TeltaNexTreeNode tn = new TeltaNexTreeNode();
            tn.StorageRef = node;
            if (node.TreeViewImage != null)
                tn.LeftImages.Add(node.TreeViewImage);
            else
                tn.LeftImages.Add(imageList.Images[3]);
            // Example: a device named Boiler at address 42 is shown as "Boiler [42]".
            tn.Text = String.Format("{0} [{1}]", node.Name, node.Address);

            AddVirtualDevices(tn, node);

            _deviceTree.Nodes.Add(tn);
        }


        private void ClearTree(UltraTree tree)
        {
            if (tree == null)
                return;

            // Each node is disposed before the collection is cleared, so state variable nodes drop
            // their change subscriptions.
            foreach (UltraTreeNode n in tree.Nodes)
                DisposeNode(n);

            tree.Nodes.Clear();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ClearTree(_deviceTree);
            }

            base.Dispose(disposing);
        }

         protected override TeltaNexTreeNode AddObject(TELTANEX.VALRIBEX.Components.TeltaNexTreeNode tn, Node node, Object obj)
        {
            // Objects with no state variables and no subobjects are left out of the tree, and null
            // is returned for them.
            if ((obj.StateVariables.Count > 0) ||                   // has svs
                 (obj.Objects.Count > 0))                           // has subobjects
            {
                 return base.AddObject(tn, node, obj);
            }

            return null;
        }

        protected override void AddStateVariable(TELTANEX.VALRIBEX.Components.TeltaNexTreeNode objTreeNode, Node node, StateVariable sv)
        {
            SVAddress address;      // address used for adding this SV to the dictionary

            Object o = objTreeNode.StorageRef as Object;
            // A variable with no parent object uses the device address with object 0 as its key.
            if(o == null)
                //node
                address = new SVAddress(node.Address, 0, sv.ID);
            else
                //object
                address = new SVAddress(o.IQAddress, sv.ID);


            // With no shared dictionary assigned, no node is created, so variables appear only
            // when SharedStateVariableData is set.
            TreeNodeSV tnsv = null;
            if (_sharedSVData != null)
            {
                //Search for the node
                if (!_sharedSVData.TryGetValue(address.Address, out tnsv))
                {
                    //Create if doesn't exist
                    tnsv = new TreeNodeSV(sv);
                    tnsv.SvAddress = new SVAddress(address.Address);
                    _sharedSVData.Add(tnsv.SvAddress.Address, tnsv);
                }
            }

            if (tnsv != null)
            {
                AccessControlTreeNode tn = new AccessControlTreeNode(objTreeNode, node, tnsv);
                // The icon index comes from the shared variable's ExplorerIcon and must be valid
                // in imageList.
                tn.LeftImages.Add(imageList.Images[(int)tnsv.ExplorerIcon]);
            }
        }
    }
}
