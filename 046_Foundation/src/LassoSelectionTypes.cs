/*
 * Two lasso modes: select while the drag is in progress, or after it ends.
 */
namespace Foundation
{
    public enum LassoSelectionTypes
    {
        SELECT_WHILE_DRAGGING,
        SELECT_AFTER_DRAGGING
    }
}
