using Utilities;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Provides convenience methods for mapping custom panel names and ids.
    /// </summary>
    public interface IProvideCCPData
    {
        /// <summary>
        /// Turns a custom panel name into its ID and back.
        /// </summary>
        FormId PanelIdFromName(string panelName);
        string PanelNameFromId(FormId panelId);
        string[] GetCustomPanelNames();
    }
}
