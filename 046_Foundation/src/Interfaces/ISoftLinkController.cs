namespace Foundation.Interfaces
{
    /// <summary>
    /// A link controller that moves its members together while keeping their offsets.
    /// </summary>
    public interface ISoftLinkController : ILinkController
    {
    }
}
