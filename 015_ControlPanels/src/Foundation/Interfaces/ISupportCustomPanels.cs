using System.Collections.Generic;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Defines a window as being able to support custom panels.
    /// </summary>
    public interface ISupportCustomPanels
    {
        /// <summary>
        /// Gets whether an Edit Command is allowed, eg. Undo or Redo.
        /// </summary>
        bool ProcessingEditCommand { get; }

        /// <summary>
        /// Loads a Designer for the specified panel
        /// </summary>
        /// <param name="panel">The panel to display.</param>
        /// <param name="activate">Whether to bring the window to the front.</param>
        /// <returns>The form that hosts the Designer.</returns>
        ControlPanelForm LoadPanelInDesigner(CustomControlPanel panel, bool activate);

        /// <summary>
        /// Closes the Designer for the specified formId.
        /// </summary>
        /// <param name="formId"></param>
        void CloseDesigner(FormId formId);

        /// <summary>
        /// Selects the designer tab.
        /// </summary>
        /// <param name="viewToSelect"></param>
        void SelectTabbedPane(object viewToSelect);

        /// <summary>
        /// Occurs when a panel has been renamed.
        /// </summary>
        /// <param name="panelId">The panel being renamed.</param>
        /// <param name="newName">The new name of the panel.</param>
        void PanelRenamed(FormId panelId, string newName);

        /// <summary>
        /// Creates one or more panel shortcuts.
        /// </summary>
        /// <param name="panelNames"></param>
        void CreateCustomPanelShortcut(List<string> panelNames);
    }
}
