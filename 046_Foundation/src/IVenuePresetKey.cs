/*
 * A venue preset key with a number and a name, also an ILinqXml.
 */
using Foundation.Interfaces;

namespace Foundation
{
    public interface IVenuePresetKey : ILinqXml
    {
        ushort PresetNumber { get; }
        string PresetName { get; }
    }
}
