/*
 * Five display toggles for venue items: device names, HiQnet addresses, IP addresses, container
 * names and container IDs.
 */
namespace Foundation.Interfaces
{
    public interface IVenueDisplayOptions
    {
        bool IsShowingDeviceNames { get; set; }
        bool IsShowingHiQnetAddresses { get; set; }
        bool IsShowingIPAddresses { get; set; }
        bool IsShowingContainerNames { get; set; }
        bool IsShowingContainerIDs { get; set; }
    }
}
