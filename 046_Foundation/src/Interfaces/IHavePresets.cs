/*
 * Exposes the implementer's preset collection as a read-only property.
 */
namespace Foundation.Interfaces
{
    public interface IHavePresets
    {
        IPresetCollection Presets { get; }
    }
}
