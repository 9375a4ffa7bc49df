using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Foundation;

namespace Shell.ViewModels
{
    /// <summary>
    /// The buttons the main window shows beside the ribbon's tabs, and its tools.
    /// </summary>
    public partial class ShellViewModel
    {
        /// <summary>
        /// The tools the main window's view offers (the event log, rule editor, scheduler, venue
        /// recalls and firmware update).
        /// </summary>
        public IToolsViewModel Tools
        {
            get { return _toolsViewModel; }
        }

        /// <summary>
        /// Opens the event log; enabled while it can be shown. EventLogButtonUpdater shows the
        /// log's newest entries' priority on it.
        /// </summary>
        private Button CreateEventLogButton()
        {
            var button = new Button { ToolTip = "Event Log", Margin = new Thickness(0, 0, 3, 0) };
            button.SetBinding(UIElement.IsEnabledProperty, new Binding("CanShowEventLog"));
            button.Click += EventLogClick;
            return button;
        }

        /// <summary>
        /// Opens the help.
        /// </summary>
        private Button CreateHelpButton()
        {
            var button = new Button { Content = "?", ToolTip = "Help" };
            button.Click += HelpBtnClick;
            return button;
        }
    }
}
