/*
 * Receives products during loading, is told when loading completes, and checks whether a product
 * name is unsupported.
 */
namespace Foundation.Interfaces
{
    public interface IProductHost
    {
        void AddProduct(IProductInfo product);
        void LoadingProductsCompleted();
        bool IsDeviceUnsupported(string productName);
    }
}
