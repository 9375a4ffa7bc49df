namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A HiQnet proxy the application reaches devices on another network through: its address
    /// and port, and whether it is in use.
    /// </summary>
    public class ProxyInfo : Foundation.Interfaces.IProxyInfo
    {
        public string IPAddressWithPort { get; set; }

        public bool IsActive { get; set; }
    }
}
