/*
 * Takes control infos through AddControl, with ControlAddingComplete as a separate closing call.
 */
namespace Foundation.Interfaces
{
    public interface IControlAttributeRepository
    {
        void AddControl(IControlAttributeInfo info);
        void ControlAddingComplete();
    }
}
