namespace VenueExp
{
    using System.Linq;
    using Caliburn.Micro;
    using Explorer.ViewModels;
    using Foundation;
    using Foundation.Interfaces;
    using Infragistics.Windows.DockManager;

    /// <summary>
    /// The products pane: the products the program knows, by group, in their order, from which devices are
    /// dragged into the venue; it is shown while devices are added.
    /// </summary>
    public class ProductsViewModel : Screen, IProducts
    {
        private readonly BindableCollection<ITreeViewItem> _items = new BindableCollection<ITreeViewItem>();

        public ProductsViewModel()
        {
            DisplayName = "Products";
        }

        public IObservableCollection<ITreeViewItem> Items
        {
            get { return _items; }
        }

        /// <summary>
        /// One group item per product group, holding the group's products that are not generic.
        /// </summary>
        public void GetModels(ProductInfoCollection models)
        {
            _items.Clear();
            foreach (var group in models.Where(p => !p.IsGeneric).OrderBy(p => p.Order).GroupBy(p => p.GroupName ?? p.Brand ?? string.Empty))
            {
                var groupItem = new ProductGroupItem(group.Key);
                foreach (IProductInfo product in group)
                {
                    groupItem.Children.Add(new ProductItem(product, groupItem));
                }
                _items.Add(groupItem);
            }
        }

        public IWindowRemote Remote { get { return null; } }

        public DockManagerSettings DefaultDisplaySettings
        {
            get { return new DockManagerSettings(selectWhenShown: false, initialLocation: PaneLocation.DockedLeft); }
        }

        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Auxiliary; } }
        public bool ReplacesViewsOfSameOrder { get { return false; } }
        public IVenueElementKey AssociatedElementKey { get { return null; } }

        public void Handle(IModeChangedMessage message)
        {
        }

        public void Handle(ISessionChangedMessage message)
        {
        }

        /// <summary>
        /// A group of products.
        /// </summary>
        private class ProductGroupItem : ExplorerItemViewModel<string, string>
        {
            public ProductGroupItem(string name)
                : base(name, null)
            {
            }

            protected override string CreateUniqueId() { return _model; }
            public override string DisplayName { get { return _model; } set { } }
            public override bool CanEditName { get { return false; } }
        }

        /// <summary>
        /// A product; it is dragged as its product information.
        /// </summary>
        private class ProductItem : ExplorerItemViewModel<string, IProductInfo>, IDragSource
        {
            public ProductItem(IProductInfo product, ITreeViewItem parent)
                : base(product, parent)
            {
            }

            protected override string CreateUniqueId() { return _model.ProductName; }
            public override string DisplayName { get { return _model.ProductName; } set { } }
            public override bool CanEditName { get { return false; } }

            public object ProvideDataObject()
            {
                return _model;
            }
        }
    }
}
