namespace Foundation.Interfaces
{
    /// <summary>
    /// Finds the docked panes of the main window; started and stopped with the application.
    /// </summary>
    public interface IPaneFinder : IApplicationDependency
    {
    }
}
