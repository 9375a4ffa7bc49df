// Stand-in for the Infragistics WPF suite (Infragistics.Windows.Ribbon). The suite is commercial and no
// registry serves it, so this holds only the ribbon types the code names, written from their callers.
using System.Windows.Controls;

namespace Infragistics.Windows.Ribbon
{
    /// <summary>
    /// The ribbon bar at the top of the main window.
    /// </summary>
    public class XamRibbon : Control
    {
    }

    /// <summary>
    /// A captioned group of tools on a ribbon tab.
    /// </summary>
    public class RibbonGroup : ItemsControl
    {
    }

    /// <summary>
    /// How large a tool is drawn in its ribbon group.
    /// </summary>
    public enum RibbonToolSizingMode
    {
    }

    /// <summary>
    /// The kind of tool a ribbon item is shown as.
    /// </summary>
    public enum ToolType
    {
    }
}
