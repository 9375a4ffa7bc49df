using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using Foundation.Interfaces;
using EventLog;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TeltaNex.SA.Plugins.iOS.Properties;
using ControlPanels;
using Utilities;
using Foundation;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    /// <summary>
    /// Represents an Apple iPod or iPhone hiQnet device on the network.
    /// </summary>
    public abstract class iOSNode : Node, IiOSNode, ICanBeExported, IHiddenProperties
    {
        /// <summary>
        /// Version constant for the device-file XML format; this node reports SupportsDeviceFiles
        /// as false.
        /// </summary>
        private const uint DEVICE_FILE_XML_VERSION_NUMBER = 2;

        /// <summary>
        /// Each sealed node type supplies a fixed device type here, and shared code in this class
        /// stays type-independent.
        /// </summary>
        public abstract iOSDeviceType GetIosDeviceType();

        /// <summary>
        /// Set once by FormFactory and reused afterwards, so every form proxy for this node wraps
        /// the same window.
        /// </summary>
        internal DeviceWindow Window { get; set; }

        #region node manager
        /// <summary>
        /// Returns the node manager virtual device.
        /// </summary>
        [Browsable(false)]
        public iOSNodeManager NodeManager
        {
            // Indices 0, 1 and 2 match the order the first constructor adds the devices. For a
            // node read from XML, the list holds what the base constructor restored, so a
            // different order makes these casts throw InvalidCastException.
            get { return (iOSNodeManager)VirtualDevices[0]; }
        }
        #endregion

        #region panel
        /// <summary>
        /// Returns the panels virtual device.
        /// </summary>
        [Browsable(false)]
        public PanelsVirtualDevice PanelsVD
        {
            get { return (PanelsVirtualDevice)VirtualDevices[1]; }
        }

        /// <summary>
        /// Returns the panel mapping virtual device.
        /// </summary>
        [Browsable(false)]
        public PanelMappingVirtualDevice PanelMappingVD
        {
            get { return (PanelMappingVirtualDevice)VirtualDevices[2]; }
        }
        #endregion

        #region synchronizer
        private iOSPluginSynchronizer Synchronizer { get; set; }
        #endregion
        private void PrivateInit()
        {
            // Both constructors must reach this point. Otherwise SendData and Dispose dereference
            // a null Synchronizer.
            Synchronizer = new iOSPluginSynchronizer(this);
            Synchronizer.ReceiveSynchronizationCompleted +=
                new EventHandler<SynchronizationCompletionEventArgs>(
                    Synchronizer_ReceiveSynchronizationCompleted);
            Synchronizer.ReceiveSynchronizationFailed +=
                new EventHandler<SynchronizationFailureEventArgs>(
                    Synchronizer_ReceiveSynchronizationFailed);

            // CustomPanelModel.Instance is a singleton, and its event holds a reference to this
            // node until Dispose removes the handler.
            CustomPanelModel.Instance.PanelRemoved += new CustomPanelChanged(CustomPanelRemoved);
        }

        /// <summary>
        /// Initializes a new instance of the iOSNode class.
        /// </summary>
        public iOSNode(ushort address, bool online, IQMessaging msg) :
            base(address, online, msg, (IVenueElementKey)null)
        {
            // The node manager is built with 9000 here and in VirtualDeviceFactory, so keep the
            // two in step. The add order fixes the indices read by NodeManager, PanelsVD and
            // PanelMappingVD.
            VirtualDevices.Add(new iOSNodeManager(
                9000,
                this));
            VirtualDevices.Add(new PanelsVirtualDevice(
                1,
                this));

            VirtualDevices.Add(new PanelMappingVirtualDevice(
                2,
                this));

            PrivateInit();
        }

        /// <summary>
        /// Initializes a new instance of the iOSNode class based on the
        /// provided XMLTextReader.
        /// </summary>
        public iOSNode(ushort address, bool online, IQMessaging msg, XmlTextReader r) :
            base(address, online, msg, r)
        {
            // The XML constructor adds no virtual devices itself, but it still needs the
            // synchronizer and the panel subscription.
            PrivateInit();
        }

        /// <summary>
        /// Dispose of any iOS node bits.
        /// </summary>
        public override void Dispose()
        {
            // Removing a newly created delegate works because delegates compare equal on target
            // and method.
            Synchronizer.ReceiveSynchronizationCompleted -=
                new EventHandler<SynchronizationCompletionEventArgs>(
                    Synchronizer_ReceiveSynchronizationCompleted);
            Synchronizer.ReceiveSynchronizationFailed -=
                new EventHandler<SynchronizationFailureEventArgs>(
                    Synchronizer_ReceiveSynchronizationFailed);

            // Without this, the singleton keeps a disposed node alive and keeps calling
            // CustomPanelRemoved on it.
            CustomPanelModel.Instance.PanelRemoved -= new CustomPanelChanged(CustomPanelRemoved);

            base.Dispose();
        }

        /// <summary>
        /// Factory method to create appropriate windows for iOS node.
        /// </summary>
        /// <param name="formId">FormId of form to open</param>
        /// <param name="formType">DetailsOnly or VenueSelector for full device form</param>
        /// <returns>Form requested</returns>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            // Callers get null and no form while the device is not responding.
            if (CurrentDeviceState == enDeviceState.NotResponding)
            {
                return null;
            }

            if (Window == null)
            {
                Window = new DeviceWindow(this);
            }

            // Advertises one available form for the shared window.
            return new FormProxy(Window, formId, new FormsAvailable(1), formType);
        }

        /// <summary>
        /// Factory method to create virtual device for the iOS node.
        /// </summary>
        /// <param name="classID">Virtual device class ID</param>
        /// <param name="vdIndex">Index of VD within Node to return</param>
        /// <returns>Valid VirtualDevice</returns>
        public override VirtualDevice VirtualDeviceFactory(
            ushort classID,
            byte vdIndex)
        {
            switch ((VirtualDeviceClassIDs)classID)
            {
                case VirtualDeviceClassIDs.NodeManager:
                    // The vdIndex argument is ignored for the node manager, which always gets
                    // 9000.
                    return new iOSNodeManager(
                            9000,
                            this);
                case VirtualDeviceClassIDs.PanelMapping:
                    return new PanelMappingVirtualDevice(
                            vdIndex,
                            this);
                case VirtualDeviceClassIDs.Panels:
                    return new PanelsVirtualDevice(
                            vdIndex,
                            this);
                default:
                    throw new ArgumentException(String.Format("Unknown virtual device class ID, {0}, for vd index {1}",
                        classID, vdIndex));
            }
        }

        /// <summary>
        /// Factory method to create objects for the iOS Node.
        /// </summary>
        /// <param name="classID">Object class type to create</param>
        /// <param name="address">QAddressing of state variable</param>
        /// <param name="parent">Parent device this object exists in</param>
        /// <param name="key">Venue element key of the object</param>
        /// <param name="optionalParameters">Supplemental and/or optional parameters used in factory object creation</param>
        /// <returns>Constructed, valid object if successful</returns>
        public override TELTANEX.VALRIBEX.Storage.Object ObjectFactory(
            ushort classID,
            uint address,
            TELTANEX.VALRIBEX.Storage.Object parent,
            IVenueElementKey key = null,
            TELTANEX.VALRIBEX.Storage.OptionalObjectParameters optionalParameters = null)
        {
            switch ((ObjectClassIDs)classID)
            {
                case ObjectClassIDs.Configuration:
                    // The address argument is ignored here, and every configuration object is
                    // built with 1.
                    return new ConfigurationObject(1, parent);
                case ObjectClassIDs.Panel:
                    return new PanelObject(address, parent);
                default:
                    // The format pads the hex address with spaces to six characters, so 0x1A2
                    // prints as "0x   1A2".
                    throw new ArgumentException(String.Format("Unknown object class ID, {0}, for object address 0x{1,6:X}",
                        classID, address));
            }
        }

        /// <summary>
        /// Factory method to create state variables for the iOS Node.
        /// </summary>
        /// <param name="classID">State type to create</param>
        /// <param name="index">Index of variable within object</param>
        /// <param name="o">Parent object this state will exist under</param>
        /// <param name="key">Venue element key of the state variable</param>
        /// <returns>Constructed, valid state variabl if successful</returns>
        public override StateVariable StateVariableFactory(
            ushort classID,
            ushort index,
            TELTANEX.VALRIBEX.Storage.Object o,
            IVenueElementKey key = null)
        {
            switch ((StateVariableClassIDs)classID)
            {
                case StateVariableClassIDs.PanelData:
                    return new PanelDataStateVariable(o, index, key);
                default:
                    throw new ArgumentException(String.Format("Unknown state variable class ID, {0}, for state variable {1} under object {2} ({3})",
                        classID, index, o.IQAddress.PrettyPrint()));
            }
        }

        /// <summary>
        /// Simply calls into the base class, but useful for any debugger.
        /// </summary>
        public override void ToXml(XmlTextWriter w)
        {
            base.ToXml(w);
        }

        /// <summary>
        /// Simply calls into the base class, but useful for any debugger.
        /// </summary>
        public override void FromXml(XmlTextReader r)
        {
            base.FromXml(r);            
        }

        #region Base device overrides
        /// <summary>
        /// There are no device files for the iOS node.
        /// </summary>
        public override bool SupportsDeviceFiles()
        {
            return false;
        }

        /// <summary>
        /// SendWithPresets has no effect. Every send goes through the synchronizer.
        /// </summary>
        public override void SendData(bool SendWithPresets)
        {
            // kick the Synchronizer to synchronize with the device
            Synchronizer.SendState();
        }

        /// <summary>
        /// Empty: this node requests nothing from the device.
        /// </summary>
        public override void RequestData()
        {                       
        }
        #endregion

        /// <summary>
        /// Failures are logged against this node's address with local time. Nothing is rethrown, so
        /// the sender sees no error.
        /// </summary>
        private void Synchronizer_ReceiveSynchronizationFailed(
            object sender,
            SynchronizationFailureEventArgs e)
        {
            string msg = "Error synchronizing with " + this.Name;

            TeltaNexLog.Log(
                base.IQAddress.node,
                logType.Error,
                logCategory.Network,
                logPriority.UserPriority,
                DateTime.Now,
                msg,
                e.FailureMessage);
        }

        /// <summary>
        /// Completion needs no action, but the handler stays subscribed and unsubscribed in step
        /// with the failure handler.
        /// </summary>
        private void Synchronizer_ReceiveSynchronizationCompleted(
            object sender,
            SynchronizationCompletionEventArgs e)
        {
            //do nothing
        }

        /// <summary>
        /// The event comes from a shared model, so every node drops the removed panel from its own
        /// mapping.
        /// </summary>
        private void CustomPanelRemoved(Utilities.FormId formId)
        {
            PanelMappingVD.RemovePanel(formId);
        }

        #region IHiddenProperties

        /// <summary>
        /// Explicit implementation, which always reports that this node cannot be exported.
        /// </summary>
        bool ICanBeExported.CanBeExported
        {
            get { return false; }
        }

        /// <summary>
        /// List of base class properties that are labeled as Browsable(true) but still need
        /// to be excluded from the property grid, generally because they're read only.
        /// </summary>
        [Browsable(false)]
        public ArrayList HiddenProperties
        {
            get
            {
                // A new empty list is returned on each call, so changes by a caller never persist.
                return new ArrayList();
            }
        }

        /// <summary>
        /// List of base class properties that are labeled as Browsable(true) but still need
        /// to be excluded from the property grid, generally because they can only be manipulated
        /// at the factory level.
        /// </summary>
        [Browsable(false)]
        public ArrayList FactoryHiddenProperties
        {
            get
            {
                return new ArrayList();
            }
        }

        /// <summary>
        /// List of base class properties that are labeled as Browsable(true) but still need
        /// to be excluded from the property grid.
        /// </summary>
        [Browsable(false)]
        public ArrayList DynamicHiddenProperties
        {
            get
            {
                // A new list is built on each call. These three names are hidden from the property
                // grid.
                return new ArrayList()
                {
                    "NumberOfChannels", "IsNotifying", "ClassName"
                };
            }
        }

        /// <summary>
        /// Determine from the node whether a property should be hidden.
        /// </summary>
        public bool IsHiddenProperty(string propertyName)
        {
            // Always false, so only the lists above ever name a hidden property.
            return false;
        }

        #endregion IHiddenProperties
    }
}
