/*
 * Base node for iOS devices. Each node owns three virtual devices: a node manager, the panels and
 * the page-to-panel mapping, reached by index through typed properties. It builds its settings
 * window, virtual devices, objects and state variables from class IDs in the factory overrides.
 * Subclasses supply only the device type, which DeviceWindow uses to filter panels. Sending goes
 * through an iOSPluginSynchronizer created in PrivateInit, while requesting data only logs an
 * error. The node listens to the global custom panel model so that deleted panels drop out of its
 * mapping, and Dispose detaches those handlers.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

using ControlPanels;

using EventLog;

using Foundation;
using Foundation.Interfaces;

using HiQnetEditor;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

using Utilities;

using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    /// <summary>
    /// Base class for all iOS nodes, including iPad and iPhone
    /// </summary>
    public abstract class iOSNode : Node, ICanBeExported, IHiddenProperties
    {
        /// <summary>
        /// The file version of the device file; use this number as a "Do you understand
        /// this file?" indicator
        /// </summary>
        public const uint DEVICE_FILE_XML_VERSION_NUMBER = 0x02;

        /// <summary>
        /// Drives CcpFilter and the show-iPhone-panels checkbox in DeviceWindow.
        /// </summary>
        public abstract iOSDeviceType GetIosDeviceType();

        /// <summary>
        /// Set by FormFactory and cleared by DeviceWindow.CleanUp, so at most one window is cached
        /// per node.
        /// </summary>
        internal DeviceWindow Window
        {
            get;
            set;
        }

        #region Virtual Devices

        /// <summary>
        /// Gets the node manager VirtualDevice on this node
        /// </summary>
        [Browsable(false)]
        public iOSNodeManager NodeManager
        {
            // These index lookups rely on the devices sitting at their VirtualDeviceIndexes
            // positions, which the first constructor fills in this order: node manager, panels,
            // mapping.
            get { return (iOSNodeManager)VirtualDevices[(byte)VirtualDeviceIndexes.NodeManager]; }
        }

        /// <summary>
        /// VirtualDevice where the Panel objects live
        /// </summary>
        [Browsable(false)]
        public PanelsVirtualDevice PanelsVD
        {
            get { return (PanelsVirtualDevice)VirtualDevices[(byte)VirtualDeviceIndexes.Panels]; }
        }

        /// <summary>
        /// VirtualDevice where the page-panel mappings live
        /// </summary>
        [Browsable(false)]
        public PanelMappingVirtualDevice PanelMappingVD
        {
            get { return (PanelMappingVirtualDevice)VirtualDevices[(byte)VirtualDeviceIndexes.PanelMapping]; }
        }

        #endregion

        #region CTOR

        /// <summary>
        /// Path for a new device: it adds the three virtual devices, using device code 9000, the
        /// same code as the ProductDefinitionNode attributes of the concrete nodes.
        /// </summary>
        public iOSNode(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
            VirtualDevices.Add(new iOSNodeManager(9000, this));
            VirtualDevices.Add(new PanelsVirtualDevice(Convert.ToByte(VirtualDeviceIndexes.Panels), this));
            VirtualDevices.Add(new PanelMappingVirtualDevice((byte)VirtualDeviceIndexes.PanelMapping, this));
            PrivateInit();
        }

        /// <summary>
        /// Path for XML loading: it adds no virtual devices itself, and both constructors end in
        /// PrivateInit.
        /// </summary>
        public iOSNode(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
            PrivateInit();
        }

        private iOSPluginSynchronizer Synchronizer
        {
            get;
            set;
        }

        /// <summary>
        /// The PanelRemoved subscription is to a process-wide singleton, which holds a reference to
        /// this node until Dispose removes it.
        /// </summary>
        private void PrivateInit()
        {
            Synchronizer = new iOSPluginSynchronizer(this);
            Synchronizer.ReceiveSynchronizationCompleted += Synchronizer_ReceiveSynchronizationCompleted;
            Synchronizer.ReceiveSynchronizationFailed += Synchronizer_ReceiveSynchronizationFailed;

            ControlPanels.CustomPanelModel.Instance.PanelRemoved += CustomPanelRemoved;
        }

        #endregion

        #region Overrides of Node

        public override void Dispose()
        {
            Synchronizer.ReceiveSynchronizationCompleted -= Synchronizer_ReceiveSynchronizationCompleted;
            Synchronizer.ReceiveSynchronizationFailed -= Synchronizer_ReceiveSynchronizationFailed;

            ControlPanels.CustomPanelModel.Instance.PanelRemoved -= CustomPanelRemoved;

            base.Dispose();
        }

        /// <summary>
        /// Returns null while the device is in ROM state. Otherwise every call wraps the same
        /// cached window in a new FormProxy, until the window clears Window on close.
        /// </summary>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            if (CurrentDeviceState == DeviceState.ROM)
                return null;

            if (Window == null)
                Window = new DeviceWindow(this);

            return new FormProxy(Window, formId, FormsAvailable.Online, formType);
        }

        /// <summary>
        /// The node manager always gets device code 9000 whatever vdIndex is; an unknown class ID
        /// throws ArgumentException.
        /// </summary>
        public override VirtualDevice VirtualDeviceFactory(ushort classID, byte vdIndex)
        {
            var vdClassID = (VirtualDeviceClassIDs)classID;

            switch (vdClassID)
            {
                case VirtualDeviceClassIDs.NodeManager:
                    {
                        return new iOSNodeManager(9000, this);
                    }

                case VirtualDeviceClassIDs.PanelMapping:
                    {
                        return new PanelMappingVirtualDevice(vdIndex, this);
                    }

                case VirtualDeviceClassIDs.Panels:
                    {
                        return new PanelsVirtualDevice(vdIndex, this);
                    }

                default:
                    {
                        throw new ArgumentException(
                            String.Format("Unknown virtual device class ID, {0}, for vd index {1}", classID, vdIndex));
                    }
            }
        }

        /// <summary>
        /// The configuration object is always created at address 1, ignoring the address given. The
        /// error text prints the address in hex padded to width 6, so 500 appears as "0x   1F4".
        /// </summary>
        public override Object ObjectFactory(ushort classID, uint address, Object parent, Guid key = default(Guid))
        {
            var objClassID = (ObjectClassIDs)classID;

            switch (objClassID)
            {
                case ObjectClassIDs.Configuration:
                    {
                        return new ConfigurationObject(1, parent);
                    }

                case ObjectClassIDs.Panel:
                    {
                        return new PanelObject(address, parent);
                    }

                default:
                    {
                        throw new ArgumentException(
                            String.Format("Unknown object class ID, {0}, for object address 0x{1,6:X}", classID, address));
                    }
            }
        }

        /// <summary>
        /// PanelData is the only state variable class; any other ID throws.
        /// </summary>
        public override StateVariable StateVariableFactory(ushort classID, ushort index, Object o)
        {
            var svClassID = (StateVariableClassIDs)classID;

            switch (svClassID)
            {
                case StateVariableClassIDs.PanelData:
                    {
                        return new PanelDataStateVariable(o, (ushort)index);
                    }

                default:
                    {
                        throw new ArgumentException(String.Format(
                           "Unknown state variable class ID, {0}, for state variable {1} under object {2} ({3})", classID, index,
                           o.IQAddress.PrettyPrint()));
                    }
            }
        }

        #endregion

        #region Overrides of Node

        public override void ToXml(XmlTextWriter w)
        {
            base.ToXml(w);
        }

        public override void FromXml(XmlTextReader r)
        {
            base.FromXml(r);
        }

        /// <summary>
        /// Returns false for any node.
        /// </summary>
        public override bool SupportsDeviceFiles()
        {
            return false;
        }

        /// <summary>
        /// Whatever SendWithPresets is, it sends through Synchronizer.SendState.
        /// </summary>
        public override void SendData(bool SendWithPresets)
        {
            Synchronizer.SendState();
        }
        
        /// <summary>
        /// Makes no request, and logs an Error entry under the node's address instead.
        /// </summary>
        public override void RequestData()
        {
            var title = "Unable to receive from " + Name;
            var message = "Receiving iOS data is not currently supported.";
            TeltaNexLog.Log(IQAddress.node, logType.Error, logCategory.Network, logPriority.Normal, DateTime.Now, title, message);
        }

        #endregion

        /// <summary>
        /// Logs the synchronizer's failure message under the node's address.
        /// </summary>
        private void Synchronizer_ReceiveSynchronizationFailed(object sender, SynchronizationFailureEventArgs e)
        {
            var title = "Error synchronizing with " + Name;
            var message = e.FailureMessage;
            TeltaNexLog.Log(IQAddress.node, logType.Info, logCategory.Network, logPriority.Normal, DateTime.Now, title, message);
        }

        private void Synchronizer_ReceiveSynchronizationCompleted(object sender, SynchronizationCompletionEventArgs e)
        {
            var succeeded = e.Succeeded;
        }

        /// <summary>
        /// Raised for every panel removed anywhere, not only panels this node uses.
        /// </summary>
        private void CustomPanelRemoved(FormId formId)
        {
            // Remove panel from mapping in case it was being used
            PanelMappingVD.RemovePanel(formId);
        }

        #region Implementation of ICanBeExported
        bool ICanBeExported.CanBeExported
        {
            get { return false; }
        }
        #endregion

        #region Implementation of IHiddenProperties

        /// <summary>
        /// Each of these properties returns a new list on every call.
        /// </summary>
        [Browsable(false)]
        public ArrayList HiddenProperties
        {
            get
            {
                return new ArrayList();
            }
        }

        [Browsable(false)]
        public ArrayList FactoryHiddenProperties
        {
            get
            {
                return new ArrayList();
            }
        }

        [Browsable(false)]
        public ArrayList DynamicHiddenProperties
        {
            get
            {
                // Lists the three property names returned as dynamically hidden.
                return new ArrayList { "NumberOfChannels", "IsNotifying", "ClassName" };
            }
        }

        /// <summary>
        /// Returns false for every name.
        /// </summary>
        public bool IsHiddenProperty(string propertyName)
        {
            return false;
        }
        #endregion
    }
}
