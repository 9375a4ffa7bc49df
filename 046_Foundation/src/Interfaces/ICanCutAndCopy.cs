/*
 * Exposes one read-only bool answering whether cut and copy are allowed.
 */
namespace Foundation.Interfaces
{
    public interface ICanCutAndCopy
    {
        bool CanCutAndCopy { get; }
    }
}
