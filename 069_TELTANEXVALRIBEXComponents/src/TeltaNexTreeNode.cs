using Infragistics.Win.UltraWinTree;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// A node of an explorer's tree that stands for a part of the venue: a folder, device, virtual device, object
    /// or state variable (StorageRef), of the device NodeRef.
    /// </summary>
    public class TeltaNexTreeNode : UltraTreeNode
    {
        public object StorageRef { get; set; }

        public Node NodeRef { get; set; }

        /// <summary>
        /// Whether what the node stands for has been taken into the view (a device selected once).
        /// </summary>
        public bool InTree { get; set; }

        /// <summary>
        /// Redraws the node.
        /// </summary>
        public void Update()
        {
            if (TreeView != null)
            {
                TreeView.Invalidate();
            }
        }
    }
}
