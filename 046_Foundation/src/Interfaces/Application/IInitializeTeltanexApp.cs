namespace Foundation.Interfaces.Application
{
    /// <summary>
    /// Sets the application-wide settings (name, panel display modes) when the startup
    /// dependencies start.
    /// </summary>
    public interface IInitializeTeltanexApp : IDependency
    {
    }
}
