/*
 * A strategy with parameterless Save and Load, neither of which reports success.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IFileOperation
    {
        void Save();
        void Load();
    }
}
