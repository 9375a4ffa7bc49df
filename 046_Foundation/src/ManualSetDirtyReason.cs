/*
 * Reasons an object can be marked dirty by hand, numbered 0 to 6 from SaveVenueFile.
 */
namespace Foundation
{
    public enum ManualSetDirtyReason
    {
        SaveVenueFile,
        VenueConfigChanged,
        DeviceConfigChanged,
        UserInformationChanged,
        ApplicationToolsChanged,
        RoutingChanged,
        Password
    }
}
