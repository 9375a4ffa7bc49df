using System.Windows.Controls;
using System.Windows.Media;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The file menu's Print: the venue screen as it is shown, on the printer the user picks.
    /// </summary>
    public static class VenuePrintComponents
    {
        public static void FilePrint(IWindowGovernor windowGovernor)
        {
            var venue = windowGovernor.FindFirstWindowViewModel(vm => vm is IVenueViewModel) as IViewAware;
            var view = venue == null ? null : venue.GetView() as Visual;
            if (view == null)
            {
                return;
            }
            var dialog = new PrintDialog();
            if (dialog.ShowDialog() == true)
            {
                dialog.PrintVisual(view, "Venue");
            }
        }
    }
}
