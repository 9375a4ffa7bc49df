using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Foundation.Interfaces;
using Foundation.Interfaces.Application;
using Venue.ViewModels;

namespace Venue.Views
{
    /// <summary>
    /// The venue's view: a drop hands the products pane's drag data and the drop point to the venue's view model, a
    /// click on an item selects only it there, a double click on a device hands the click to the device's view model, a
    /// drag onto a device (but a product's) to its route-audio helper.
    /// </summary>
    public partial class LayeredVenueView : UserControl
    {
        public LayeredVenueView()
        {
            InitializeComponent();
        }

        private void OnDrop(object sender, DragEventArgs e)
        {
            var venue = DataContext as LayeredVenueViewModel;
            if (venue != null && e.Data.GetDataPresent(typeof(IProductInfo)))
            {
                venue.Drop(e.Data.GetData(typeof(IProductInfo)), e.GetPosition(Items));
            }
        }

        private void OnDeviceMouseDown(object sender, MouseButtonEventArgs e)
        {
            var device = ((FrameworkElement)sender).DataContext as DeviceViewModel;
            if (e.ClickCount == 1)
            {
                ((LayeredVenueViewModel)DataContext).SelectOnly(((FrameworkElement)sender).DataContext as ISelectable);
            }
            if (device != null && e.ClickCount == 2)
            {
                device.HandleDoubleClick(e);
            }
        }

        private void OnDeviceDrag(object sender, DragEventArgs e)
        {
            var device = ((FrameworkElement)sender).DataContext as IRouteAudioSupport;
            if (device == null || e.Data.GetDataPresent(typeof(IProductInfo)))
            {
                return;
            }
            IRouteAudioDeviceHelper helper = device.AudioDeviceHelper;
            if (e.RoutedEvent == DragEnterEvent)
            {
                helper.HandleRouteAudioDeviceDragEnter(e);
            }
            else if (e.RoutedEvent == DragOverEvent)
            {
                helper.HandleRouteAudioDeviceDragOver(e);
            }
            else if (e.RoutedEvent == DropEvent)
            {
                helper.HandleRouteAudioDeviceDragDrop(e);
            }
            else
            {
                helper.HandleRouteAudioDeviceDragLeave(e);
            }
        }
    }
}
