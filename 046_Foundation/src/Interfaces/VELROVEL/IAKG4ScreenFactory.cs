/*
 * Builds window view models for a 4-screen and a sub-screen, each in a given ScreenMode.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKG4ScreenFactory
    {
        IWindowViewModel CreateVELROVEL4Screen(ScreenMode mode);
        IWindowViewModel CreateVELROVELSubScreen(ScreenMode mode);
    }
}
