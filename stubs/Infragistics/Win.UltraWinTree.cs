// Stand-in for the Infragistics WinForms tree (Infragistics.Win.UltraWinTree): a WinForms TreeView and TreeNodes
// with only the members the code calls. A node's style decides whether it shows a check box.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    public enum NodeStyle
    {
        Default,
        Standard,
        CheckBox
    }

    /// <summary>
    /// The settings a node overrides; its style.
    /// </summary>
    public class Override
    {
        private readonly UltraTreeNode _node;
        private NodeStyle _nodeStyle;

        internal Override(UltraTreeNode node)
        {
            _node = node;
        }

        public NodeStyle NodeStyle
        {
            get { return _nodeStyle; }
            set
            {
                _nodeStyle = value;
                _node.Sync();
            }
        }
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode node)
        {
            TreeNode = node;
        }

        public UltraTreeNode TreeNode { get; private set; }
    }

    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);

    public class BeforeSelectEventArgs : System.ComponentModel.CancelEventArgs
    {
        public BeforeSelectEventArgs(List<UltraTreeNode> newSelections)
        {
            NewSelections = newSelections;
        }

        /// <summary>
        /// The nodes about to be selected.
        /// </summary>
        public List<UltraTreeNode> NewSelections { get; private set; }
    }

    public delegate void BeforeSelectEventHandler(object sender, BeforeSelectEventArgs e);

    /// <summary>
    /// The nodes of a tree or of a node: adding a node (with the nodes under it) to a tree shows its check box and
    /// first left image.
    /// </summary>
    public class TreeNodesCollection : IEnumerable
    {
        private readonly TreeNodeCollection _nodes;

        internal TreeNodesCollection(TreeNodeCollection nodes)
        {
            _nodes = nodes;
        }

        public int Count
        {
            get { return _nodes.Count; }
        }

        public UltraTreeNode this[int index]
        {
            get { return (UltraTreeNode)_nodes[index]; }
        }

        public UltraTreeNode Add(UltraTreeNode node)
        {
            _nodes.Add(node);
            node.SyncAll();
            return node;
        }

        public void Remove(UltraTreeNode node)
        {
            _nodes.Remove(node);
        }

        public void Clear()
        {
            _nodes.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return _nodes.GetEnumerator();
        }
    }

    /// <summary>
    /// A tree node. Dispose calls OnDispose, where a node lets go of what it watches.
    /// </summary>
    public class UltraTreeNode : TreeNode
    {
        public UltraTreeNode()
        {
            Override = new Override(this);
            LeftImages = new NodeImages(this);
            Nodes = new TreeNodesCollection(base.Nodes);
        }

        public new TreeNodesCollection Nodes { get; private set; }

        public Override Override { get; private set; }

        /// <summary>
        /// The images drawn left of the text: an Image, or an image list key; the first is shown.
        /// </summary>
        public NodeImages LeftImages { get; private set; }

        public CheckState CheckedState
        {
            get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
            set { Checked = value == CheckState.Checked; }
        }

        public void Dispose()
        {
            OnDispose();
        }

        protected virtual void OnDispose()
        {
        }

        internal void SyncAll()
        {
            Sync();
            foreach (UltraTreeNode child in Nodes)
            {
                child.SyncAll();
            }
        }

        /// <summary>
        /// Shows the node's style and image in the tree it stands in.
        /// </summary>
        internal void Sync()
        {
            UltraTree tree = TreeView as UltraTree;
            if (tree == null)
            {
                return;
            }
            if (Override.NodeStyle == NodeStyle.CheckBox)
            {
                tree.CheckBoxes = true;
            }
            if (LeftImages.Count > 0)
            {
                ImageIndex = SelectedImageIndex = tree.ImageIndexOf(LeftImages[0]);
            }
        }

        public class NodeImages : List<object>
        {
            private readonly UltraTreeNode _node;

            internal NodeImages(UltraTreeNode node)
            {
                _node = node;
            }

            public new void Add(object image)
            {
                base.Add(image);
                _node.Sync();
            }
        }
    }

    /// <summary>
    /// A tree view of UltraTreeNodes. A node that is not of the check box style cannot be checked.
    /// </summary>
    public class UltraTree : TreeView
    {
        private readonly Dictionary<Image, int> _imageIndexes = new Dictionary<Image, int>();

        public UltraTree()
        {
            Nodes = new TreeNodesCollection(base.Nodes);
            ImageList = new ImageList();
        }

        public new TreeNodesCollection Nodes { get; private set; }

        public new event AfterNodeChangedEventHandler AfterCheck;

        public new event BeforeSelectEventHandler BeforeSelect;

        /// <summary>
        /// The index of an image in the tree's image list, which takes it in first; a key names an image the list
        /// holds.
        /// </summary>
        internal int ImageIndexOf(object image)
        {
            string key = image as string;
            if (key != null)
            {
                return ImageList.Images.IndexOfKey(key);
            }
            Image picture = image as Image;
            if (picture == null)
            {
                return -1;
            }
            int index;
            if (!_imageIndexes.TryGetValue(picture, out index))
            {
                ImageList.Images.Add(picture);
                index = _imageIndexes[picture] = ImageList.Images.Count - 1;
            }
            return index;
        }

        protected override void OnBeforeCheck(TreeViewCancelEventArgs e)
        {
            UltraTreeNode node = e.Node as UltraTreeNode;
            e.Cancel = node != null && node.Override.NodeStyle != NodeStyle.CheckBox;
            base.OnBeforeCheck(e);
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            UltraTreeNode node = e.Node as UltraTreeNode;
            if (node != null)
            {
                AfterCheck?.Invoke(this, new NodeEventArgs(node));
            }
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            UltraTreeNode node = e.Node as UltraTreeNode;
            BeforeSelectEventArgs args = new BeforeSelectEventArgs(new List<UltraTreeNode> { node });
            BeforeSelect?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }
    }
}
