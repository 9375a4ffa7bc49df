/*
 * Reports whether the implementer can be copied in its current state.
 */
namespace Foundation.Interfaces {
    public interface ISometimesCanCopy
    {
        bool CanCopy { get; }
    }
}
