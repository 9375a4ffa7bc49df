/*
 * Holds three bindable panel collections (custom, master and auto), queries the selected and
 * attached panels, replaces the attached set, and tracks a panel assignment property; implementers
 * are disposable.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IAssociatePanels : IDisposable
    {
        Caliburn.Micro.BindableCollection<IPanelAssignmentModel> CustomPanels { get; }
        Caliburn.Micro.BindableCollection<IPanelAssignmentModel> MasterPanels { get; }
        Caliburn.Micro.BindableCollection<IPanelAssignmentModel> AutoPanels { get; }
        IEnumerable<IPanelAssignmentModel> GetSelectedPanels();
        IEnumerable<IPanelAssignmentModel> GetAttachedPanels();
        void SetAttachedPanels(IEnumerable<IPanelAssignmentModel> panels);
        int SelectedPanelsCount { get; }
        PanelEditorProperty PanelAssignment { get; set; }
        /// <summary>
        /// The collection to search is passed in, so this one lookup serves any of the three panel
        /// lists.
        /// </summary>
        IPanelAssignmentModel GetAssignedPanel(string panelName,
            Caliburn.Micro.BindableCollection<IPanelAssignmentModel> panels);
    }
}
