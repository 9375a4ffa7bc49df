/*
 * Selection target: the container itself, which is 0 and the default, or its children.
 */
namespace Foundation.Interfaces
{
    public enum SelectionFocus
    {
        Container,
        Children
    }
}
