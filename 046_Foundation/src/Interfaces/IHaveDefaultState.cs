/*
 * A dependency that can be reset through a single RevertToDefault call.
 */
namespace Foundation.Interfaces
{
    public interface IHaveDefaultState : IDependency
    {
        void RevertToDefault();
    }
}
