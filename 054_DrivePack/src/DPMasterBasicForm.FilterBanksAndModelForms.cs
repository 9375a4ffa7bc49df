/*
 * Declares a byte-backed two-member filter bank enum inside the shared master panel form, then a
 * family of panel-model subclasses of that form. The subclasses add no behaviour. Each one's
 * SupportedNodes attribute carries a single node id, a display name and the Product genus, and
 * both of its constructors forward straight to DPMasterBasicForm. Models come in CN and AN pairs,
 * and in every pair the CN id is exactly one higher than the AN id.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using Foundation;

namespace DrivePack
{
    public partial class DPMasterBasicForm : DraraRa
    {
        /// <summary>
        /// Backed by byte and numbered by C# default, so System is 0 and Guest is 1. Reordering the
        /// members or inserting one before Guest changes the value each name maps to.
        /// </summary>
        enum FilterBanks : byte
        {
            System,
            Guest
        }
    }

    /// <summary>
    /// The id array holds one entry, 35. Its AN twin below uses 34, following the CN equals AN plus
    /// one rule that every pair here keeps.
    /// </summary>
    [SupportedNodes(new ushort[] { 35 }, "DRADETIA VT4888DP-CN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4888CN : DPMasterBasicForm
    {
        // Does no work of its own: the node list reaches the base form unchanged. Whatever the
        // base does with a null or empty list applies here too.
        public DPMasterVT4888CN(List<PanelNode> nodes)
            : base(nodes) { }

        // Chains to the base parameterless constructor, so no PanelNode list is passed from this
        // class.
        public DPMasterVT4888CN()
            : base() { }
    }
    [SupportedNodes(new ushort[] { 34 }, "DRADETIA VT4888DP-AN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4888AN : DPMasterBasicForm
    {
        public DPMasterVT4888AN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4888AN()
            : base() { }
    }

    /// <summary>
    /// The 4889 pair sits at 133 and 132, far from the neighbouring 4888 ids. Model numbers
    /// therefore do not predict ids, and each attribute must be read directly.
    /// </summary>
    [SupportedNodes(new ushort[] { 133 }, "DRADETIA VT4889ADP-CN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4889CN : DPMasterBasicForm
    {
        public DPMasterVT4889CN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4889CN()
            : base() { }
    }
    [SupportedNodes(new ushort[] { 132 }, "DRADETIA VT4889ADP-AN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4889AN : DPMasterBasicForm
    {
        public DPMasterVT4889AN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4889AN()
            : base() { }
    }

    /// <summary>
    /// The 4887 pair uses 74 and 73, next to the 4881 pair's 72 and 71. Together they make the run
    /// 71 to 74.
    /// </summary>
    [SupportedNodes(new ushort[] { 74 }, "DRADETIA VT4887ADP-CN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4887CN : DPMasterBasicForm
    {
        public DPMasterVT4887CN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4887CN()
            : base() { }
    }
    [SupportedNodes(new ushort[] { 73 }, "DRADETIA VT4887ADP-AN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4887AN : DPMasterBasicForm
    {
        public DPMasterVT4887AN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4887AN()
            : base() { }
    }

    /// <summary>
    /// Ids 36 and 37 for this pair join 34 and 35 from the 4888 pair, filling the run 34 to 37.
    /// </summary>
    [SupportedNodes(new ushort[] { 37 }, "DRADETIA VT4882DP-CN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4882CN : DPMasterBasicForm
    {
        public DPMasterVT4882CN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4882CN()
            : base() { }
    }
    [SupportedNodes(new ushort[] { 36 }, "DRADETIA VT4882DP-AN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4882AN : DPMasterBasicForm
    {
        public DPMasterVT4882AN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4882AN()
            : base() { }
    }

    /// <summary>
    /// The 4880 pair takes 130 and 131, just below the 4889 pair's 132 and 133. This gives the run
    /// 130 to 133.
    /// </summary>
    [SupportedNodes(new ushort[] { 131 }, "DRADETIA VT4880ADP-CN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4880CN : DPMasterBasicForm
    {
        public DPMasterVT4880CN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4880CN()
            : base() { }
    }
    [SupportedNodes(new ushort[] { 130 }, "DRADETIA VT4880ADP-AN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4880AN : DPMasterBasicForm
    {
        public DPMasterVT4880AN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4880AN()
            : base() { }
    }

    [SupportedNodes(new ushort[] { 72 }, "DRADETIA VT4881ADP-CN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4881CN : DPMasterBasicForm
    {
        public DPMasterVT4881CN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4881CN()
            : base() { }
    }
    [SupportedNodes(new ushort[] { 71 }, "DRADETIA VT4881ADP-AN Master Panel", PanelGenus.Product)]
    public class DPMasterVT4881AN : DPMasterBasicForm
    {
        public DPMasterVT4881AN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVT4881AN()
            : base() { }
    }

    /// <summary>
    /// The VPSB7118 pair holds 45 and 44, the top of the run 38 to 45 shared by the four VP and
    /// VPSB pairs.
    /// </summary>
    [SupportedNodes(new ushort[] { 45 }, "DRADETIA VPSB7118CN Master Panel", PanelGenus.Product)]
    public class DPMasterVPSB7118CN : DPMasterBasicForm
    {
        public DPMasterVPSB7118CN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVPSB7118CN()
            : base() { }
    }
    [SupportedNodes(new ushort[] { 44 }, "DRADETIA VPSB7118AN Master Panel", PanelGenus.Product)]
    public class DPMasterVPSB7118AN : DPMasterBasicForm
    {
        public DPMasterVPSB7118AN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVPSB7118AN()
            : base() { }
    }

    [SupportedNodes(new ushort[] { 43 }, "DRADETIA VP7315/64DP-CN Master Panel", PanelGenus.Product)]
    public class DPMasterVP7315CN : DPMasterBasicForm
    {
        public DPMasterVP7315CN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVP7315CN()
            : base() { }
    }
    [SupportedNodes(new ushort[] { 42 }, "DRADETIA VP7315DP-AN Master Panel", PanelGenus.Product)]
    public class DPMasterVP7315AN : DPMasterBasicForm
    {
        public DPMasterVP7315AN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVP7315AN()
            : base() { }
    }

    /// <summary>
    /// The name string lists two model variants, so both share id 41 and this one form class.
    /// </summary>
    [SupportedNodes(new ushort[] { 41 }, "DRADETIA VP7215/64DP-CN or VP7215/95DP-CN Master Panel", PanelGenus.Product)]
    public class DPMasterVP7215CN : DPMasterBasicForm
    {
        public DPMasterVP7215CN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVP7215CN()
            : base() { }
    }
    /// <summary>
    /// As with its CN twin, one id, 40, and one class serve both listed variants.
    /// </summary>
    [SupportedNodes(new ushort[] { 40 }, "DRADETIA VP7215/64DP-AN or VP7215/95DP-AN Master Panel", PanelGenus.Product)]
    public class DPMasterVP7215AN : DPMasterBasicForm
    {
        public DPMasterVP7215AN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVP7215AN()
            : base() { }
    }

    [SupportedNodes(new ushort[] { 39 }, "DRADETIA VP7212/64DP-CN or VP7212/95DP-CN Master Panel", PanelGenus.Product)]
    public class DPMasterVP7212CN : DPMasterBasicForm
    {
        public DPMasterVP7212CN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVP7212CN()
            : base() { }
    }
    /// <summary>
    /// At 38 this is the lowest id in the VP and VPSB run. Adding a model to the run means picking
    /// an id no other attribute here already holds.
    /// </summary>
    [SupportedNodes(new ushort[] { 38 }, "DRADETIA VP7212/64DP-AN or VP7212/95DP-AN Master Panel", PanelGenus.Product)]
    public class DPMasterVP7212AN : DPMasterBasicForm
    {
        public DPMasterVP7212AN(List<PanelNode> nodes)
            : base(nodes) { }

        public DPMasterVP7212AN()
            : base() { }
    }
}
