/*
 * Exposes the implementer's content as one read-only string.
 */
namespace Foundation.Interfaces
{
    public interface IHaveContentString
    {
        string ContentString { get; }
    }
}
