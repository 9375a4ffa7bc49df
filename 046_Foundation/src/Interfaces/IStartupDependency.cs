/*
 * Dependency that adds a Start method for beginning its work.
 */
namespace Foundation.Interfaces {
    public interface IStartupDependency : IDependency
    {
        void Start();
    }
}
