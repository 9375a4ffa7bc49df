using Caliburn.Micro;
using Foundation.Enumerations;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Device in the venue that can be named, shown and saved as XML.
    /// </summary>
    public interface IVenueDevice : IVenueItem, IVisible, INameable, IStreamXml
    {
        void VenueDataChanged(); // called when the venue name changes or when the venue device is added to a venue.
        string ClassName { get; }

        IProductInfo ProductInfo { get; }

        /// <summary>
        /// When set, the device is dimmed in the BLU link view.
        /// </summary>
        bool DimBluLinkDevice { get; set; }
    }
}
