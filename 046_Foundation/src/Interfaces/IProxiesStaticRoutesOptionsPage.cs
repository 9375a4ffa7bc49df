namespace Foundation.Interfaces
{
    /// <summary>
    /// Entry point for the Proxies/Static Routes Options Page, which must satisfy an interface
    /// that allows static validation on the IOptionsPage interface.
    /// </summary>
    public interface IProxiesStaticRoutesOptionsPage : IOptionsPage
    {
        /// <summary>
        /// Returns false when the page holds entries that should not be saved.
        /// </summary>
        bool ValidatePage();
    }
}
