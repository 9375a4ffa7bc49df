using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    /// <summary>
    /// What one explorer tree entry shows: a HiQnet object.
    /// </summary>
    public interface IObjectExplorerItemData
    {
        IHiQnetObject Model { get; }
    }

    /// <summary>
    /// An explorer entry's object within the sub-configuration it belongs to.
    /// </summary>
    public interface ISubConfigurationExplorerItemData : IObjectExplorerItemData
    {
        ISubConfiguration SubConfig { get; }
    }
}
