/*
 * Adds to the ITHD4 tab form a helper that lists tab controls held in a tab page, and a mode flag
 * enum.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;

    namespace NortaVia {
    public partial class ProductFormITHD4Tabs : NortaVia.ProductFormELNERIO {
				/// <summary>
				/// Only the page's direct child controls are checked, not nested ones, and the
				/// filter runs lazily when enumerated.
				/// </summary>
				private static System.Collections.Generic.IEnumerable<TELTANEX.VALRIBEX.Controls.TeltaNexTabControl2> ChildTabControls( TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 page) {
					return ((System.Windows.Forms.Control) page).Controls.OfType<TeltaNexTabControl2>();
				}

        /// <summary>
        /// Members take the values 0 to 4 in order.
        /// </summary>
        enum modeBools : uint { Bridge12, Bridge34, y12, y23, y34 };
    } // partial class
} // namespace
