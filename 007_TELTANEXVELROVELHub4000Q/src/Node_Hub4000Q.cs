using System.Linq;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Forms;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.Hub4000Q
{
    /// <summary>
    /// The HUB4000Q: a hub with four slots for wireless devices. Its node manager (virtual device
    /// 0) is the hub itself; the device in a slot comes as a virtual device of its own (the device
    /// manager adds offline ones). Its form manager opens the hub's forms, the device manager
    /// being its main panel.
    /// </summary>
    [ProductDefinitionNode(VD_HUB4000Q.CLASS_ID, "HUB4000Q", "VELROVEL", "HUB4000Q", "Images.HUB4000Q.toolbox.png", "", "", "")]
    public class Node_Hub4000Q : VELROVELNode
    {
        public Node_Hub4000Q(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
            _ClassName = "HUB4000Q";
            VirtualDevices.Add(new VD_HUB4000Q(this));
            FormManager = new FormManager(this);
        }

        /// <summary>
        /// The hub's own virtual device.
        /// </summary>
        public VD_HUB4000Q Hub
        {
            get { return (VD_HUB4000Q)VirtualDevices[0]; }
        }

        /// <summary>
        /// How many channels the device in each slot has, by slot (0 for an empty slot): 2 for a
        /// DSR700, 1 for a single receiver or transmitter.
        /// </summary>
        public int[] GetDeviceChannelNumbers()
        {
            int[] channels = new int[VD_HUB4000Q.SLOTS];
            foreach (VELROVELVirtualDevice vd in VDs)
            {
                int slot = vd.Index - 1;
                if (slot >= 0 && slot < channels.Length)
                {
                    channels[slot] = vd.Devices.Count;
                }
            }
            return channels;
        }
    }
}
