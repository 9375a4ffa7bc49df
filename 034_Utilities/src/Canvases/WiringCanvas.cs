using System.Windows;
using Foundation.Interfaces;

namespace Utilities.Canvases
{
    /// <summary>
    /// The zoomable canvas of a wiring surface, which knows the surface it shows.
    /// </summary>
    public class WiringCanvas : ZoomDragCanvas
    {
        public static readonly DependencyProperty WireSurfaceProperty =
            DependencyProperty.Register("WireSurface", typeof(IWireSurfaceViewModel), typeof(WiringCanvas));

        public IWireSurfaceViewModel WireSurface
        {
            get { return (IWireSurfaceViewModel)GetValue(WireSurfaceProperty); }
            set { SetValue(WireSurfaceProperty, value); }
        }
    }
}
