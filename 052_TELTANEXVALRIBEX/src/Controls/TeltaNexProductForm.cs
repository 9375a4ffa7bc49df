using System.Drawing;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// The window a device product opens for its node (its settings rather than a control panel
    /// of its state variables).
    /// </summary>
    public class TeltaNexProductForm : TeltaNexControlForm
    {
        /// <summary>
        /// Product windows are dark, as the white text of their labels asks.
        /// </summary>
        public TeltaNexProductForm()
        {
            BackColor = Color.FromArgb(45, 45, 45);
        }

        /// <summary>
        /// The node whose window this is.
        /// </summary>
        public Node Node { get; set; }
    }
}
