/*
 * Runs a LoadSimForm as the application's main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace LoadSimApp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new LoadSimForm());
        }
    }
}
