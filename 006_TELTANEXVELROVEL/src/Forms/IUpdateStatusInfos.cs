/*
 * Declares the per-device callbacks through which update code reports to a view: status text,
 * progress, device identity, locking, offered update bundles, the selected firmware version and
 * the final result.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.UpdateBundle;

namespace TELTANEX.VELROVEL.Forms
{
    public interface IUpdateStatusInfos
    {
        void SetStatusMessage(VELROVELDevice device, string message);
        void ResetProgressBar(VELROVELDevice device, ushort max);
        void SetProgressBar(VELROVELDevice device, ushort value);
        void IncProgressBar(VELROVELDevice device);
        void SetDeviceType(VELROVELDevice device);
        void SetDeviceName(VELROVELDevice Device, string Stammnummer);
        void LockDevice(VELROVELDevice device, bool locked);
        void SetUpdateFileList(VELROVELDevice device, List<UpdateFileBundle> fileList);
        /// <summary>
        /// The only member that returns a value, so the view answers the caller here.
        /// </summary>
        String GetSelectedFirmwareVersion(VELROVELDevice device);
        void UpdateFinished(VELROVELDevice device, bool success);
    }
}
