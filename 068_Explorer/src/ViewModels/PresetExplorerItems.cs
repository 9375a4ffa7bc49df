namespace Explorer.ViewModels
{
    using Foundation;
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Controls.Models;
    using Image = System.Drawing.Image;

    /// <summary>
    /// A preset group in the explorer's presets tree; its presets are its children. Presets are
    /// named in the preset designer, not here.
    /// </summary>
    public class PresetGroupExplorerItem : VenueExplorerItem<ExplorerPresetGroupModel, string>
    {
        protected readonly IExplorer _explorer;

        public PresetGroupExplorerItem(ExplorerPresetGroupModel model, IVenueExplorerItem parent, IExplorer explorer)
            : base(model, parent)
        {
            _explorer = explorer;
        }

        public override bool CanEditName
        {
            get { return false; }
        }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            return filter.HasFlag(ExplorerFilter.Presets);
        }

        protected override Image GDIImageHook(string treeViewImage)
        {
            return null;
        }
    }

    /// <summary>
    /// A preset of a preset group.
    /// </summary>
    public class PresetColumnExplorerItem : VenueExplorerItem<ExplorerPresetColumnModel, string>
    {
        protected readonly IExplorer _explorer;

        public PresetColumnExplorerItem(ExplorerPresetColumnModel model, IVenueExplorerItem parent, IExplorer explorer, IRalrarexPresetKey presetKey)
            : base(model, parent)
        {
            _explorer = explorer;
            PresetKey = presetKey;
        }

        public IRalrarexPresetKey PresetKey { get; private set; }

        public override bool CanEditName
        {
            get { return false; }
        }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            return filter.HasFlag(ExplorerFilter.Presets);
        }

        protected override Image GDIImageHook(string treeViewImage)
        {
            return null;
        }
    }
}
