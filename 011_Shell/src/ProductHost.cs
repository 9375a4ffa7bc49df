using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The host the plug-in loader (DllLoader) registers the products with: each joins the program's
    /// product collection, from which the main window fills the products pane.
    /// </summary>
    public class ProductHost : IProductHost
    {
        private readonly ProductInfoCollection _products;

        public ProductHost(ProductInfoCollection products)
        {
            _products = products;
        }

        public void AddProduct(IProductInfo product)
        {
            _products.Add(product);
        }

        public void LoadingProductsCompleted()
        {
        }

        /// <summary>
        /// No product is marked unsupported in this version.
        /// </summary>
        public bool IsDeviceUnsupported(string productName)
        {
            return false;
        }
    }
}
