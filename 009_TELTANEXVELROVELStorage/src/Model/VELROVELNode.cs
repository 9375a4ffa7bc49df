using System.Collections.Generic;
using System.Linq;
using Foundation;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VELROVEL.Storage
{
    /// <summary>
    /// The virtual device of a hub slot: the objects and state variables of the wireless device
    /// plugged in there, and the device models (one, or one a channel) that work on them.
    /// </summary>
    public class VELROVELVirtualDevice : VirtualDevice
    {
        public VELROVELVirtualDevice(ushort classID, byte index, VELROVELNode node, string name)
            : base(classID, index, node)
        {
            Name = name;
            Devices = new List<VELROVELDevice>();
        }

        public List<VELROVELDevice> Devices { get; private set; }
    }

    /// <summary>
    /// A node whose device is a hub of wireless devices: virtual device 0 is the hub itself, each
    /// slot's device is a virtual device of its own (VDs). It tells the stripes when a slot's
    /// device is ready and when the hub shows where it is (locate), the RF monitor also when a
    /// slot's device is removed, and its form manager opens the hub's forms.
    /// </summary>
    public class VELROVELNode : Node
    {
        public delegate void dgtLocateHighlight(bool on);
        public delegate void dgtVDReady(VELROVELNode node, VELROVELVirtualDevice vd);

        public event dgtLocateHighlight evLocateHighlight;
        public event dgtVDReady evVDReady;
        public event dgtVDReady evVDRemoved;

        public VELROVELNode(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        /// <summary>
        /// The virtual devices of the slots, by slot.
        /// </summary>
        public List<VELROVELVirtualDevice> VDs
        {
            get { return VirtualDevices.OfType<VELROVELVirtualDevice>().ToList(); }
        }

        /// <summary>
        /// Opens the hub's forms (RF monitor, device manager, ...).
        /// </summary>
        public VELROVELFormManager FormManager { get; protected set; }

        /// <summary>
        /// The hub's form formId.Obj; the device manager (14) is the hub's main panel.
        /// </summary>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            if (FormManager == null)
            {
                return null;
            }
            return FormManager.GetChildFormProxy(formId.Obj == 0 ? new FormId(Address, 0, 14) : formId);
        }

        /// <summary>
        /// Puts the virtual device of a slot into the node and tells the followers it is there.
        /// </summary>
        public void AddVirtualDevice(VELROVELVirtualDevice vd)
        {
            VirtualDevices.Add(vd);
            FireDeviceReady(vd);
        }

        /// <summary>
        /// Takes the virtual device of a slot (and its devices) out of the node and tells the
        /// followers it is gone.
        /// </summary>
        public void RemoveVirtualDevice(VELROVELVirtualDevice vd)
        {
            VirtualDevices.Remove(vd);
            foreach (VELROVELDevice device in vd.Devices.ToArray())
            {
                device.Dispose();
            }
            vd.Devices.Clear();
            evVDRemoved?.Invoke(this, vd);
        }

        /// <summary>
        /// Tells the followers that the device of the slot has reported what it is.
        /// </summary>
        public void FireDeviceReady(VELROVELVirtualDevice vd)
        {
            evVDReady?.Invoke(this, vd);
        }

        /// <summary>
        /// Shows (or stops showing) where the hub is, on the hub and on its stripes.
        /// </summary>
        public void SetLocate(bool on)
        {
            IsLocateOn = on;
            evLocateHighlight?.Invoke(on);
        }

        /// <summary>
        /// Asks the device in its slot for its RF presets; the answer comes back through the
        /// device's Cstm_CallbackRFPreset. An offline hub has no one to ask.
        /// </summary>
        public virtual void QueryPresetInfoFromDevice(VELROVELDevice device)
        {
        }
    }
}
