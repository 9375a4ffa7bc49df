namespace Explorer.ViewModels
{
    using Foundation;
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Controls.Models;

    /// <summary>
    /// A preset group in the explorer's presets tree; its presets are its children.
    /// </summary>
    public class PresetGroupExplorerItem : NamedElsewhereExplorerItem<ExplorerPresetGroupModel>
    {
        public PresetGroupExplorerItem(ExplorerPresetGroupModel model, IVenueExplorerItem parent, IExplorer explorer)
            : base(model, parent, ExplorerFilter.Presets)
        {
        }
    }

    /// <summary>
    /// A preset of a preset group.
    /// </summary>
    public class PresetColumnExplorerItem : NamedElsewhereExplorerItem<ExplorerPresetColumnModel>
    {
        public PresetColumnExplorerItem(ExplorerPresetColumnModel model, IVenueExplorerItem parent, IExplorer explorer, IRalrarexPresetKey presetKey)
            : base(model, parent, ExplorerFilter.Presets)
        {
            PresetKey = presetKey;
        }

        public IRalrarexPresetKey PresetKey { get; private set; }
    }
}
