using System.Windows;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    /// <summary>
    /// This file holds interface stubs that would otherwise be
    /// littered all over into the existing code base.
    /// </summary>

    /// Exported by the control panel;  the only way to reliably
    /// get to the parameter preset manager, which, in turn, as well
    /// exposes the "presets" panel window.
    ///
    /// The existing Foundation.Interfaces.IHaveScratch export is cruddy.
    ///	This intent of this interface is to remove any knowledge from 
    /// Foundation.IControlPanel, about any features that deal with scratch.
    public interface IParameterPresetsGridViewModel : 
        IThirdPartyControllerGrid,
        IDelete,
        IHandleModeChanged<IModeEnteredMessage>, // Force Regardless, regardless of presets panel settings
        IHandleSoundwebPresetGroupNameChanges
    {
        /// <summary>
        /// The three drag handlers take the WPF drag event arguments straight from the grid, so
        /// they run on the UI thread.
        /// </summary>
        void OnDragEnter(object sender, DragEventArgs e);

        void OnDragOver(object sender, DragEventArgs e);

        void OnDrop(object sender, DragEventArgs e);

        /// Used in the new, fancy preset grid with pinned columns.
        void SetDefaultValueForPreset(ushort presetID);

        /// Used in the new, fancy preset grid with pinned columns.
        void SetCurrentValueForPreset(ushort uid);

        /// Recalls the given preset.  Only used with the grid of pinned columns.
        void RecallPreset(ushort uid);

        /// Marks the supplied preset ID as selected.
        void TogglePresetSelection(ushort uid);

        /// Used to notify the grid of an event that requests selecting all visible presets.
        void BlockHeaderClicked();

        /// <summary>
        /// Looks up the column header that shows the given preset index.
        /// </summary>
        IColumnHeaderViewModel FindColumnHeaderForPreset(ushort presetIndex);
    }
}
