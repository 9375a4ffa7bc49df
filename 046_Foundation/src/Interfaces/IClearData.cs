/*
 * Clears data in one call; restoreDefaults is true whenever the caller omits it.
 */
namespace Foundation.Interfaces
{
    public interface IClearData
    {
        void ClearAllData(bool restoreDefaults = true);
    }
}
