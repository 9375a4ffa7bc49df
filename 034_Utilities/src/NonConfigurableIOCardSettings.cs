/*
 * Holds IO card settings whose configuration is fixed at construction and cannot be reassigned
 * from outside, with Successful always reporting true.
 */
using Foundation.Interfaces;

namespace Utilities
{
    public class NonConfigurableIOCardSettings:IDeviceIOCardSettings
    {
        public NonConfigurableIOCardSettings(IIOCardConfiguration config)
        {
            CardConfiguration = config;
        }
        public string Name { get; set; }
        public IIOCardConfiguration CardConfiguration { get; private set; }
        public bool Successful { get { return true; } }
        public bool LaunchDevice { get; set; }
    }
}
