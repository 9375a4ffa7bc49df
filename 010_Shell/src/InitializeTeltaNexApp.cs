using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Application;
using Utilities;

namespace Shell
{
    /// <summary>
    /// Implements IInitializeTeltanexApp to set up application-wide settings at start-up.
    /// </summary>
    public class InitializeTeltaNexApp : IInitializeTeltanexApp
    {
        /// <summary>
        /// Performs the necessary actions to shutdown the Audio Architect application.
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// Performs the necessary actions to start the Audio Architect application.
        /// </summary>
        public void Start()
        {
            // The product name is fixed here rather than read from preferences, so every later
            // reader of AppName sees this value.
            TeltaNexApplication.AppName = "Audio Architect";
            // Device panels follow the user's saved default mode, while control panels below
            // always start as FormTypes.Panel regardless of preferences.
            TeltaNexApplication.DeviceFormDisplayMode = TeltaNexApplication.Preferences.DevicePanel_DefaultMode;
            TeltaNexApplication.ControlFormDisplayMode = FormTypes.Panel;
            // Device plug-ins show their panels through this host (WindowManagementModule).
            TeltaNexApplication.IDisplayPanel = Caliburn.Micro.IoC.Get<IDisplayPanel>();
        }
    }
}
