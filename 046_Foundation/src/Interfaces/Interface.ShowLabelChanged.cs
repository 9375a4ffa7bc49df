/*
 * Handler signature that receives the new bool value.
 */
namespace Foundation.Interfaces
{
    public delegate void ShowLabelChangedEvent(bool newValue);
}
