using System;

namespace HiQnetLib
{
    /// <summary>
    /// The remote node a device event (added, removed, updated) is about.
    /// </summary>
    public class HiQDeviceEventArgs : EventArgs
    {
        public HiQRemoteNode Device;

        public HiQDeviceEventArgs(HiQRemoteNode device)
        {
            Device = device;
        }
    }
}
