
namespace Foundation.Interfaces
{
    /// <summary>
    /// Used to Save/Load Soundweb London DevFile and Previously RALRAREX DevFiles
    /// </summary>
    public interface ISupportLoadSaveDeviceFile
    {
        /// <summary>
        /// Both return false on failure rather than throwing to the caller.
        /// </summary>
        bool LoadXml(string fileName);
        bool SaveXml(string fileName);
    }
}
