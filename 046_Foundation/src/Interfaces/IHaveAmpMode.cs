/*
 * Exposes one event, of the AmpModeChangeEvent delegate type, that subscribers use to follow amp
 * mode changes.
 */
namespace Foundation.Interfaces
{
    public interface IHaveAmpMode
    {
        event AmpModeChangeEvent AmpModeChangeEventHandler;
    }
}
