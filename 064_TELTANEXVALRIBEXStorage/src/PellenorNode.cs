using System.Linq;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The node of the Pellenor Si consoles: its node manager has the class its product definition
    /// names.
    /// </summary>
    public class PellenorNode : Node
    {
        public PellenorNode(ushort address, bool online, IQMessaging messaging)
            : base(address, online, messaging)
        {
            ProductDefinitionNode definition = GetType().GetCustomAttributes(typeof(ProductDefinitionNode), false).OfType<ProductDefinitionNode>().FirstOrDefault();
            if (definition != null)
            {
                _ClassName = definition.NodeManagerClassName;
                VirtualDevices.Add(new NodeManager(definition.NodeManagerClassID, this));
            }
        }

        public PellenorNode(ushort address, bool online, IQMessaging messaging, XmlTextReader r)
            : base(address, online, messaging, r)
        {
        }
    }
}
