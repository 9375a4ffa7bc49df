/*
 * Describes a device model's traits: category, container type, executable path, rack size, channel
 * count, name change permission, feature flags for AVB, scheduler, media player and USB, and
 * brand, family and model.
 */
namespace Foundation.Interfaces
{
    public interface IBasicDeviceInfo
    {
        DeviceCategory Category { get; }
        /// <summary>
        /// ContainerType is the only member here with a setter.
        /// </summary>
        DeviceContainerType ContainerType { get; set; }
        string ExecutablePath { get; }
        bool IsRackType { get; }
        int NumberOfChannels { get; }
        double RackWidthUnits { get; }
        double RackHeightUnits { get; }
        bool AllowsNameChange { get; }
        bool HasAvb { get; }
        bool HasAvbPool { get; }
        bool HasScheduler { get; }
        bool HasMediaPlayer { get; }
        bool IsUsb { get; }
        string Brand { get; }
        string Family { get; }
        string Model { get; }
    }
}
