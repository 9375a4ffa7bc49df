// Stand-in for the Windows uninstaller of the server (it removed the server's Windows service and installed
// products through System.ServiceProcess and WMI). Neither exists here, so this stand-in has nothing to remove:
// Start() runs a worker that reports exactly that to the log and ends.
using System.Threading;

namespace HiQnetServerMonitor
{
    /// <summary>
    /// Removes the server's installation on a worker thread; <see cref="Running"/> is true until the worker ends.
    /// </summary>
    public class Uninstaller
    {
        private Thread _worker;

        /// <summary>
        /// True while the uninstall worker runs.
        /// </summary>
        public bool Running
        {
            get { return _worker != null && _worker.IsAlive; }
        }

        /// <summary>
        /// Starts the uninstall worker.
        /// </summary>
        public void Start()
        {
            _worker = new Thread(Uninstall) { IsBackground = true };
            _worker.Start();
        }

        /// <summary>
        /// Reports a step of the uninstall.
        /// </summary>
        protected virtual void AddToLog(string text, bool verboseOnly = false)
        {
        }

        private void Uninstall()
        {
            AddToLog("Uninstall started");
            AddToLog("No Windows services or installed products on this system: nothing to remove");
            AddToLog("Uninstall complete");
        }
    }
}
