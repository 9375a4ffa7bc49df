/*
 * Defines four panel variants that differ only in the RoomPanelType they pass to
 * CrownMonitorPanelBase: Monitor, Meter, LevelMute and EQ. Each offers a parameterless
 * constructor, which starts with an empty node list, and one that forwards a given node list. Each
 * class's SupportedNodes attribute lists node IDs, a display name and PanelGenus.Controls. Only
 * the EQ panel adds behaviour: it disallows custom conversion and resets its graph's channel
 * whenever it is shown.
 */
using System.Collections.Generic;
using System.Linq;
using CyriTix;
using Foundation;
using Foundation.Enumerations;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace CrownMonitorPanels
{
    /// <summary>
    /// The Monitor, Meter and LevelMute panels use the same 24 node IDs, so a change meant for all
    /// three must be made in each attribute.
    /// </summary>
    [SupportedNodes(new ushort[] {
        32, 33, 25,
        23, 24, 26,
        76, 75, 135,
        140, 220, 224,
        226, 225, 47, 138,
        48, 137, 142, 209,
        46, 134, 143, 147 }, "Crown Monitor Panel" , PanelGenus.Controls)]
    public class CrownMonitorPanel : CrownMonitorPanelBase
    {
        // A new list is created per instance, so panels built this way never share a node list.
        public CrownMonitorPanel()
            : base(new List<PanelNode>(), RoomPanelType.Monitor)
        {

        }

        public CrownMonitorPanel(List<PanelNode> nodes)
            : base(nodes, RoomPanelType.Monitor)
        {

        }

    }

    [SupportedNodes(new ushort[] {
        32, 33, 25,
        23, 24, 26,
        76, 75, 135,
        140, 220, 224,
        226, 225, 47, 138,
        48, 137, 142, 209,
        46, 134, 143, 147 }, "Crown Meter Panel", PanelGenus.Controls)]
    public class CrownMeterPanel : CrownMonitorPanelBase
    {
        public CrownMeterPanel()
            : base(new List<PanelNode>(), RoomPanelType.Meter)
        {

        }

        public CrownMeterPanel(List<PanelNode> nodes)
            : base(nodes, RoomPanelType.Meter)
        {

        }
    }

    [SupportedNodes(new ushort[] {
        32, 33, 25,
        23, 24, 26,
        76, 75, 135,
        140, 220, 224,
        226, 225, 47, 138,
        48, 137, 142, 209,
        46, 134, 143, 147 }, "Crown Level Mute Panel", PanelGenus.Controls)]
    public class CrownLevelMutePanel : CrownMonitorPanelBase
    {
        public CrownLevelMutePanel()
            : base(new List<PanelNode>(), RoomPanelType.LevelMute)
        {

        }

        public CrownLevelMutePanel(List<PanelNode> nodes)
            : base(nodes, RoomPanelType.LevelMute)
        {

        }
    }

   
    /// <summary>
    /// This list matches the others except that IDs 25, 75 and 220 are left out.
    /// </summary>
    [SupportedNodes(new ushort[] {32, 33,
        23, 24, 26,
        76, 135,
        140, 224,
        226, 225, 47, 138,
        48, 137, 142, 209,
        46, 134, 143, 147 }, "Crown EQ Panel", PanelGenus.Controls)]
    public class CrownMonitorEQPanel : CrownMonitorPanelBase
    {
        public CrownMonitorEQPanel()
            : base(new List<PanelNode>(), RoomPanelType.EQ)
        {

        }

        public CrownMonitorEQPanel(List<PanelNode> nodes)
            : base(nodes, RoomPanelType.EQ)
        {

        }

        // Always returns false, so an EQ panel cannot be converted to a custom panel.
        public override bool CanConvertToCustom
        {
            get
            {
                return false;
            }
        }

        protected override void OnShown(System.EventArgs e)
        {
            // Takes only the first TeltaNexEQGraph found; if the panel has none, the reset is
            // skipped.
            var eq = this.GetControlsOfType<TeltaNexEQGraph>().FirstOrDefault();

            if (eq != null)
            {
                // Channel 0 is set before base.OnShown runs, so the graph shows the first channel
                // each time the panel is shown.
                eq.SelectedChannelNumber = 0;
            }

            base.OnShown(e);
        }
    }

}
