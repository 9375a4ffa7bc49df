/*
 * Sets up the node manager of an iOS node. It copies the node's class name, fixes its name, flags
 * and version, and adds one configuration object numbered 1, which the Configuration property then
 * reads back.
 */
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class iOSNodeManager : NodeManager
    {
        public ConfigurationObject Configuration
        {
            get
            {
                // The cast expects the entry at 1 to be the configuration object added in the
                // constructor.
                return (ConfigurationObject)this.Objects[1];
            }
        }

        public override bool ExplorerExclude
        {
            get
            {
                return true;
            }
        }

        public iOSNodeManager(ushort classID, Node node) : base(classID, node)
        {
            this.ClassName = node.ClassName;
            this.Name = "Node Manager";
            this.Flags = 0;
            SoftwareVersion = "1.0";
            
            Objects.Add(new ConfigurationObject(1, this));
        }
    }
}
