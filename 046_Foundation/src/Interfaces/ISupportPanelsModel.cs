using System.Collections.Generic;

namespace Foundation.Interfaces
{
    
    /// <summary>
    /// Model holding the master control panels, listed by their string ids.
    /// </summary>
    public interface ISupportPanelsModel
    {
        List<string> MasterPanelIds { get; }

        /// <summary>
        /// The master panel types offered, as added.
        /// </summary>
        IEnumerable<IMasterControlPanelType> MasterPanels { get; }


        /// <summary>
        /// Adds one master panel of the given panel type.
        /// </summary>
        void AddMasterPanel(IMasterControlPanelType panelType);
    }
}
