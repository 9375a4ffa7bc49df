/*
 * Declares one master product form per panel model. Each class is a thin subclass of
 * DPDAMasterProductForm, and its SupportedNodes attribute pairs one node id with a display name,
 * so that model maps to this form. All behavior lives in the base. Every class adds only two
 * constructors: one hands the panel's nodes to the base, which builds the form over those devices,
 * and the other is parameterless. Adding a model means adding one more such class with its own id.
 * The ids here run consecutively from 151 to 163, one per class.
 */
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;

namespace DPDA
{
    // The master product panel of each DPDA model, by the names the Crown preset buttons know them
    // by: the product form over the panel's devices of that model.

    [SupportedNodes(new ushort[] { 151 }, "DRADETIA VT4880ADP-DA Master Panel")]
    public class MasterVT4880DPDA : DPDAMasterProductForm
    {
        // Passes the panel's device nodes to the base constructor, which does all of the form's
        // setup.
        public MasterVT4880DPDA(List<PanelNode> nodes) : base(nodes) { }

        // Has no body, so only the base's parameterless constructor runs.
        public MasterVT4880DPDA() { }
    }

    [SupportedNodes(new ushort[] { 152 }, "DRADETIA VT4881ADP-DA Master Panel")]
    public class MasterVT4881DPDA : DPDAMasterProductForm
    {
        public MasterVT4881DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVT4881DPDA() { }
    }

    [SupportedNodes(new ushort[] { 153 }, "DRADETIA VT4882DP-DA Master Panel")]
    public class MasterVT4882DPDA : DPDAMasterProductForm
    {
        public MasterVT4882DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVT4882DPDA() { }
    }

    [SupportedNodes(new ushort[] { 154 }, "DRADETIA VT4887ADP-DA Master Panel")]
    public class MasterVT4887DPDA : DPDAMasterProductForm
    {
        public MasterVT4887DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVT4887DPDA() { }
    }

    [SupportedNodes(new ushort[] { 155 }, "DRADETIA VT4888DP-DA Master Panel")]
    public class MasterVT4888DPDA : DPDAMasterProductForm
    {
        public MasterVT4888DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVT4888DPDA() { }
    }

    [SupportedNodes(new ushort[] { 156 }, "DRADETIA VT4889ADP-DA Master Panel")]
    public class MasterVT4889DPDA : DPDAMasterProductForm
    {
        public MasterVT4889DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVT4889DPDA() { }
    }

    /// <summary>
    /// The class name uses an underscore where the display name has a slash, because a slash cannot
    /// appear in a C# identifier.
    /// </summary>
    [SupportedNodes(new ushort[] { 157 }, "DRADETIA VP7212/64DPDA Master Panel")]
    public class MasterVP7212_64DPDA : DPDAMasterProductForm
    {
        public MasterVP7212_64DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVP7212_64DPDA() { }
    }

    [SupportedNodes(new ushort[] { 158 }, "DRADETIA VP7212/95DPDA Master Panel")]
    public class MasterVP7212_95DPDA : DPDAMasterProductForm
    {
        public MasterVP7212_95DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVP7212_95DPDA() { }
    }

    [SupportedNodes(new ushort[] { 159 }, "DRADETIA VP7215/64DPDA Master Panel")]
    public class MasterVP7215_64DPDA : DPDAMasterProductForm
    {
        public MasterVP7215_64DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVP7215_64DPDA() { }
    }

    [SupportedNodes(new ushort[] { 160 }, "DRADETIA VP7215/95DPDA Master Panel")]
    public class MasterVP7215_95DPDA : DPDAMasterProductForm
    {
        public MasterVP7215_95DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVP7215_95DPDA() { }
    }

    [SupportedNodes(new ushort[] { 161 }, "DRADETIA VP7315DPDA Master Panel")]
    public class MasterVP7315DPDA : DPDAMasterProductForm
    {
        public MasterVP7315DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVP7315DPDA() { }
    }

    [SupportedNodes(new ushort[] { 162 }, "DRADETIA VPSB7118DPDA Master Panel")]
    public class MasterVPSB7118DPDA : DPDAMasterProductForm
    {
        public MasterVPSB7118DPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterVPSB7118DPDA() { }
    }

    /// <summary>
    /// The last id in the run. This model gets the same base form as every other model.
    /// </summary>
    [SupportedNodes(new ushort[] { 163 }, "DRADETIA BlankDPDA Master Panel")]
    public class MasterBlankDPDA : DPDAMasterProductForm
    {
        public MasterBlankDPDA(List<PanelNode> nodes) : base(nodes) { }

        public MasterBlankDPDA() { }
    }
}
