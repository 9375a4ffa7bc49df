using System.Windows.Forms;

namespace Utilities
{
    /// <summary>
    /// A WinForms view the shell's screens show as a page.
    /// </summary>
    public class LegacyViewAware : UserControl
    {
    }
}
