/*
 * Only releases room panels and room panel associations back to the CompositionRoot container;
 * each Release overload forwards its instance unchanged.
 */
using Foundation.Interfaces;
using Foundation.Interfaces.Panels;

namespace Shell
{
    public class RoomPanelFactory: IRoomPanelFactory
    {
        public void Release(IRoomPanel instance)
        {
            CompositionRoot.Instance.Release(instance);
        }

        public void Release(IAssociateRoomPanels instance)
        {
            CompositionRoot.Instance.Release(instance);
        }
    }
}
