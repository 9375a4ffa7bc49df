using System.IO;
using System.Reflection;
using System.Xml;


namespace Foundation.Interfaces
{
    // Need this IProductFactory interface to be outside of the BLU assembly, like in the Venue 
    //Definition Module, because the BLU assembly has a reference to the VDM ASsembly, so anything

    public interface IProductFactory
    {
        IProductInfo CreateProductInfo();
        /// <summary>
        /// Loads passive products into the host collection.
        /// </summary>
        void LoadPassives(IProductHost host, ProductInfoCollection _prodInfo);
        IVenueDevice CreateProduct(string name, string productName, ushort id, XmlTextReader r);
        IVenueDevice CreateProduct(Assembly assm, System.Type type, ushort id, Stream stream);
        /// <summary>
        /// preserveAddr chooses whether the address in the stream is kept; the other overloads take
        /// an explicit ID.
        /// </summary>
        IVenueDevice CreateProduct(string name, string productName, XmlTextReader r, bool preserveAddr);
    }
}
