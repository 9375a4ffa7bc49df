/*
 * Describes a block with a height, selection and expansion state, and a CanExpand flag.
 */
namespace Foundation.Interfaces
{
    public interface IBrick
    {
        int Height { get; }

        bool IsSelected { get; set; }

        bool CanExpand { get; }

        bool Expanded { get; set; }
    }
}
