/*
 * Field kinds with aliases. DropDown and DropDownSelection equal ComboBox (1), TextEntry equals
 * TextBox (0), and NoSignificance equals Unknown.
 */
namespace Foundation.Interfaces
{
    public enum SvFieldType
    {
        TextBox,
        ComboBox,
        Unknown,
        DropDown = ComboBox,
        TextEntry = TextBox,
        DropDownSelection = ComboBox,
        NoSignificance = Unknown
    }
}
