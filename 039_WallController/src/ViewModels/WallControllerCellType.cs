/*
 * Lists the cell kinds, from blank cells and headers to editable inputs and buttons.
 */
namespace WallController.ViewModels
{
    public enum WallControllerCellType
    {
        BlankCell,
        Header,
        Label,
        AssignmentLabel,
        EditableTextBox,
        ComboBox,
        Checkbox,
        Button

    }   
}
