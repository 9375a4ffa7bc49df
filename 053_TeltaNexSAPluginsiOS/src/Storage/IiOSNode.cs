namespace TeltaNex.SA.Plugins.iOS.Storage
{
    /// <summary>
    /// A node that stands for an iOS control app.
    /// </summary>
    public interface IiOSNode
    {
    }
}
