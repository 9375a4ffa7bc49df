/*
 * Marks objects that need a parameterless Initialize call.
 */
namespace Foundation.Interfaces
{
    public interface INeedInitialize
    {
        void Initialize();
    }
}
