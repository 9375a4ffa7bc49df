/*
 * Handler signature that passes a network switch and whether it is now online.
 */
namespace Foundation.Interfaces
{
    public delegate void SwitchOnlineStatusChangedHandler(IGenericSwitch networkSwitch, bool isOnline);
}
