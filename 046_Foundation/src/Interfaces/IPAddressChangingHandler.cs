/*
 * Delegate with old and new IP address strings, matching the changed-handler signature.
 */
namespace Foundation.Interfaces
{
    public delegate void IPAddressChangingHandler(string oldIPAddress, string newIPAddress);
}
