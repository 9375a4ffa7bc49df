/*
 * Gives a menu entry a settable integer Position.
 */
namespace Foundation.Interfaces
{
    public interface IMenuItem
    {
        int Position { get; set; }
    }
}
