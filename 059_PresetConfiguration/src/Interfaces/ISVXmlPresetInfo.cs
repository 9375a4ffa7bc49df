/*
 * One XML preset record, located by node, VD, object and SV index, with its value and data type.
 */
namespace PresetConfiguration.Interfaces
{
    public interface ISVXmlPresetInfo
    {
        ushort NodeAddress { get; }
        uint VDAddress { get; }
        uint ObjectAddress { get; }
        ushort SVIndex { get; }
        int Value { get; }
        ushort DataType { get; }
    }
}
