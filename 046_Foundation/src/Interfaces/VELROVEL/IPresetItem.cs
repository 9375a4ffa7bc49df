/*
 * A settable preset entry holding an int SV value, a name, a selected flag and an enumTsmiType.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IPresetItem
    {
        int SVValue { get; set; }
        string Name { get; set; }
        bool Selected { get; set; }
        enumTsmiType TsmiType { get; set; }
    }
}
