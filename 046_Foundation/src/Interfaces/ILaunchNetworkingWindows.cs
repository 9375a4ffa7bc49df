/*
 * Opens firmware update and networking wizard windows and reports whether the troubleshooting
 * wizard is showing.
 */
namespace Foundation.Interfaces
{
   public interface ILaunchNetworkingWindows
   {
      void LaunchFirmwareUpdate();
      void LaunchNetworkingWizard(bool suspendSync, bool sortConflict);
      bool IsNetworkTroubleshootingWizardShowing { get; }
   }
}
