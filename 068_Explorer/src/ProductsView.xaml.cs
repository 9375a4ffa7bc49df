namespace VenueExp
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Foundation.Interfaces;

    /// <summary>
    /// The products pane's view: the selected product, dragged with the left button, is dragged as its product
    /// information (the item's ProvideDataObject), which the venue's view takes on the drop.
    /// </summary>
    public partial class ProductsView : UserControl
    {
        public ProductsView()
        {
            InitializeComponent();
        }

        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            var product = Items.SelectedItem as IDragSource;
            if (e.LeftButton == MouseButtonState.Pressed && product != null)
            {
                DragDrop.DoDragDrop(Items, new DataObject(typeof(IProductInfo), product.ProvideDataObject()), DragDropEffects.Copy);
            }
        }
    }
}
