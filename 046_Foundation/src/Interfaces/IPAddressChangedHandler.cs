/*
 * Delegate for notifications that carry both the previous and the new IP address strings.
 */
namespace Foundation.Interfaces
{
    public delegate void IPAddressChangedHandler(string oldIPAddress, string newIPAddress);
}
