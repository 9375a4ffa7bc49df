/*
 * Read-only DeviceContainerType telling which kind of container the implementer is.
 */
namespace Foundation.Interfaces
{
    public interface IHaveContainerType
    {
        DeviceContainerType ContainerType { get; }
    }
}
