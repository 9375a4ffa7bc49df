/*
 * Spacing commands for arranging items: make the gaps equal, increase them, decrease them or
 * concatenate them.
 */
namespace Foundation.Interfaces {
    public interface ISpace {
        void MakeHorizontalSpacingEqualCommand();
        void IncreaseHorizontalSpacingCommand();
        void DecreaseHorizontalSpacingCommand();
        void ConcatenateHorizontalSpacingCommand();

        /// <summary>
        /// The vertical commands mirror the horizontal set above, one for one.
        /// </summary>
        void MakeVerticalSpacingEqualCommand();
        void IncreaseVerticalSpacingCommand();
        void DecreaseVerticalSpacingCommand();
        void ConcatenateVerticalSpacingCommand();
    }
}
