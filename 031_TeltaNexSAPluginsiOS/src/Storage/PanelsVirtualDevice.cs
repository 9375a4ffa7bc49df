/*
 * Keeps the panel objects of an iOS node. It lets callers look a panel up by form ID, or get one
 * created on demand at the lowest free address. GetOrCreatePanelObjectForPanel first searches with
 * PanelWithID and only creates and adds a new PanelObject when the search finds nothing. Because
 * of this, each form ID maps to one object in Objects.
 */
namespace TeltaNex.SA.Plugins.iOS.Storage
{
    using System;
    using Utilities;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Storage;

    // ##########################################################################
    // ##                                                                      ##
    // ##                            Panels Virtual Device                     ##
    // ##                                                                      ##
    // ##########################################################################
    public class PanelsVirtualDevice : iOSVirtualDevice
    {
        // ##########################################################################
        // ##                            Properties                                ##
        // ##########################################################################
        public override bool ExplorerExclude
        {
            get
            {
                // Always true, so this device reports itself as excluded from the explorer.
                return true;
            }
        }

        // ##########################################################################
        // ##                                                                      ##
        // ##                          Dependent Methods                           ##
        // ##                                                                      ##
        // ##########################################################################
        public PanelsVirtualDevice(byte index, iOSNode node)
            : base(iOSVirtualDevice.DEVTYPEHIQNET_PANELS_VD, index, node)
        {
            this.ClassName      = "Panels Virtual Device";
            this.Name           = "Panels";
            this.Flags          = 0;
        }

        public PanelObject PanelWithID(FormId id)
        {
            // Stays null when no panel matches, and that null is what tells
            // GetOrCreatePanelObjectForPanel to create one.
            PanelObject retObj = null;
            // Linear search that stops at the first match. Each entry is cast to PanelObject, so
            // any other object type in Objects would throw here.
            foreach (PanelObject obj in this.Objects)
            { 
                if (obj.ID.Equals(id))
                {
                    retObj = obj;
                    break;
                }
            }

            return retObj;
        }

        public PanelObject GetOrCreatePanelObjectForPanel(CustomControlPanel panel)
        {
            // Reuses an existing object for this form ID. Otherwise it creates a new one at the
            // next free address and adds it to Objects.
            var obj = this.PanelWithID(panel.FormId);
            if (obj == null)
            {
                obj = new PanelObject(panel.FormId, NextAvailablePanelAddress(), this.iOSNode.PanelsVD);
                this.Objects.Add(obj);
            }
            return obj;
        }

        uint NextAvailablePanelAddress()
        {
            // Searches upward from 1 for the first address that Objects.Contains does not report,
            // so 0 is never handed out. If 1 and 2 are taken and 3 is free, it returns 3.
            uint value = 1;
            while (this.Objects.Contains(value))
            {
                value++;
            }
            return value;
        }
    }
}
