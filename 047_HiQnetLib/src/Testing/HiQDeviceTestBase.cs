/*
 * Declares a private HiQLocalNode field and an empty constructor only.
 */
namespace HiQnetLib.Testing
{
    class HiQDeviceTestBase
    {
        HiQLocalNode client;
        
        public HiQDeviceTestBase()
        {
        }

    }
}
