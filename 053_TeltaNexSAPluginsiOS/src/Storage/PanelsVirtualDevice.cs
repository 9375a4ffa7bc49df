/*
 * Keeps a node's PanelObjects in a virtual device that is hidden from the explorer. Panels are
 * looked up by form ID, and a missing one is created on demand at the lowest free address,
 * counting from 1.
 */
using System;
using System.Linq;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class PanelsVirtualDevice : iOSVirtualDevice
    {
        public override bool ExplorerExclude
        {
            get
            {
                return true;
            }
        }

        public PanelsVirtualDevice(byte index, iOSNode node)
            : base(9001, index, node)
        {
            ClassName = "Panels Virtual Device";
            Name = "Panels";
            Flags = 0x0000;
        }

        /// <summary>
        /// Linear scan that returns the first object whose ID equals the given one, or null when
        /// none matches.
        /// </summary>
        public PanelObject PanelWithID(FormId id)
        {
            PanelObject ret = null;

            foreach (PanelObject p in Objects)
            {
                if (p.ID.Equals(id))
                {
                    ret = p;
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// A new object is created only when the lookup finds none, so each FormId gets one object
        /// as long as panels are added through here.
        /// </summary>
        public PanelObject GetOrCreatePanelObjectForPanel(CustomControlPanel panel)
        {
            PanelObject po = PanelWithID(panel.FormId);

            if (po == null)
            {
                po = new PanelObject(panel.FormId, NextAvailablePanelAddress(), iOSNode.PanelsVD);
                Objects.Add(po);
            }

            return po;
        }

        /// <summary>
        /// Counts up from 1 and stops at the first address with no object. For example, with 1, 2
        /// and 4 taken it returns 3.
        /// </summary>
        private uint NextAvailablePanelAddress()
        {
            uint address = 1;

            while (Objects.Contains(address))
            {
                address++;
            }
            return address;
        }
    }
}
