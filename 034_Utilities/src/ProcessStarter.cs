using System.Diagnostics;
using System.IO;

namespace Utilities
{
    /// <summary>
    /// Starts a program that ships beside the application (HiQnet NetSetter, ...).
    /// </summary>
    public static class ProcessStarter
    {
        /// <summary>
        /// Starts the program file of the folder; when it is not there, tells the user that the program
        /// (by its name) is not installed. False when it did not start.
        /// </summary>
        public static bool StartProcess(string folder, string fileName, string programName)
        {
            string path = Path.Combine(folder, fileName);
            if (!File.Exists(path))
            {
                new Dialog<Answer>(DialogType.Error, programName, programName + " is not installed in " + folder + ".", Answer.Ok);
                return false;
            }
            Process.Start(new ProcessStartInfo(path) { WorkingDirectory = folder });
            return true;
        }
    }
}
