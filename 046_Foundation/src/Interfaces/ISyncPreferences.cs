/*
 * Pairs the SyncChoices for file load with those for discovered devices, and can copy from another
 * instance.
 */
namespace Foundation.Interfaces
{
    public interface ISyncPreferences
    {
        SyncChoices FileLoad { get; set; }
        SyncChoices DiscoveredDevice { get; set; }
        void Copy(ISyncPreferences pref);
    }
}
