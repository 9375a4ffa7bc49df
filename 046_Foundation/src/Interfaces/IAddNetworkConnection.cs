namespace Foundation.Interfaces
{
    /// <summary>
    /// The dialog that adds a network connection to the preferences, or edits one.
    /// </summary>
    public interface IAddNetworkConnection
    {
        /// <summary>
        /// The proxy connection edited; -1 adds a new one.
        /// </summary>
        int ProxyInfoIndex { get; set; }

        bool IsEthernetConfigured(ISupportOptions prefsContainer);
    }
}
