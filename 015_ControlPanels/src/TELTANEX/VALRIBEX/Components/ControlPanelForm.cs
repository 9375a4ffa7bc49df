using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// The form a custom control panel is designed in. The window manager hosts it, and a saved
    /// window set keeps the panel it holds (MenuForm) and that it was open in the designer.
    /// </summary>
    public class ControlPanelForm : Form
    {
        public ControlPanelForm(CustomControlPanel panel)
        {
            MenuForm = panel;
            Text = panel.Text;
        }

        /// <summary>
        /// The panel being designed.
        /// </summary>
        public Form MenuForm { get; private set; }
    }
}
