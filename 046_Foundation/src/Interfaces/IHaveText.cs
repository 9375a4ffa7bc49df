/*
 * Exposes a single read-write text string.
 */
namespace Foundation.Interfaces
{
    public interface IHaveText
    {
        string Text { get; set; }
    }
}
