/*
 * Read-only inputs for creating a processing object: address, class id, name, an untyped parent,
 * type, surface and element keys, an add flag, and a slot.
 */
namespace Foundation.Interfaces
{
    /// <summary>
    /// Specifications for creating a processing object.
    /// </summary>
    public interface IProcessingObjectFactorySpecs
    {
        uint Address { get; }
        ushort ClassId { get; }
        string Name { get; }
        object Parent { get; }
        IProcessingObjectType Type { get; }
        IWireSurfaceScreenKey SurfaceKey { get; }
        IVenueElementKey Key { get; }
        bool AddPO { get; }
        int AssignedSlot { get; }
    }
}
