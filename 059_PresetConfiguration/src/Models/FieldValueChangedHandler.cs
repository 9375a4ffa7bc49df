/*
 * Parameterless callback signature used to signal that a field value changed.
 */
namespace PresetConfiguration.Models
{
    public delegate void FieldValueChangedHandler();
}
