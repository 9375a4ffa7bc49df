using System.Windows.Data;
using Foundation.Interfaces;
using Infragistics.Windows.Ribbon;

namespace Shell.ViewModels
{
    /// <summary>
    /// The main window; the view locator finds it for ShellViewModel and the bootstrapper shows it.
    /// Its documents are the shell's Items: the panes beside the documents apart from the others.
    /// </summary>
    public partial class ShellView : XamRibbonWindow
    {
        public ShellView()
        {
            InitializeComponent();
        }

        private static bool IsPane(object item)
        {
            var window = item as IWindowViewModel;
            return window != null && window.DockOrder == DocumentOrderOptions.Auxiliary;
        }

        private void OnPane(object sender, FilterEventArgs e)
        {
            e.Accepted = IsPane(e.Item);
        }

        private void OnDocument(object sender, FilterEventArgs e)
        {
            e.Accepted = !IsPane(e.Item);
        }
    }
}
