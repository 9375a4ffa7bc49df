/*
 * Maps a device state variable to its SvFieldType.
 */
namespace Foundation.Interfaces
{
    public interface ISvFieldTypeFinder
    {
        SvFieldType GetSvFieldType(IDeviceStateVariable stateVariable);
    }
}
