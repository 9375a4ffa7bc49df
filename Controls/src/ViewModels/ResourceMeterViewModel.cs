using System;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Controls.ViewModels
{
    /// <summary>
    /// A surface's resource meter (the Shell's surface factory makes one per surface): the bar's fill in
    /// percent of the surface's maximum, its texts, and which of its parts show, read from the surface.
    /// </summary>
    public class ResourceMeterViewModel : PropertyChangedBase, IResourceMeterViewModel
    {
        private readonly IResourceMeterSupport _surface;

        public ResourceMeterViewModel(IResourceMeterSupport surface)
        {
            _surface = surface;
        }

        /// <summary>
        /// The fill, 0 to 100; 0 when the maximum is 0.
        /// </summary>
        public double Percentage
        {
            get
            {
                return _surface.ResourceMeterMaxValue <= 0 ? 0
                    : Math.Min(100.0, 100.0 * _surface.ResourceMeterValue / _surface.ResourceMeterMaxValue);
            }
        }

        public string PercentageText { get { return string.Format("{0:0}%", Percentage); } }
        public string Text { get { return _surface.ResourceMeterText; } }
        public string SideText { get { return _surface.ResourceMeterSideText; } }
        public bool IsVisible { get { return !_surface.HideResourceMeter; } }
        public bool IsPercentageTextVisible { get { return !_surface.HidePercentageText; } }
        public bool IsProgressBarVisible { get { return !_surface.HideProgressBar; } }
        public bool IsTextVisible { get { return !_surface.HideResourceMeterText; } }
        public bool IsSideTextVisible { get { return !_surface.HideSideText; } }
        public ResourceMeterState State { get { return _surface.ResourceMeterState; } }

        /// <summary>
        /// Tells the view that the surface's values changed.
        /// </summary>
        public void Update()
        {
            Refresh();
        }
    }
}
