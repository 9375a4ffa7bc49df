using System.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// The audio wiring surface of a device.
    /// </summary>
    public interface IAudioSurfaceViewModel : IWireSurfaceViewModel
    {
        IWireSurfaceScreenKey Key { get; }
    }

    /// <summary>
    /// A device's audio wiring surface: the wires drawn on it (each made by the wiring factory gets its
    /// view model here; a wire removed goes) and its grid.
    /// </summary>
    public class AudioSurfaceViewModel : Screen, IAudioSurfaceViewModel
    {
        private readonly IWiringFactory _factory;
        private readonly IWiringViewModelFactory _viewModels;

        public AudioSurfaceViewModel(IWireSurfaceScreenKey key, IWiringFactory factory, IWiringViewModelFactory viewModels, IGridInfo grid)
        {
            Key = key;
            Grid = grid;
            _factory = factory;
            _viewModels = viewModels;
            DisplayName = "Audio";
            Wires = new BindableCollection<IWireViewModel>();
            _factory.WireCreated += WireCreated;
            _factory.WireRemoving += WireRemoving;
        }

        public IWireSurfaceScreenKey Key { get; private set; }
        public IGridInfo Grid { get; private set; }
        public BindableCollection<IWireViewModel> Wires { get; private set; }

        private IWireViewModel WireCreated(IWireModel newWire, bool autoSelect)
        {
            if (!Equals(newWire.AssociatedSurface, Key))
                return null;
            var wire = _viewModels.Create(newWire, Key, Grid);
            Wires.Add(wire);
            var selectable = wire as WireViewModel;
            if (autoSelect && selectable != null)
                selectable.IsSelected = true;
            return wire;
        }

        private void WireRemoving(IWireModel removeWire)
        {
            foreach (var wire in Wires.OfType<WireViewModel>().Where(w => w.Model == removeWire).ToList())
                Wires.Remove(wire);
        }

        protected override void OnDeactivate(bool close)
        {
            if (close)
            {
                _factory.WireCreated -= WireCreated;
                _factory.WireRemoving -= WireRemoving;
            }
            base.OnDeactivate(close);
        }
    }
}
