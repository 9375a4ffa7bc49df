namespace Foundation.Interfaces.Application
{
    /// <summary>
    /// Sets the application-wide settings (name, panel display modes) when the startup
    /// dependencies start, and is stopped with them.
    /// </summary>
    public interface IInitializeTeltanexApp : IApplicationDependency
    {
    }
}
