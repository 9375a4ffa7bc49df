/*
 * Builds an options page for the given settings type.
 */
namespace Foundation.Interfaces
{
    public interface IPreferencesSettingsFactory
    {
        IOptionsPage CreateSettings(SettingsType type);
    }
}
