/*
 * Builds a tree of nodes, their objects and each object's state variables once, in the
 * constructor. The values shown are those read at that moment; nothing refreshes them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace GalveVio
{
    /// <summary>
    /// The developers' view of devices: each node's objects and their state variables with their
    /// values, as a tree.
    /// </summary>
    public class DeviceBrowserForm : Form
    {
        public DeviceBrowserForm(List<Node> nodes)
        {
            Text = "Device Browser";
            ClientSize = new System.Drawing.Size(480, 560);
            var tree = new TreeView { Name = "tvDevices", Dock = DockStyle.Fill };
            // Null entries in the list are skipped.
            foreach (Node node in nodes.Where(n => n != null))
            {
                // A node with no Name is shown by its ProductName.
                TreeNode n = tree.Nodes.Add(node.Name ?? node.ProductName);
                foreach (Object o in node.VirtualDevices.SelectMany(vd => vd.Objects.Collection))
                {
                    // The address is written as six upper-case hex digits, e.g. 0x1A2B shows as
                    // 0x001A2B.
                    TreeNode on = n.Nodes.Add(string.Format("{0} (0x{1:X6})", o.Name, o.Address));
                    foreach (StateVariable sv in o.StateVariables.IDOrderedCollection)
                    {
                        // Variables appear in ID order, each as "ID Name: Value".
                        on.Nodes.Add(string.Format("{0} {1}: {2}", sv.ID, sv.Name, sv.Value));
                    }
                }
            }
            Controls.Add(tree);
        }
    }
}
