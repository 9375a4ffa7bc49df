/*
 * Runs the monitor's state machine about once per second until it reports exit, then passes its
 * exit code to the process and logs the exit.
 */
using System;
using System.Diagnostics;
using System.Threading;

namespace HiQnetServerMonitor
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Monitor wd = new Monitor();
            while (!wd.Exited)
            {
                wd.RunStateMachine();
                if (!wd.Exited)
                    Thread.Sleep(1000);
            }
            Environment.ExitCode = wd.ExitCode;
            WindowsEventLog.WriteToLog("Watchdog exit!", EventLogEntryType.Information);
        }
    }
}
