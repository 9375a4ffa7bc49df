/*
 * Checks a database file path synchronously, and loads the file and creates the context as
 * awaitable Task<bool> calls.
 */
using System.Threading.Tasks;

namespace Foundation.Interfaces.VELROVEL
{
    public interface IEntityWrapper
    {
        bool CheckDbFilePath();
        Task<bool> LoadDbFile();
        Task<bool> CreateDbContext();
        bool IsContextNull { get; }
    }
}
