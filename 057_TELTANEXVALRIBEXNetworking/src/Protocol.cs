namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// The protocol a router connection speaks (IConnectionItem._Protocol).
    /// </summary>
    public abstract class Protocol
    {
    }

    /// <summary>
    /// The router's sessions with other nodes (IRouter.Sessions).
    /// </summary>
    public class SessionList
    {
    }
}
