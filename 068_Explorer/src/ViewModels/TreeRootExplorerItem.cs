namespace Explorer.ViewModels
{
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// The root of one of the explorer's trees, named after it and shown under the filters of that tree.
    /// </summary>
    public class TreeRootExplorerItem : RootExplorerItem
    {
        private readonly TreeItemType _type;

        public TreeRootExplorerItem(TreeItemType type)
        {
            _type = type;
            IsExpanded = true;
        }

        public override string DisplayName
        {
            get
            {
                switch (_type)
                {
                    case TreeItemType.Discovered: return "Discovered Devices";
                    case TreeItemType.Link: return "Links";
                    case TreeItemType.Preset: return "Presets";
                    case TreeItemType.AppNode: return "Application";
                    default: return "Venue";
                }
            }
            // The name is fixed; assignments are ignored.
            set
            {
            }
        }

        public override bool CanEditName
        {
            get { return false; }
        }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            switch (_type)
            {
                case TreeItemType.Discovered: return filter.HasFlag(ExplorerFilter.DiscoveredDevices);
                case TreeItemType.Link: return filter.HasFlag(ExplorerFilter.Links);
                case TreeItemType.Preset: return filter.HasFlag(ExplorerFilter.Presets);
                case TreeItemType.AppNode: return filter.HasFlag(ExplorerFilter.AppNode);
                default: return true;
            }
        }
    }

    /// <summary>
    /// The links root, which the link factories and the venue file look for among the explorer's items.
    /// </summary>
    public class LinksRootExplorerItem : TreeRootExplorerItem, ILinksRootExplorerItem
    {
        public LinksRootExplorerItem() : base(TreeItemType.Link)
        {
        }
    }
}
