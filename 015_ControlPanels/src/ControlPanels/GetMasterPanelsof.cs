using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;

namespace ControlPanels
{
    /// <summary>
    /// Defines a retrieval method that is used to retrieve master panels.
    /// </summary>
    /// <param name="panelName">If specified, only retrieve panels that match name.</param>
    /// <returns></returns>
    public delegate List<MasterControlPanel> GetMasterPanelsDelegate(string panelName);
}
