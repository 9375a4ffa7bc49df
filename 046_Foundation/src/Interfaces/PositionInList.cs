/*
 * Position of an item in a list: First, which is 0 and the default, Middle or Last.
 */
namespace Foundation.Interfaces
{
    public enum PositionInList { First, Middle, Last }
}
