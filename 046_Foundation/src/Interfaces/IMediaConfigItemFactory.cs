/*
 * Creates media config items for an engine and slot, optionally from a device state variable or
 * from audio file properties.
 */
namespace Foundation.Interfaces
{
    public interface IMediaConfigItemFactory
    {
        IMediaConfigItem CreateMediaConfigItem(IMediaEngine parent, ushort slotID);
        IMediaConfigItem CreateMediaConfigItem(IMediaEngine parent, IDeviceStateVariable sv, ushort slotID);
        IMediaConfigItem CreateMediaConfigItem(IMediaEngine parent, IAudioFileProperties fileInfo, ushort slotID);
    }
}
