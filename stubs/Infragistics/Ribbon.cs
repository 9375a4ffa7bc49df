// Stand-in for the Infragistics WPF suite (Infragistics.Windows.Ribbon). The suite is commercial and no
// registry serves it, so this holds only the ribbon types the code names, written from their callers.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace Infragistics.Windows.Ribbon
{
    /// <summary>
    /// The ribbon bar at the top of the main window, with its application menu.
    /// </summary>
    public class XamRibbon : Control
    {
        public ApplicationMenu ApplicationMenu { get; set; } = new ApplicationMenu();
    }

    /// <summary>
    /// The ribbon's application (file) menu; its recent items are listed under their header.
    /// </summary>
    public class ApplicationMenu : ItemsControl
    {
        public ObservableCollection<object> RecentItems { get; } = new ObservableCollection<object>();

        public object RecentItemsHeader { get; set; }

        public DataTemplate RecentItemsHeaderTemplate { get; set; }
    }

    /// <summary>
    /// A button on the ribbon or in its menus: its caption and the command it runs.
    /// </summary>
    public class ButtonTool : Button
    {
        public string Caption
        {
            get { return Content as string; }
            set { Content = value; }
        }
    }

    /// <summary>
    /// A tool that opens a menu of tools.
    /// </summary>
    public class MenuTool : MenuItem
    {
    }

    /// <summary>
    /// A gallery of items on the ribbon, one of which is selected.
    /// </summary>
    public class GalleryTool : ListBox
    {
    }

    /// <summary>
    /// The presenter of one item of a gallery.
    /// </summary>
    public class GalleryItemPresenter : ContentControl
    {
    }

    /// <summary>
    /// The main window with a ribbon in place of its title bar.
    /// </summary>
    public class XamRibbonWindow : Window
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

namespace Infragistics.Windows.Controls
{
    /// <summary>
    /// The tab control the ribbon shows its tabs in.
    /// </summary>
    public class XamTabControl : System.Windows.Controls.TabControl
    {
        /// <summary>
        /// Content shown after the tab headers, in the header row (the Shell puts its event log and help
        /// buttons there).
        /// </summary>
        public object PostTabItemContent
        {
            get { return GetValue(PostTabItemContentProperty); }
            set { SetValue(PostTabItemContentProperty, value); }
        }

        public static readonly System.Windows.DependencyProperty PostTabItemContentProperty = System.Windows.DependencyProperty.Register(
            "PostTabItemContent", typeof(object), typeof(XamTabControl));
    }
}

namespace Infragistics.Windows
{
    /// <summary>
    /// Helpers on the visual tree.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// The first element below the given one (in the visual tree, breadth first) of the type, or
        /// of a type derived from it when allowSubclasses is true; null when there is none.
        /// </summary>
        public static System.Windows.DependencyObject GetDescendantFromType(System.Windows.DependencyObject parent, System.Type type, bool allowSubclasses)
        {
            var queue = new System.Collections.Generic.Queue<System.Windows.DependencyObject>();
            queue.Enqueue(parent);
            while (queue.Count > 0)
            {
                var element = queue.Dequeue();
                int count = System.Windows.Media.VisualTreeHelper.GetChildrenCount(element);
                for (int i = 0; i < count; i++)
                {
                    var child = System.Windows.Media.VisualTreeHelper.GetChild(element, i);
                    if (child.GetType() == type || (allowSubclasses && type.IsInstanceOfType(child)))
                    {
                        return child;
                    }
                    queue.Enqueue(child);
                }
            }
            return null;
        }
    }
}
