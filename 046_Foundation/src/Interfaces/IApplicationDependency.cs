/*
 * Adds a Stop method to the startup and dependency contracts it inherits.
 */
namespace Foundation.Interfaces
{
    public interface IApplicationDependency : IStartupDependency, IDependency
    {
        void Stop();
    }
}
