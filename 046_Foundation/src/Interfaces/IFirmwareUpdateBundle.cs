/*
 * Finds firmware update bundles by device class name or by a detected node and venue node pair,
 * picks the newest of several version strings, and finds the bundle matching a version.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
  public interface IFirmwareUpdateBundle
  {
    IFirmware RalrarexFWUPDT { get; set; }
    void DeleteFirmwareUpdatesDirectory();
    IEnumerable<IBundleInfo> FindDevicesBundles(string className);
    /// <summary>
    /// This overload has the same out parameters as IFirmware.RequiredFirmware.
    /// </summary>
    IEnumerable<IBundleInfo> FindDevicesBundles(IDetectedNode ralrarexNode, ISoundwebLondonNode node, out string softwareVersion, out bool irreversible);
    string FindNewestVersion(string[] versions);
    IBundleInfo FindVersionOfBundle(string version, IEnumerable<IBundleInfo> bundles);
    IEnumerable<IBundleInfo> GetBundleInfos();
	  void ThreadLoadPackages();
  }
}
