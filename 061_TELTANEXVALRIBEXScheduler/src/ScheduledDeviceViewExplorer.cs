using System;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win.UltraWinTree;
using Foundation;
using AccessControl;

using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Scheduler 
{
	//##########################################################
	/// <summary>
	/// ScheduledDeviceViewExplorer is an explorer allows users to see and select devices.
	/// </summary>
	public class ScheduledDeviceViewExplorer : SystemExplorer
	{
        #region Device check events
        /// <summary>
        /// Event of device checked.
        /// </summary>
        public event SchedulerDeviceChecked deviceChecked;
        /// <summary>
        /// Event of device unchecked.
        /// </summary>
        public event SchedulerDeviceUnChecked deviceUnChecked;
        #endregion

        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Default constructor of the ScheduledDeviceViewExplorer class.
		/// </summary>
		public ScheduledDeviceViewExplorer()
		{
			_prefs = new SortedPreferences();
		}

		/// <summary>
		/// Initialize method.
		/// </summary>
		public void Initialize()
		{
			base.Initialize(null, null);
            // This view offers no tool strip actions, so it is hidden and disabled.
            toolStrip.Visible = false;
            toolStrip.Enabled = false;
			
			_deviceTree.AfterCheck +=new AfterNodeChangedEventHandler(Tree_AfterCheck);
			_deviceTree.Nodes.Clear();
            // The root groups are built before any device is added so that top-level parents can
            // be found in the tree.
            MakeGroups("\\");
            
            // Devices are added in address order; entries that are not a Node are skipped.
            foreach (object no in NodeCollectionManager.Instance.NodesAddressOrderedCollection)
            {
                    Node temp = no as Node;
                    if (temp != null)
                    {
			            AddNode(no);
                    }
			}
		}

		/// <summary>
		/// TreeView node checked event handler
		/// </summary>
        private void Tree_AfterCheck(object sender, NodeEventArgs e)
        {
            // The indeterminate check state raises neither event.
            if (e.TreeNode.CheckedState == CheckState.Checked)
            {
                if (deviceChecked != null && e.TreeNode as TeltaNexTreeNode != null && ((TeltaNexTreeNode)e.TreeNode).StorageRef != null)
                {
                    // Both events pass only the device address; a tree node without a StorageRef,
                    // such as a group, raises nothing.
                    deviceChecked(((Node)((TeltaNexTreeNode)e.TreeNode).StorageRef).Address);
                }
            }
            else if (e.TreeNode.CheckedState == CheckState.Unchecked)
            {
                TeltaNexTreeNode tn = e.TreeNode as TeltaNexTreeNode;
                if (deviceUnChecked!=null && tn != null && tn.StorageRef != null)
                {
                    deviceUnChecked(((Node)tn.StorageRef).Address);
                }
            }
        }

		/// <summary>
		/// Stops Explorer BeforeSelect event from checking Node types.
		/// </summary>
		protected override void ultraTree1_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
		}

		/// <summary>
		/// Stops Explorer _deviceTree_ItemDrag event from checking Node types.
		/// </summary>
		protected override void treeView_ItemDrag(object sender, System.Windows.Forms.ItemDragEventArgs e)
		{
		}


		/// <summary>
		/// Override a empty AddNodeNeeded.
		/// </summary>
		protected override bool AddNodeNeeded(UltraTreeNode n)
		{
			// Returning false stops the base explorer from adding nodes itself; nodes enter this
			// view only through AddNode.
			return false;
		}

		/// <summary>
		/// Add new node to the device view.
		/// </summary>
		/// <param name="n"></param>
		public override void AddNode(object n)
		{
			// A tree node already bound to this object means it is on display, so repeat calls
			// from Initialize or group recursion add nothing twice.
			if (FindTreeNode(_deviceTree.Nodes, n) != null)
				return;

			if (n is Node)
			{
				Node node = (Node)n;
				string parentPath = ((Node)n).ParentPath;

                //check to see if the device has a scheduler device interface
                if (HasSchedulerVirtualDevice(node) && CheckPoint.IsAllowedDeviceFunction(node.Address, eNmPermissions.View))
				{
					MakeGroups(parentPath);
                    NodeCollection parentNodeCollection = NodeCollectionManager.Instance.RootNodeCollection.FindCollection(parentPath);
                    TeltaNexTreeNode parentTreeNode = FindTreeNode(_deviceTree.Nodes, parentNodeCollection);
					//Show device if user has rights to Device View.
                    if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.SchedulerDeviceView))
					{
                        ((Node)n).NodeBusyStatusChanged+=new Node.NodeBusyStatusChangedHandler(BusyStatusChangedHandler);
						TeltaNexTreeNode node1 = new TeltaNexTreeNode();
						node1.StorageRef = (Node)n;
						SetTreeNodeStyle(node1, node);
                        // The locked image takes precedence over the device's own TreeViewImage,
                        // and index 3 is used only when the device has neither.
                        if (NodeCollectionManager.Instance.IsDeviceLocked(((Node)n).Address))
                        {
                            node1.LeftImages.Add(ExplorerImageList.Images[29]);
                        }
                        else if(((Node)n).TreeViewImage != null)
                        {
                            node1.LeftImages.Add(((Node)n).TreeViewImage);
                        }
						else
						{
                            node1.LeftImages.Add(ExplorerImageList.Images[3]);
						}
						
						if (parentTreeNode != null)
						{
							parentTreeNode.Nodes.Add(node1);
						}
						else
						{
							// When the parent group node is not yet in the tree, the device itself
							// is not added here; only the parent collection is passed on, which
							// adds its child groups but not its devices.
							if (parentPath != "\\" && parentNodeCollection!=null)
							{
								AddNode(parentNodeCollection);
							}
							else
							{
								_deviceTree.Nodes.Add(node1);
							}
						}
					}
				}
			}
			else if (n is NodeCollection)
			{
				string ncPath = ((NodeCollection)n).Path;
				MakeGroups(ncPath);
				foreach (object o in ((NodeCollection)n).Collection)
				{
                    if (o is NodeCollection)
                    {
                        AddNode(o);
                    }
				}
			}
		}

        private void SetTreeNodeStyle(TeltaNexTreeNode tn, Node node)
        {
            // A busy device gets the Standard style with no check box, so it cannot be ticked and
            // raise deviceChecked while it is loading.
            if (node.Busy == true)
            {
                tn.Text = "Loading...";
                tn.Override.NodeStyle = NodeStyle.Standard;
            }
            else
            {
                tn.Text = string.Format("{0} [{1}]", node.Name, node.Address);
                tn.Override.NodeStyle = NodeStyle.CheckBox;
            }
        }

        /// <summary>
        /// Checks to see if the specified node has a scheduler interface, to indicate the device is schedulable.
        /// </summary>
        /// <param name="node">Device node to check</param>
        /// <returns>True if yes, false if no.</returns>
        private bool HasSchedulerVirtualDevice(Node node)
        {
            if (node != null)
            {
                TELTANEX.VALRIBEX.Storage.Interfaces.IScheduledDeviceInterface sched = node.SchedulerInterface;
                if (sched != null)
                {
                    return true;
                }
            }
            else
            {
                return false;
            }
            return false;
        }

        protected override void UpdateNode(object obj)
        {
            TeltaNexTreeNode treeNode = FindTreeNode(_deviceTree.Nodes, obj);

            if (treeNode == null)
            {
                return;
            }

            NodeCollection nc = obj as NodeCollection;
            Node node = obj as Node;

            if (node != null)
            {
                SetTreeNodeStyle(treeNode, node);

                if (treeNode.Parent is TeltaNexTreeNode)
                {
                    UpdateIcon(obj, treeNode);
                    string[] parsedPath = node.Path.Split('\\');
                    // Fewer than three segments means the device sits directly under the root and
                    // has no group to rename.
                    if (parsedPath.Length >= 3)
                    {
                        // device's that aren't at the root level need to check for group updates.
                        for (int i = parsedPath.Length - 2; i > 0; i--)
                        {
                            // Stops at the top of the tree or at a parent that is not a
                            // TeltaNexTreeNode, so the cast below never fails.
                            if (treeNode.Parent == null || (treeNode.Parent is TeltaNexTreeNode) == false)
                                break;

                            if (treeNode.Parent.Text != parsedPath[i])
                            {
                                treeNode.Parent.Text = parsedPath[i];
                                treeNode = (TeltaNexTreeNode)treeNode.Parent;
                            }
                            else
                            {
                                treeNode = (TeltaNexTreeNode)treeNode.Parent;
                            }
                        }
                    }
                }
                // treeNode may now point at an ancestor group after the walk above, so the icon is
                // refreshed only when it still refers to a Node.
                if (treeNode.StorageRef is Node && treeNode.StorageRef != null)
                {
                    UpdateIcon(treeNode.StorageRef, treeNode);
                }
            }
            else if (nc != null)
            {
                if (treeNode.Text != nc.DisplayName)
                {
                    treeNode.Text = nc.DisplayName;
                }
            }
        }

        /// <summary>
        /// Handler sets the nodestyle when the node has busy status.
        /// </summary>
        protected override void BusyStatusChangedHandler(Node node)
        {
            if (node == null || _deviceTree == null)
            {
                return;
            }

            base.BusyStatusChangedHandler(node);

            TeltaNexTreeNode tn = FindTreeNode(_deviceTree.Nodes, node);

            if (tn != null)
            {
                // Only the style is switched here; the "Loading..." text set by SetTreeNodeStyle
                // is replaced only when UpdateNode runs for this device.
                tn.Override.NodeStyle = node.Busy ? NodeStyle.Standard : NodeStyle.CheckBox;
            }
        }
        /// <summary>
        /// Stops the updated handler from monitoring a removed node.
        /// </summary>
        protected override void RemoveNode(Node n)
        {
            if (n != null)
            {
                n.NodeBusyStatusChanged -= new Node.NodeBusyStatusChangedHandler(BusyStatusChangedHandler); 
            }
        }
        #region Component Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
