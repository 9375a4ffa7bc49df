using System.Windows;

namespace Shell
{
    /// <summary>
    /// The program's application; its bootstrapper resource does the start (App.xaml).
    /// </summary>
    public partial class App : Application
    {
    }
}
