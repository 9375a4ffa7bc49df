/*
 * Handler signature for a slot configuration change, passing only the sender.
 */
namespace Foundation.Interfaces
{
    public delegate void SlotConfigurationChanged(object sender);
}
