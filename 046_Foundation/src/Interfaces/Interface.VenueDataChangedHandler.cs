
/*
 * Handler signature that passes a ushort node address and a VenueData.
 */
namespace Foundation.Interfaces
{
    public delegate void VenueDataChangedHandler(ushort nodeAddress, VenueData venueData);
}
