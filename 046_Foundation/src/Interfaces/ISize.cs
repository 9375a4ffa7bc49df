/*
 * Sizing commands: fit items to the grid, or give them the same width, height or uniform size.
 */
namespace Foundation.Interfaces {
    public interface ISize {
        void SizeToGridCommand();
        void MakeSameWidthCommand();
        void MakeSameHeightCommand();
        void MakeSameUniformCommand();
    }
}
