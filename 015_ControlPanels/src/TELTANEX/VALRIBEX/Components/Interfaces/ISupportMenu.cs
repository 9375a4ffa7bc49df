using System.Drawing;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components.Interfaces
{
    /// <summary>
    /// Defines an object that can display a context menu.
    /// </summary>
    public interface ISupportMenu
    {
        /// <summary>
        /// Gets the form that owns the menu.
        /// </summary>
        Form MenuForm { get; }

        /// <summary>
        /// Shows the menu at the specified point.
        /// </summary>
        /// <param name="pnt">The point at which to show the menu.</param>
        void ShowMenu(Point pnt);
    }
}
