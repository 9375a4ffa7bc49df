/*
 * Parameterless handler signature for refreshing ribbon sub-items.
 */
namespace Foundation.Interfaces
{
    public delegate void UpdateRibbonSubItemsHandler();
}
