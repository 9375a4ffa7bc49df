/*
 * An IDependency with three parameterless launchers, for the AVB health, scheduler and event log
 * panels.
 */
namespace Foundation.Interfaces
{
    public interface ILaunchPanelFunctions : IDependency
    {
        void LaunchAVBHealthPanel();
        void LaunchScheduler();
        void LaunchEventLog();
    }
}
