/*
 * The kind of control used to show or edit a property.
 */
namespace Foundation
{
    public enum PropertyControlType
    {
        Label,
        ComboBox,
        TextBox,
        NumericSpinControl,
        CustomControl,
    }
}
