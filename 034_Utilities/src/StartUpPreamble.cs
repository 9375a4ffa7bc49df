/*
 * Keeps one instance of an application running and installs a last-resort crash handler.
 * BringForwardOtherAPP tries a named mutex built from the executable name. If another process
 * holds it, the method finds a process with the same base name, restores and foregrounds its main
 * window, then kills the current process. SetupUnhandledExceptionCatcher routes WinForms thread
 * exceptions and AppDomain unhandled exceptions to one handler. That handler reports the
 * exception, writes a crash file, shows a message box unless running as server, and kills the
 * process.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.IO;

using System.Runtime.InteropServices;

using System.Windows.Media.Animation;
using Foundation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Diagnostics;
using System.Windows.Interop;
using System.Threading;
using System.Windows.Forms;

namespace Utilities
{
  public static class StartupPreamble
  {
    #region Declarations

    [DllImport("user32.dll")]
    private static extern bool SetForegroundWindow(IntPtr hWnd);

    [DllImport("user32.dll")]
    private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

    [DllImport("user32.dll")]
    private static extern bool IsIconic(IntPtr hWnd);

    private const int SW_HIDE = 0;
    private const int SW_SHOWNORMAL = 1;
    private const int SW_SHOWMINIMIZED = 2;
    private const int SW_SHOWMAXIMIZED = 3;
    private const int SW_SHOWNOACTIVATE = 4;
    private const int SW_RESTORE = 9;
    private const int SW_SHOWDEFAULT = 10;
    private const int VISTA_MAJOR_VER = 6;

    /// <summary>
    /// Holds the mutex from the first check so it stays referenced for the life of the process.
    /// </summary>
    private static Mutex _lockInstance;

    #endregion

    public static void BringForwardOtherAPP(string appName)
    {
      // otherApp starts true only while no mutex is stored; then the mutex test below decides
      // whether to return early. On later calls the test is skipped and other processes are
      // searched for directly.
      bool otherApp = (_lockInstance == null);
      if (otherApp)
      {
        _lockInstance = IsOtherAppRunning(out otherApp, appName);
        if (!otherApp)
          return;
      }

      List<Process> otherApps = FindOtherSAProcesses(appName);

      if (otherApps.Count > 0)
      {
        try
        {
          // Only the first matching process is used. MainWindowHandle is zero when it has no main
          // window, and then nothing is brought forward but this process is still killed.
          IntPtr handle = otherApps[0].MainWindowHandle;
          if (handle != IntPtr.Zero)
          {
            // A minimised window is restored first so it is visible once brought to the front.
            if (IsIconic(handle))
              ShowWindowAsync(handle, SW_RESTORE);
            SetForegroundWindow(handle);
          }
        }
        catch
        {
        }
        // This duplicate instance ends whenever a same-named process was found, even if activating
        // its window threw.
        Process.GetCurrentProcess().Kill();
      }
    }

    public static Mutex IsOtherAppRunning(out bool otherApp, string appName)
    {
      Mutex mutex = new Mutex(false, GenerateMutexName(appName));
      // WaitOne(0) does not block: true means this process now owns the mutex, false means another
      // holds it. The mutex is returned in both cases.
      otherApp = !mutex.WaitOne(0);

      return mutex;
    }

    private static string GenerateMutexName(string appName)
    {
      // For "MyApp.exe" this gives "MyApp_mutex"; a name without a dot is used whole.
      return FindAppName(appName) + "_mutex";
    }

    private static string FindAppName(string appName)
    {
      int pos = FindAppNameLength(appName);
      return appName.Substring(0, pos);
    }

    private static int FindAppNameLength(string appName)
    {
      //for appname = 'MyApp.exe' we look for the first dot to find position to end of the name
      int pos = appName.IndexOf('.');
      if (pos == -1) //if '.' is never found
      {
        pos = appName.Length;//this is end of the preceding name part
      }
      return pos;
    }

    private static List<Process> FindOtherSAProcesses(string appName)
    {
      string name = FindAppName(appName);
      List<Process> res = new List<Process>();

      //find other SA appb instances
      try
      {
        Process currentProc = Process.GetCurrentProcess();
        Process[] allProcesses = Process.GetProcesses();
        foreach (Process proc in allProcesses)
        {
          // ProcessName has no extension, so both names are cut at their first dot and compared
          // case-sensitively, with the current process excluded by Id.
          string procName = FindAppName(proc.ProcessName);
          if (procName.Equals(name) && proc.Id != currentProc.Id)
            res.Add(proc);
        }
      }
      catch (Exception ex)
      {
        // A failure while enumerating is reported, and whatever was collected so far is returned,
        // possibly an empty list.
        ExceptionTracker.Send(ex);
      }
      return res;
    }

    public static void SetupUnhandledExceptionCatcher()
    {
      // CatchException makes WinForms raise ThreadException for UI-thread exceptions; this mode
      // has to be set before any WinForms window is created.
      System.Windows.Forms.Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
      System.Windows.Forms.Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
      AppDomain.CurrentDomain.UnhandledException += new System.UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
    }

    private static void CurrentDomain_UnhandledException(object sender, System.UnhandledExceptionEventArgs e)
    {
      // ExceptionObject is typed object and may not be an Exception; such cases are ignored.
      var ex = e.ExceptionObject as Exception;
      if (ex != null)
      {
        HandleException(ex);
      }
    }

    private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
    {
      HandleException(e.Exception);
    }

    private static void HandleException(Exception ex)
    {
      // Only one level of wrapping is removed, so the first inner exception is what gets reported,
      // written and shown.
      if (ex.InnerException != null)
        ex = ex.InnerException;
      ExceptionTracker.SendUE(ex);

      // write a crash log file
      try
      {
        // A failed write is swallowed so the handler still reaches the kill below.
        System.IO.File.WriteAllText(CreateFilename(), ex.ToString());
      }
      catch
      {
      }

      //tell user about incident
      if (!ApplicationState.IsServer)
      {
        try
        {
          //this prevents MessageBoxes from being obscured by other windows.
          using (new SuspendAction(SuspendAction.SuspendActionType.ModalMessageBox))
          {
            // The message box blocks until dismissed, so the process is killed only after the user
            // closes it.
            System.Windows.Forms.MessageBox.Show(ex.ToString(), "AA: Unhandled exception");
          }
        }
        catch
        {
        }
      }

      //kill the app - we do it manually to make sure it is dead - sometimes it is not (when called from finalize 
      //operation)
      try
      {
        System.Diagnostics.Process.GetCurrentProcess().Kill();
      }
      catch
      {
      }
    }

    private static String CreateFilename()
    {
      // The file name is stamped with local time to the second and placed under the common
      // application data folder.
      string appname = "crash_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
      String appDataPath = Path.Combine(System.Windows.Forms.Application.CommonAppDataPath, appname);
      return appDataPath;
    }
  }
}
