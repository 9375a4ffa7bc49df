/*
 * Node manager for iOS nodes. When built from scratch it creates the node's configuration object;
 * when built from XML it does not. AddObject creates Panel objects in the node's panels virtual
 * device and refuses a second configuration object.
 */
using System;
using System.Xml;

using Foundation;

using TELTANEX.VALRIBEX.Storage;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class iOSNodeManager : Node_Manager
    {
        #region CTOR
        public iOSNodeManager(ushort deviceCode, Node node) : base(deviceCode, node)
        {
            AddConfigurationObj();
            PrivateInit();
        }

        public iOSNodeManager(ushort deviceCode, XmlTextReader r, Node node) : base(deviceCode, r, node)
        {
            PrivateInit();
        }

        private void PrivateInit()
        {
            // do nothing
        }
        #endregion

        #region Overrides of Node_Manager

        /// <summary>
        /// Returns the new panel's ID for Panel, throws for Configuration, and returns 0 for any
        /// other object code.
        /// </summary>
        public override int AddObject(ushort objectCode, ushort areaCode)
        {
            var objClassID = (ObjectClassIDs) objectCode;
            switch (objClassID)
            {
                case ObjectClassIDs.Configuration:
                {
                    throw new InvalidOperationException("Can't add another configuration object");
                }

                case ObjectClassIDs.Panel:
                {
                    var panels = iOSNode.PanelsVD;
                    var panel = (PanelObject)panels.CreateNewObject();

                    return panel.ID;
                }
            }

            return default(int);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Called only from the non-XML constructor.
        /// </summary>
        private void AddConfigurationObj()
        {
            Configuration = (ConfigurationObject)CreateNewObject();
        }
        #endregion

        #region Helper methods

        private iOSNode iOSNode
        {
            get { return (iOSNode)Node; }
        }
        #endregion
    }
}
