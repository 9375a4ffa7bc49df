/*
 * Handler signature that passes a network switch and the isChanged flag.
 */
namespace Foundation.Interfaces
{
    public delegate void SwitchPortStatusChangedHandler(IGenericSwitch networkSwitch, bool isChanged);
}
