/*
 * Venue file IO that adds a reading flag, auto-save cancellation with file deletion, and saving of
 * the window set.
 */
namespace Foundation.Interfaces
{
    public interface IVenueFileIO : IFileIO, IHaveItems, IClearData
    {
        bool IsReading { get; }

        void CancelAutoSaveAndDeleteFile();
        void SaveWindowSet();
    }
}
