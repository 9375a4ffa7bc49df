/*
 * Holds a settable IBrick for a cell block view model.
 */
namespace Foundation.Interfaces
{
    public interface ICellBlockViewModel
    {
        IBrick Brick
        {
            get;
            set;
        }
    }
}
