/*
 * A server loader that also exposes the untyped Context object it was chosen for.
 */
namespace Foundation
{
    public interface ILoadServerBasedOnContext : ILoadContrioServer
    {
        object Context { get; }
    }
}
