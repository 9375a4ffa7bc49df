namespace Foundation.Interfaces
{
    /// <summary>
    /// A link controller that keeps every member at the same value.
    /// </summary>
    public interface IExactLinkController : ILinkController
    {
    }
}
