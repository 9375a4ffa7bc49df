/*
 * Passes the inherited uninstall run's log messages to a callback supplied by the caller. The
 * constructor stores the callback before calling Start, so messages logged once the run begins
 * have a target.
 */
using System.Management;
using System.ServiceProcess;

namespace HiQnetServerMonitor
{
    public class ServerUninstaller : Uninstaller
    {
        public delegate void ReportLog(string text);
        private ReportLog _logFn;

        public ServerUninstaller(ReportLog fn)
        {
            _logFn = fn;
            Start();
        }

        /// <summary>
        /// True once the inherited Running flag is false. It does not show whether the run
        /// succeeded.
        /// </summary>
        public bool Complete
        { get 
            {
                if(!Running)
                {
                    return true; 
                }
                return false;
            }
        }

        /// <summary>
        /// Messages are dropped when they are verbose-only or when no callback was given.
        /// </summary>
        protected override void AddToLog(string text, bool verboseOnly = false)
        {
            if (_logFn != null && !verboseOnly)
            {
                _logFn(text);
            }
        }
    }
}
