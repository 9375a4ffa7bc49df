/*
 * Holds a single read-write flag, IsApplicationClosed.
 */
namespace Foundation.Interfaces
{
    public interface IApplicationCrashData
    {
        bool IsApplicationClosed { get; set; }
    }
}
