using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// What the Shell's venue file and main window ask of the node collection manager.
    /// </summary>
    public partial class NodeCollectionManager
    {
        /// <summary>
        /// Told after each device a venue file's devices are read for (the load simulator's
        /// progress); false stops the reading.
        /// </summary>
        public delegate bool LoadVenueFileNodesCallback(object userContext);

        /// <summary>
        /// A device of the product whose node class is className, read from a venue file's node entry under
        /// the address it was saved with, outside the venue (the load simulator serves such devices on the
        /// network). Null for a product no plug-in provides.
        /// </summary>
        public static IVenueDevice CreateProduct(string name, string className, ushort address, bool persistOfflineDevice,
            System.Xml.XmlTextReader reader, bool preserveAddress)
        {
            IProductInfo product = Instance.Products.FindProductClassName(className);
            Node node = product == null ? null : Instance.MakeNode(product.ProductName, address);
            if (node == null)
            {
                return null;
            }
            node.FromXml(reader);
            node.Name = name;
            if (preserveAddress)
            {
                node.Address = address;
            }
            return node;
        }

        /// <summary>
        /// True while a venue file is being read.
        /// </summary>
        public bool LoadingXML { get; set; }

        /// <summary>
        /// The venue's device groups (folders at every depth), which the venue file keeps.
        /// </summary>
        public List<NodeCollection> GetNodeCollectionList()
        {
            return _root.AllCollections.ToList();
        }

        /// <summary>
        /// The devices that are online.
        /// </summary>
        public int CountAllOnlineNodes
        {
            get { return _root.AllNodes.Count(node => node.Online); }
        }

        /// <summary>
        /// The name, or the name with the lowest number after it (" 2", " 3", ...), that no group
        /// below root has.
        /// </summary>
        public static string FindUniqueNameForGroup(string name, NodeCollection root)
        {
            var taken = new HashSet<string>(root == null ? Enumerable.Empty<string>() : root.AllCollections.Select(c => c.Name));
            string unique = name;
            for (int number = 2; taken.Contains(unique); number++)
            {
                unique = name + " " + number;
            }
            return unique;
        }
    }
}
