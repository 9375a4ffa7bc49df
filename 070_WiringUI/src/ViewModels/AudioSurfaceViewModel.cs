/*
 * Defines the audio surface view model and implements it as a dockable document that keeps its
 * wire view models in step with the wiring factory. The constructor subscribes to the factory's
 * wire-created and wire-removing events. Every surface hears about every wire and keeps only those
 * whose surface matches its key. Closing the screen unsubscribes, so the factory stops calling it.
 */
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Windows.DockManager;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// The audio wiring surface of a device.
    /// </summary>
    public interface IAudioSurfaceViewModel : IWireSurfaceViewModel, IWindowViewModel
    {
        IWireSurfaceScreenKey Key { get; }
    }

    /// <summary>
    /// A device's audio wiring surface: the wires drawn on it (each made by the wiring factory gets its
    /// view model here; a wire removed goes) and its grid; a document of the window governor (the surface
    /// factory makes it by its key).
    /// </summary>
    public class AudioSurfaceViewModel : Screen, IAudioSurfaceViewModel
    {
        private readonly IWiringFactory _factory;
        private readonly IWiringViewModelFactory _viewModels;

        public AudioSurfaceViewModel(IWireSurfaceScreenKey key, IWiringFactory factory, IWiringViewModelFactory viewModels, IGridInfo grid, ICommonRemoteFactory remoteFactory)
        {
            Key = key;
            Grid = grid;
            _factory = factory;
            _viewModels = viewModels;
            DisplayName = "Audio";
            Remote = remoteFactory.CreateRemote(() => this, WaysToDisappear.Close);
            Wires = new BindableCollection<IWireViewModel>();
            _factory.WireCreated += WireCreated;
            _factory.WireRemoving += WireRemoving;
        }

        public IWireSurfaceScreenKey Key { get; private set; }
        public IGridInfo Grid { get; private set; }
        public BindableCollection<IWireViewModel> Wires { get; private set; }

        public IWindowRemote Remote { get; private set; }
        public DockManagerSettings DefaultDisplaySettings { get { return new DockManagerSettings(true, PaneLocation.Document, true, true, false, false, true); } }
        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Soundweb; } }
        public bool ReplacesViewsOfSameOrder { get { return false; } }
        /// <summary>
        /// Ties the document to the venue element named in its key.
        /// </summary>
        public IVenueElementKey AssociatedElementKey { get { return Key.VenueElementKey; } }

        private IWireViewModel WireCreated(IWireModel newWire, bool autoSelect)
        {
            // Wires of other surfaces get null from this surface.
            if (!Equals(newWire.AssociatedSurface, Key))
                return null;
            var wire = _viewModels.Create(newWire, Key, Grid);
            Wires.Add(wire);
            var selectable = wire as WireViewModel;
            // Only WireViewModel instances can be auto-selected; other kinds are added without
            // being selected here.
            if (autoSelect && selectable != null)
                selectable.IsSelected = true;
            return wire;
        }

        private void WireRemoving(IWireModel removeWire)
        {
            // Matched by reference to the model. The matches are copied first because Wires cannot
            // be changed while it is being enumerated.
            foreach (var wire in Wires.OfType<WireViewModel>().Where(w => w.Model == removeWire).ToList())
                Wires.Remove(wire);
        }

        protected override void OnDeactivate(bool close)
        {
            // Only a close unsubscribes, so a surface that is merely deactivated still tracks its
            // wires.
            if (close)
            {
                _factory.WireCreated -= WireCreated;
                _factory.WireRemoving -= WireRemoving;
            }
            base.OnDeactivate(close);
        }
    }
}
