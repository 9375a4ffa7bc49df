using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;

namespace ControlPanels
{
    /// <summary>
    /// The venue's master control panels.
    /// </summary>
    public class MasterControlPanelManager
    {
        private static readonly MasterControlPanelManager _instance = new MasterControlPanelManager();
        private readonly List<MasterControlPanel> _panels = new List<MasterControlPanel>();

        public static MasterControlPanelManager Instance
        {
            get { return _instance; }
        }

        public int PanelCount
        {
            get { return _panels.Count; }
        }
    }
}
