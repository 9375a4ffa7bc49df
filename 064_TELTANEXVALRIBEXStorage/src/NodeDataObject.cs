using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Object used to drag and drop Nodes onto the configuration window.
    /// </summary>
    public class NodeDataObject : DataObject
    {
        /// <summary>
        /// Collects every node added through the constructor, SetData and AddNode, in the order
        /// added.
        /// </summary>
        private List<Node> _nodes = new List<Node>();

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeDataObject"/> class.
        /// Create a blank data object.
        /// </summary>
        public NodeDataObject() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeDataObject"/> class.
        /// </summary>
        /// <param name="n">The node.</param>
        public NodeDataObject(Node n)
        {
            _nodes.Add(n);
        }

        #region Base Overrides
        /// <summary>
        /// Returns a list of strings specifying the formats that this data object contains.
        /// </summary>
        /// <returns>A <see cref="T:System.Array"/> of string values containing the names of the formats that the <see cref="T:System.Windows.Forms.DataObject"></see> contains.</returns>
        public override string[] GetFormats()
        {
            // Lists only "Node", yet GetDataPresent also accepts the full type name.
            return new string[] { "Node" };
        }

        /// <summary>
        /// Determines whether data stored in this instance is associated with, or can be converted to, the specified format.
        /// </summary>
        /// <param name="format">Can test for: "Node", "TELTANEX.VALRIBEX.Storage.Node" only.</param>
        /// <returns>
        /// 	<c>true</c> if [is data present] [the specified format]; otherwise, <c>false</c>.
        /// </returns>
        public override bool GetDataPresent(string format)
        {
            // The string comparison is exact and case-sensitive.
            if (format == "Node" || format == "TELTANEX.VALRIBEX.Storage.Node")
                return true;
            else
                return false;
        }

        /// <summary>
        /// Stores the specified data in this instance, using the class of the data for the format.
        /// </summary>
        /// <param name="data">The <see cref="T:System.Object"></see> containing the data to store.</param>
        public override void SetData(object data)
        {
            // Adds to the nodes already held rather than replacing them, so calling SetData twice
            // puts both sets of nodes in the drop.
            if (data is Node)
            {
                _nodes.Add((Node)data);
            }
            else if (data is Node[])
            {
                Node[] nodes = (Node[])data;
                // Items in the array are added one by one, and null entries are added as they are.
                foreach (Node n in nodes)
                {
                    _nodes.Add(n);
                }
            }
            else
            {
                // Any other type, including a List of Node, throws here.
                throw new Exception("Data is an unknown data type.  Cannot convert to Node representation. ");
            }
        }

        /// <summary>
        /// Retrieves the data associated with the specified class type format.
        /// </summary>
        /// <param name="format">The <see cref="T:System.String"></see> representing the class type format of the data to retrieve.</param>
        /// <returns>
        /// The <see cref="T:System.Object"></see> that contains the data that is associated with the specified format.
        /// </returns>
        public override object GetData(string format)
        {
            // "Node" and the full type name return data, and it is the live internal list, so
            // changes made by the receiver change this object.
            if (format == "Node" || format == "TELTANEX.VALRIBEX.Storage.Node")
                return _nodes;
            else
                return null;
        }

        /// <summary>
        /// Adds the node.
        /// </summary>
        /// <param name="n">The n.</param>
        public void AddNode(Node n)
        {
            _nodes.Add(n);
        }

        /// <summary>
        /// Gets the number of data elements in the object.
        /// </summary>
        /// <value>The data count.</value>
        public int DataCount { get { return _nodes.Count; } }
        #endregion
    }
}
