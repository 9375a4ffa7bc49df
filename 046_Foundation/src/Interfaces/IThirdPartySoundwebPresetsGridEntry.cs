/*
 * XML-serializable row that pairs a preset number with a preset key and signals preset selection
 * changes.
 */
namespace Foundation.Interfaces
{
    public interface IThirdPartySoundwebPresetsGridEntry : ILinqXml
    {
        int Preset { get;}

        IRalrarexPresetKey Key { get; set; }

        event PresetSelectionChangedHandler PresetSelectionChanged;

    }
}
