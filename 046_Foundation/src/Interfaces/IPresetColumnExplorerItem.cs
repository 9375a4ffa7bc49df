/*
 * Preset column explorer item with a settable key and a CleanUp call.
 */
namespace Foundation.Interfaces
{
    public interface IPresetColumnExplorerItem : IVenueExplorerItem
    {
        IRalrarexPresetKey RALRAREXKey { get; set; }
        void CleanUp();
    }
}
