using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace DrivePack
{
    /// <summary>
    /// Helpers the DrivePack panels share: the panels' icon, the filter banks' state variables and
    /// the master panels' bindings over their devices.
    /// </summary>
    public static class DRADETIAUtils
    {
        /// <summary>
        /// Gives the form the DRADETIA icon (the product's toolbox image).
        /// </summary>
        public static void AssignDRADETIAIconToForm(Form form, Node node)
        {
            using (var image = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DrivePack.images.DrivePackToolbox.png")))
            {
                form.Icon = Icon.FromHandle(image.GetHicon());
            }
        }

        /// <summary>
        /// The first state variable of an input EQ bank's eight filters (five each): bank 0 starts at
        /// 5100, any other at 5140.
        /// </summary>
        public static ushort GetStartSVID(int filterBank)
        {
            return (ushort)(filterBank == 0 ? 5100 : 5140);
        }

        public static void InitializeGraphDefaults(TeltaNexEQGraph graph)
        {
            CrownUtilsGraphs.InitializeGraphDefaults(graph);
        }

        /// <summary>
        /// Whether every device of the panel is of one product.
        /// </summary>
        public static bool testLikeTypeNodes(List<PanelNode> nodes)
        {
            return nodes.Select(n => n.GetNode()).Where(n => n != null).Select(n => n.ClassID).Distinct().Count() <= 1;
        }

        /// <summary>
        /// Binds the control's state variables to the node manager of every device in nodes.
        /// </summary>
        public static void AttachThisNodeListSVsToControl(TeltaNexSVControl ctrl, List<PanelNode> nodes)
        {
            ushort[] ids = ctrl.StateVariableItems.Where(i => i != null).Select(i => i.svID).Distinct().ToArray();
            ctrl.StateVariableItems = nodes.Select(n => n.GetNode()).Where(n => n != null && n.NodeManager != null)
                .SelectMany(n => ids.Select(id => new StateVariableItem(n.NodeManager, id, 0))).ToArray();
            ctrl.Attach(ctrl.StateVariableItems);
        }

        /// <summary>
        /// The ready lamps of a master panel follow the amplifier output status of its devices.
        /// </summary>
        public static void loadReadyImgList(List<PanelNode> nodes, TeltaNexImgList imgList)
        {
            imgList.StateVariableItems = new[] { new StateVariableItem { svID = JBLSVIDs.AmpOutputEnableStatus } };
            AttachThisNodeListSVsToControl(imgList, nodes);
        }
    }
}
