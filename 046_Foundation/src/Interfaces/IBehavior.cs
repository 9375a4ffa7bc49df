/*
 * Exposes the BehaviorType that classifies a behavior.
 */
namespace Foundation.Interfaces
{
    public interface IBehavior
    {
        BehaviorType BehaviorType { get; }
    }
}
