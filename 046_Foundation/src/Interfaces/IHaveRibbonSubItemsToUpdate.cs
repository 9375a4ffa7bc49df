/*
 * Exposes one event, of the UpdateRibbonSubItemsHandler delegate type, for updating ribbon
 * sub-items.
 */
namespace Foundation.Interfaces
{
    public interface IHaveRibbonSubItemsToUpdate
    {
        event UpdateRibbonSubItemsHandler UpdateRibbonSubItems;
    }
}
