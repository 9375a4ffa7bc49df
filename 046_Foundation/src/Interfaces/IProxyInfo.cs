/*
 * Proxy entry: an address and port in one string, plus an active flag.
 */
namespace Foundation.Interfaces
{
    public interface IProxyInfo
    {
        string IPAddressWithPort { get; set; }
        bool IsActive { get; set; }
    }
}
