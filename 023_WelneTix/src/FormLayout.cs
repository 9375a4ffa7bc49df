using System.Drawing;
using System.Windows.Forms;

namespace WelneTix
{
    /// <summary>
    /// The crossover windows lay their controls out with this.
    /// </summary>
    internal static class FormLayout
    {
        /// <summary>
        /// Places the control, named, at the bounds in parent; a text is written in white.
        /// </summary>
        public static T Add<T>(Control parent, T control, string name, int x, int y, int width, int height, string text = null) where T : Control
        {
            control.Name = name;
            control.Bounds = new Rectangle(x, y, width, height);
            if (text != null)
            {
                control.Text = text;
                control.ForeColor = Color.White;
            }
            parent.Controls.Add(control);
            return control;
        }
    }
}
