/*
 * Exposes one settable boolean, LiveControl, on any implementer.
 */
namespace Foundation.Interfaces
{
    public interface ILiveControl
    {
        bool LiveControl { get; set; }
    }
}
