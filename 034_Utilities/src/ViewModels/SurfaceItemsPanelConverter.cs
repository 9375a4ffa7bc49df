/*
 * Chooses the items panel for a surface view model: a venue view model gets a ZoomDragCanvas, and
 * a wire-surface view model gets a WiringCanvas whose WireSurface is bound to that view model.
 * Both panels then get the same bindings: GridInfo from the view model, plus one-time lookups of
 * the nearest ZoomDragScrollInfoProvider, ItemsControl and Grid ancestors. Conversion back is not
 * supported.
 */
using System;
using System.Windows.Data;
using Caliburn.Micro;
using System.Windows;
using Foundation;
using System.Windows.Controls;
using Foundation.Interfaces;
using Utilities.Canvases;
using EventLog;

namespace Utilities.ViewModels
{
    /// <summary>
    /// This class is used to set up appropriate bindings to the <see cref="ItemsControl.ItemsPanel"/> within the <see cref="ZoomDragScrollViewer"/>,
    /// depending on whether we're dealing with <see cref="IVenueViewModel"/> or <see cref="IWireSurfaceViewModel"/> surfaces
    /// so either a <see cref="ZoomDragCanvas"/> or a <see cref="WiringCanvas"/> is used.
    /// </summary>
    [ValueConversion(typeof(IScreen), typeof(ItemsPanelTemplate))]
    public class SurfaceItemsPanelConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var vmVenue = value as IVenueViewModel;
            var vmLayout = value as IWireSurfaceViewModel;
            // The venue check runs first, so a value that implements both interfaces gets the
            // ZoomDragCanvas panel.
            if (vmVenue != null)
            {
                var visualTree = new FrameworkElementFactory(typeof(ZoomDragCanvas));
                SetupZoomDragCanvasBindings(vmVenue, visualTree);
                return new ItemsPanelTemplate(visualTree);
            }

            if (vmLayout != null)
            {
                var visualTree = new FrameworkElementFactory(typeof(WiringCanvas));
                // A binding with a source and no path passes the view model object itself to
                // WireSurface.
                var binding = new Binding();
                binding.Source = vmLayout;
                visualTree.SetBinding(WiringCanvas.WireSurfaceProperty, binding);
                SetupZoomDragCanvasBindings(vmLayout, visualTree);
                return new ItemsPanelTemplate(visualTree);
            }

            // Any other value, null included, is logged as a failure and gives no panel template.
            TeltaNexLog.Fail("Unknown Surface type: " + value);
            return null;
        }

        /// <summary>
        /// Adds bindings shared by both panel kinds to the factory, so every panel created from the
        /// template gets them.
        /// </summary>
        private static void SetupZoomDragCanvasBindings(IScreen surface, FrameworkElementFactory visualTree)
        {
            // Setup bindings
            var gridInfoBinding = new Binding("GridInfo");
            // GridInfo is read from the view model and never written back.
            gridInfoBinding.Mode = BindingMode.OneWay;
            gridInfoBinding.Source = surface;
            visualTree.SetBinding(ZoomDragCanvas.GridInfoProperty, gridInfoBinding);

            var zoomDragScrollViewerBinding = new Binding();
            // Ancestor level 1 selects the nearest matching ancestor of the panel in the visual
            // tree, and OneTime sets the value once instead of tracking changes.
            zoomDragScrollViewerBinding.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(ZoomDragScrollInfoProvider), 1);
            zoomDragScrollViewerBinding.Mode = BindingMode.OneTime;
            visualTree.SetBinding(ZoomDragCanvas.ZoomDragScrollInfoProperty, zoomDragScrollViewerBinding);

            var itemsControlBinding = new Binding();
            itemsControlBinding.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(ItemsControl), 1);
            itemsControlBinding.Mode = BindingMode.OneTime;
            visualTree.SetBinding(SelectionCanvas.ItemsControlProperty, itemsControlBinding);

            var containingGridBinding = new Binding();
            containingGridBinding.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(Grid), 1);
            containingGridBinding.Mode = BindingMode.OneTime;
            visualTree.SetBinding(ZoomDragCanvas.ParentPanelProperty, containingGridBinding);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // We don't support 2 way binding, so always return null
            return null;
        }
    }
}
