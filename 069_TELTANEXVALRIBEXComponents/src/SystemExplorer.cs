using System;
using System.Drawing;
using System.Windows.Forms;
using Foundation.Interfaces;
using Foundation.Interfaces.Panels;
using Infragistics.Win.UltraWinTree;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// The venue as a tree: folders, devices and, under each device, its virtual devices, objects and state
    /// variables, with a search box. It follows the venue: devices added are shown where AddNodeNeeded allows it,
    /// devices removed or renamed are taken out or renamed. Explorers for one purpose override what is shown.
    /// </summary>
    public class SystemExplorer : UserControl
    {
        /// <summary>
        /// Indexes of the icons in the image list: a device, a folder, a locked device.
        /// </summary>
        protected const int DeviceIcon = 3;
        protected const int FolderIcon = 28;
        protected const int LockedDeviceIcon = 29;
        private const int IconCount = 30;

        protected ToolStrip toolStrip;
        protected ToolStripTextBox toolStripSearch;
        protected ToolStripButton toolStripFind;
        protected ToolStripButton toolStripFindNext;
        protected ToolStripButton toolStripSort;
        protected UltraTree _deviceTree;
        protected ImageList imageList;
        protected ISortedPreferences _prefs;

        public SystemExplorer()
        {
            toolStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            toolStripSearch = new ToolStripTextBox { Name = "toolStripSearch" };
            toolStripFind = new ToolStripButton("Find") { Name = "toolStripFind" };
            toolStripFindNext = new ToolStripButton("Find Next") { Name = "toolStripFindNext" };
            toolStripSort = new ToolStripButton("Sort") { Name = "toolStripSort" };
            toolStrip.Items.AddRange(new ToolStripItem[] { toolStripSearch, toolStripFind, toolStripFindNext, toolStripSort });
            imageList = new ImageList();
            for (int i = 0; i < IconCount; i++)
            {
                imageList.Images.Add(new Bitmap(16, 16));
            }
            _deviceTree = new UltraTree { Dock = DockStyle.Fill, HideSelection = false };
            Controls.Add(_deviceTree);
            Controls.Add(toolStrip);

            toolStripFind.Click += (s, e) => Find(null);
            toolStripFindNext.Click += (s, e) => Find(_deviceTree.SelectedNode);
            toolStripSort.Click += (s, e) => Sort();
            _deviceTree.BeforeSelect += ultraTree1_BeforeSelect;
            _deviceTree.ItemDrag += treeView_ItemDrag;

            if (NodeCollectionManager.Instance != null)
            {
                NodeCollectionManager.Instance.NodeAdded += NodeAdded;
                NodeCollectionManager.Instance.NodeRemoving += NodeRemoving;
                NodeCollectionManager.Instance.NodeNameChanged += NodeNameChanged;
            }
        }

        /// <summary>
        /// Where a device's panels open.
        /// </summary>
        public ISimpleFormHost IHostForm { get; set; }

        /// <summary>
        /// How the tree is sorted.
        /// </summary>
        public ISortedPreferences Preferences
        {
            get { return _prefs; }
            set { _prefs = value; }
        }

        public bool ShowSort
        {
            get { return toolStripSort.Visible; }
            set { toolStripSort.Visible = value; }
        }

        public ImageList ExplorerImageList
        {
            get { return imageList; }
        }

        public void Initialize(ISimpleFormHost hostForm, ISortedPreferences preferences)
        {
            IHostForm = hostForm;
            if (preferences != null)
            {
                _prefs = preferences;
            }
        }

        /// <summary>
        /// Shows a device under its folder, with its virtual devices, objects and state variables; a folder with
        /// the folders and devices in it.
        /// </summary>
        public virtual void AddNode(object n)
        {
            if (FindTreeNode(_deviceTree.Nodes, n) != null)
            {
                return;
            }
            Node node = n as Node;
            NodeCollection collection = n as NodeCollection;
            if (node != null)
            {
                MakeGroups(node.ParentPath);
                TeltaNexTreeNode tn = new TeltaNexTreeNode { StorageRef = node, NodeRef = node, Text = string.Format("{0} [{1}]", node.Name, node.Address) };
                UpdateIcon(node, tn);
                AddVirtualDevices(tn, node);
                TeltaNexTreeNode parent = FindTreeNode(_deviceTree.Nodes, NodeCollectionManager.Instance.RootNodeCollection.FindCollection(node.ParentPath));
                (parent == null ? _deviceTree.Nodes : parent.Nodes).Add(tn);
            }
            else if (collection != null)
            {
                MakeGroups(collection.Path);
                foreach (object item in collection.Collection)
                {
                    AddNode(item);
                }
            }
        }

        /// <summary>
        /// Makes the tree nodes of the folders along the path that the tree lacks.
        /// </summary>
        protected void MakeGroups(string path)
        {
            if (NodeCollectionManager.Instance == null || path == null)
            {
                return;
            }
            NodeCollection root = NodeCollectionManager.Instance.RootNodeCollection;
            string[] names = path.Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
            TeltaNexTreeNode parent = null;
            for (int i = 0; i < names.Length; i++)
            {
                NodeCollection collection = root.FindCollection("\\" + string.Join("\\", names, 0, i + 1));
                if (collection == null)
                {
                    return;
                }
                TeltaNexTreeNode group = FindTreeNode(_deviceTree.Nodes, collection);
                if (group == null)
                {
                    group = new TeltaNexTreeNode { StorageRef = collection, Text = collection.DisplayName };
                    UpdateIcon(collection, group);
                    (parent == null ? _deviceTree.Nodes : parent.Nodes).Add(group);
                }
                parent = group;
            }
        }

        /// <summary>
        /// The tree node that stands for the object, searched through all levels; null for none.
        /// </summary>
        protected TeltaNexTreeNode FindTreeNode(TreeNodesCollection nodes, object obj)
        {
            if (obj == null)
            {
                return null;
            }
            foreach (UltraTreeNode n in nodes)
            {
                TeltaNexTreeNode tn = n as TeltaNexTreeNode;
                if (tn != null && Equals(tn.StorageRef, obj))
                {
                    return tn;
                }
                TeltaNexTreeNode found = FindTreeNode(n.Nodes, obj);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Adds the device's virtual devices under its tree node, as objects.
        /// </summary>
        protected void AddVirtualDevices(TeltaNexTreeNode tn, Node node)
        {
            foreach (VirtualDevice vd in node.VirtualDevices)
            {
                AddObject(tn, node, vd);
            }
        }

        /// <summary>
        /// Adds a tree node for the object under tn, with its objects and state variables; returns it.
        /// </summary>
        protected virtual TeltaNexTreeNode AddObject(TeltaNexTreeNode tn, Node node, Object obj)
        {
            VirtualDevice vd = obj as VirtualDevice;
            string name = !string.IsNullOrEmpty(obj.Name) ? obj.Name : vd != null ? "Virtual Device " + vd.Index : "Object " + obj.Address;
            TeltaNexTreeNode objTreeNode = new TeltaNexTreeNode { StorageRef = obj, NodeRef = node, Text = name };
            objTreeNode.LeftImages.Add(imageList.Images[FolderIcon]);
            tn.Nodes.Add(objTreeNode);
            foreach (Object child in obj.Objects.AddressOrderedCollection)
            {
                AddObject(objTreeNode, node, child);
            }
            foreach (StateVariable sv in obj.StateVariables.IDOrderedCollection)
            {
                AddStateVariable(objTreeNode, node, sv);
            }
            return objTreeNode;
        }

        protected virtual void AddStateVariable(TeltaNexTreeNode objTreeNode, Node node, StateVariable sv)
        {
            TeltaNexTreeNode tn = new TeltaNexTreeNode { StorageRef = sv, NodeRef = node, Text = string.Format("{0} [{1}]", sv.Name, sv.ID) };
            tn.LeftImages.Add(imageList.Images[(int)sv.ExplorerIcon]);
            objTreeNode.Nodes.Add(tn);
        }

        /// <summary>
        /// Whether the explorer shows a device added to the venue by itself, under the folder's tree node (null at
        /// the top).
        /// </summary>
        protected virtual bool AddNodeNeeded(UltraTreeNode n)
        {
            return true;
        }

        /// <summary>
        /// Shows the name of a device or folder again.
        /// </summary>
        protected virtual void UpdateNode(object obj)
        {
            TeltaNexTreeNode tn = FindTreeNode(_deviceTree.Nodes, obj);
            Node node = obj as Node;
            if (tn != null)
            {
                tn.Text = node != null ? string.Format("{0} [{1}]", node.Name, node.Address) : ((NodeCollection)obj).DisplayName;
            }
        }

        /// <summary>
        /// Shows the icon of a device (locked, its own, or the device icon) or of a folder.
        /// </summary>
        protected void UpdateIcon(object obj, TeltaNexTreeNode tn)
        {
            Node node = obj as Node;
            tn.LeftImages.Clear();
            if (node == null)
            {
                tn.LeftImages.Add(imageList.Images[FolderIcon]);
            }
            else if (NodeCollectionManager.Instance != null && NodeCollectionManager.Instance.IsDeviceLocked(node.Address))
            {
                tn.LeftImages.Add(imageList.Images[LockedDeviceIcon]);
            }
            else if (node.TreeViewImage != null)
            {
                tn.LeftImages.Add(node.TreeViewImage);
            }
            else
            {
                tn.LeftImages.Add(imageList.Images[DeviceIcon]);
            }
        }

        /// <summary>
        /// A device became busy or ready: its icon is shown again.
        /// </summary>
        protected virtual void BusyStatusChangedHandler(Node node)
        {
            TeltaNexTreeNode tn = FindTreeNode(_deviceTree.Nodes, node);
            if (tn != null)
            {
                UpdateIcon(node, tn);
            }
        }

        /// <summary>
        /// A device is taken out of the venue; its tree node goes after this.
        /// </summary>
        protected virtual void RemoveNode(Node n)
        {
        }

        /// <summary>
        /// Disposes the node and the nodes under it.
        /// </summary>
        protected void DisposeNode(UltraTreeNode n)
        {
            foreach (UltraTreeNode child in n.Nodes)
            {
                DisposeNode(child);
            }
            n.Dispose();
        }

        protected virtual void ultraTree1_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
        }

        protected virtual void treeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            DoDragDrop(e.Item, DragDropEffects.Copy);
        }

        private void NodeAdded(Node node)
        {
            TeltaNexTreeNode parent = FindTreeNode(_deviceTree.Nodes, NodeCollectionManager.Instance.RootNodeCollection.FindCollection(node.ParentPath));
            if (AddNodeNeeded(parent))
            {
                AddNode(node);
            }
        }

        private void NodeRemoving(Node node)
        {
            RemoveNode(node);
            TeltaNexTreeNode tn = FindTreeNode(_deviceTree.Nodes, node);
            if (tn != null)
            {
                DisposeNode(tn);
                tn.Remove();
            }
        }

        private void NodeNameChanged(ushort nodeAddress, string oldName, string newName)
        {
            Node node = NodeCollectionManager.Instance.GetNodeByAddress(nodeAddress);
            if (node != null)
            {
                UpdateNode(node);
            }
        }

        /// <summary>
        /// Selects the next node after the one given (from the top for none) whose text holds the search text.
        /// </summary>
        private void Find(TreeNode after)
        {
            string text = toolStripSearch.Text;
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            bool passed = after == null;
            TreeNode found = null;
            Walk(_deviceTree.Nodes, n =>
            {
                if (found != null)
                {
                    return;
                }
                if (passed && n.Text.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    found = n;
                }
                passed |= n == after;
            });
            if (found != null)
            {
                _deviceTree.SelectedNode = found;
                found.EnsureVisible();
            }
        }

        private static void Walk(TreeNodesCollection nodes, Action<TreeNode> visit)
        {
            foreach (UltraTreeNode n in nodes)
            {
                visit(n);
                Walk(n.Nodes, visit);
            }
        }

        /// <summary>
        /// Sorts every level of the tree by name, and keeps that in the preferences.
        /// </summary>
        private void Sort()
        {
            _deviceTree.Sort();
            if (_prefs != null)
            {
                _prefs.SortNodes = _prefs.SortVirtualDevices = _prefs.SortObjects = _prefs.SortStateVariables = 1;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && NodeCollectionManager.Instance != null)
            {
                NodeCollectionManager.Instance.NodeAdded -= NodeAdded;
                NodeCollectionManager.Instance.NodeRemoving -= NodeRemoving;
                NodeCollectionManager.Instance.NodeNameChanged -= NodeNameChanged;
            }
            base.Dispose(disposing);
        }
    }
}
