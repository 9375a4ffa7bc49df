/*
 * Read-only access to the implementer's VenueData.
 */
namespace Foundation.Interfaces
{
    public interface IHaveVenueData
    {
        VenueData VenueData { get;  }
    }
}
