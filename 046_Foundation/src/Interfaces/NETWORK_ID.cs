namespace Foundation.Interfaces
{
    /// <summary>
    /// Stored as a byte, so every value here must stay within 0 to 255.
    /// </summary>
    public enum NETWORK_ID : byte
    {
        /// <summary>Network Identifier</summary>
        NO_NETWORK_INFO = 0,
        /// <summary>Network Identifier</summary>
        TCPIP = 1,
        /// <summary>Network Identifier</summary>
        RS485 = 2,
        /// <summary>Network Identifier</summary>
        USBOLD = 3,
        /// <summary>Network Identifier</summary>
        RS232 = 4,
        /// <summary>Network Identifier</summary>
        USB = 5,
        /// <summary>Network Identifier</summary>
        FIREWIRE = 6,
        /// <summary>Network Identifier</summary>
        ETHERNET_AVB = 7
    }
}
