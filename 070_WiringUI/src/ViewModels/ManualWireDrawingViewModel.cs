using System.Windows;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// Draws a wire by hand: it starts at a point, each click adds a bend, and it ends at the last
    /// point; Escape (Cancel) drops the wire drawn so far.
    /// </summary>
    public class ManualWireDrawingViewModel : PropertyChangedBase, IManualWireDrawingViewModel
    {
        private readonly IWiringFactory _factory;
        private IWayPoint _last;

        public ManualWireDrawingViewModel(IWiringFactory factory)
        {
            _factory = factory;
        }

        public IWireModel Wire { get; private set; }

        public bool IsDrawing { get { return Wire != null; } }

        public void Start(IWireSurfaceScreenKey surface, Point location)
        {
            Wire = _factory.MakeWire(surface);
            _last = _factory.AddWayPoint(location, Wire);
            NotifyOfPropertyChange(() => IsDrawing);
        }

        public void AddPoint(Point location)
        {
            if (!IsDrawing)
                return;
            var next = _factory.AddWayPoint(location, Wire);
            _factory.AddWireSegment(_last, next, Wire);
            _last = next;
        }

        public IWireModel Finish(Point location)
        {
            AddPoint(location);
            var wire = Wire;
            if (wire != null)
                wire.UpdateCompletionState();
            Wire = null;
            NotifyOfPropertyChange(() => IsDrawing);
            return wire;
        }

        public void Cancel()
        {
            Wire = null;
            _last = null;
            NotifyOfPropertyChange(() => IsDrawing);
        }
    }
}
