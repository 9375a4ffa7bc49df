using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;

namespace GarveFen
{
    /// <summary>
    /// Factory production model for XTi Factory Master
    /// </summary>
    [SupportedNodes(new ushort[] { 46, 134 }, "XTi Factory Master")]
    public class CEquelMasterProductXTI : CEquelMasterProductBase
    {
        /// <summary>
        /// Instance Constructor
        /// </summary>
        public CEquelMasterProductXTI()
            : base()
        {
        }

        /// <summary>
        /// Instance Constructor
        /// </summary>
        /// <param name="nodes"></param>
        public CEquelMasterProductXTI(List<PanelNode> nodes)
            : base(nodes)
        {
            // The base constructor always runs before this body, so this text replaces whatever
            // the shared panel put in the label. Only this constructor sets it, so a panel made
            // with the parameterless constructor keeps the base label text.
            lblModelName.Text = "XTi Master Panel";
        }

    }

    /// <summary>
    /// Factory production model for CDi Factory Master
    /// </summary>
    [SupportedNodes(new ushort[] { 47, 138 }, "CDi Factory Master")]
    public class CEquelMasterProductCDi : CEquelMasterProductBase
    {
        /// <summary>
        /// Instance Constructor
        /// </summary>
        public CEquelMasterProductCDi()
            : base()
        {
        }

        /// <summary>
        /// Instance Constructor
        /// </summary>
        /// <param name="nodes"></param>
        public CEquelMasterProductCDi(List<PanelNode> nodes)
            : base(nodes)
        {
            // The panel label differs from the name given in SupportedNodes ("CDi Factory
            // Master"). Changing one does not change the other.
            lblModelName.Text = "CDi Master Panel";
        }
    }

    /// <summary>
    /// Factory production model for DSi Factory Master
    /// </summary>
    [SupportedNodes(new ushort[] { 48, 137 }, "DSi Factory Master")]
    public class CEquelMasterProductDSi : CEquelMasterProductBase
    {
        /// <summary>
        /// Instance Constructor
        /// </summary>
        public CEquelMasterProductDSi()
            : base()
        {
        }

        /// <summary>
        /// Instance Constructor
        /// </summary>
        /// <param name="nodes">Panel node(s)</param>
        public CEquelMasterProductDSi(List<PanelNode> nodes)
            : base(nodes)
        {
            // Set after base(nodes) so the label shows the DSi name.
            lblModelName.Text = "DSi Master Panel";
        }
    }

    /// <summary>
    /// Factory production model for CNi Factory Master
    /// </summary>
    [SupportedNodes(new ushort[] { 142, 209 }, "CNi Factory Master")]
    public class CEquelMasterProductCNi:CEquelMasterProductBase
    {
        /// <summary>
        /// Instance Constructor
        /// </summary>
        public CEquelMasterProductCNi()
            : base()
        { }

        /// <summary>
        /// Instance Constructor
        /// </summary>
        /// <param name="nodes">List of panel nodes.</param>
        public CEquelMasterProductCNi(List<PanelNode> nodes)
            : base(nodes)
        {
            // Set after base(nodes) so the label shows the CNi name.
            lblModelName.Text = "CNi Master Panel";
        }
    }
}
