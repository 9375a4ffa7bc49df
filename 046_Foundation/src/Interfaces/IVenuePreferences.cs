/*
 * Declares one operation, which saves the venue preferences.
 */
namespace Foundation.Interfaces
{
  public interface IVenuePreferences
  {
    void SaveVenuePreferences();
  }
}
