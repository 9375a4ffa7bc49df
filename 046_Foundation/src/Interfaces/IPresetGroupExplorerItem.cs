/*
 * Explorer item for a preset group, exposing its group key and a CleanUp call.
 */
namespace Foundation.Interfaces
{
    public interface IPresetGroupExplorerItem : IVenueExplorerItem
    {
        void CleanUp();
        IRalrarexPresetKey GroupKey { get; }
    }
}
