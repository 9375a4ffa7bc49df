/*
 * Gives an item a settable ISelectable Parent.
 */
namespace Foundation.Interfaces
{
    public interface IMyParentHandlesSelection
    {
        ISelectable Parent { get; set; }
    }
}
