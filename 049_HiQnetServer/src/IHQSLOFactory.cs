using Foundation.Interfaces;

namespace HiQnetServer
{
    /// <summary>
    /// The server's logic object factory: the logic objects of this server's own device are the
    /// server's versions.
    /// </summary>
    public interface IHQSLOFactory : ILogicObjectFactory
    {
    }
}
