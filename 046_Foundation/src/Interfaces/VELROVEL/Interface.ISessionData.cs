/*
 * Holds the saved ScreenMode as a settable value.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface ISessionData
    {
        ScreenMode SavedScreenMode { get; set; }
    }

}
