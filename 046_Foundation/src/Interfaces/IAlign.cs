/*
 * Declares parameterless alignment commands: snapping to a grid, aligning to the left, right, top,
 * bottom or a centre line, and centring along either axis.
 */
namespace Foundation.Interfaces
{
    public interface IAlign
    {
        void AlignToGridCommand();

        void AlignLeftCommand();
        void AlignHorizontalCenterCommand();
        void AlignRightCommand();

        void AlignTopCommand();
        void AlignVerticalCenterCommand();
        void AlignBottomCommand();

        void CenterHorizontallyCommand();
        void CenterVerticallyCommand();
    }
}
